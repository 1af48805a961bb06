/*
 * Gives tests reflective access to the static methods of Edge.Extensions.ObjectExtensions. The
 * static constructor binds m_privateType once by assembly-qualified name; each wrapper fills a
 * Type array and an argument array, calls InvokeStatic and casts the result back. These methods
 * take object, so any argument that is itself an accessor (a BaseShadow) is first replaced by its
 * Target, and the invoked code sees the real object instead of the wrapper. Plain objects and null
 * pass through unchanged. The string and string[] overloads of CopyPropertiesFrom are told apart
 * only by their Type arrays.
 */
namespace Edge.Extensions
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


/// <summary>
/// ObjectExtensions_Accessor:存取器类
///</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.ObjectExtensions")]
public class ObjectExtensions_Accessor : BaseShadow {

    /// <summary>
    /// 被访问的类型
    /// </summary>
    protected static PrivateType m_privateType;
        
    /// <summary>
    /// Initializes the <see cref="ObjectExtensions_Accessor"/> class.
    /// </summary>
    static ObjectExtensions_Accessor() {
        // Resolves the shadowed type once, before first use. A bad assembly or type name makes
        // every member of this accessor fail with a TypeInitializationException.
        m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.ObjectExtensions");
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ObjectExtensions_Accessor"/> class.
    /// </summary>
    public ObjectExtensions_Accessor(PrivateObject privateObject): base(privateObject) {
    }
        
    /// <summary>
    /// Gets the shadowed type.
    /// </summary>
    /// <value>The type of the shadowed.</value>
    public static PrivateType ShadowedType {
        // Exposes the shared PrivateType so tests can reach members of ObjectExtensions that have
        // no wrapper here.
        get {
            return m_privateType;
        }
    }
        
    /// <summary>
    /// Attaches the shadow.
    /// </summary>
    /// <param name="target">被访问的对象</param>
    /// <returns>
    /// A ObjectExtensions_Accessor
    /// </returns>
    public static ObjectExtensions_Accessor AttachShadow(object target) {
        // Binds the given object to the shadowed type, so instance calls on the returned accessor
        // go to that object.
        return (new ObjectExtensions_Accessor(new PrivateObject(target, m_privateType)));
    }
        
    /// <summary>
    /// BinarySerialize(对象)
    /// </summary>
    /// <param name="value">对象</param>
    /// <returns>二进制数组</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BinarySerialize@1")]
    public static byte[] BinarySerialize(object value) {
        // The entry is typeof(object) whatever the argument's real type is, so the lookup matches
        // the object-typed parameter of BinarySerialize.
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(object);
        // as yields null both for a null value and for a non-accessor, so the conditional below
        // falls back to value itself; only an accessor is swapped for its Target. Example: passing
        // an accessor made by AttachShadow(x) serializes x, not the accessor.
        BaseShadow valueShadow = (value as BaseShadow);
        args[0] = ((valueShadow != null) ? valueShadow.Target : value);
        return ((byte[])(m_privateType.InvokeStatic("BinarySerialize", parameterTypes, args)));
    }
        
    /// <summary>
    /// 复制对象的属性，相同属性名称的属性进行复制
    /// </summary>
    /// <param name="target">复制属性的目标对象</param>
    /// <param name="source">复制属性的源对象</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CopyPropertiesFrom@2")]
    public static void CopyPropertiesFrom(object target, object source) {
        // target and source are unwrapped independently, so a test may pass an accessor for one
        // and a plain object for the other.
        System.Type[] parameterTypes = new System.Type[2];
        object[] args = new object[2];
        parameterTypes[0] = typeof(object);
        parameterTypes[1] = typeof(object);
        BaseShadow targetShadow = (target as BaseShadow);
        args[0] = ((targetShadow != null) ? targetShadow.Target : target);
        BaseShadow sourceShadow = (source as BaseShadow);
        args[1] = ((sourceShadow != null) ? sourceShadow.Target : source);
        // Nothing is returned, so a test can observe the result only through the objects it passed
        // in. Unwrapping matters here because the call receives the real instances, not the
        // accessor wrappers.
        m_privateType.InvokeStatic("CopyPropertiesFrom", parameterTypes, args);
    }
        
    /// <summary>
    /// 复制对象的属性，相同属性名称的属性进行复制
    /// </summary>
    /// <param name="target">复制属性的目标对象</param>
    /// <param name="source">复制属性的源对象</param>
    /// <param name="ignoreProperty">忽略的属性名称</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CopyPropertiesFrom@3")]
    public static void CopyPropertiesFrom(object target, object source, string ignoreProperty) {
        System.Type[] parameterTypes = new System.Type[3];
        object[] args = new object[3];
        parameterTypes[0] = typeof(object);
        parameterTypes[1] = typeof(object);
        // typeof(string) here, against typeof(string[]) in the next overload, is what makes
        // InvokeStatic pick this overload. A null ignoreProperty still resolves correctly because
        // its type is given explicitly.
        parameterTypes[2] = typeof(string);
        BaseShadow targetShadow = (target as BaseShadow);
        args[0] = ((targetShadow != null) ? targetShadow.Target : target);
        BaseShadow sourceShadow = (source as BaseShadow);
        args[1] = ((sourceShadow != null) ? sourceShadow.Target : source);
        // ignoreProperty is a string and cannot be an accessor, so it skips the BaseShadow check.
        args[2] = ignoreProperty;
        m_privateType.InvokeStatic("CopyPropertiesFrom", parameterTypes, args);
    }
        
    /// <summary>
    /// 复制对象的属性，相同属性名称的属性进行复制
    /// </summary>
    /// <param name="target">复制属性的目标对象</param>
    /// <param name="source">复制属性的源对象</param>
    /// <param name="ignoreProperties">忽略的属性名称</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CopyPropertiesFrom@3")]
    public static void CopyPropertiesFrom(object target, object source, string[] ignoreProperties) {
        System.Type[] parameterTypes = new System.Type[3];
        object[] args = new object[3];
        parameterTypes[0] = typeof(object);
        parameterTypes[1] = typeof(object);
        // typeof(string[]) routes the call to the array overload; both an empty array and null
        // pass through as given.
        parameterTypes[2] = typeof(string[]);
        BaseShadow targetShadow = (target as BaseShadow);
        args[0] = ((targetShadow != null) ? targetShadow.Target : target);
        BaseShadow sourceShadow = (source as BaseShadow);
        args[1] = ((sourceShadow != null) ? sourceShadow.Target : source);
        // The array reference goes into args without copying, so the invoked method sees the
        // caller's own array.
        args[2] = ignoreProperties;
        m_privateType.InvokeStatic("CopyPropertiesFrom", parameterTypes, args);
    }
        
    /// <summary>
    /// ToJson(转换对象为为JSON字符串)
    /// </summary>
    /// <param name="obj">对象</param>
    /// <returns>JSON字符串</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToJson@1")]
    public static string ToJson(object obj) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(object);
        // Unwrapping means that an accessor passed in is serialized as the object it wraps, not as
        // the wrapper.
        BaseShadow objShadow = (obj as BaseShadow);
        args[0] = ((objShadow != null) ? objShadow.Target : obj);
        return ((string)(m_privateType.InvokeStatic("ToJson", parameterTypes, args)));
    }

