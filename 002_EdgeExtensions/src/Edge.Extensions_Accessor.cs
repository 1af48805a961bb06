/*
 * Exposes the static helper classes of the Edge.Extensions assembly to unit tests through MSTest
 * shadow accessors, one accessor class per helper class. Each accessor builds a PrivateType once,
 * in its static constructor, from the assembly display name and the full type name. Every static
 * wrapper forwards to PrivateType.InvokeStatic by method name, passing an explicit parameter-type
 * array so the intended overload is resolved, plus the type argument when the method is generic.
 * Where a parameter involves T, arguments are first translated into the types the shadowed method
 * expects, and returned arrays are translated back; scalar results are unboxed by a cast.
 */
namespace Edge.Extensions
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor for ArrayExtensions. The ShadowingAttribute names the shadowed type, and each
    /// member's attribute pairs the method name with its parameter count, as in "Slice@3" for three
    /// parameters.
    /// </summary>
    [ShadowingAttribute("Edge.Extensions.ArrayExtensions")]
    public class ArrayExtensions_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Shared by every wrapper in this class. It is assigned only by the static constructor,
        /// which the runtime runs before any static member here is first used, so wrappers never
        /// see it unset.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ArrayExtensions_Accessor()
        {
            // The type is located by assembly display name plus full type name. If either string
            // stops matching the real assembly, the static constructor fails and every member of
            // this accessor throws on first use.
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.ArrayExtensions");
        }
        
        /// <summary>
        /// Wraps an existing PrivateObject. AttachShadow is the usual way to build one for an
        /// arbitrary target object.
        /// </summary>
        public ArrayExtensions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given object with this accessor's PrivateType, so member lookups on the
        /// wrapper resolve against the shadowed class.
        /// </summary>
        public static ArrayExtensions_Accessor AttachShadow(object a)
        {
            return new ArrayExtensions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Average@1")]
        public static float Average(int[] array)
        {
            // The parameter-type array must match the shadowed signature exactly, because
            // InvokeStatic uses it to choose among overloads named "Average".
            System.Type[] TemplateTypeArray = new System.Type[1];
            object[] PassedIn = new object[1];
            TemplateTypeArray[0] = typeof(int[]);
            PassedIn[0] = array;
            // The cast unboxes the returned object, so it succeeds only if the shadowed method
            // returns exactly a float. A double or decimal result would throw
            // InvalidCastException.
            return ((float)(m_privateType.InvokeStatic("Average", TemplateTypeArray, PassedIn)));
        }

        [ShadowingAttribute("Combine@1")]
        public static T[] Combine<T>(params T[][] arrays)
        {
            System.Type[] TemplateTypeArray = new System.Type[1];
            object[] PassedIn = new object[1];
            // Builds the expected parameter type as a jagged array. GetTargetType maps T to the
            // type the shadowed code uses, and each MakeArrayType call adds one single-dimension
            // array level; for T = int this yields int[][].
            TemplateTypeArray[0] = MakeArrayType(MakeArrayType(GetTargetType(typeof(T)), 1), 1);
            // When the caller's array already has the expected runtime type, or is null, it is
            // passed through unchanged. Otherwise TransferArray copies it into a new array of the
            // expected type, converting each element with GetTargetObject.
            PassedIn[0] = (((arrays != null) && ((object)TemplateTypeArray[0] != (object)arrays.GetType())) ? ((object)TransferArray(((System.Array)(arrays)), TemplateTypeArray[0], new ElementConverter(GetTargetObject))) : ((object)(arrays)));
            // The trailing type array supplies the generic argument that closes Combine<T> before
            // invocation.
            object ReturnValue = m_privateType.InvokeStatic("Combine", TemplateTypeArray, PassedIn, new System.Type[] {
                        typeof(T)});
            // Type objects are compared by reference through object casts. This bypasses any
            // operator overload, and the runtime has one Type object per type, so reference
            // equality means the same type. A mismatch means the result holds shadowed-side
            // elements and must be copied into a T[] through the attacher for T[].
            if (((ReturnValue != null) && ((object)typeof(T[]) != (object)ReturnValue.GetType())))
            {
                ReturnValue = TransferArray(((System.Array)(ReturnValue)), typeof(T[]), GetShadowAttacher(typeof(T[])));
            }
            return ((T[])(ReturnValue));
        }

        /// <summary>
        /// Takes System.Array, so arrays of any element type and rank go through this single
        /// non-generic overload.
        /// </summary>
        [ShadowingAttribute("IsNullOrEmpty@1")]
        public static bool IsNullOrEmpty(System.Array array)
        {
            return ((bool)(m_privateType.InvokeStatic("IsNullOrEmpty", new System.Type[] {
                        typeof(System.Array)}, new object[] {
                        array})));
        }
        
        /// <summary>
        /// Same argument and result translation as Combine, but for a single-level array. A null
        /// array goes in as null, and a null result comes back as null, since the cast of null to
        /// T[] succeeds.
        /// </summary>
        [ShadowingAttribute("RemoveDuplicates@1")]
        public static T[] RemoveDuplicates<T>(T[] array)
        {
            System.Type[] TemplateTypeArray = new System.Type[1];
            object[] PassedIn = new object[1];
            TemplateTypeArray[0] = MakeArrayType(GetTargetType(typeof(T)), 1);
            // The array is copied only when its runtime type differs from the expected
            // element-array type. In that case the shadowed method receives a copy rather than the
            // caller's instance.
            PassedIn[0] = (((array != null) && ((object)TemplateTypeArray[0] != (object)array.GetType())) ? ((object)TransferArray(((System.Array)(array)), TemplateTypeArray[0], new ElementConverter(GetTargetObject))) : ((object)(array)));
            object ReturnValue = m_privateType.InvokeStatic("RemoveDuplicates", TemplateTypeArray, PassedIn, new System.Type[] {
                        typeof(T)});
            if (((ReturnValue != null) && ((object)typeof(T[]) != (object)ReturnValue.GetType())))
            {
                ReturnValue = TransferArray(((System.Array)(ReturnValue)), typeof(T[]), GetShadowAttacher(typeof(T[])));
            }
            return ((T[])(ReturnValue));
        }
        
        /// <summary>
        /// Only the array argument needs translation. start and end are boxed as ints, and their
        /// meaning and range checks belong to the shadowed Slice.
        /// </summary>
        [ShadowingAttribute("Slice@3")]
        public static T[] Slice<T>(T[] array, int start, int end)
        {
            // Three slots, one per shadowed parameter, kept in the same order in both the type
            // array and the argument array.
            System.Type[] TemplateTypeArray = new System.Type[3];
            object[] PassedIn = new object[3];
            TemplateTypeArray[0] = MakeArrayType(GetTargetType(typeof(T)), 1);
            TemplateTypeArray[1] = typeof(int);
            TemplateTypeArray[2] = typeof(int);
            PassedIn[0] = (((array != null) && ((object)TemplateTypeArray[0] != (object)array.GetType())) ? ((object)TransferArray(((System.Array)(array)), TemplateTypeArray[0], new ElementConverter(GetTargetObject))) : ((object)(array)));
            PassedIn[1] = start;
            PassedIn[2] = end;
            object ReturnValue = m_privateType.InvokeStatic("Slice", TemplateTypeArray, PassedIn, new System.Type[] {
                        typeof(T)});
            if (((ReturnValue != null) && ((object)typeof(T[]) != (object)ReturnValue.GetType())))
            {
                ReturnValue = TransferArray(((System.Array)(ReturnValue)), typeof(T[]), GetShadowAttacher(typeof(T[])));
            }
            return ((T[])(ReturnValue));
        }
    }

    /// <summary>
    /// Accessor for DecimalExtensions. Both wrappers pass decimals straight through, with no
    /// translation.
    /// </summary>
    [ShadowingAttribute("Edge.Extensions.DecimalExtensions")]
    public class DecimalExtensions_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static DecimalExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.DecimalExtensions");
        }
        
        public DecimalExtensions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static DecimalExtensions_Accessor AttachShadow(object a)
        {
            return new DecimalExtensions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards both arguments unchanged. Any rounding mode, and any handling of negative or
        /// large decimalPoints, comes from the shadowed method.
        /// </summary>
        [ShadowingAttribute("RoundDecimalPoints@2")]
        public static decimal RoundDecimalPoints(decimal val, int decimalPoints)
        {
            return ((decimal)(m_privateType.InvokeStatic("RoundDecimalPoints", new System.Type[] {
                        typeof(decimal),
                        typeof(int)}, new object[] {
                        val,
                        decimalPoints})));
        }

        /// <summary>
        /// Has its own shadowed entry point and does not route through RoundDecimalPoints on this
        /// side.
        /// </summary>
        [ShadowingAttribute("RoundToTwoDecimalPoints@1")]
        public static decimal RoundToTwoDecimalPoints(decimal val)
        {
            return ((decimal)(m_privateType.InvokeStatic("RoundToTwoDecimalPoints", new System.Type[] {
                        typeof(decimal)}, new object[] {
                        val})));
        }
    }

    /// <summary>
    /// Accessor for IntegerExtensions, whose methods all take and return primitive values.
    /// </summary>
    [ShadowingAttribute("Edge.Extensions.IntegerExtensions")]
    public class IntegerExtensions_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static IntegerExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.IntegerExtensions");
        }
        
        public IntegerExtensions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static IntegerExtensions_Accessor AttachShadow(object a)
        {
            return new IntegerExtensions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// The three-parameter overload. Its separate label "IsBetween@3" and its three-entry type
        /// array keep it distinct from the four-parameter one.
        /// </summary>
        [ShadowingAttribute("IsBetween@3")]
        public static bool IsBetween(int i, int lowerBound, int upperBound)
        {
            return ((bool)(m_privateType.InvokeStatic("IsBetween", new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)}, new object[] {
                        i,
                        lowerBound,
                        upperBound})));
        }
        
        /// <summary>
        /// Adds includeBounds. The fourth typeof(bool) entry is what makes InvokeStatic pick this
        /// overload over the three-parameter one.
        /// </summary>
        [ShadowingAttribute("IsBetween@4")]
        public static bool IsBetween(int i, int lowerBound, int upperBound, bool includeBounds)
        {
            return ((bool)(m_privateType.InvokeStatic("IsBetween", new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool)}, new object[] {
                        i,
                        lowerBound,
                        upperBound,
                        includeBounds})));
        }
        
        /// <summary>
        /// Forwards the integer as is; how zero, one and negatives are treated is decided by the
        /// shadowed method.
        /// </summary>
        [ShadowingAttribute("IsPrime@1")]
        public static bool IsPrime(int i)
        {
            return ((bool)(m_privateType.InvokeStatic("IsPrime", new System.Type[] {
                        typeof(int)}, new object[] {
                        i})));
        }
        
        /// <summary>
        /// The unboxing cast requires the shadowed method to return exactly int.
        /// </summary>
        [ShadowingAttribute("Squared@1")]
        public static int Squared(int i)
        {
            return ((int)(m_privateType.InvokeStatic("Squared", new System.Type[] {
                        typeof(int)}, new object[] {
                        i})));
        }
    }

    /// <summary>
    /// Accessor for DoubleExtensions.
    /// </summary>
    [ShadowingAttribute("Edge.Extensions.DoubleExtensions")]
    public class DoubleExtensions_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static DoubleExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.DoubleExtensions");
        }
        
        public DoubleExtensions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static DoubleExtensions_Accessor AttachShadow(object a)
        {
            return new DoubleExtensions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Returns int even though both inputs are double. The unbox therefore needs an int-typed
        /// result from the shadowed side.
        /// </summary>
        [ShadowingAttribute("PercentageOf@2")]
        public static int PercentageOf(double value, double totalValue)
        {
            return ((int)(m_privateType.InvokeStatic("PercentageOf", new System.Type[] {
                        typeof(double),
                        typeof(double)}, new object[] {
                        value,
                        totalValue})));
        }
        
        /// <summary>
        /// Returns long, so the shadowed Round must box a long for the cast to succeed.
        /// </summary>
        [ShadowingAttribute("Round@1")]
        public static long Round(double value)
        {
            return ((long)(m_privateType.InvokeStatic("Round", new System.Type[] {
                        typeof(double)}, new object[] {
                        value})));
        }
    }

    /// <summary>
    /// Accessor for LongExtensions, holding a single wrapper.
    /// </summary>
    [ShadowingAttribute("Edge.Extensions.LongExtensions")]
    public class LongExtensions_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static LongExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.LongExtensions");
        }
        
        public LongExtensions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static LongExtensions_Accessor AttachShadow(object a)
        {
            return new LongExtensions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Its parameter types are long, long. They must be listed as typeof(long) and not int, or
        /// the lookup would not find this overload.
        /// </summary>
        [ShadowingAttribute("PercentageOf@2")]
        public static int PercentageOf(long value, long totalValue)
        {
            return ((int)(m_privateType.InvokeStatic("PercentageOf", new System.Type[] {
                        typeof(long),
                        typeof(long)}, new object[] {
                        value,
                        totalValue})));
        }
    }

    /// <summary>
    /// Accessor for LinqExtensions. Its wrappers are generic, and all pass typeof(T) or
    /// typeof(TSource) to close the shadowed generic method.
    /// </summary>
    [ShadowingAttribute("Edge.Extensions.LinqExtensions")]
    public class LinqExtensions_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static LinqExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.LinqExtensions");
        }
        
        public LinqExtensions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static LinqExtensions_Accessor AttachShadow(object a)
        {
            return new LinqExtensions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Mutates the caller's list, since the list object itself is passed through. Only the
        /// params array may be copied into the expected array type.
        /// </summary>
        [ShadowingAttribute("AddRange@2")]
        public static void AddRange<T>(System.Collections.Generic.List<T> list, params T[] values)
        {
            System.Type[] TemplateTypeArray = new System.Type[2];
            object[] PassedIn = new object[2];
            // The list is declared with the caller's T rather than the mapped target type, so only
            // the values array goes through element conversion.
            TemplateTypeArray[0] = typeof(System.Collections.Generic.List<T>);
            TemplateTypeArray[1] = MakeArrayType(GetTargetType(typeof(T)), 1);
            PassedIn[0] = list;
            PassedIn[1] = (((values != null) && ((object)TemplateTypeArray[1] != (object)values.GetType())) ? ((object)TransferArray(((System.Array)(values)), TemplateTypeArray[1], new ElementConverter(GetTargetObject))) : ((object)(values)));
            m_privateType.InvokeStatic("AddRange", TemplateTypeArray, PassedIn, new System.Type[] {
                        typeof(T)});
        }
        
        /// <summary>
        /// Passes the enumeration object as is, with no element translation. Any enumeration it
        /// performs happens inside the shadowed method.
        /// </summary>
        [ShadowingAttribute("ContainsAtLeast@2")]
        public static bool ContainsAtLeast<T>(System.Collections.Generic.IEnumerable<T> enumeration, int count)
        {
            return ((bool)(m_privateType.InvokeStatic("ContainsAtLeast", new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<T>),
                        typeof(int)}, new object[] {
                        enumeration,
                        count}, new System.Type[] {
                        typeof(T)})));
        }

        /// <summary>
        /// The delegate is passed unchanged and invoked by the shadowed code. Nothing is returned,
        /// so the InvokeStatic result is discarded.
        /// </summary>
        [ShadowingAttribute("ForEach@2")]
        public static void ForEach<T>(System.Collections.Generic.IEnumerable<T> enumeration, System.Action<T> mapFunction)
        {
            m_privateType.InvokeStatic("ForEach", new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<T>),
                        typeof(System.Action<T>)}, new object[] {
                        enumeration,
                        mapFunction}, new System.Type[] {
                        typeof(T)});
        }

        /// <summary>
        /// The result is cast by reference, not copied. Any deferred enumeration it carries still
        /// runs in the shadowed code when the caller iterates.
        /// </summary>
        [ShadowingAttribute("GroupEvery@2")]
        public static System.Collections.Generic.IEnumerable<T[]> GroupEvery<T>(System.Collections.Generic.IEnumerable<T> enumeration, int count)
        {
            return ((System.Collections.Generic.IEnumerable<T[]>)(m_privateType.InvokeStatic("GroupEvery", new System.Type[] {
                            typeof(System.Collections.Generic.IEnumerable<T>),
                            typeof(int)}, new object[] {
                            enumeration,
                            count}, new System.Type[] {
                            typeof(T)})));
        }
        
        /// <summary>
        /// The params-array overload. Both In overloads share the label "In@2", so only the second
        /// entry of the parameter-type array, array versus IEnumerable&lt;T&gt;, tells them apart.
        /// </summary>
        [ShadowingAttribute("In@2")]
        public static bool In<T>(T source, params T[] values)
        {
            System.Type ValuesType = MakeArrayType(GetTargetType(typeof(T)), 1);
            // If source is itself a shadow, its Target is passed instead, so the shadowed method
            // compares real objects rather than accessor wrappers.
            BaseShadow SourceShadow = ((object)(source)) as BaseShadow;
            return ((bool)(m_privateType.InvokeStatic("In", new System.Type[] {
                        GetTargetType(typeof(T)),
                        ValuesType}, new object[] {
                        ((SourceShadow != null) ? SourceShadow.Target : ((object)(source))),
                        (((values != null) && ((object)ValuesType != (object)values.GetType())) ? ((object)TransferArray(((System.Array)(values)), ValuesType, new ElementConverter(GetTargetObject))) : ((object)(values)))}, new System.Type[] {
                        typeof(T)})));
        }
        
        /// <summary>
        /// The IEnumerable overload unwraps source the same way. The sequence is passed untouched,
        /// so any shadow objects inside it are not unwrapped.
        /// </summary>
        [ShadowingAttribute("In@2")]
        public static bool In<T>(T source, System.Collections.Generic.IEnumerable<T> values)
        {
            BaseShadow SourceShadow = ((object)(source)) as BaseShadow;
            return ((bool)(m_privateType.InvokeStatic("In", new System.Type[] {
                        GetTargetType(typeof(T)),
                        typeof(System.Collections.Generic.IEnumerable<T>)}, new object[] {
                        ((SourceShadow != null) ? SourceShadow.Target : ((object)(source))),
                        values}, new System.Type[] {
                        typeof(T)})));
        }
        
        /// <summary>
        /// The value's declared type is mapped with GetTargetType, and a shadow value is replaced
        /// by its Target, so the lookup searches for the underlying object.
        /// </summary>
        [ShadowingAttribute("IndexOf@2")]
        public static int IndexOf<TSource>(System.Collections.Generic.IEnumerable<TSource> enumeration, TSource value)
        {
            BaseShadow ValueShadow = ((object)(value)) as BaseShadow;
            return ((int)(m_privateType.InvokeStatic("IndexOf", new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<TSource>),
                        GetTargetType(typeof(TSource))}, new object[] {
                        enumeration,
                        ((ValueShadow != null) ? ValueShadow.Target : ((object)(value)))}, new System.Type[] {
                        typeof(TSource)})));
        }
        
        /// <summary>
        /// Adds a comparer, which is passed through unchanged and is declared over TSource rather
        /// than the mapped target type.
        /// </summary>
        [ShadowingAttribute("IndexOf@3")]
        public static int IndexOf<TSource>(System.Collections.Generic.IEnumerable<TSource> enumeration, TSource value, System.Collections.Generic.IEqualityComparer<TSource> comparer)
        {
            BaseShadow ValueShadow = ((object)(value)) as BaseShadow;
            return ((int)(m_privateType.InvokeStatic("IndexOf", new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<TSource>),
                        GetTargetType(typeof(TSource)),
                        typeof(System.Collections.Generic.IEqualityComparer<TSource>)}, new object[] {
                        enumeration,
                        ((ValueShadow != null) ? ValueShadow.Target : ((object)(value))),
                        comparer}, new System.Type[] {
                        typeof(TSource)})));
        }
    }
    
    /// <summary>
    /// Accessor for ArrayListExtensions, whose single wrapper takes the non-generic ArrayList.
    /// </summary>
    [ShadowingAttribute("Edge.Extensions.ArrayListExtensions")]
    public class ArrayListExtensions_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static ArrayListExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.ArrayListExtensions");
        }
        
        public ArrayListExtensions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static ArrayListExtensions_Accessor AttachShadow(object a)
        {
            return new ArrayListExtensions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Separate from the Array-based IsNullOrEmpty on ArrayExtensions_Accessor. This one
        /// resolves against a parameter typed System.Collections.ArrayList.
        /// </summary>
        [ShadowingAttribute("IsNullOrEmpty@1")]
        public static bool IsNullOrEmpty(System.Collections.ArrayList list)
        {
            return ((bool)(m_privateType.InvokeStatic("IsNullOrEmpty", new System.Type[] {
                        typeof(System.Collections.ArrayList)}, new object[] {
                        list})));
        }
    }
}
