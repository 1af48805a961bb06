/*
 * Gives test code reflective access to the static FindControlRecursive method of
 * Edge.Extensions.Web.WebControlExtensions. The static constructor finds the type once from the
 * assembly's display name, and AttachShadow wraps an object in a PrivateObject bound to that type.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Edge.Extensions.Web
{
    [ShadowingAttribute("Edge.Extensions.Web.WebControlExtensions")]
    public class WebControlExtensions_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static WebControlExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Web.WebControlExtensions");
        }

        public WebControlExtensions_Accessor(PrivateObject a)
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

        public static WebControlExtensions_Accessor AttachShadow(object a)
        {
            return new WebControlExtensions_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("FindControlRecursive@2")]
        public static global::System.Web.UI.Control FindControlRecursive(global::System.Web.UI.Control root, string id)
        {
            // tp1 and arg1 must stay in step: position 0 is the root Control and position 1 the id
            // string. This lets InvokeStatic pick the two-parameter overload and pass the
            // arguments in order, and the object it returns is cast back to Control.
            Type[] tp1 = new Type[2];
            object[] arg1 = new object[2];

            tp1[0] = typeof(global::System.Web.UI.Control);
            tp1[1] = typeof(string);
            arg1[0] = root;
            arg1[1] = id;
            return (global::System.Web.UI.Control)(ShadowedType.InvokeStatic("FindControlRecursive", tp1, arg1));
        }
    }
}
