namespace Edge.Extensions.Helpers
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


/// <summary>
/// ExtensionSearch_Accessor:存取器类
///</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.Helpers.ExtensionSearch")]
public class ExtensionSearch_Accessor : BaseShadow {

    /// <summary>
    /// 被访问的类型
    /// </summary>
    protected static PrivateType m_privateType;
        
    /// <summary>
    /// Initializes the <see cref="ExtensionSearch_Accessor"/> class.
    /// </summary>
    static ExtensionSearch_Accessor() {
        // The type lives in the Helpers namespace, and that nested namespace must stay in the type
        // name string.
        m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Helpers.ExtensionSearch");
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ExtensionSearch_Accessor"/> class.
    /// </summary>
    public ExtensionSearch_Accessor(PrivateObject privateObject): base(privateObject) {
    }
        
    /// <summary>
    /// Gets the shadowed type.
    /// </summary>
    /// <value>The type of the shadowed.</value>
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
        
    /// <summary>
    /// Attaches the shadow.
    /// </summary>
    /// <param name="target">被访问的对象</param>
    /// <returns>
    /// A ExtensionSearch_Accessor
    /// </returns>
    public static ExtensionSearch_Accessor AttachShadow(object target) {
        return (new ExtensionSearch_Accessor(new PrivateObject(target, m_privateType)));
    }

    /// <summary>
    /// 查询扩展
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SearchExtensions")]
    public System.Collections.ArrayList SearchExtensions {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SearchExtensions@0")]
        get {
            System.Type[] parameterTypes = new System.Type[0];
            object[] args = new object[0];
            // Property getters are called through their compiler-generated get_ method names. An
            // empty type array selects the overload that takes no parameters.
            return ((System.Collections.ArrayList)(m_privateObject.Invoke("get_SearchExtensions", parameterTypes, args)));
        }
    }

    /// <summary>
    /// 是否递归查找
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Recursive")]
    public bool Recursive {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Recursive@0")]
        get {
            System.Type[] parameterTypes = new System.Type[0];
            object[] args = new object[0];
            return ((bool)(m_privateObject.Invoke("get_Recursive", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Recursive@1")]
        set {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(bool);
            args[0] = value;
            // The setter is invoked by its set_ method name, with the bool value as its single
            // argument.
            m_privateObject.Invoke("set_Recursive", parameterTypes, args);
        }
    }
        
    /// <summary>
    /// 查询文件信息
    /// </summary>
    /// <param name="path">查询指定目录</param>
    /// <returns>文件信息集合</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Search@1")]
    public System.IO.FileInfo[] Search(string path) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(string);
        args[0] = path;
        return ((System.IO.FileInfo[])(m_privateObject.Invoke("Search", parameterTypes, args)));
    }

    /// <summary>
    /// Gets or sets the extensions.
    /// </summary>
    /// <value>The extensions.</value>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensions")]
    public System.Collections.ArrayList extensions {
        get {
            // This reads the backing field directly, so it bypasses any logic in the
            // SearchExtensions property.
            return ((System.Collections.ArrayList)(m_privateObject.GetField("extensions")));
        }
        set {
            // Writing the field directly skips any checks in the property, so tests can put the
            // object into states the public API would not allow.
            m_privateObject.SetField("extensions", value);
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this <see cref="ExtensionSearch_Accessor"/> is recursive.
    /// </summary>
    /// <value><c>true</c> if recursive; otherwise, <c>false</c>.</value>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("recursive")]
    public bool recursive {
        get {
            // A lowercase name refers to the field, and an uppercase name goes through the
            // property; these two names must not be swapped.
            return ((bool)(m_privateObject.GetField("recursive")));
        }
        set {
            m_privateObject.SetField("recursive", value);
        }
    }
}
}
