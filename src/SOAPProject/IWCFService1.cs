/*
 * Declares a WCF contract with one operation that returns a list of Item records.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace InvoiceDemo
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        List<Item> GetTable();
    }
}
