/*
 * Checks the data extensions on in-memory tables: IDataReader getters by column name or ordinal
 * with optional defaults, DataSet.HasData and DataTable.AddColumn.
 */
using System;
using System.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions.Data;

namespace Edge.Tests
{
    [TestClass]
    public class DataExtensionsTest
    {
        [TestMethod]
        public void IDataReaderExtensionsTest()
        {
            var table = new DataTable();
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Count", typeof(int));
            table.Columns.Add("When", typeof(DateTime));
            table.Rows.Add("one", 42, new DateTime(2020, 1, 2));
            // The second row holds DBNull in every column, to show what each getter returns for a
            // database null.
            table.Rows.Add(DBNull.Value, DBNull.Value, DBNull.Value);
            using (IDataReader reader = table.CreateDataReader())
            {
                reader.Read();
                Assert.AreEqual("one", reader.GetStringValue("Name", "none"));
                Assert.AreEqual(42, reader.GetInt32Value(1));
                Assert.AreEqual(new DateTime(2020, 1, 2), reader.GetDateTimeValue("When"));
                reader.Read();
                // For DBNull the getters return the given default. Without a default they return
                // null for strings, 0 for integers and DateTime.MinValue for dates.
                Assert.AreEqual("none", reader.GetStringValue("Name", "none"));
                Assert.IsNull(reader.GetStringValue(0));
                Assert.AreEqual(-1, reader.GetInt32Value(1, -1));
                Assert.AreEqual(0, reader.GetInt32Value("Count"));
                Assert.AreEqual(DateTime.MinValue, reader.GetDateTimeValue(2));
            }
        }

        [TestMethod]
        public void DataSetExtensionsTest()
        {
            var set = new DataSet();
            set.Tables.Add(new DataTable());
            // A set whose only table has no rows counts as having no data.
            Assert.IsFalse(set.HasData());
            DataTable filled = set.Tables.Add();
            filled.Columns.Add("Name");
            filled.Rows.Add("one");
            // A row in the second table is enough, even though the first table stays empty.
            Assert.IsTrue(set.HasData());
        }

        [TestMethod]
        public void DataTableExtensionsTest()
        {
            var table = new DataTable();
            // AddColumn returns the column it created, and that same object is stored in the table
            // under the given name.
            DataColumn column = table.AddColumn("Name");
            Assert.AreEqual("Name", column.ColumnName);
            Assert.AreSame(column, table.Columns["Name"]);
        }
    }
}
