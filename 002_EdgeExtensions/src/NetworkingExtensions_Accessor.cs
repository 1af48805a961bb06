namespace Edge.Extensions
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


/// <summary>
/// NetworkingExtensions_Accessor:存取器类
///</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.NetworkingExtensions")]
public class NetworkingExtensions_Accessor : BaseShadow {

    /// <summary>
    /// 被访问的类型
    /// </summary>
    protected static PrivateType m_privateType;
        
    /// <summary>
    /// Initializes the <see cref="NetworkingExtensions_Accessor"/> class.
    /// </summary>
    static NetworkingExtensions_Accessor() {
        // This type is resolved by name at run time, so renaming the class or assembly breaks it
        // only when the accessor is first used.
        m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.NetworkingExtensions");
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="NetworkingExtensions_Accessor"/> class.
    /// </summary>
    public NetworkingExtensions_Accessor(PrivateObject privateObject): base(privateObject) {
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
    /// A NetworkingExtensions_Accessor
    /// </returns>
    public static NetworkingExtensions_Accessor AttachShadow(object target) {
        return (new NetworkingExtensions_Accessor(new PrivateObject(target, m_privateType)));
    }
        
    /// <summary>
    /// SendToComputer(发送本地文件到指定计算机)
    /// </summary>
    /// <param name="fileInfo">本地文件</param>
    /// <param name="remoteIP">目标计算机IP</param>
    /// <param name="remotePort">目标计算机监听端口</param>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SendToComputer@3")]
    public static void SendToComputer(System.IO.FileInfo fileInfo, string remoteIP, int remotePort) {
        // The IP address is passed as a string and the port as an int, and this exact three-type
        // signature has to match the declared method.
        System.Type[] parameterTypes = new System.Type[3];
        object[] args = new object[3];
        parameterTypes[0] = typeof(System.IO.FileInfo);
        parameterTypes[1] = typeof(string);
        parameterTypes[2] = typeof(int);
        args[0] = fileInfo;
        args[1] = remoteIP;
        args[2] = remotePort;
        m_privateType.InvokeStatic("SendToComputer", parameterTypes, args);
    }
}
}
