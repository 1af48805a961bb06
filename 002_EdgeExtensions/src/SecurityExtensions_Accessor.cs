/*
 * Lets test code call the static members of Edge.Extensions.SecurityExtensions through reflection,
 * even when those members are not public. The static constructor resolves the target type once,
 * from an assembly name and a type name, and stores it in the shared m_privateType field. Each
 * wrapper method puts its arguments and their declared types into two parallel arrays and passes
 * them to InvokeStatic on that field. AttachShadow wraps an existing object in a PrivateObject
 * bound to the same type.
 */
namespace Edge.Extensions
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    

    /// <summary>
    /// Accesor类的功能说明: 
    /// Accesses internal types, non-public types and text fixtures of Edge.Extensions.SecurityExtensions
    /// </summary>
    [ShadowingAttribute(@"Edge.Extensions.SecurityExtensions")]
    public class SecurityExtensions_Accessor : BaseShadow
    {
        /// <summary>
        /// 被访问类型的私有类型.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// 静态构造函数.
        /// </summary>
        static SecurityExtensions_Accessor()
        {
            // The type is found by the full assembly display name, so the loaded assembly must
            // match this string; if the lookup throws, the type initializer fails and no member of
            // this class can be used.
            m_privateType = new PrivateType(@"Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", @"Edge.Extensions.SecurityExtensions");
        }
        
        #region 构造函数
        
        /// <summary>
        /// 初始化 SecurityExtensions_Accessor 类的新实例.
        /// </summary>
        /// <param name="access">Accessibility value.</param>
        [SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "AccessorBuilder generated")]
        public SecurityExtensions_Accessor(PrivateObject access) : base(access)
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
        /// 创建附加到指定对象的 SecurityExtensions_Accessor.
        /// </summary>
        public static new SecurityExtensions_Accessor AttachShadow(object accessed)
        {
            // The new PrivateObject is bound to the shared m_privateType, so the wrapped object is
            // treated as an instance of the shadowed type, not of its own runtime type.
            return new SecurityExtensions_Accessor(new PrivateObject(accessed, SecurityExtensions_Accessor.m_privateType));
        }
        
        /// <summary>
        ///SecurityExtensions.MD5Verify 的访问器
        ///</summary>
        [ShadowingAttribute(@"MD5Verify@2")]
        public static bool MD5Verify(global::System.String s, global::System.String hash)
        {
            // The types are listed explicitly so reflection can pick the overload that takes two
            // strings even when s or hash is null, since a null value carries no type of its own.
            Type[] argumentTypes = new Type[] {
                    typeof(System.String),
                    typeof(System.String)};
            object[] paramArray = new object[] {
                    s,
                    hash};
            // InvokeStatic returns object, so the result is unboxed to bool here; the cast fails
            // if the target returns anything that is not a bool.
            return (bool)SecurityExtensions_Accessor.m_privateType.InvokeStatic("MD5Verify", argumentTypes, paramArray);
        }
        
        /// <summary>
        ///SecurityExtensions.ToMD5 的访问器
        ///</summary>
        [ShadowingAttribute(@"ToMD5@1")]
        public static global::System.String ToMD5(global::System.String s)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(System.String)};
            object[] paramArray = new object[] {
                    s};
            // A null result passes through the string cast unchanged.
            return (global::System.String)SecurityExtensions_Accessor.m_privateType.InvokeStatic("ToMD5", argumentTypes, paramArray);
        }
        #endregion
    }
}
