/*
 * Gives access to the Northwind categories through an Entity Framework object context. The
 * constructors differ only in where the connection comes from. The Categories query is built on
 * first use and then reused.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]

namespace WpfBrowserApplication1.Model
{
    public class NorthwindEntities : ObjectContext
    {
        /// <summary>
        /// The name= form reads the connection string of that name from the application
        /// configuration.
        /// </summary>
        public NorthwindEntities()
            : base("name=NorthwindEntities", "NorthwindEntities")
        {
        }
        public NorthwindEntities(string connectionString)
            : base(connectionString, "NorthwindEntities")
        {
        }
        public NorthwindEntities(System.Data.EntityClient.EntityConnection connection)
            : base(connection, "NorthwindEntities")
        {
        }
        #region ObjectSet Properties
        private ObjectQuery<Categories> _Categories;
        public ObjectQuery<Categories> Categories
        {
            get
            {
                if (_Categories == null)
                {
                   _Categories =CreateQuery<Categories>("[Categories]", new ObjectParameter[0]);
                }
                return _Categories;
            }         
        }
        #endregion
        #region AddTo Methods
        public void AddToCategories(Categories categories)
        {
            // The entity enters the context in the added state and is inserted when the context
            // saves changes.
            AddObject("Categories", categories);
        }
        #endregion
    }
}
