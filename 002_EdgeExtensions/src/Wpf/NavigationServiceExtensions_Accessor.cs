/*
 * Forwards one static call, RemoveAllBackEntries, by reflection to the type named in the shadowing
 * attribute. It does this through a PrivateType built once in the static constructor, which
 * ShadowedType and AttachShadow also expose.
 */
namespace Edge.Extensions.Wpf
{
    using System;
    using System.Windows.Navigation;
    using Microsoft.Win32;
    using Edge.Extensions.Wpf;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.Wpf.NavigationServiceExtensions")]
    public class NavigationServiceExtensions_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #region Constructor and Destructor

        static NavigationServiceExtensions_Accessor()
        {
            // Resolved by full assembly display name and type name. A load failure inside this
            // static constructor surfaces as TypeInitializationException on first use of the
            // class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Wpf.NavigationServiceExtensions");
        }

        public NavigationServiceExtensions_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
                : base(a)
        {
        }

        #endregion Constructor and Destructor

        #region Attributes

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
        /// Wraps any object as a PrivateObject of the shadowed type; this method does not check it.
        /// </summary>
        public static NavigationServiceExtensions_Accessor AttachShadow(object a)
        {
            return new NavigationServiceExtensions_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        #endregion Methods

        #region Wrapper Methods

        /// <summary>
        /// A one-element type list declaring typeof(NavigationService) selects the one-parameter
        /// target. A null service is passed through unchecked.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RemoveAllBackEntries@1")]
        public static void RemoveAllBackEntries(System.Windows.Navigation.NavigationService service)
        {
            System.Type[] parameterTypes = new Type[1];
            object[] parameters = new object[1];
            parameterTypes[0] = typeof(System.Windows.Navigation.NavigationService);
            parameters[0] = service;
            // InvokeStatic's return value is discarded because this wrapper returns void.
            m_privateType.InvokeStatic("RemoveAllBackEntries", parameterTypes, parameters);
        }

        #endregion Wrapper Methods
    }
}
