/*
 * Gives unit tests reflective access to the static helpers of Edge.Extensions.Wpf.ShapeExtensions
 * and to its nested Win32Point type. The mouse-position wrappers pass a WPF Rectangle or Visual to
 * InvokeStatic and unbox the double or Point result. GetCursorPos is the one call with a by-ref
 * argument: it unwraps the caller's Win32Point accessor to the real object, lets reflection write
 * the result back into the value array, then wraps that result in a new accessor. Win32Point wraps
 * one instance of the nested type and exposes its X and Y fields.
 */
namespace Edge.Extensions.Wpf
{
    using System;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    [Shadowing("Edge.Extensions.Wpf.ShapeExtensions")]
    public class ShapeExtensions_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static ShapeExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Wpf.ShapeExtensions");
        }
        public ShapeExtensions_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }
        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static ShapeExtensions_Accessor AttachShadow(object target)
        {
            return new ShapeExtensions_Accessor(new PrivateObject(target, m_privateType));
        }
        [Shadowing("MousePercentageFromCenterLeft@1")]
        public static double MousePercentageFromCenterLeft(Rectangle rect)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // Rectangle here is System.Windows.Shapes.Rectangle, the only Rectangle among this
            // file's using directives.
            paramTypes[0] = typeof(Rectangle);
            paramValues[0] = rect;
            // A method declared to return double always yields a boxed double on success, so this
            // unboxing cannot meet null.
            return (double)m_privateType.InvokeStatic("MousePercentageFromCenterLeft", paramTypes, paramValues);
        }
        [Shadowing("MousePercentageFromCenterTop@1")]
        public static double MousePercentageFromCenterTop(Rectangle rect)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Rectangle);
            paramValues[0] = rect;
            return (double)m_privateType.InvokeStatic("MousePercentageFromCenterTop", paramTypes, paramValues);
        }
        [Shadowing("MousePercentageFromCenterRight@1")]
        public static double MousePercentageFromCenterRight(Rectangle rect)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Rectangle);
            paramValues[0] = rect;
            return (double)m_privateType.InvokeStatic("MousePercentageFromCenterRight", paramTypes, paramValues);
        }
        [Shadowing("MousePercentageFromCenterBottom@1")]
        public static double MousePercentageFromCenterBottom(Rectangle rect)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Rectangle);
            paramValues[0] = rect;
            return (double)m_privateType.InvokeStatic("MousePercentageFromCenterBottom", paramTypes, paramValues);
        }
        [Shadowing("GetMousePosition@1")]
        public static Point GetMousePosition(Visual relativeTo)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Visual);
            paramValues[0] = relativeTo;
            // Point is System.Windows.Point, a struct, so unboxing copies the result out here.
            return (Point)m_privateType.InvokeStatic("GetMousePosition", paramTypes, paramValues);
        }
        [Shadowing("GetCursorPos@1")]
        public static bool GetCursorPos(ref Win32Point pt)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The ref parameter has to be described as a by-ref type, otherwise the lookup would
            // not match GetCursorPos's signature.
            paramTypes[0] = MakeByRefType(typeof(ShapeExtensions.Win32Point));
            // Passes the real Win32Point behind the accessor, or null when the caller gave none.
            paramValues[0] = pt == null ? null : pt.Target;
            bool ret = (bool)m_privateType.InvokeStatic("GetCursorPos", paramTypes, paramValues);
            // Reflection stores the ref result back into paramValues[0], so it is read after the
            // call; pt is replaced by a new accessor around it, not updated in place.
            pt = ((ShapeExtensions_Accessor.Win32Point)(paramValues[0] == null ? (ShapeExtensions_Accessor.Win32Point)null : ShapeExtensions_Accessor.Win32Point.AttachShadow(paramValues[0])));
            return ret;
        }
        [Shadowing("Edge.Extensions.Wpf.ShapeExtensions+Win32Point")]
        public class Win32Point : BaseShadow
        {
            protected static PrivateType m_privateType;
            static Win32Point()
            {
                // The plus sign is the reflection separator between an outer type and its nested
                // type.
                m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Wpf.ShapeExtensions+Win32Point");
            }
            public Win32Point(PrivateObject privateObject) :
                    base(privateObject)
            {
            }
            /// <summary>
            /// Creates a fresh instance of the nested type with no constructor arguments and wraps
            /// it, for tests that need a Win32Point to pass to GetCursorPos.
            /// </summary>
            public Win32Point() :
                    base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
            {
            }
            public new static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            public static ShapeExtensions_Accessor.Win32Point AttachShadow(object target)
            {
                return new ShapeExtensions_Accessor.Win32Point(new PrivateObject(target, m_privateType));
            }
            [Shadowing("X")]
            public int X
            {
                get
                {
                    // X and Y are fields, not properties, so GetField and SetField are used
                    // instead of Invoke.
                    return (int)m_privateObject.GetField("X");
                }
                set 
                {
                    m_privateObject.SetField("X", value);
                }
            }
            [Shadowing("Y")]
            public int Y
            {
                get
                {
                    return (int)m_privateObject.GetField("Y");
                }
                set 
                {
                    m_privateObject.SetField("Y", value);
                }
            }
        }
    }
}
