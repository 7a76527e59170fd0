// Stores a user with their role, a product and two big trays in the back end's database, reads them back and prints them.
// Run it from the repository's root: tools/with-postgres.sh dotnet run --project examples/Example
using System;
using System.Linq;
using DataModels;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.PostgreSQL;

// The program stops here with an exception when the variable is unset, before any connection is
// attempted.
var connectionString = Environment.GetEnvironmentVariable("ZY_DAL_CONNECTION")
    ?? throw new InvalidOperationException("ZY_DAL_CONNECTION is not set: run this through tools/with-postgres.sh");
// The name "BackEnd" must be registered before the DataBaseDB constructor below looks it up, so
// these two steps keep this order.
DataConnection.AddConfiguration("BackEnd", connectionString, PostgreSQLTools.GetDataProvider(PostgreSQLVersion.v15));

// Declaring it with using var disposes the connection when the program ends.
using var db = new DataBaseDB("BackEnd");

db.Insert(new UserRole { ID = 1, Name = "admin", Text = "Administrator", Level = 9 });
db.Insert(new UserInfo { ID = 1, Number = "0001", Name = "Li Wei", Password = "secret", CreateTime = DateTime.Now, Enabled = true, RoleName = "admin", RoleID = 1 });
db.Insert(new SysProduct { ID = 1, ProductNO = "P-100", ProductType = "FCT", ProductName = "Control board", RecipeID = 7, RecipeName = "Board-7" });
// InsertWithInt64Identity returns the ID the database generated, which is kept to pick out exactly
// these two trays later.
var firstTray = db.InsertWithInt64Identity(new MaterialsBigTray { Name = "Input tray", No = 1, CountYRow = 4, CountXColumn = 6 });
var secondTray = db.InsertWithInt64Identity(new MaterialsBigTray { Name = "Output tray", No = 2, CountYRow = 4, CountXColumn = 6 });

var user = db.UserInfo.Find(1);
// First throws if no role matches; RoleID 1 here links to the admin role inserted above.
var role = db.UserRoles.First(r => r.ID == user.RoleID);
Console.WriteLine($"User {user.ID}: {user.Number} {user.Name}, role {role.Name} ({role.Text}, level {role.Level})");
var product = db.SysProducts.Find(1);
Console.WriteLine($"Product {product.ID}: {product.ProductNO} {product.ProductName}, recipe {product.RecipeName}");
// Filtering on the two returned IDs leaves out trays stored by earlier runs.
foreach (var tray in db.MaterialsBigTrays.Where(t => t.ID == firstTray || t.ID == secondTray).OrderBy(t => t.ID))
    Console.WriteLine($"Big tray {tray.ID}: {tray.Name}, {tray.CountYRow} x {tray.CountXColumn}");
// Find returns null when no row has that key, so this prints null unless a row with ID 999 already
// exists.
Console.WriteLine($"Find(999) on User_Info gives {(db.UserInfo.Find(999) == null ? "null" : "a row")}");
