/*
 * Lets test code call the static HasData method of Edge.Extensions.Data.DataSetExtensions through
 * reflection, with no compile-time reference to that type. The static constructor finds the type
 * by assembly and type name and stores it in m_privateType, and HasData then reaches it through
 * ShadowedType.InvokeStatic.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Edge.Extensions.Data
{
    [ShadowingAttribute("Edge.Extensions.Data.DataSetExtensions")]
    public class DataSetExtensions_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static DataSetExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Data.DataSetExtensions");
        }

        public DataSetExtensions_Accessor(PrivateObject a)
            : base(a)
        { 
        } 
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static DataSetExtensions_Accessor AttachShadow(object a)
        {
            return new DataSetExtensions_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("HasData@1")]
        public static bool HasData(global::System.Data.DataSet value)
        {
            // The parameter type array selects the HasData overload that takes one DataSet, and
            // arg1 holds the matching argument at the same position.
            Type[] tp1 = new Type[1];
            object[] arg1 = new object[1];

            tp1[0] = typeof(global::System.Data.DataSet);
            arg1[0] = value;
            return (bool)(ShadowedType.InvokeStatic("HasData", tp1, arg1));
        }
    }
}
