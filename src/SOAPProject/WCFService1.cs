/*
 * Implements the contract by building a new list of four fixed Item records on each call. Item is
 * a data contract, so both of its fields are serialized to callers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace InvoiceDemo
{
    public class Service1 : IService1
    {
        public List<Item> GetTable()
        {
            List<Item> collection = new List<Item>();
            collection.Add(new Item { UserName = "sampleuser", Password = "1234" });
            collection.Add(new Item { UserName = "sampleuser1", Password = "1234" });
            collection.Add(new Item { UserName = "sampleuser2", Password = "1234" });
            collection.Add(new Item { UserName = "sampleuser3", Password = "1234" });
            return collection;
        }

    }
    [DataContract]
    public class Item
    {
        /// <summary>
        /// Only members marked DataMember are serialized, so removing the attribute drops that
        /// field from the response.
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }
    }

}
