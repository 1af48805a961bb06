/*
 * Reads typed values from the current row of an IDataReader, with a fallback for DBNull. Each of
 * the nine types has four overloads that chain into one. The by-name forms resolve the ordinal and
 * pass it to the index forms. The index form without nullValue passes default(T). So every path
 * ends in the overload taking an index and nullValue, and only that overload tests IsDBNull. Calls
 * belong after the reader's Read has moved it onto a row.
 */
namespace Edge.Extensions.Data {
    using System;
    using System.Data;

    /// <summary>
    /// Each Get...Value gives a column of the reader's current row through the reader's own typed
    /// getter, and nullValue, or the type's default, where the column holds DBNull. The by-name
    /// forms find the column with GetOrdinal.
    /// </summary>
    public static class IDataReaderExtensions {
        /// <summary>
        /// GetOrdinal runs on every call. When reading many rows, look the index up once and use
        /// the int overloads instead. How an unknown name is treated is left to the reader's own
        /// GetOrdinal.
        /// </summary>
        public static bool GetBooleanValue(this IDataReader input, string columnName) {
            return input.GetBooleanValue(input.GetOrdinal(columnName));
        }

        /// <summary>
        /// The ordinal is found first, then nullValue is passed on unchanged to the index form.
        /// </summary>
        public static bool GetBooleanValue(this IDataReader input, string columnName, bool nullValue) {
            return input.GetBooleanValue(input.GetOrdinal(columnName), nullValue);
        }

        /// <summary>
        /// With default(bool), a DBNull column reads as false, exactly like a stored false. Pass a
        /// nullValue when the two must be told apart.
        /// </summary>
        public static bool GetBooleanValue(this IDataReader input, int columnIndex) {
            return input.GetBooleanValue(columnIndex, default(bool));
        }

        public static bool GetBooleanValue(this IDataReader input, int columnIndex, bool nullValue) {
            // IsDBNull is tested first, so GetBoolean is only reached for a value that is present.
            // Nothing is converted here, so the column must hold what the reader's GetBoolean
            // accepts.
            return input.IsDBNull(columnIndex) ? nullValue : input.GetBoolean(columnIndex);
        }

        public static byte GetByteValue(this IDataReader input, string columnName) {
            return input.GetByteValue(input.GetOrdinal(columnName));
        }

        public static byte GetByteValue(this IDataReader input, string columnName, byte nullValue) {
            return input.GetByteValue(input.GetOrdinal(columnName), nullValue);
        }

        /// <summary>
        /// default(byte) is 0, so DBNull and a stored 0 give the same result.
        /// </summary>
        public static byte GetByteValue(this IDataReader input, int columnIndex) {
            return input.GetByteValue(columnIndex, default(byte));
        }

        public static byte GetByteValue(this IDataReader input, int columnIndex, byte nullValue) {
            return input.IsDBNull(columnIndex) ? nullValue : input.GetByte(columnIndex);
        }

        public static DateTime GetDateTimeValue(this IDataReader input, string columnName) {
            return input.GetDateTimeValue(input.GetOrdinal(columnName));
        }

        public static DateTime GetDateTimeValue(this IDataReader input, string columnName, DateTime nullValue) {
            return input.GetDateTimeValue(input.GetOrdinal(columnName), nullValue);
        }

        /// <summary>
        /// default(DateTime) is DateTime.MinValue, so a caller can compare against it to spot a
        /// DBNull column.
        /// </summary>
        public static DateTime GetDateTimeValue(this IDataReader input, int columnIndex) {
            return input.GetDateTimeValue(columnIndex, default(DateTime));
        }

        public static DateTime GetDateTimeValue(this IDataReader input, int columnIndex, DateTime nullValue) {
            return input.IsDBNull(columnIndex) ? nullValue : input.GetDateTime(columnIndex);
        }

        public static decimal GetDecimalValue(this IDataReader input, string columnName) {
            return input.GetDecimalValue(input.GetOrdinal(columnName));
        }

        public static decimal GetDecimalValue(this IDataReader input, string columnName, decimal nullValue) {
            return input.GetDecimalValue(input.GetOrdinal(columnName), nullValue);
        }

        /// <summary>
        /// DBNull reads as 0m here, which cannot be told apart from a stored zero amount.
        /// </summary>
        public static decimal GetDecimalValue(this IDataReader input, int columnIndex) {
            return input.GetDecimalValue(columnIndex, default(decimal));
        }

