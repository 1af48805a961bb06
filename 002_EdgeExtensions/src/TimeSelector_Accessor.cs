namespace Edge.Extensions
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


/// <summary>
/// TimeSelector_Accessor:存取器类
///</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.TimeSelector")]
public class TimeSelector_Accessor : BaseShadow {

    /// <summary>
    /// 被访问的类型
    /// </summary>
    protected static PrivateType m_privateType;
        
    /// <summary>
    /// Initializes the <see cref="TimeSelector_Accessor"/> class.
    /// </summary>
    static TimeSelector_Accessor() {
        // Each derived accessor hides this field with its own, so statics read here always refer
        // to the TimeSelector type.
        m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.TimeSelector");
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TimeSelector_Accessor"/> class.
    /// </summary>
    public TimeSelector_Accessor(PrivateObject privateObject): base(privateObject) {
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
    /// A TimeSelector_Accessor
    /// </returns>
    public static TimeSelector_Accessor AttachShadow(object target) {
        return (new TimeSelector_Accessor(new PrivateObject(target, m_privateType)));
    }

    /// <summary>
    /// Gets the ago.
    /// </summary>
    /// <value>The ago.</value>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Ago")]
    public DateTime Ago {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Ago@0")]
        get {
            System.Type[] parameterTypes = new System.Type[0];
            object[] args = new object[0];
            // Each read of Ago makes a new reflection call, and its result may differ between
            // reads.
            return ((DateTime)(m_privateObject.Invoke("get_Ago", parameterTypes, args)));
        }
    }

    /// <summary>
    /// Gets from now.
    /// </summary>
    /// <value>From now.</value>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FromNow")]
    public DateTime FromNow {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FromNow@0")]
        get {
            System.Type[] parameterTypes = new System.Type[0];
            object[] args = new object[0];
            return ((DateTime)(m_privateObject.Invoke("get_FromNow", parameterTypes, args)));
        }
    }

    /// <summary>
    /// 参考数值
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReferenceValue")]
    public int ReferenceValue {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReferenceValue@1")]
        set {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(int);
            args[0] = value;
            // ReferenceValue has only a setter, so tests can assign the value but cannot read it
            // back through this accessor.
            m_privateObject.Invoke("set_ReferenceValue", parameterTypes, args);
        }
    }

    /// <summary>
    /// AgoSince(DateTime)
    /// </summary>
    /// <param name="dt">DateTime</param>
    /// <returns>DateTime</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AgoSince@1")]
    public DateTime AgoSince(DateTime dt) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(DateTime);
        args[0] = dt;
        return ((DateTime)(m_privateObject.Invoke("AgoSince", parameterTypes, args)));
    }

    /// <summary>
    /// From(DateTime dt)
    /// </summary>
    /// <param name="dt">DateTime</param>
    /// <returns>DateTime</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("From@1")]
    public DateTime From(DateTime dt) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(DateTime);
        args[0] = dt;
        return ((DateTime)(m_privateObject.Invoke("From", parameterTypes, args)));
    }
        
    /// <summary>
    /// MyTimeSpan(refValue)
    /// 计算时间跨度
    /// </summary>
    /// <param name="refValue">被计算的参考值</param>
    /// <returns>时间跨度</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MyTimeSpan@1")]
    public virtual TimeSpan MyTimeSpan(int refValue) {
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(int);
        args[0] = refValue;
        // This method is virtual so that each derived accessor can override it, but every version
        // makes the same call by name on the attached object.
        return ((TimeSpan)(m_privateObject.Invoke("MyTimeSpan", parameterTypes, args)));
    }

    /// <summary>
    /// Gets or sets the time span.
    /// </summary>
    /// <value>The time span.</value>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timeSpan")]
    public TimeSpan timeSpan {
        get {
            // This reads the timeSpan field directly, and the stored value is unboxed to a
            // TimeSpan.
            return ((TimeSpan)(m_privateObject.GetField("timeSpan")));
        }
        set {
            // Setting the field directly changes the span without going through MyTimeSpan.
            m_privateObject.SetField("timeSpan", value);
        }
    }
}
}
