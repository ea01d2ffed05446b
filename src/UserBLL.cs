/*
 * Forwards user add, update, delete and query calls unchanged to UserDAL, creating a new UserDAL
 * for each call and adding no checks or logic of its own.
 */
using System.Collections;
using System.Collections.Generic;
using NHibernateWebDemo.Model;
using NHibernateWebDemo.DAL;
namespace NHibernateWebDemo.BLL
{
    public class UserBLL
    {
        public void AddUser(User user)
        {
            UserDAL userdal = new UserDAL();
            userdal.AddUser(user);
        }
        public void UpdateUser(User user,string Id)
        {
            UserDAL userdal = new UserDAL();
            userdal.UpdateUser(user,Id);
        }
        public void DeleletUser(User user)
        {
            UserDAL userdal = new UserDAL();
            userdal.DeleteUser(user);
        }
        /// <summary>
        /// The caller supplies the HQL query text, which is passed through as is, so the query
        /// decides which users come back.
        /// </summary>
        public IList GetAllUsers(string strHQL)
        {
            UserDAL userdal = new UserDAL();
            return userdal.GetAllUsers(strHQL);
        }
    }
}
