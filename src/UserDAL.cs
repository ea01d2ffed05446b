/*
 * Stores User objects in a SQLite file through an NHibernate stateless session held by each
 * instance; each method calls that session directly, with no caching or change tracking.
 */
using System.Collections;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Mapping.ByCode;
using NHibernateWebDemo.Model;
namespace NHibernateWebDemo.DAL
{
    public class UserDAL
    {
        /// <summary>
        /// Built once per process; hbm2ddl update changes the schema to match the convention
        /// mapping.
        /// </summary>
        static readonly ISessionFactory factory = new Configuration()
            .SetProperty("dialect", "NHibernate.Dialect.SQLiteDialect")
            .SetProperty("connection.connection_string", "Data Source=Users.db")
            .SetProperty("hbm2ddl.auto", "update")
            .AddXmlString(new ConventionModelMapper().CompileMappingFor(new[] { typeof(User) }).AsString())
            .BuildSessionFactory();
        readonly IStatelessSession session = factory.OpenStatelessSession();
        public void AddUser(User user)
        {
            session.Insert(user);
        }
        public void UpdateUser(User user, string Id)
        {
            // Update finds the row by Id, so this argument replaces any Id the caller set.
            user.Id = Id;
            session.Update(user);
        }
        public void DeleteUser(User user)
        {
            session.Delete(user);
        }
        public IList GetAllUsers(string strHQL)
        {
            return session.CreateQuery(strHQL).List();
        }
    }
}
