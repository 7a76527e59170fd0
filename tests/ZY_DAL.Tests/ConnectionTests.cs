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
            using (var named = new DataBaseDB(TestDatabase.Configuration))
                named.Insert(new UserRole { ID = 101, Name = "operator", Text = "Operator", Level = 1 });

            using (var byDefault = new DataBaseDB())
            {
                Assert.Equal("operator", byDefault.UserRoles.Find(101).Name);
                byDefault.UserRoles.Delete(r => r.ID == 101);
            }
        }
    }
}
