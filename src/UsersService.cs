/*
 * Serves the user contract by building a fixed four-entry list on every call, so each caller gets
 * its own list; all entries share the same age and email.
 */
namespace DataControlService
{
   using System.Collections.Generic;
   public class UsersService:IUsersService
   {
      public List<User> Users()
      {
         List<User> users = new List<User>();
         
         User user = new User();
         user.Name = "Alex";
         user.Age = 25;
         user.Email = "alex@mail.example";
         users.Add(user);
         // Each entry needs a new instance; reusing the previous object would add one reference
         // four times, all showing the last values set.
         user = new User();
         user.Name = "AlexLin";
         user.Age = 25;
         user.Email = "alex@mail.example";
         users.Add(user);
         user = new User();
         user.Name = "明明";
         user.Age = 25;
         user.Email = "alex@mail.example";
         users.Add(user);
         user = new User();
         user.Name = "小白";
         user.Age = 25;
         user.Email = "alex@mail.example";
         users.Add(user);
         return users;
      }
   }
}
