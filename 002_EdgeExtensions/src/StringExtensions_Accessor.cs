/*
 * Lets test code call the static methods of Edge.Extensions.StringExtensions through reflection
 * rather than by direct reference. One PrivateType is built once in the static constructor, kept
 * in m_privateType and shared by every wrapper below. Each wrapper fills a Type array and an
 * object array of the same length, slot by slot in parameter order. It then asks that PrivateType
 * to invoke the named static method and casts the returned object to its own return type. The
 * attribute on each wrapper pairs the target name with its parameter count, as in EndsWithAny@3,
 * which keeps same-named overloads apart.
 */
namespace Edge.Extensions
{
    using System;
    using System.Collections.Generic;
    
    using System.Drawing;
    using System.Drawing.Drawing2D;
    
    using System.Data.SqlClient;
    
    using System.Text.RegularExpressions;
    
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for StringExtensions
    ///</summary>
    [ShadowingAttribute("Edge.Extensions.StringExtensions")]
    public class StringExtensions_Accessor : BaseShadow
    {
        
        #region Class Members
        
        /// <summary>
        /// Shadowed type (see <see cref="PrivateType"/> for more information).
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion Class Members
        
        #region Class Constructor
        
        /// <summary>
        /// Initialize static members of the <see cref="T:StringExtensions_Accessor"/> class.
        /// Initializes the type shadowing engine.
        /// </summary>
        static StringExtensions_Accessor()
        {
           // Runs once, before any member of this class is first used. The first argument is a
           // full assembly display name and the second is the type's full name inside it. If an
           // assembly with exactly that identity cannot be loaded, or the type is not in it, the
           // failure surfaces as a TypeInitializationException. Every static wrapper below then
           // keeps failing for the rest of the application domain, because a failed type
           // initializer is not retried.
           m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.StringExtensions");
        }
        #endregion Class Constructor
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:StringExtensions_Accessor"/> class.
        /// Constructs a shadow for the private object.
        /// </summary>
        /// <param name="target">A <see cref="T:PrivateObject"/> to be shadowed.</param>
        public StringExtensions_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        #endregion Constructors
        
        #region Shadow
        
