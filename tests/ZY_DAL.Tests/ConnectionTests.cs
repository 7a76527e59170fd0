/*
 * Checks that the test database can be reached in two other ways: through linq2db's default
 * configuration and through explicitly built PostgreSQL options. Each test inserts a row with a
 * fixed ID, reads it back, and deletes it.
 */
using System.Linq;
using DataModels;
using LinqToDB;
using Xunit;

namespace ZY_DAL.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void NamedAndDefaultConfigurationsOpenTheSameDatabase()
        {
            // Reading TestDatabase.Configuration runs TestDatabase's static constructor, so the
            // default configuration is registered before the parameterless DataBaseDB below is
            // created.
            using (var named = new DataBaseDB(TestDatabase.Configuration))
                named.Insert(new UserRole { ID = 101, Name = "operator", Text = "Operator", Level = 1 });

            using (var byDefault = new DataBaseDB())
            {
                Assert.Equal("operator", byDefault.UserRoles.Find(101).Name);
                byDefault.UserRoles.Delete(r => r.ID == 101);
            }
        }

        [Fact]
        public void ExplicitOptionsOpenTheDatabase()
        {
            // Builds options from the raw connection string, without the named configuration.
            using (var db = new DataBaseDB(new DataOptions().UsePostgreSQL(TestDatabase.ConnectionString)))
            {
                db.Insert(new SysLot { ID = 102, LotNO = "LOT-102", RecipeID = 3 });
                // Single throws if the filter matches no row or more than one row.
                Assert.Equal("LOT-102", db.SysLots.Where(l => l.RecipeID == 3 && l.ID == 102).Select(l => l.LotNO).Single());
                db.SysLots.Delete(l => l.ID == 102);
            }
        }
    }
}
