namespace Edge.Extensions
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


/// <summary>
/// DaysSelector_Accessor:存取器类
///</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Edge.Extensions.DaysSelector")]
public class DaysSelector_Accessor : TimeSelector_Accessor {

    /// <summary>
    /// 被访问的类型
    /// </summary>
    protected static new PrivateType m_privateType;
        
    /// <summary>
    /// Initializes the <see cref="DaysSelector_Accessor"/> class.
    /// </summary>
    static DaysSelector_Accessor() {
        // The field is hidden with new, so this class reads its own type and not the TimeSelector
        // type held by its base.
        m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.DaysSelector");
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DaysSelector_Accessor"/> class.
    /// </summary>
    public DaysSelector_Accessor(PrivateObject privateObject): base(privateObject) {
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
    /// A DaysSelector_Accessor
    /// </returns>
    public static new DaysSelector_Accessor AttachShadow(object target) {
        // The target is bound to the DaysSelector type, so private members declared on that
        // subtype can be reached.
        return (new DaysSelector_Accessor(new PrivateObject(target, m_privateType)));
    }
        
    /// <summary>
    /// MyTimeSpan(refValue)
    /// 计算时间跨度
    /// </summary>
    /// <param name="refValue">被计算的参考值</param>
    /// <returns>时间跨度</returns>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MyTimeSpan@1")]
    public override TimeSpan MyTimeSpan(int refValue) {
        // This call goes through the instance object rather than the static type, because
        // MyTimeSpan is an instance method of the attached target.
        System.Type[] parameterTypes = new System.Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(int);
        args[0] = refValue;
        return ((TimeSpan)(m_privateObject.Invoke("MyTimeSpan", parameterTypes, args)));
    }
}
}