    /// <summary>
    /// ToJson(转换对象为为JSON字符串)
    /// </summary>
    /// <param name="obj">对象</param>
    /// <param name="knownTypes">已知类型集合</param>
    /// <returns>JSON字符串</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToJson@2")]
    public static string ToJson(object obj, System.Collections.Generic.IEnumerable<System.Type> knownTypes) {
        System.Type[] parameterTypes = new System.Type[2];
        object[] args = new object[2];
        parameterTypes[0] = typeof(object);
        // The entry names the interface IEnumerable<Type>, not the runtime collection type, so a
        // list or array of types both match this lookup.
        parameterTypes[1] = typeof(System.Collections.Generic.IEnumerable<System.Type>);
        BaseShadow objShadow = (obj as BaseShadow);
        args[0] = ((objShadow != null) ? objShadow.Target : obj);
        // knownTypes is passed as given and is not unwrapped, since it holds Type values rather
        // than a possible accessor.
        args[1] = knownTypes;
        return ((string)(m_privateType.InvokeStatic("ToJson", parameterTypes, args)));
    }
        
    /// <summary>
    /// 获取属性字符串
    /// </summary>
    /// <param name="source">源对象</param>
    /// <returns>属性字符串</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToPropertiesString@1")]
    public static string ToPropertiesString(object source) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(object);
        BaseShadow sourceShadow = (source as BaseShadow);
        args[0] = ((sourceShadow != null) ? sourceShadow.Target : source);
        return ((string)(m_privateType.InvokeStatic("ToPropertiesString", parameterTypes, args)));
    }
        
    /// <summary>
    /// 获取属性字符串
    /// </summary>
    /// <param name="source">源对象</param>
    /// <param name="delimiter">属性，分隔符</param>
    /// <returns>属性字符串</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToPropertiesString@2")]
    public static string ToPropertiesString(object source, string delimiter) {
        // The one- and two-argument ToPropertiesString overloads differ in the length of their
        // Type arrays, and that length selects which one runs.
        System.Type[] parameterTypes = new System.Type[2];
        object[] args = new object[2];
        parameterTypes[0] = typeof(object);
        parameterTypes[1] = typeof(string);
        BaseShadow sourceShadow = (source as BaseShadow);
        args[0] = ((sourceShadow != null) ? sourceShadow.Target : source);
        // delimiter is passed as given, including null or an empty string.
        args[1] = delimiter;
        return ((string)(m_privateType.InvokeStatic("ToPropertiesString", parameterTypes, args)));
    }
        
    /// <summary>
    /// 将指定的对象序列化到一个XML文档。
    /// </summary>
    /// <param name="source">要序列化的对象</param>
    /// <param name="encoding">编码</param>
    /// <returns>XML字符串</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToXml@2")]
    public static string ToXml(object source, System.Text.Encoding encoding) {
        System.Type[] parameterTypes = new System.Type[2];
        object[] args = new object[2];
        parameterTypes[0] = typeof(object);
        // Encoding is declared as the System.Text.Encoding base type, so any concrete encoding
        // object matches this lookup.
        parameterTypes[1] = typeof(System.Text.Encoding);
        BaseShadow sourceShadow = (source as BaseShadow);
        args[0] = ((sourceShadow != null) ? sourceShadow.Target : source);
        args[1] = encoding;
        // The accessor does not convert or re-encode the returned text; the encoding reaches only
        // the invoked method, as an argument.
        return ((string)(m_privateType.InvokeStatic("ToXml", parameterTypes, args)));
    }
}
}
