/*
 * Calls the non-public static members of Edge.Extensions.Data.DataTableExtensions from tests by
 * reflection, through MSTest's PrivateType and PrivateObject. The type is resolved once in the
 * static constructor and stored in m_privateType. Static wrappers such as AddColumn, and instances
 * made by AttachShadow, all use that shared PrivateType.
 */
namespace Edge.Extensions.Data
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data;

    [ShadowingAttribute("Edge.Extensions.Data.DataTableExtensions")]
    public class DataTableExtensions_Accessor : BaseShadow
    {
        static DataTableExtensions_Accessor()
        {
            // The assembly and type names are plain strings, so renaming either breaks every call
            // made through this accessor.
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Data.DataTableExtensions");
        }

        public DataTableExtensions_Accessor(PrivateObject target)
            : base(target)
        {
        }

        protected static PrivateType m_privateType;

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static DataTableExtensions_Accessor AttachShadow(object target)
        {
            return new DataTableExtensions_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("AddColumn@2")]
        public static System.Data.DataColumn AddColumn(System.Data.DataTable table, string columnName)
        {
            // These types choose the overload by exact signature, so their order must match args
            // and the target method's parameters.
            var argTypes = new Type[] 
            {
                typeof(System.Data.DataTable), 
                typeof(System.String)
            };
            var args = new object[] 
            {
                table, 
                columnName
            };
            // InvokeStatic returns object, and this cast relies on the target returning a
            // DataColumn.
            return ((System.Data.DataColumn)(m_privateType.InvokeStatic("AddColumn", argTypes, args)));
        }
    }
}
