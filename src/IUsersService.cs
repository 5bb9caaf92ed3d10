/*
 * WCF service contract with one operation that returns a list of users.
 */
namespace DataControlService
{
   using System.Collections.Generic;
   using System.ServiceModel;
   
   [ServiceContract]
   public interface IUsersService
   {
      [OperationContract]
      List<User> Users();
   }
}
