using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace InvoiceDemo
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        List<Item> GetTable();
    }
}
