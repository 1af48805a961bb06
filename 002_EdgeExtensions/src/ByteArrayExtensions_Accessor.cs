/*
 * Exposes the static methods of Edge.Extensions.ByteArrayExtensions to tests through reflection
 * instead of direct calls. The static constructor binds m_privateType to that type once, by its
 * assembly-qualified name. Each wrapper then packs its arguments into an object array with a
 * matching Type array, calls InvokeStatic, and casts the object result back to its declared return
 * type. AttachShadow and the instance constructor wrap an object in a PrivateObject bound to the
 * same type, but the wrappers here never use that instance.
 */
namespace Edge.Extensions
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


/// <summary>
/// ByteArrayExtensions_Accessor:存取器类
///</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.ByteArrayExtensions")]
public class ByteArrayExtensions_Accessor : BaseShadow {

    /// <summary>
    /// 被访问的类型
    /// </summary>
    protected static PrivateType m_privateType;
        
    /// <summary>
    /// Initializes the <see cref="ByteArrayExtensions_Accessor"/> class.
    /// </summary>
    static ByteArrayExtensions_Accessor() {
        // Runs once, before this accessor is first used. If the assembly or type name cannot be
        // resolved, the failure surfaces as a TypeInitializationException at that first use, and
        // every later use of the class fails too.
        m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.ByteArrayExtensions");
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ByteArrayExtensions_Accessor"/> class.
    /// </summary>
    public ByteArrayExtensions_Accessor(PrivateObject privateObject): base(privateObject) {
    }
        
    /// <summary>
    /// Gets the shadowed type.
    /// </summary>
    /// <value>The type of the shadowed.</value>
    public static PrivateType ShadowedType {
        // Returns the same PrivateType the wrappers use, so a test can invoke members of the
        // shadowed type that have no wrapper here.
        get {
            return m_privateType;
        }
    }
        
    /// <summary>
    /// Attaches the shadow.
    /// </summary>
    /// <param name="target">被访问的对象</param>
    /// <returns>
    /// A ByteArrayExtensions_Accessor
    /// </returns>
    public static ByteArrayExtensions_Accessor AttachShadow(object target) {
        // Pairs the given object with the shadowed type, so instance calls on the returned
        // accessor go to that object.
        return (new ByteArrayExtensions_Accessor(new PrivateObject(target, m_privateType)));
    }
        
    /// <summary>
    /// 将二进制转换为字符串
    /// </summary>  
    /// <param name="bytes">文件二进制数组</param>
    /// <returns>字符串</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ByteArrayToString@1")]
    public static string ByteArrayToString(byte[] bytes) {
        // The Type array selects the overload by exact parameter types. That lets the call resolve
        // even when bytes is null and no runtime type can be read from the argument.
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(byte[]);
        args[0] = bytes;
        return ((string)(m_privateType.InvokeStatic("ByteArrayToString", parameterTypes, args)));
    }
        
    /// <summary>
    /// 将文件二进制转换压缩为Zip压缩文件格式二进制
    /// </summary>
    /// <param name="bytes">文件二进制</param>
    /// <returns>压缩后的二进制</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Compress@1")]
    public static byte[] Compress(byte[] bytes) {
        // Compress and Decompress use the same one-element Type array shape, so only the method
        // name string decides which one runs. A misspelt name fails at run time, not at compile
        // time.
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(byte[]);
        args[0] = bytes;
        return ((byte[])(m_privateType.InvokeStatic("Compress", parameterTypes, args)));
    }
        
    /// <summary>
    /// 将文件二进制解压Zip压缩文件格式
    /// </summary>
    /// <param name="bytes">Zip压缩文件格式</param>
    /// <returns>解压后的二进制</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Decompress@1")]
    public static byte[] Decompress(byte[] bytes) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(byte[]);
        args[0] = bytes;
        return ((byte[])(m_privateType.InvokeStatic("Decompress", parameterTypes, args)));
    }

    /// <summary>
    /// 将二进制转换为Image
    /// </summary>
    /// <param name="bytes">二进制数组</param>
    /// <returns>Image</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToImage@1")]
    public static System.Drawing.Image ToImage(byte[] bytes) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(byte[]);
        args[0] = bytes;
        // The Image is returned as the shadowed method produced it; this accessor neither copies
        // nor disposes it, so the caller owns it.
        return ((System.Drawing.Image)(m_privateType.InvokeStatic("ToImage", parameterTypes, args)));
    }
        
    /// <summary>
    /// 截取一个二进制的一段
    /// </summary>
    /// <param name="bytes">二进制数组</param>
    /// <param name="length">截取的二进制长度</param>
    /// <returns>截取后的二进数组</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Trim@2")]
    public static byte[] Trim(byte[] bytes, int length) {
        System.Type[] parameterTypes = new System.Type[2];
        object[] args = new object[2];
        parameterTypes[0] = typeof(byte[]);
        parameterTypes[1] = typeof(int);
        args[0] = bytes;
        // length is boxed into args as an int to match parameterTypes[1]. If the two arrays
        // disagreed, the lookup would miss the Trim(byte[], int) signature.
        args[1] = length;
        return ((byte[])(m_privateType.InvokeStatic("Trim", parameterTypes, args)));
    }
        
    /// <summary>
    /// 将二进制数组写入文件
    /// </summary>
    /// <param name="bytes">二进制数组</param>
    /// <param name="fileName">写入的文件名称</param>
    /// <param name="fileMode">流的模式新建、创建、覆盖等等</param>
    /// <returns>写入成功|失败</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToFile@3")]
    public static bool ToFile(byte[] bytes, string fileName, System.IO.FileMode fileMode) {
        System.Type[] parameterTypes = new System.Type[3];
        object[] args = new object[3];
        parameterTypes[0] = typeof(byte[]);
        parameterTypes[1] = typeof(string);
        // FileMode is an enum, so this entry must be typeof(System.IO.FileMode) exactly, not int,
        // for the three-parameter lookup to match.
        parameterTypes[2] = typeof(System.IO.FileMode);
        args[0] = bytes;
        args[1] = fileName;
        args[2] = fileMode;
        return ((bool)(m_privateType.InvokeStatic("ToFile", parameterTypes, args)));
    }
}
}
