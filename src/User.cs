/*
 * An entity mapped by convention, whose virtual properties let NHibernate proxy it.
 */
namespace NHibernateWebDemo.Model
{
    public class User
    {
        public virtual string Id { get; set; }
        public virtual string Name { get; set; }
    }
}
