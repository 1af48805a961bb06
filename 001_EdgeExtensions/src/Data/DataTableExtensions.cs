/*
 * Adds a column by name to a table and hands back the new column.
 */
namespace Edge.Extensions.Data {
    using System.Data;

    public static class DataTableExtensions {
        public static DataColumn AddColumn(this DataTable table, string columnName) {
            return table.Columns.Add(columnName);
        }
    }
}
