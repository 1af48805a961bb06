/*
 * Lets test code call the static members of Edge.Extensions.Web.DropDownListExtensions through
 * reflection, even when those members are not public. The static constructor loads the target type
 * once into the shared m_privateType field, and each wrapper forwards its arguments to
 * InvokeStatic on that field. The three wrappers return void, so a test can see their effect only
 * through the DropDownList it passed in. AttachShadow binds an existing object to the same type
 * for instance access.
 */
namespace Edge.Extensions.Web
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    

    /// <summary>
    /// Accesor类的功能说明: 
    /// Accesses internal types, non-public types and text fixtures of Edge.Extensions.Web.DropDownListExtensions
    /// </summary>
    [ShadowingAttribute(@"Edge.Extensions.Web.DropDownListExtensions")]
    public class DropDownListExtensions_Accessor : BaseShadow
    {
        /// <summary>
        /// 被访问类型的私有类型.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// 静态构造函数.
        /// </summary>
        static DropDownListExtensions_Accessor()
        {
            // The type is resolved by the full assembly display name; if the lookup throws, the
            // type initializer fails and every wrapper below becomes unusable.
            m_privateType = new PrivateType(@"Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", @"Edge.Extensions.Web.DropDownListExtensions");
        }
        
        #region 构造函数
        
        /// <summary>
        /// 初始化 DropDownListExtensions_Accessor 类的新实例.
        /// </summary>
        /// <param name="access">Accessibility value.</param>
        [SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "AccessorBuilder generated")]
        public DropDownListExtensions_Accessor(PrivateObject access) : base(access)
        {
        }
        #endregion

        #region 属性

        /// <summary>
        /// 获取当前包装类的私有类型以反射使用.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion
        
        #region 方法
        
        /// <summary>
        /// 创建附加到指定对象的 DropDownListExtensions_Accessor.
        /// </summary>
        public static new DropDownListExtensions_Accessor AttachShadow(object accessed)
        {
            // The PrivateObject is bound to m_privateType, so reflection treats accessed as an
            // instance of DropDownListExtensions.
            return new DropDownListExtensions_Accessor(new PrivateObject(accessed, DropDownListExtensions_Accessor.m_privateType));
        }
        
        /// <summary>
        ///DropDownListExtensions.AddBlankItem 的访问器
        ///</summary>
        [ShadowingAttribute(@"AddBlankItem@1")]
        public static void AddBlankItem(global::System.Web.UI.WebControls.DropDownList value)
        {
            // The single declared parameter type lets reflection find the one-argument overload
            // even when value is null.
            Type[] argumentTypes = new Type[] {
                    typeof(System.Web.UI.WebControls.DropDownList)};
            object[] paramArray = new object[] {
                    value};
            // The value returned by InvokeStatic is ignored because the target method returns
            // void.
            DropDownListExtensions_Accessor.m_privateType.InvokeStatic("AddBlankItem", argumentTypes, paramArray);
            return;
        }
        
        /// <summary>
        ///DropDownListExtensions.AddItem 的访问器
        ///</summary>
        [ShadowingAttribute(@"AddItem@3")]
        public static void AddItem(global::System.Web.UI.WebControls.DropDownList value, global::System.String val, global::System.String text)
        {
            // The order of these types must match the parameter order of the target AddItem: list,
            // then val, then text.
            Type[] argumentTypes = new Type[] {
                    typeof(System.Web.UI.WebControls.DropDownList),
                    typeof(System.String),
                    typeof(System.String)};
            // val and text are both strings, so swapping them here would still resolve the same
            // method but would pass each string into the other's parameter without any error.
            object[] paramArray = new object[] {
                    value,
                    val,
                    text};
            // Any change to the list, such as an added item, happens on the DropDownList instance
            // passed in as value.
            DropDownListExtensions_Accessor.m_privateType.InvokeStatic("AddItem", argumentTypes, paramArray);
            return;
        }
        
        /// <summary>
        ///DropDownListExtensions.SelectItem 的访问器
        ///</summary>
        [ShadowingAttribute(@"SelectItem@2")]
        public static void SelectItem(global::System.Web.UI.WebControls.DropDownList value, global::System.String val)
        {
            // Declaring both types lets the two-parameter overload be chosen when val is null.
            Type[] argumentTypes = new Type[] {
                    typeof(System.Web.UI.WebControls.DropDownList),
                    typeof(System.String)};
            object[] paramArray = new object[] {
                    value,
                    val};
            // Success can be checked only by inspecting the list afterwards, since nothing is
            // returned.
            DropDownListExtensions_Accessor.m_privateType.InvokeStatic("SelectItem", argumentTypes, paramArray);
            return;
        }
        #endregion
    }
}
