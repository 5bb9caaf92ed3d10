/*
 * Runs a host in-process, calls it through a client channel, and checks that the reply holds
 * exactly four users in order.
 */
namespace DataControlService
{
   using System.Collections.Generic;
   using System.ServiceModel;
   using Xunit;

   /// <summary>
   /// Calls Users() over SOAP on a host opened by Program.
   /// </summary>
   public class UsersServiceTests
   {
      [Fact]
      public void ClientGetsTheFourUsers()
      {
         // Uses port 8734 rather than Main's 8733, so this host and the console host can listen at
         // once.
         string address = "http://localhost:8734/UsersService";
         ServiceHost host = Program.Open(address);
         ChannelFactory<IUsersService> factory = new ChannelFactory<IUsersService>(new BasicHttpBinding(), address);
         List<User> users = factory.CreateChannel().Users();
         // Both are closed before any assertion, so a failed assert leaves no host open.
         factory.Close();
         host.Close();
         string[] names = { "Alex", "AlexLin", "明明", "小白" };
         Assert.Equal(names.Length, users.Count);
         for (int i = 0; i < names.Length; i++)
         {
            Assert.Equal(names[i], users[i].Name);
            Assert.Equal(25, users[i].Age);
            Assert.Equal("alex@mail.example", users[i].Email);
         }
      }
   }
}
