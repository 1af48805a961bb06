/*
 * Gives test code static entry points that reach, by reflection, the static reader helpers of the
 * type named in the class-level shadowing attribute. There are nine value kinds (Boolean, Byte,
 * DateTime, Decimal, Double, Int16, Int32, Int64, String), each with four overloads: by column
 * name or by column index, each with or without a nullValue argument. Every wrapper fills two
 * parallel arrays, one of declared parameter types and one of boxed argument values. It hands both
 * to the shared PrivateType and casts the returned object back to its own return type. That
 * PrivateType is built once by the static constructor and is the only state the wrappers share;
 * ShadowedType and AttachShadow expose the same handle.
 */
namespace Edge.Extensions.Data
{
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Diagnostics.CodeAnalysis;
    using Edge.Extensions.Data;

    /// <summary>
    /// The attribute records which type these members stand for, but no wrapper body reads it;
    /// every call is routed through m_privateType, so the two must name the same type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.Data.IDataReaderExtensions")]
    public class IDataReaderExtensions_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// The reflection handle on the target type, used by every wrapper and by AttachShadow. The
        /// static constructor assigns it before any static member can run. It is protected and not
        /// readonly, so a subclass that reassigns it redirects every wrapper at once.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #region Constructor and Destructor

        /// <summary>
        /// Runs once per application domain, before the first use of any member of this class, so
        /// the wrappers never see an unset handle.
        /// </summary>
        static IDataReaderExtensions_Accessor()
        {
            // The target is found by its full assembly display name plus its type name, so a
            // change to the referenced assembly's name, version or key must be mirrored here. An
            // exception thrown inside a static constructor reaches callers as
            // TypeInitializationException, and the class stays unusable for the rest of the
            // application domain.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Data.IDataReaderExtensions");
        }

        /// <summary>
        /// Hands the given PrivateObject to BaseShadow for instance access; none of the static
        /// wrappers below use it.
        /// </summary>
        public IDataReaderExtensions_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
                : base(a)
        {
        }

        #endregion Constructor and Destructor

        #region Attributes

        /// <summary>
        /// Returns the same handle the wrappers use, so a test can call target members that have no
        /// wrapper here.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion Attributes

        #region Methods