        /// <summary>
        /// Gets the type of the shadowed class.
        /// </summary>
        /// <value>The type of the shadowed class.</value>
        /// <remarks>This property is for <b>advanced</b> use in specialized scenarios only. Use this
        /// property when you want to access a private <i>static</i> in a shadowed class or
        /// execute a private static method. <see cref="PrivateType"/> for more information.</remarks>
        public static PrivateType ShadowedType
        {
            get
            {
                // Hands out the same PrivateType reference that all the wrappers use, so anything
                // done through it acts on the same shadowed type.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches the shadow to a private object.
        /// </summary>
        /// <param name="value">An object of the private class to shadow.</param>
        /// <returns>Returns a <see cref="T:StringExtensions_Accessor"/> object that represents the shadow.</returns>
        public static StringExtensions_Accessor AttachShadow(object value)
        {
           // Wraps the given object in a PrivateObject bound to the shadowed type and passes that
           // to the instance constructor, which forwards it to BaseShadow. The static wrappers in
           // this class never touch that instance; they always go straight through m_privateType.
           return new StringExtensions_Accessor(new PrivateObject(value, m_privateType));
        }
        #endregion Shadow
        
        
        #region Shadowing
        
        /// <summary>
        ///Base64Decode
        ///</summary>
        [ShadowingAttribute("Base64Decode@1")]
        public static string Base64Decode(string s)
        {
           // Both arrays are sized to the target's parameter count. The method is picked from the
           // declared types in argumentTypes, not from the runtime value, so a null s still
           // resolves to the one-string signature.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           // The method name is matched as text at run time, so renaming or misspelling the target
           // compiles fine and fails only when this line runs. The string cast lets a null result
           // pass through unchanged.
           return ((string)(m_privateType.InvokeStatic("Base64Decode", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///Base64Encode
        ///</summary>
        [ShadowingAttribute("Base64Encode@1")]
        public static string Base64Encode(string s)
        {
           // Same one-argument shape as Base64Decode; the two wrappers differ only in the name
           // string handed to InvokeStatic, so swapping those names would not be caught by the
           // compiler.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           return ((string)(m_privateType.InvokeStatic("Base64Encode", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///CharacterInstanceCount
        ///</summary>
        [ShadowingAttribute("CharacterInstanceCount@2")]
        public static int CharacterInstanceCount(string value, string character)
        {
           // character is declared as a string, not a char, so the type array must say string in
           // both slots; typeof(char) here would ask for a different signature.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           arguments[0] = value;
           arguments[1] = character;
           // The returned object is a boxed int and is unboxed by this cast. Unboxing must name
           // the exact stored type, so if the target returned a long, for example, this line would
           // throw InvalidCastException instead of converting.
           return ((int)(m_privateType.InvokeStatic("CharacterInstanceCount", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///Contains
        ///</summary>
        [ShadowingAttribute("Contains@3")]
        public static bool Contains(string s, string subString, bool caseSensitive)
        {
           // Three parameters, so three slots. typeof(bool) in the third slot is what makes the
           // lookup ask for the three-parameter Contains on StringExtensions, and caseSensitive is
           // boxed into the object array.
           Type[] argumentTypes = new Type[3];
           object[] arguments = new object[3];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           argumentTypes[2] = typeof(bool);
           arguments[0] = s;
           arguments[1] = subString;
           arguments[2] = caseSensitive;
           // The bool is unboxed here; a false result arrives as a boxed false, so this cast
           // succeeds for both outcomes.
           return ((bool)(m_privateType.InvokeStatic("Contains", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///ContainsWords
        ///</summary>
        [ShadowingAttribute("ContainsWords@2")]
        public static MatchCollection ContainsWords(string s, params string[] wordArray)
        {
           // wordArray is a single string array by the time it gets here, whether the caller wrote
           // separate words or passed an existing array.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string[]);
           arguments[0] = s;
           // The whole array goes into one slot, matching the one string[] entry in argumentTypes.
           // Spreading its items over extra slots would describe a method with more parameters.
           // Example: ContainsWords("a b", "a", "b") builds a two-element arguments array whose
           // second element is the array {"a", "b"}.
           arguments[1] = wordArray;
           // MatchCollection is the regular-expression match set; the reference cast passes a null
           // return through as null.
           return ((MatchCollection)(m_privateType.InvokeStatic("ContainsWords", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///Decrypt
        ///</summary>
        [ShadowingAttribute("Decrypt@2")]
        public static string Decrypt(string s, string key)
        {
           // key is passed on unchanged in the second slot. This wrapper adds no handling of its
           // own, so any exception raised by the target reaches the caller by way of InvokeStatic.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           arguments[0] = s;
           arguments[1] = key;
           return ((string)(m_privateType.InvokeStatic("Decrypt", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///Encrypt
        ///</summary>
        [ShadowingAttribute("Encrypt@2")]
        public static string Encrypt(string s, string key)
        {
           // Mirrors Decrypt slot for slot. Order matters: since both parameters are strings,
           // swapping s and key in the arrays would still match the (string, string) signature and
           // run without error, only with the roles reversed.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           arguments[0] = s;
           arguments[1] = key;
           return ((string)(m_privateType.InvokeStatic("Encrypt", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///EndsWithAny
        ///</summary>
        [ShadowingAttribute("EndsWithAny@2")]
        public static bool EndsWithAny(string s, List<string> values)
        {
           // Three EndsWithAny wrappers exist here, with two, three and four parameters. The
           // length of argumentTypes and its entries together tell InvokeStatic which overload to
           // run; this one lists string and List<string> only.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           // The list travels as a single reference in its slot, typed exactly as the target's
           // parameter is declared.
           argumentTypes[1] = typeof(List<string>);
           arguments[0] = s;
           arguments[1] = values;
           return ((bool)(m_privateType.InvokeStatic("EndsWithAny", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///EndsWithAny
        ///</summary>
        [ShadowingAttribute("EndsWithAny@3")]
        public static bool EndsWithAny(string s, List<string> values, bool ignoreCase)
        {
           // ignoreCase adds a bool in the third slot; with three type entries the lookup lands on
           // the middle overload rather than the two- or four-parameter one.
           Type[] argumentTypes = new Type[3];
           object[] arguments = new object[3];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(List<string>);
           argumentTypes[2] = typeof(bool);
           arguments[0] = s;
           arguments[1] = values;
           arguments[2] = ignoreCase;
           return ((bool)(m_privateType.InvokeStatic("EndsWithAny", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///EndsWithAny
        ///</summary>
        [ShadowingAttribute("EndsWithAny@4")]
        public static bool EndsWithAny(string s, List<string> values, bool ignoreCase, System.Globalization.CultureInfo culture)
        {
           // culture is typed explicitly as CultureInfo, so passing null for it still resolves to
           // the four-parameter overload, because the lookup never inspects the runtime value.
           Type[] argumentTypes = new Type[4];
           object[] arguments = new object[4];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(List<string>);
           argumentTypes[2] = typeof(bool);
           argumentTypes[3] = typeof(System.Globalization.CultureInfo);
           arguments[0] = s;
           arguments[1] = values;
           arguments[2] = ignoreCase;
           arguments[3] = culture;
           // Same bool unboxing as the shorter overloads; only the length and contents of the two
           // arrays differ.
           return ((bool)(m_privateType.InvokeStatic("EndsWithAny", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///FilterWords
        ///</summary>
        [ShadowingAttribute("FilterWords@2")]
        public static string FilterWords(string s, params string[] filterWords)
        {
           // filterWords goes in as one string[] element, the same way ContainsWords passes its
           // word array.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string[]);
           arguments[0] = s;
           arguments[1] = filterWords;
           return ((string)(m_privateType.InvokeStatic("FilterWords", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///FilterWords
        ///</summary>
        [ShadowingAttribute("FilterWords@3")]
        public static string FilterWords(string s, char mask, params string[] filterWords)
        {
           // The char mask sits between s and the word array, so the type array must read string,
           // char, string[] in that order to match the target's parameter order.
           Type[] argumentTypes = new Type[3];
           object[] arguments = new object[3];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(char);
           argumentTypes[2] = typeof(string[]);
           arguments[0] = s;
           // mask is boxed as a char; putting it in the arrays as a one-character string would ask
           // for a different signature.
           arguments[1] = mask;
           arguments[2] = filterWords;
           return ((string)(m_privateType.InvokeStatic("FilterWords", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///FindBetween
        ///</summary>
        [ShadowingAttribute("FindBetween@3")]
        public static MatchCollection FindBetween(string s, string startString, string endString)
        {
           // startString and endString keep the same positions in both arrays. Swapping them would
           // still match (string, string, string) and run, just with the two markers exchanged.
           Type[] argumentTypes = new Type[3];
           object[] arguments = new object[3];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           argumentTypes[2] = typeof(string);
           arguments[0] = s;
           arguments[1] = startString;
           arguments[2] = endString;
           return ((MatchCollection)(m_privateType.InvokeStatic("FindBetween", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///FindBetween
        ///</summary>
        [ShadowingAttribute("FindBetween@4")]
        public static MatchCollection FindBetween(string s, string startString, string endString, bool recursive)
        {
           // recursive adds a bool as the fourth slot, which is what selects the four-parameter
           // FindBetween over the three-parameter one.
           Type[] argumentTypes = new Type[4];
           object[] arguments = new object[4];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           argumentTypes[2] = typeof(string);
           argumentTypes[3] = typeof(bool);
           arguments[0] = s;
           arguments[1] = startString;
           arguments[2] = endString;
           arguments[3] = recursive;
           return ((MatchCollection)(m_privateType.InvokeStatic("FindBetween", argumentTypes, arguments)));
        }

        /// <summary>
        /// ForcePrefix
        /// </summary>
        [ShadowingAttribute("ForcePrefix@2")]
        public static string ForcePrefix(string s, string prefix)
        {
            // A two-string call like Encrypt: s and prefix must stay in this order, because the
            // type array alone cannot tell the two strings apart.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(string);
            arguments[0] = s;
            arguments[1] = prefix;
            return ((string)(m_privateType.InvokeStatic("ForcePrefix", argumentTypes, arguments)));
        }

        /// <summary>
        /// ForceSuffix
        /// </summary>
        [ShadowingAttribute("ForceSuffix@2")]
        public static string ForceSuffix(string s, string suffix)
        {
            // Same layout as ForcePrefix with suffix in the second slot; only the method name
            // string differs.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(string);
            arguments[0] = s;
            arguments[1] = suffix;
            return ((string)(m_privateType.InvokeStatic("ForceSuffix", argumentTypes, arguments)));
        }

        /// <summary>
        /// FormatPhoneNumber
        /// </summary>
        [ShadowingAttribute("FormatPhoneNumber@1")]
        public static string FormatPhoneNumber(string value)
        {
            // value is passed as-is; this wrapper does no checking of its own, so whatever rules
            // apply to the input belong to the target.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = value;
            return ((string)(m_privateType.InvokeStatic("FormatPhoneNumber", argumentTypes, arguments)));
        }

        /// <summary>
        /// HyphenDecode
        /// </summary>
        [ShadowingAttribute("HyphenDecode@1")]
        public static string HyphenDecode(string s)
        {
            // HyphenDecode and HyphenEncode share one shape and differ only in the name string
            // passed to InvokeStatic.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("HyphenDecode", argumentTypes, arguments)));
        }

        /// <summary>
        /// HyphenEncode
        /// </summary>
        [ShadowingAttribute("HyphenEncode@1")]
        public static string HyphenEncode(string s)
        {
            // Single string argument, resolved by the one-entry type array; a null s still finds
            // this signature.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("HyphenEncode", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///IsDate
        ///</summary>
        [ShadowingAttribute("IsDate@1")]
        public static bool IsDate(string value)
        {
           // bool results are unboxed from the object InvokeStatic returns; this wrapper does not
           // parse or check the date itself.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = value;
           return ((bool)(m_privateType.InvokeStatic("IsDate", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///IsEmpty
        ///</summary>
        [ShadowingAttribute("IsEmpty@1")]
        public static bool IsEmpty(string s)
        {
           // One string slot; the call goes to StringExtensions through m_privateType, never to
           // any method on System.String.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           return ((bool)(m_privateType.InvokeStatic("IsEmpty", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///IsNullOrEmpty
        ///</summary>
        [ShadowingAttribute("IsNullOrEmpty@1")]
        public static bool IsNullOrEmpty(string s)
        {
           // Despite sharing its name with string.IsNullOrEmpty, this call is looked up only on
           // the type held in m_privateType, so its result is whatever that target returns,
           // including for a null s.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           return ((bool)(m_privateType.InvokeStatic("IsNullOrEmpty", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///IsNumeric
        ///</summary>
        [ShadowingAttribute("IsNumeric@1")]
        public static bool IsNumeric(string s)
        {
           // Same one-string, bool-returning shape as IsEmpty; only the method name differs.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           return ((bool)(m_privateType.InvokeStatic("IsNumeric", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///IsValidEmailAddress
        ///</summary>
        [ShadowingAttribute("IsValidEmailAddress@1")]
        public static bool IsValidEmailAddress(string s)
        {
           // The address check happens entirely in the target; this wrapper only boxes s and
           // unboxes the bool.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           return ((bool)(m_privateType.InvokeStatic("IsValidEmailAddress", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///IsValidIPAddress
        ///</summary>
        [ShadowingAttribute("IsValidIPAddress@1")]
        public static bool IsValidIPAddress(string s)
        {
           // Same pattern as IsValidEmailAddress, with a different target name.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           return ((bool)(m_privateType.InvokeStatic("IsValidIPAddress", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///IsValidUrl
        ///</summary>
        [ShadowingAttribute("IsValidUrl@1")]
        public static bool IsValidUrl(string url)
        {
           // url is the only argument and travels unchanged in the single slot.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = url;
           return ((bool)(m_privateType.InvokeStatic("IsValidUrl", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///Left
        ///</summary>
        [ShadowingAttribute("Left@2")]
        public static string Left(string s, int count)
        {
           // count is boxed as an int. This wrapper does no range checking, so what happens when
           // count is negative or longer than s depends entirely on the target.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(int);
           arguments[0] = s;
           arguments[1] = count;
           return ((string)(m_privateType.InvokeStatic("Left", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///Mid
        ///</summary>
        [ShadowingAttribute("Mid@3")]
        public static string Mid(string s, int index, int count)
        {
           // index and count are both ints, so their order in the arrays must follow the
           // signature; swapping them still matches (string, int, int) and would run with the
           // values exchanged.
           Type[] argumentTypes = new Type[3];
           object[] arguments = new object[3];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(int);
           argumentTypes[2] = typeof(int);
           arguments[0] = s;
           arguments[1] = index;
           arguments[2] = count;
           return ((string)(m_privateType.InvokeStatic("Mid", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///PadLeft
        ///</summary>
        [ShadowingAttribute("PadLeft@2")]
        public static string PadLeft(string s, string pad)
        {
           // Two-string PadLeft; pad is a string here, not a char, so the type array lists string
           // twice.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           arguments[0] = s;
           arguments[1] = pad;
           return ((string)(m_privateType.InvokeStatic("PadLeft", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///PadLeft
        ///</summary>
        [ShadowingAttribute("PadLeft@4")]
        public static string PadLeft(string s, string pad, int totalWidth, bool cutOff)
        {
           // totalWidth and cutOff add an int and a bool, so this four-entry type array cannot be
           // mistaken for the two-string overload.
           Type[] argumentTypes = new Type[4];
           object[] arguments = new object[4];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           argumentTypes[2] = typeof(int);
           argumentTypes[3] = typeof(bool);
           arguments[0] = s;
           arguments[1] = pad;
           arguments[2] = totalWidth;
           arguments[3] = cutOff;
           return ((string)(m_privateType.InvokeStatic("PadLeft", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///PadRight
        ///</summary>
        [ShadowingAttribute("PadRight@2")]
        public static string PadRight(string s, string pad)
        {
           // Two-string PadRight, laid out exactly like the two-string PadLeft.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           arguments[0] = s;
           arguments[1] = pad;
           return ((string)(m_privateType.InvokeStatic("PadRight", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///PadRight
        ///</summary>
        [ShadowingAttribute("PadRight@4")]
        public static string PadRight(string s, string pad, int length, bool cutOff)
        {
           // This parameter is named length where PadLeft's is totalWidth. Reflection matches by
           // position and type only, so the name has no effect on which method is found.
           Type[] argumentTypes = new Type[4];
           object[] arguments = new object[4];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           argumentTypes[2] = typeof(int);
           argumentTypes[3] = typeof(bool);
           arguments[0] = s;
           arguments[1] = pad;
           arguments[2] = length;
           arguments[3] = cutOff;
           return ((string)(m_privateType.InvokeStatic("PadRight", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///RemoveNewLines
        ///</summary>
        [ShadowingAttribute("RemoveNewLines@1")]
        public static string RemoveNewLines(string s)
        {
           // One-parameter RemoveNewLines; the one-entry type array separates it from the overload
           // with addSpace.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           return ((string)(m_privateType.InvokeStatic("RemoveNewLines", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///RemoveNewLines
        ///</summary>
        [ShadowingAttribute("RemoveNewLines@2")]
        public static string RemoveNewLines(string s, bool addSpace)
        {
           // addSpace is boxed as a bool in the second slot, selecting the (string, bool)
           // overload.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(bool);
           arguments[0] = s;
           arguments[1] = addSpace;
           return ((string)(m_privateType.InvokeStatic("RemoveNewLines", argumentTypes, arguments)));
        }

        /// <summary>
        /// RemovePrefix
        /// </summary>
        [ShadowingAttribute("RemovePrefix@2")]
        public static string RemovePrefix(string s, string prefix)
        {
            // s and prefix both travel as strings, so their order in the arrays is the only thing
            // that keeps their roles apart.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(string);
            arguments[0] = s;
            arguments[1] = prefix;
            return ((string)(m_privateType.InvokeStatic("RemovePrefix", argumentTypes, arguments)));
        }

        /// <summary>
        /// RemoveSpaces
        /// </summary>
        [ShadowingAttribute("RemoveSpaces@1")]
        public static string RemoveSpaces(string s)
        {
            // Single string in, string out; a null return passes through the string cast
            // unchanged.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("RemoveSpaces", argumentTypes, arguments)));
        }

        /// <summary>
        /// RemoveSuffix
        /// </summary>
        [ShadowingAttribute("RemoveSuffix@2")]
        public static string RemoveSuffix(string s, string suffix)
        {
            // Mirrors RemovePrefix with suffix in the second slot.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(string);
            arguments[0] = s;
            arguments[1] = suffix;
            return ((string)(m_privateType.InvokeStatic("RemoveSuffix", argumentTypes, arguments)));
        }

        /// <summary>
        /// Replace
        /// </summary>
        [ShadowingAttribute("Replace@4")]
        public static string Replace(string s, string oldString, string newString, bool caseSensitive)
        {
            // Three strings and then a bool. oldString and newString must keep their order,
            // because nothing in the type array distinguishes them; swapped, the call would still
            // resolve and run.
            Type[] argumentTypes = new Type[4];
            object[] arguments = new object[4];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(string);
            argumentTypes[2] = typeof(string);
            argumentTypes[3] = typeof(bool);
            arguments[0] = s;
            arguments[1] = oldString;
            arguments[2] = newString;
            arguments[3] = caseSensitive;
            return ((string)(m_privateType.InvokeStatic("Replace", argumentTypes, arguments)));
        }

        /// <summary>
        /// Reverse
        /// </summary>
        [ShadowingAttribute("Reverse@1")]
        public static string Reverse(string s)
        {
            // One-string call; the cast leaves a null result as null.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("Reverse", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///Right
        ///</summary>
        [ShadowingAttribute("Right@2")]
        public static string Right(string s, int count)
        {
           // Same (string, int) shape as Left, differing only in the name string.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(int);
           arguments[0] = s;
           arguments[1] = count;
           return ((string)(m_privateType.InvokeStatic("Right", argumentTypes, arguments)));
        }

        /// <summary>
        /// SentenceCase
        /// </summary>
        [ShadowingAttribute("SentenceCase@1")]
        public static string SentenceCase(string s)
        {
            // One string slot; any casing rules live in the target.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("SentenceCase", argumentTypes, arguments)));
        }

        /// <summary>
        /// Slice
        /// </summary>
        [ShadowingAttribute("Slice@3")]
        public static string Slice(string s, int startIndex, int endIndex)
        {
            // startIndex and endIndex are both ints and are passed through unchanged. As with Mid,
            // swapping them in the arrays would still match (string, int, int).
            Type[] argumentTypes = new Type[3];
            object[] arguments = new object[3];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(int);
            argumentTypes[2] = typeof(int);
            arguments[0] = s;
            arguments[1] = startIndex;
            arguments[2] = endIndex;
            return ((string)(m_privateType.InvokeStatic("Slice", argumentTypes, arguments)));
        }

        /// <summary>
        /// SlugDecode
        /// </summary>
        [ShadowingAttribute("SlugDecode@1")]
        public static string SlugDecode(string s)
        {
            // SlugDecode and SlugEncode share this shape and differ only in the target name.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("SlugDecode", argumentTypes, arguments)));
        }

        /// <summary>
        /// SlugEncode
        /// </summary>
        [ShadowingAttribute("SlugEncode@1")]
        public static string SlugEncode(string s)
        {
            // Same as SlugDecode; the name string is the only difference.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("SlugEncode", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///Split
        ///</summary>
        [ShadowingAttribute("Split@2")]
        public static string[] Split(string s, string delimiter)
        {
           // The result is cast to string[]; a null return stays null, and the array is handed
           // back as InvokeStatic returned it.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           arguments[0] = s;
           arguments[1] = delimiter;
           return ((string[])(m_privateType.InvokeStatic("Split", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///Split
        ///</summary>
        [ShadowingAttribute("Split@3")]
        public static string[] Split(string s, string delimiter, bool trimTokens)
        {
           // trimTokens adds a bool in the third slot, selecting the three-parameter Split.
           Type[] argumentTypes = new Type[3];
           object[] arguments = new object[3];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(string);
           argumentTypes[2] = typeof(bool);
           arguments[0] = s;
           arguments[1] = delimiter;
           arguments[2] = trimTokens;
           return ((string[])(m_privateType.InvokeStatic("Split", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///StartsWithAny
        ///</summary>
        [ShadowingAttribute("StartsWithAny@2")]
        public static bool StartsWithAny(string s, List<string> values)
        {
           // Same three-overload layout as EndsWithAny, with List<string> in the second slot and
           // only string and List<string> listed here.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(List<string>);
           arguments[0] = s;
           arguments[1] = values;
           return ((bool)(m_privateType.InvokeStatic("StartsWithAny", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///StartsWithAny
        ///</summary>
        [ShadowingAttribute("StartsWithAny@3")]
        public static bool StartsWithAny(string s, List<string> values, bool ignoreCase)
        {
           // ignoreCase is the third slot, giving the three-entry lookup for the middle overload.
           Type[] argumentTypes = new Type[3];
           object[] arguments = new object[3];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(List<string>);
           argumentTypes[2] = typeof(bool);
           arguments[0] = s;
           arguments[1] = values;
           arguments[2] = ignoreCase;
           return ((bool)(m_privateType.InvokeStatic("StartsWithAny", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///StartsWithAny
        ///</summary>
        [ShadowingAttribute("StartsWithAny@4")]
        public static bool StartsWithAny(string s, List<string> values, bool ignoreCase, System.Globalization.CultureInfo culture)
        {
           // culture is typed explicitly, so a null culture still resolves to this four-parameter
           // overload.
           Type[] argumentTypes = new Type[4];
           object[] arguments = new object[4];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(List<string>);
           argumentTypes[2] = typeof(bool);
           argumentTypes[3] = typeof(System.Globalization.CultureInfo);
           arguments[0] = s;
           arguments[1] = values;
           arguments[2] = ignoreCase;
           arguments[3] = culture;
           return ((bool)(m_privateType.InvokeStatic("StartsWithAny", argumentTypes, arguments)));
        }

        /// <summary>
        /// StripTags
        /// </summary>
        [ShadowingAttribute("StripTags@1")]
        public static string StripTags(string s)
        {
            // One string in, string out; the tag handling happens in the target.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("StripTags", argumentTypes, arguments)));
        }

        /// <summary>
        /// TitleCase
        /// </summary>
        [ShadowingAttribute("TitleCase@1")]
        public static string TitleCase(string s)
        {
            // One-parameter TitleCase, separated from the two-parameter one by the length of the
            // type array.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("TitleCase", argumentTypes, arguments)));
        }

        /// <summary>
        /// TitleCase
        /// </summary>
        [ShadowingAttribute("TitleCase@2")]
        public static string TitleCase(string s, bool ignoreShortWords)
        {
            // ignoreShortWords is boxed as a bool in the second slot.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(bool);
            arguments[0] = s;
            arguments[1] = ignoreShortWords;
            return ((string)(m_privateType.InvokeStatic("TitleCase", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///ToBoolean
        ///</summary>
        [ShadowingAttribute("ToBoolean@1")]
        public static bool ToBoolean(string value)
        {
           // Unboxes the bool result; no parsing of value is done in this wrapper.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = value;
           return ((bool)(m_privateType.InvokeStatic("ToBoolean", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///ToByteArray
        ///</summary>
        [ShadowingAttribute("ToByteArray@1")]
        public static byte[] ToByteArray(string text)
        {
           // text is the only argument. No encoding is chosen here, so the byte layout is whatever
           // the target produces.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = text;
           return ((byte[])(m_privateType.InvokeStatic("ToByteArray", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///ToColor
        ///</summary>
        [ShadowingAttribute("ToColor@1")]
        public static System.Drawing.Color ToColor(string s)
        {
           // Color is a struct, so this cast unboxes. Unboxing needs a boxed Color; a null or any
           // other type in the returned object would throw rather than yield a default colour.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           return ((System.Drawing.Color)(m_privateType.InvokeStatic("ToColor", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///ToDecimal
        ///</summary>
        [ShadowingAttribute("ToDecimal@1")]
        public static decimal ToDecimal(string value)
        {
           // Unboxes a decimal; the target's return must be exactly decimal for this cast to
           // succeed.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = value;
           return ((decimal)(m_privateType.InvokeStatic("ToDecimal", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///ToInt16
        ///</summary>
        [ShadowingAttribute("ToInt16@1")]
        public static short ToInt16(string value)
        {
           // The cast must match the stored type exactly: a boxed int could not be unboxed to
           // short here, so the target's return type and this cast have to agree.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = value;
           return ((short)(m_privateType.InvokeStatic("ToInt16", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///ToInt32
        ///</summary>
        [ShadowingAttribute("ToInt32@1")]
        public static int ToInt32(string value)
        {
           // Same pattern as ToInt16, unboxing an int.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = value;
           return ((int)(m_privateType.InvokeStatic("ToInt32", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///ToInt64
        ///</summary>
        [ShadowingAttribute("ToInt64@1")]
        public static long ToInt64(string value)
        {
           // Same pattern again, unboxing a long.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = value;
           return ((long)(m_privateType.InvokeStatic("ToInt64", argumentTypes, arguments)));
        }

        /// <summary>
        /// TrimIntraWords
        /// </summary>
        [ShadowingAttribute("TrimIntraWords@1")]
        public static string TrimIntraWords(string s)
        {
            // Single string slot; spacing rules are the target's.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = s;
            return ((string)(m_privateType.InvokeStatic("TrimIntraWords", argumentTypes, arguments)));
        }

        /// <summary>
        /// Truncate
        /// </summary>
        [ShadowingAttribute("Truncate@2")]
        public static string Truncate(string s, int maxLength)
        {
            // maxLength is boxed as an int; any checks on negative or zero values belong to the
            // target.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(int);
            arguments[0] = s;
            arguments[1] = maxLength;
            return ((string)(m_privateType.InvokeStatic("Truncate", argumentTypes, arguments)));
        }
        
        
        /// <summary>
        ///WordCount
        ///</summary>
        [ShadowingAttribute("WordCount@1")]
        public static int WordCount(string s)
        {
           // Unboxes an int count; word splitting happens in the target.
           Type[] argumentTypes = new Type[1];
           object[] arguments = new object[1];
           argumentTypes[0] = typeof(string);
           arguments[0] = s;
           return ((int)(m_privateType.InvokeStatic("WordCount", argumentTypes, arguments)));
        }

        /// <summary>
        /// WordInstanceCount
        /// </summary>
        [ShadowingAttribute("WordInstanceCount@2")]
        public static int WordInstanceCount(string s, string word)
        {
            // Same (string, string) shape as CharacterInstanceCount, so the two calls are told
            // apart only by the method name string.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(string);
            arguments[0] = s;
            arguments[1] = word;
            return ((int)(m_privateType.InvokeStatic("WordInstanceCount", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///WordWrap
        ///</summary>
        [ShadowingAttribute("WordWrap@2")]
        public static string WordWrap(string s, int charCount)
        {
           // Two-parameter WordWrap; the three WordWrap wrappers are distinguished by how many
           // entries their type arrays hold.
           Type[] argumentTypes = new Type[2];
           object[] arguments = new object[2];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(int);
           arguments[0] = s;
           arguments[1] = charCount;
           return ((string)(m_privateType.InvokeStatic("WordWrap", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///WordWrap
        ///</summary>
        [ShadowingAttribute("WordWrap@3")]
        public static string WordWrap(string s, int charCount, bool cutOff)
        {
           // cutOff adds a bool as the third slot, selecting the three-parameter overload.
           Type[] argumentTypes = new Type[3];
           object[] arguments = new object[3];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(int);
           argumentTypes[2] = typeof(bool);
           arguments[0] = s;
           arguments[1] = charCount;
           arguments[2] = cutOff;
           return ((string)(m_privateType.InvokeStatic("WordWrap", argumentTypes, arguments)));
        }
        
        /// <summary>
        ///WordWrap
        ///</summary>
        [ShadowingAttribute("WordWrap@4")]
        public static string WordWrap(string s, int charCount, bool cutOff, string breakText)
        {
           // breakText is the last of four slots. The int, bool, string order after s must match
           // the target exactly; reordering these entries would name a different signature and the
           // lookup would fail.
           Type[] argumentTypes = new Type[4];
           object[] arguments = new object[4];
           argumentTypes[0] = typeof(string);
           argumentTypes[1] = typeof(int);
           argumentTypes[2] = typeof(bool);
           argumentTypes[3] = typeof(string);
           arguments[0] = s;
           arguments[1] = charCount;
           arguments[2] = cutOff;
           arguments[3] = breakText;
           return ((string)(m_privateType.InvokeStatic("WordWrap", argumentTypes, arguments)));
        }

        #endregion Shadowing
    }
}
