namespace Edge.Extensions
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


/// <summary>
/// WeekSelector_Accessor:存取器类
///</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.WeekSelector")]
public class WeekSelector_Accessor : TimeSelector_Accessor {

    /// <summary>
    /// 被访问的类型
    /// </summary>
    protected static new PrivateType m_privateType;
        
    /// <summary>
    /// Initializes the <see cref="WeekSelector_Accessor"/> class.
    /// </summary>
    static WeekSelector_Accessor() {
        // The field is hidden with new, so statics in this class refer to the WeekSelector type
        // and not to the TimeSelector type.
        m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.WeekSelector");
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="WeekSelector_Accessor"/> class.
    /// </summary>
    public WeekSelector_Accessor(PrivateObject privateObject): base(privateObject) {
    }
        
    /// <summary>
    /// Gets the shadowed type.
    /// </summary>
    /// <value>The type of the shadowed.</value>
    public static new PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
        
    /// <summary>
    /// Attaches the shadow.
    /// </summary>
    /// <param name="target">被访问的对象</param>
    /// <returns>
    /// A WeekSelector_Accessor
    /// </returns>
    public static new WeekSelector_Accessor AttachShadow(object target) {
        // The target is bound to the WeekSelector type, so private members declared on that
        // subtype can be reached.
        return (new WeekSelector_Accessor(new PrivateObject(target, m_privateType)));
    }
        
    /// <summary>
    /// MyTimeSpan(refValue)
    /// 计算时间跨度
    /// </summary>
    /// <param name="refValue">被计算的参考值</param>
    /// <returns>时间跨度</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MyTimeSpan@1")]
    public override TimeSpan MyTimeSpan(int refValue) {
        // The call dispatches on the attached instance, so the WeekSelector override of MyTimeSpan
        // is the one that runs.
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(int);
        args[0] = refValue;
        return ((TimeSpan)(m_privateObject.Invoke("MyTimeSpan", parameterTypes, args)));
    }
}
}
