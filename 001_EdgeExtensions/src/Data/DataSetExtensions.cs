namespace Edge.Extensions.Data {
    using System.Data;
    using System.Linq;

    public static class DataSetExtensions {
        /// <summary>
        /// True when one of the set's tables holds a row.
        /// </summary>
        public static bool HasData(this DataSet value) {
            return value.Tables.Cast<DataTable>().Any(table => table.Rows.Count > 0);
        }
    }
}
