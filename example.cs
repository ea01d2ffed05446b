/*
 * Adds two users through UserBLL, renames user 1, deletes user 2, then prints each name that the
 * HQL query returns.
 */
#:project src
#:property PublishAot=false
using NHibernateWebDemo.BLL;
using NHibernateWebDemo.Model;
UserBLL userbll = new UserBLL();
userbll.AddUser(new User { Id = "1", Name = "Ann" });
userbll.AddUser(new User { Id = "2", Name = "Bob" });
userbll.UpdateUser(new User { Name = "Anna" }, "1");
userbll.DeleletUser(new User { Id = "2" });
foreach (User user in userbll.GetAllUsers("from User"))
{
    Console.WriteLine(user.Name);
}
