/*
 * Starts the host at a fixed local address and keeps it listening until a line is entered on the
 * console, then closes it.
 */
namespace DataControlService
{
   using System;
   using System.ServiceModel;

   /// <summary>
   /// Hosts UsersService over SOAP 1.1 with a BasicHttpBinding endpoint.
   /// </summary>
   public class Program
   {
      public static ServiceHost Open(string address)
      {
         ServiceHost host = new ServiceHost(typeof(UsersService), new Uri(address));
         // The empty relative address places the endpoint at the base address itself.
         host.AddServiceEndpoint(typeof(IUsersService), new BasicHttpBinding(), "");
         host.Open();
         return host;
      }

      public static void Main()
      {
         string address = "http://localhost:8733/UsersService";
         ServiceHost host = Open(address);
         Console.WriteLine(address);
         // Blocks the main thread on console input, which keeps the host open.
         Console.ReadLine();
         host.Close();
      }
   }
}
