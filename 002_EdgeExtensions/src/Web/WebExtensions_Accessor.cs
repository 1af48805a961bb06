/*
 * Exposes the static helpers of Edge.Extensions.Web.WebExtensions to unit tests by name through
 * reflection. Every wrapper follows one pattern: fill a parameter-type array and a matching value
 * array, call InvokeStatic on the shared PrivateType, and cast the returned object back to the
 * declared return type. Because no instance is involved, the constructor and AttachShadow play no
 * part in these calls. Overloads such as ParseQueryString, UrlEncode and UrlDecode are kept apart
 * only by the length and contents of the type array.
 */
namespace Edge.Extensions.Web
{
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Specialized;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Drawing;
    [Shadowing("Edge.Extensions.Web.WebExtensions")]
    public class WebExtensions_Accessor : BaseShadow
    {
        /// <summary>
        /// Resolved once by assembly display name and full type name; every static wrapper below
        /// depends on it.
        /// </summary>
        protected static PrivateType m_privateType;
        static WebExtensions_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Web.WebExtensions");
        }
        public WebExtensions_Accessor(PrivateObject privateObject) :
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
        /// <summary>
        /// Wraps an instance, but none of the wrappers in this class use the wrapped object, since
        /// they all call InvokeStatic.
        /// </summary>
        public static WebExtensions_Accessor AttachShadow(object target)
        {
            return new WebExtensions_Accessor(new PrivateObject(target, m_privateType));
        }
        [Shadowing("DownloadData@1")]
        public static byte[] DownloadData(string url)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The type is supplied explicitly rather than taken from the value, so a null url
            // still resolves to the one-string overload.
            paramTypes[0] = typeof(string);
            paramValues[0] = url;
            // A null return passes through the reference cast unchanged; any other result must be
            // a byte array or the cast throws InvalidCastException.
            return (byte[])m_privateType.InvokeStatic("DownloadData", paramTypes, paramValues);
        }
        [Shadowing("DownloadImage@1")]
        public static Image DownloadImage(string url)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = url;
            // Image resolves to System.Drawing.Image through the using directives, so the shadowed
            // method must return that type or a subclass for the cast to succeed.
            return (Image)m_privateType.InvokeStatic("DownloadImage", paramTypes, paramValues);
        }
        [Shadowing("HtmlEncode@1")]
        public static string HtmlEncode(string str)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = str;
            return (string)m_privateType.InvokeStatic("HtmlEncode", paramTypes, paramValues);
        }
        [Shadowing("HtmlDecode@1")]
        public static string HtmlDecode(string str)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = str;
            // Each string wrapper returns whatever the shadowed method produced; a null result
            // stays null through the reference cast.
            return (string)m_privateType.InvokeStatic("HtmlDecode", paramTypes, paramValues);
        }
        [Shadowing("HtmlSpecialEntitiesDecode@1")]
        public static string HtmlSpecialEntitiesDecode(string s)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = s;
            return (string)m_privateType.InvokeStatic("HtmlSpecialEntitiesDecode", paramTypes, paramValues);
        }
        [Shadowing("HtmlSpecialEntitiesEncode@1")]
        public static string HtmlSpecialEntitiesEncode(string s)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = s;
            return (string)m_privateType.InvokeStatic("HtmlSpecialEntitiesEncode", paramTypes, paramValues);
        }
        [Shadowing("NewLineToBreak@1")]
        public static string NewLineToBreak(string s)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = s;
            return (string)m_privateType.InvokeStatic("NewLineToBreak", paramTypes, paramValues);
        }
        [Shadowing("PadLeftHtmlSpaces@2")]
        public static string PadLeftHtmlSpaces(string s, int totalSpaces)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            // totalSpaces is boxed into the value array, and typeof(int) keeps the lookup on the
            // string, int signature.
            paramTypes[1] = typeof(int);
            paramValues[0] = s;
            paramValues[1] = totalSpaces;
            return (string)m_privateType.InvokeStatic("PadLeftHtmlSpaces", paramTypes, paramValues);
        }
        [Shadowing("PadRightHtmlSpaces@2")]
        public static string PadRightHtmlSpaces(string s, int length)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(int);
            paramValues[0] = s;
            paramValues[1] = length;
            // Same two-slot pattern as PadLeftHtmlSpaces with the int named length; parameter
            // names play no part in the lookup, only the order of types does.
            return (string)m_privateType.InvokeStatic("PadRightHtmlSpaces", paramTypes, paramValues);
        }
        [Shadowing("ParseLinks@1")]
        public static ArrayList ParseLinks(string html)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = html;
            // ParseLinks and ParseImages hand back an untyped ArrayList, so callers must cast each
            // element themselves.
            return (ArrayList)m_privateType.InvokeStatic("ParseLinks", paramTypes, paramValues);
        }
        [Shadowing("ParseImages@1")]
        public static ArrayList ParseImages(string html)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = html;
            return (ArrayList)m_privateType.InvokeStatic("ParseImages", paramTypes, paramValues);
        }
        [Shadowing("ParseQueryString@1")]
        public static NameValueCollection ParseQueryString(string str)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = str;
            // With a one-entry type array this reaches the single-argument overload; the encoding
            // variant below needs the second typeof(Encoding) slot.
            return (NameValueCollection)m_privateType.InvokeStatic("ParseQueryString", paramTypes, paramValues);
        }
        [Shadowing("ParseQueryString@2")]
        public static NameValueCollection ParseQueryString(string str, Encoding encoding)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            // Declaring Encoding as the second type means a null encoding still selects this
            // overload instead of failing to match.
            paramTypes[1] = typeof(Encoding);
            paramValues[0] = str;
            paramValues[1] = encoding;
            return (NameValueCollection)m_privateType.InvokeStatic("ParseQueryString", paramTypes, paramValues);
        }
        [Shadowing("SpaceToNbsp@1")]
        public static string SpaceToNbsp(string s)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = s;
            return (string)m_privateType.InvokeStatic("SpaceToNbsp", paramTypes, paramValues);
        }
        [Shadowing("UrlEncode@1")]
        public static string UrlEncode(string str)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = str;
            return (string)m_privateType.InvokeStatic("UrlEncode", paramTypes, paramValues);
        }
        [Shadowing("UrlEncode@2")]
        public static string UrlEncode(string str, Encoding encoding)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            // Same overload rule as ParseQueryString: the type array, not the runtime values,
            // picks UrlEncode(string, Encoding).
            paramTypes[1] = typeof(Encoding);
            paramValues[0] = str;
            paramValues[1] = encoding;
            return (string)m_privateType.InvokeStatic("UrlEncode", paramTypes, paramValues);
        }
        [Shadowing("UrlDecode@1")]
        public static string UrlDecode(string str)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = str;
            return (string)m_privateType.InvokeStatic("UrlDecode", paramTypes, paramValues);
        }
        [Shadowing("UrlDecode@2")]
        public static string UrlDecode(string str, Encoding encoding)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            // Mirrors the UrlEncode pair, so the one- and two-argument UrlDecode overloads are
            // reached by array length.
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(Encoding);
            paramValues[0] = str;
            paramValues[1] = encoding;
            return (string)m_privateType.InvokeStatic("UrlDecode", paramTypes, paramValues);
        }
    }
}
