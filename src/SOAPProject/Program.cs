/*
 * Self-hosts Service1 as a WCF service over basic HTTP on localhost, serving requests until a line
 * is entered at the console.
 */
using System;
using System.ServiceModel;

namespace InvoiceDemo
{
    public class Program
    {
        public static void Main()
        {
            Uri address = new Uri("http://localhost:8080/Service1");
            ServiceHost host = new ServiceHost(typeof(Service1), address);
            // The empty relative address puts the endpoint at the base address itself.
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening at " + address);
            Console.ReadLine();
            host.Close();
        }
    }
}
