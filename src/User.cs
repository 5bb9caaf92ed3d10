/*
 * Holds one user's name, age and email as a WCF data contract; only members marked DataMember are
 * serialized.
 */
namespace DataControlService
{
   using System.Runtime.Serialization;
   
   [DataContract]
   public class User
   {
      [DataMember]
      public string Name
      {
         get;
         set;
      }
      
      [DataMember]
      public int Age
      {
         get;
         set;
      }
      
      [DataMember]
      public string Email
      {
         get;
         set;
      }
   }
}