        public static decimal GetDecimalValue(this IDataReader input, int columnIndex, decimal nullValue) {
            return input.IsDBNull(columnIndex) ? nullValue : input.GetDecimal(columnIndex);
        }

        public static double GetDoubleValue(this IDataReader input, string columnName) {
            return input.GetDoubleValue(input.GetOrdinal(columnName));
        }

        public static double GetDoubleValue(this IDataReader input, string columnName, double nullValue) {
            return input.GetDoubleValue(input.GetOrdinal(columnName), nullValue);
        }

        /// <summary>
        /// DBNull reads as 0.0 here, not as NaN.
        /// </summary>
        public static double GetDoubleValue(this IDataReader input, int columnIndex) {
            return input.GetDoubleValue(columnIndex, default(double));
        }

        public static double GetDoubleValue(this IDataReader input, int columnIndex, double nullValue) {
            return input.IsDBNull(columnIndex) ? nullValue : input.GetDouble(columnIndex);
        }

        public static short GetInt16Value(this IDataReader input, string columnName) {
            return input.GetInt16Value(input.GetOrdinal(columnName));
        }

        public static short GetInt16Value(this IDataReader input, string columnName, short nullValue) {
            return input.GetInt16Value(input.GetOrdinal(columnName), nullValue);
        }

        /// <summary>
        /// DBNull reads as 0 here, the same as a stored 0.
        /// </summary>
        public static short GetInt16Value(this IDataReader input, int columnIndex) {
            return input.GetInt16Value(columnIndex, default(short));
        }

        public static short GetInt16Value(this IDataReader input, int columnIndex, short nullValue) {
            return input.IsDBNull(columnIndex) ? nullValue : input.GetInt16(columnIndex);
        }

        public static int GetInt32Value(this IDataReader input, string columnName) {
            return input.GetInt32Value(input.GetOrdinal(columnName));
        }

        public static int GetInt32Value(this IDataReader input, string columnName, int nullValue) {
            return input.GetInt32Value(input.GetOrdinal(columnName), nullValue);
        }

        /// <summary>
        /// DBNull reads as 0 here. For example, a nullable count column with no value gives 0.
        /// </summary>
        public static int GetInt32Value(this IDataReader input, int columnIndex) {
            return input.GetInt32Value(columnIndex, default(int));
        }

        public static int GetInt32Value(this IDataReader input, int columnIndex, int nullValue) {
            return input.IsDBNull(columnIndex) ? nullValue : input.GetInt32(columnIndex);
        }

        public static long GetInt64Value(this IDataReader input, string columnName) {
            return input.GetInt64Value(input.GetOrdinal(columnName));
        }

        public static long GetInt64Value(this IDataReader input, string columnName, long nullValue) {
            return input.GetInt64Value(input.GetOrdinal(columnName), nullValue);
        }

        /// <summary>
        /// DBNull reads as 0L here, the same as a stored 0.
        /// </summary>
        public static long GetInt64Value(this IDataReader input, int columnIndex) {
            return input.GetInt64Value(columnIndex, default(long));
        }

        public static long GetInt64Value(this IDataReader input, int columnIndex, long nullValue) {
            return input.IsDBNull(columnIndex) ? nullValue : input.GetInt64(columnIndex);
        }

        public static string GetStringValue(this IDataReader input, string columnName) {
            return input.GetStringValue(input.GetOrdinal(columnName));
        }

        public static string GetStringValue(this IDataReader input, string columnName, string nullValue) {
            return input.GetStringValue(input.GetOrdinal(columnName), nullValue);
        }

        /// <summary>
        /// default(string) is null, so DBNull gives null while a stored empty string gives "".
        /// Unlike the value-type forms, the two cases stay distinct.
        /// </summary>
        public static string GetStringValue(this IDataReader input, int columnIndex) {
            return input.GetStringValue(columnIndex, default(string));
        }

        /// <summary>
        /// nullValue is returned exactly as given, so passing string.Empty turns DBNull into "".
        /// </summary>
        public static string GetStringValue(this IDataReader input, int columnIndex, string nullValue) {
            return input.IsDBNull(columnIndex) ? nullValue : input.GetString(columnIndex);
        }
    }
}
