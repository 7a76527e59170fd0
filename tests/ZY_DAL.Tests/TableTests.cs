/*
 * Checks every mapped table of DataBaseDB by writing a row, reading it back, updating it and
 * deleting it, using reflection and linq2db's mapping metadata. Other tests check
 * database-generated IDs and the PostgreSQL errors raised for duplicate keys and missing values.
 * The main test closes the generic RoundTrip over each table's row type. RoundTrip fills the
 * columns through Set and compares them through AssertSameColumns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DataModels;
using LinqToDB;
using Npgsql;
using Xunit;

namespace ZY_DAL.Tests
{
    public class TableTests
    {
        [Fact]
        public void EveryTableStoresFindsUpdatesAndDeletesEveryColumn()
        {
            var failures = new List<string>();
            // RoundTrip is private and generic, so it is found by reflection and then closed over
            // each table's row type at runtime.
            var roundTrip = typeof(TableTests).GetMethod(nameof(RoundTrip), BindingFlags.NonPublic | BindingFlags.Static);
            using (var db = new DataBaseDB(TestDatabase.Configuration))
            {
                var tables = typeof(DataBaseDB).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ITable<>)).ToList();
                // The expected table count is fixed, so adding or removing a table property fails
                // here before any row is written.
                Assert.Equal(50, tables.Count);
                foreach (var table in tables)
                {
                    // Invoke wraps any exception from RoundTrip, including failed assertions, in a
                    // TargetInvocationException. The exception is collected instead of thrown, so
                    // one run reports every failing table.
                    try { roundTrip.MakeGenericMethod(table.PropertyType.GetGenericArguments()).Invoke(null, new object[] { db, table }); }
                    catch (TargetInvocationException e) { failures.Add($"{table.Name}: {e.InnerException.Message}"); }
                }
            }
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }

        // Stores a row with every column set, finds it by ID, updates its last column, then deletes it.
        static void RoundTrip<T>(DataBaseDB db, PropertyInfo property) where T : class, new()
        {
            var table = (ITable<T>)property.GetValue(db);
            var columns = db.MappingSchema.GetEntityDescriptor(typeof(T)).Columns;
            // Single throws when the row type has no primary key or a composite key, and that
            // table is then reported as a failure.
            var id = columns.Single(c => c.IsPrimaryKey);
            // Picks the generated Find overload for this table's type. Single throws if there is
            // none or more than one.
            var find = typeof(DataModels.TableExtensions).GetMethods().Single(m => m.Name == "Find" && m.GetParameters()[0].ParameterType == typeof(ITable<T>));
            var stored = new T();
            // The ID is read from stored on each call, so after an identity insert the lookup uses
            // the ID written back by the database.
            Func<T> findById = () => (T)find.Invoke(null, new[] { table, ((PropertyInfo)id.MemberInfo).GetValue(stored) });

            // Each column gets its own odd seed (1, 3, 5, …). Set turns it into the column's type,
            // so column index 2 gets 5, "text 5", 5.5, true, or the base time plus 5 minutes.
            for (var i = 0; i < columns.Count; i++)
                Set(stored, columns[i], 2 * i + 1);
            Set(stored, id, 9001);
            // For an identity key the database chooses the ID, and the returned value is converted
            // and written back into stored.
            if (id.IsIdentity)
                Set(stored, id, db.InsertWithIdentity(stored));
            else
                db.Insert(stored);
            AssertSameColumns(stored, findById(), columns);

            // 2 * Count is even, so it differs from every odd seed. With 4 columns the last one
            // goes from 7 to 8, and a bool goes from true to false.
            Set(stored, columns.Last(), 2 * columns.Count);
            db.Update(stored);
            AssertSameColumns(stored, findById(), columns);

            db.Delete(stored);
            // Once the row is deleted, Find is expected to return null.
            Assert.Null(findById());
        }

        static void Set(object row, LinqToDB.Mapping.ColumnDescriptor column, object value)
        {
            var type = Nullable.GetUnderlyingType(column.MemberType) ?? column.MemberType;
            // Values that are not int, such as an identity value returned by the database, skip
            // this mapping and only go through ChangeType. Other numeric types are converted from
            // the int seed.
            if (value is int n)
                value = type == typeof(double) ? n + 0.5 : type == typeof(bool) ? n % 2 == 1 : type == typeof(string) ? "text " + n
                    : type == typeof(DateTime) ? new DateTime(2026, 1, 1, 8, 0, 0).AddMinutes(n) : value;
            ((PropertyInfo)column.MemberInfo).SetValue(row, Convert.ChangeType(value, type));
        }

        static void AssertSameColumns<T>(T expected, T actual, IEnumerable<LinqToDB.Mapping.ColumnDescriptor> columns)
        {
            Assert.NotNull(actual);
            foreach (var column in columns)
            {
                var property = (PropertyInfo)column.MemberInfo;
                // Equals compares the boxed values, so nulls and value types are matched exactly.
                // The message shows both the stored and the read value.
                Assert.True(Equals(property.GetValue(expected), property.GetValue(actual)),
                    $"column {column.ColumnName}: stored {property.GetValue(expected)}, read {property.GetValue(actual)}");
            }
        }

        [Fact]
        public void BigTraysGetTheirIDsFromTheDatabase()
        {
            using (var db = new DataBaseDB(TestDatabase.Configuration))
            {
                var first = db.InsertWithInt64Identity(new MaterialsBigTray { Name = "first" });
                var second = db.InsertWithInt64Identity(new MaterialsBigTray { Name = "second" });
                // Both IDs come from the database, so they must differ.
                Assert.NotEqual(first, second);
                Assert.Equal("first", db.MaterialsBigTrays.Find(first).Name);
                Assert.Equal("second", db.MaterialsBigTrays.Find(second).Name);
                db.MaterialsBigTrays.Delete(t => t.ID == first || t.ID == second);
            }
        }

        [Fact]
        public void DatabaseRefusesDuplicateIDsAndNullsInNotNullColumns()
        {
            using (var db = new DataBaseDB(TestDatabase.Configuration))
            {
                db.Insert(new SysProduct { ID = 103, ProductNO = "P-103" });
                try
                {
                    // 23505 is PostgreSQL's unique_violation and 23502 is its not_null_violation.
                    Assert.Equal("23505", Assert.Throws<PostgresException>(() => db.Insert(new SysProduct { ID = 103 })).SqlState);
                    Assert.Equal("23502", Assert.Throws<PostgresException>(() => db.Insert(new SysEnableSS { ID = 103, Code = null })).SqlState);
                    Assert.Equal("23502", Assert.Throws<PostgresException>(() => db.Insert(new TechnologyRoute { ID = 103, Name = null })).SqlState);
                    // Only three columns are given a value, so the insert leaves out a NOT NULL
                    // column and is expected to fail.
                    Assert.Equal("23502", Assert.Throws<PostgresException>(() => db.XmlMotionParams
                        .Value(p => p.ID, 103).Value(p => p.Scale, 1.0).Value(p => p.IsDone, true).Insert()).SqlState);
                }
                finally { db.SysProducts.Delete(p => p.ID == 103); }
            }
        }
    }
}