        /// <summary>
        /// Wraps any object as a PrivateObject typed as the shadowed type and returns a new
        /// accessor over it. This method does no check on a of its own.
        /// </summary>
        public static IDataReaderExtensions_Accessor AttachShadow(object a)
        {
            return new IDataReaderExtensions_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        #endregion Methods

        #region Wrapper Methods

        /// <summary>
        /// The tag records only the method name and the argument count, so this overload and the
        /// column-index one below carry the same tag. What tells them apart at run time is the
        /// parameterTypes array passed to InvokeStatic.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetBooleanValue@2")]
        public static bool GetBooleanValue(System.Data.IDataReader input, string columnName)
        {
            // Slot i of parameterTypes declares the type of slot i of parameters. Reflection picks
            // the target overload by this list, so a wrong type or order selects a different
            // overload or none at all.
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            // Arguments go in unchecked: a null reader or an empty or unknown column name is
            // passed straight through, and any handling is up to the invoked method.
            parameters[0] = input;
            parameters[1] = columnName;
            // InvokeStatic returns object, and this cast unboxes it. Unboxing needs exactly a
            // boxed bool; any other boxed type throws InvalidCastException, and null throws
            // NullReferenceException.
            return ((bool)(m_privateType.InvokeStatic("GetBooleanValue", parameterTypes, parameters)));
        }

        /// <summary>
        /// Same route as the two-argument name overload, with nullValue appended as the third
        /// argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetBooleanValue@3")]
        public static bool GetBooleanValue(System.Data.IDataReader input, string columnName, bool nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            // Declaring typeof(bool) in the third slot is what selects the three-argument target
            // over the two-argument one that shares the name and column parameter.
            parameterTypes[2] = typeof(bool);
            parameters[0] = input;
            parameters[1] = columnName;
            parameters[2] = nullValue;
            return ((bool)(m_privateType.InvokeStatic("GetBooleanValue", parameterTypes, parameters)));
        }

        /// <summary>
        /// Index variant. The index is boxed as int and declared as typeof(int), and that
        /// declaration steers reflection away from the string overload with the same argument
        /// count. A negative or out-of-range index is not checked here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetBooleanValue@2")]
        public static bool GetBooleanValue(System.Data.IDataReader input, int columnIndex)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            return ((bool)(m_privateType.InvokeStatic("GetBooleanValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetBooleanValue@3")]
        public static bool GetBooleanValue(System.Data.IDataReader input, int columnIndex, bool nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(bool);
            parameters[0] = input;
            parameters[1] = columnIndex;
            parameters[2] = nullValue;
            return ((bool)(m_privateType.InvokeStatic("GetBooleanValue", parameterTypes, parameters)));
        }

        /// <summary>
        /// Same pattern for byte. The closing cast is an unboxing conversion, so it needs a boxed
        /// byte exactly: a boxed int holding 5 would throw, even though 5 fits in a byte.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByteValue@2")]
        public static byte GetByteValue(System.Data.IDataReader input, string columnName)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnName;
            return ((byte)(m_privateType.InvokeStatic("GetByteValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByteValue@3")]
        public static byte GetByteValue(System.Data.IDataReader input, string columnName, byte nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameterTypes[2] = typeof(byte);
            parameters[0] = input;
            parameters[1] = columnName;
            parameters[2] = nullValue;
            return ((byte)(m_privateType.InvokeStatic("GetByteValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByteValue@2")]
        public static byte GetByteValue(System.Data.IDataReader input, int columnIndex)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            return ((byte)(m_privateType.InvokeStatic("GetByteValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByteValue@3")]
        public static byte GetByteValue(System.Data.IDataReader input, int columnIndex, byte nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(byte);
            parameters[0] = input;
            parameters[1] = columnIndex;
            parameters[2] = nullValue;
            return ((byte)(m_privateType.InvokeStatic("GetByteValue", parameterTypes, parameters)));
        }

        /// <summary>
        /// These four DateTime overloads are declared in a different order (name, index, index with
        /// fallback, name with fallback). Each wrapper builds its own arrays, so the order of
        /// declaration has no effect on which target is called.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDateTimeValue@2")]
        public static System.DateTime GetDateTimeValue(System.Data.IDataReader input, string columnName)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnName;
            // DateTime is a struct, so this cast copies the value out of the box returned by
            // InvokeStatic; changing the result later leaves the boxed object untouched.
            return ((System.DateTime)(m_privateType.InvokeStatic("GetDateTimeValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDateTimeValue@2")]
        public static System.DateTime GetDateTimeValue(System.Data.IDataReader input, int columnIndex)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            return ((System.DateTime)(m_privateType.InvokeStatic("GetDateTimeValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDateTimeValue@3")]
        public static System.DateTime GetDateTimeValue(System.Data.IDataReader input, int columnIndex, System.DateTime nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(System.DateTime);
            parameters[0] = input;
            parameters[1] = columnIndex;
            parameters[2] = nullValue;
            return ((System.DateTime)(m_privateType.InvokeStatic("GetDateTimeValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDateTimeValue@3")]
        public static System.DateTime GetDateTimeValue(System.Data.IDataReader input, string columnName, System.DateTime nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameterTypes[2] = typeof(System.DateTime);
            parameters[0] = input;
            parameters[1] = columnName;
            parameters[2] = nullValue;
            return ((System.DateTime)(m_privateType.InvokeStatic("GetDateTimeValue", parameterTypes, parameters)));
        }

        /// <summary>
        /// Decimal family, with the same four shapes. The closing cast unboxes a decimal, so the
        /// target's result must arrive as a boxed decimal, not a boxed double.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDecimalValue@2")]
        public static decimal GetDecimalValue(System.Data.IDataReader input, string columnName)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnName;
            return ((decimal)(m_privateType.InvokeStatic("GetDecimalValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDecimalValue@3")]
        public static decimal GetDecimalValue(System.Data.IDataReader input, string columnName, decimal nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameterTypes[2] = typeof(decimal);
            parameters[0] = input;
            parameters[1] = columnName;
            parameters[2] = nullValue;
            return ((decimal)(m_privateType.InvokeStatic("GetDecimalValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDecimalValue@2")]
        public static decimal GetDecimalValue(System.Data.IDataReader input, int columnIndex)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            return ((decimal)(m_privateType.InvokeStatic("GetDecimalValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDecimalValue@3")]
        public static decimal GetDecimalValue(System.Data.IDataReader input, int columnIndex, decimal nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(decimal);
            parameters[0] = input;
            parameters[1] = columnIndex;
            parameters[2] = nullValue;
            return ((decimal)(m_privateType.InvokeStatic("GetDecimalValue", parameterTypes, parameters)));
        }

        /// <summary>
        /// Double family. The closing cast unboxes a double, and a boxed float or decimal would
        /// throw there.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDoubleValue@2")]
        public static double GetDoubleValue(System.Data.IDataReader input, string columnName)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnName;
            return ((double)(m_privateType.InvokeStatic("GetDoubleValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDoubleValue@3")]
        public static double GetDoubleValue(System.Data.IDataReader input, string columnName, double nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameterTypes[2] = typeof(double);
            parameters[0] = input;
            parameters[1] = columnName;
            parameters[2] = nullValue;
            return ((double)(m_privateType.InvokeStatic("GetDoubleValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDoubleValue@2")]
        public static double GetDoubleValue(System.Data.IDataReader input, int columnIndex)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            return ((double)(m_privateType.InvokeStatic("GetDoubleValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDoubleValue@3")]
        public static double GetDoubleValue(System.Data.IDataReader input, int columnIndex, double nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(double);
            parameters[0] = input;
            parameters[1] = columnIndex;
            parameters[2] = nullValue;
            return ((double)(m_privateType.InvokeStatic("GetDoubleValue", parameterTypes, parameters)));
        }

        /// <summary>
        /// Int16 family. The wrappers use the C# alias short, and typeof(short) is the same type as
        /// System.Int16, so the lookup matches a target declared either way.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt16Value@2")]
        public static short GetInt16Value(System.Data.IDataReader input, string columnName)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnName;
            return ((short)(m_privateType.InvokeStatic("GetInt16Value", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt16Value@3")]
        public static short GetInt16Value(System.Data.IDataReader input, string columnName, short nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameterTypes[2] = typeof(short);
            parameters[0] = input;
            parameters[1] = columnName;
            parameters[2] = nullValue;
            return ((short)(m_privateType.InvokeStatic("GetInt16Value", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt16Value@2")]
        public static short GetInt16Value(System.Data.IDataReader input, int columnIndex)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            return ((short)(m_privateType.InvokeStatic("GetInt16Value", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt16Value@3")]
        public static short GetInt16Value(System.Data.IDataReader input, int columnIndex, short nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(short);
            parameters[0] = input;
            parameters[1] = columnIndex;
            parameters[2] = nullValue;
            return ((short)(m_privateType.InvokeStatic("GetInt16Value", parameterTypes, parameters)));
        }

        /// <summary>
        /// Int32 family. Here the column index and the result share the type int, so the argument
        /// slots are what tell the overloads apart.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt32Value@2")]
        public static int GetInt32Value(System.Data.IDataReader input, string columnName)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnName;
            return ((int)(m_privateType.InvokeStatic("GetInt32Value", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt32Value@3")]
        public static int GetInt32Value(System.Data.IDataReader input, string columnName, int nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameterTypes[2] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnName;
            parameters[2] = nullValue;
            return ((int)(m_privateType.InvokeStatic("GetInt32Value", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt32Value@2")]
        public static int GetInt32Value(System.Data.IDataReader input, int columnIndex)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            return ((int)(m_privateType.InvokeStatic("GetInt32Value", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt32Value@3")]
        public static int GetInt32Value(System.Data.IDataReader input, int columnIndex, int nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            parameters[2] = nullValue;
            return ((int)(m_privateType.InvokeStatic("GetInt32Value", parameterTypes, parameters)));
        }

        /// <summary>
        /// Int64 family; the closing cast needs a boxed long.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt64Value@2")]
        public static long GetInt64Value(System.Data.IDataReader input, string columnName)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnName;
            return ((long)(m_privateType.InvokeStatic("GetInt64Value", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt64Value@3")]
        public static long GetInt64Value(System.Data.IDataReader input, string columnName, long nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameterTypes[2] = typeof(long);
            parameters[0] = input;
            parameters[1] = columnName;
            parameters[2] = nullValue;
            return ((long)(m_privateType.InvokeStatic("GetInt64Value", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt64Value@2")]
        public static long GetInt64Value(System.Data.IDataReader input, int columnIndex)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            return ((long)(m_privateType.InvokeStatic("GetInt64Value", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInt64Value@3")]
        public static long GetInt64Value(System.Data.IDataReader input, int columnIndex, long nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(long);
            parameters[0] = input;
            parameters[1] = columnIndex;
            parameters[2] = nullValue;
            return ((long)(m_privateType.InvokeStatic("GetInt64Value", parameterTypes, parameters)));
        }

        /// <summary>
        /// String family. Its closing cast is a reference conversion, so a null result comes back
        /// as null instead of throwing, unlike the value-type families above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetStringValue@2")]
        public static string GetStringValue(System.Data.IDataReader input, string columnName)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnName;
            return ((string)(m_privateType.InvokeStatic("GetStringValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetStringValue@3")]
        public static string GetStringValue(System.Data.IDataReader input, string columnName, string nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(string);
            parameterTypes[2] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnName;
            // A null nullValue is stored as a null element. The slot still declares
            // typeof(string), so the lookup does not depend on the value.
            parameters[2] = nullValue;
            return ((string)(m_privateType.InvokeStatic("GetStringValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetStringValue@2")]
        public static string GetStringValue(System.Data.IDataReader input, int columnIndex)
        {
            System.Type[] parameterTypes = new Type[2];
            object[] parameters = new object[2];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameters[0] = input;
            parameters[1] = columnIndex;
            return ((string)(m_privateType.InvokeStatic("GetStringValue", parameterTypes, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetStringValue@3")]
        public static string GetStringValue(System.Data.IDataReader input, int columnIndex, string nullValue)
        {
            System.Type[] parameterTypes = new Type[3];
            object[] parameters = new object[3];
            parameterTypes[0] = typeof(System.Data.IDataReader);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(string);
            parameters[0] = input;
            parameters[1] = columnIndex;
            parameters[2] = nullValue;
            return ((string)(m_privateType.InvokeStatic("GetStringValue", parameterTypes, parameters)));
        }

        #endregion Wrapper Methods
    }
}
