/*
 * Lets tests call the static methods of Edge.Extensions.Web.ListControlExtensions through
 * reflection. The static constructor binds m_privateType once by assembly-qualified name. Each
 * wrapper builds a Type array that matches the target signature exactly, fills an argument array
 * in the same order and calls InvokeStatic. ListControl arguments go through as they are, with no
 * BaseShadow unwrapping, so tests pass real System.Web controls. The length and types of that
 * array choose between the three- and four-argument AddItem overloads.
 */
namespace Edge.Extensions.Web
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Web.UI.WebControls;

/// <summary>
/// ListControlExtensions_Accessor:存取器类
///</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.Web.ListControlExtensions")]
public class ListControlExtensions_Accessor : BaseShadow {

    /// <summary>
    /// 被访问的类型
    /// </summary>
    protected static PrivateType m_privateType;
        
    /// <summary>
    /// Initializes the <see cref="ListControlExtensions_Accessor"/> class.
    /// </summary>
    static ListControlExtensions_Accessor() {
        // Runs once, before first use. If the assembly or type cannot be resolved, every member of
        // this accessor throws a TypeInitializationException.
        m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Web.ListControlExtensions");
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ListControlExtensions_Accessor"/> class.
    /// </summary>
    public ListControlExtensions_Accessor(PrivateObject privateObject): base(privateObject) {
    }
        
    /// <summary>
    /// Gets the shadowed type.
    /// </summary>
    /// <value>The type of the shadowed.</value>
    public static PrivateType ShadowedType {
        // Returns the shared PrivateType so tests can reach members of ListControlExtensions that
        // have no wrapper here.
        get {
            return m_privateType;
        }
    }
        
    /// <summary>
    /// Attaches the shadow.
    /// </summary>
    /// <param name="target">被访问的对象</param>
    /// <returns>
    /// A ListControlExtensions_Accessor
    /// </returns>
    public static ListControlExtensions_Accessor AttachShadow(object target) {
        // Binds the given object to the shadowed type, so instance calls on the returned accessor
        // go to that object.
        return (new ListControlExtensions_Accessor(new PrivateObject(target, m_privateType)));
    }
        
    /// <summary>
    /// 添加列项
    /// </summary>
    /// <param name="listControl">列表</param>
    /// <param name="text">列项文本</param>
    /// <param name="value">列项默认值</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddItem@3")]
    public static void AddItem(ListControl listControl, string text, string value) {
        System.Type[] parameterTypes = new System.Type[3];
        object[] args = new object[3];
        // typeof(ListControl) is the base class, so a control of any derived class, such as a
        // DropDownList, matches this lookup.
        parameterTypes[0] = typeof(ListControl);
        parameterTypes[1] = typeof(string);
        parameterTypes[2] = typeof(string);
        args[0] = listControl;
        args[1] = text;
        args[2] = value;
        // Nothing is returned, so a test checks the outcome on the listControl it passed in.
        m_privateType.InvokeStatic("AddItem", parameterTypes, args);
    }
        
    /// <summary>
    /// 添加列项
    /// </summary>
    /// <param name="listControl">列表</param>
    /// <param name="text">列项文本</param>
    /// <param name="value">列项默认值</param>
    /// <param name="selected">是否设置此行列为选择状态</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddItem@4")]
    public static void AddItem(ListControl listControl, string text, string value, bool selected) {
        System.Type[] parameterTypes = new System.Type[4];
        object[] args = new object[4];
        parameterTypes[0] = typeof(ListControl);
        parameterTypes[1] = typeof(string);
        parameterTypes[2] = typeof(string);
        // The extra bool entry makes this a four-parameter lookup, so InvokeStatic picks the
        // AddItem overload that takes the selected flag instead of the three-parameter one.
        parameterTypes[3] = typeof(bool);
        args[0] = listControl;
        args[1] = text;
        args[2] = value;
        // selected is boxed as a bool to match parameterTypes[3].
        args[3] = selected;
        m_privateType.InvokeStatic("AddItem", parameterTypes, args);
    }
        
    /// <summary>
    /// 按文本排序列项
    /// </summary>
    /// <param name="value">列表</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SortByText@1")]
    public static void SortByText(ListControl value) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(ListControl);
        args[0] = value;
        // SortByText and SortByValue build identical Type and argument arrays; only the method
        // name string differs, and a misspelt name fails only at run time.
        m_privateType.InvokeStatic("SortByText", parameterTypes, args);
    }
        
    /// <summary>
    /// 按值排序列项
    /// </summary>
    /// <param name="value">列表</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SortByValue@1")]
    public static void SortByValue(ListControl value) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(ListControl);
        args[0] = value;
        // No value comes back, so the control passed in is the only place a test can observe the
        // result.
        m_privateType.InvokeStatic("SortByValue", parameterTypes, args);
    }
        
    /// <summary>
    /// 将列表转换为字符串数组
    /// </summary>
    /// <param name="value">列表</param>
    /// <returns>字符串数组</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToArray@1")]
    public static string[] ToArray(ListControl value) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(ListControl);
        args[0] = value;
        // The object result is cast to string[]; a null result stays null after the cast.
        return ((string[])(m_privateType.InvokeStatic("ToArray", parameterTypes, args)));
    }
}
}
