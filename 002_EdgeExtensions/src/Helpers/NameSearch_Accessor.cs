/*
 * Lets unit tests reach the non-public members of Edge.Extensions.Helpers.NameSearch through
 * MSTest reflection wrappers. A static PrivateType, built once, names the target by assembly
 * display name and full type name, and each accessor instance holds a PrivateObject around one
 * real NameSearch object, either given to the constructor or produced by AttachShadow. The
 * capitalised members call the real property accessors and Search by name through Invoke, while
 * the lower-case members read and write fields directly with GetField and SetField.
 */
namespace Edge.Extensions.Helpers
{
    using System;
    using System.IO;
    using System.Collections;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    [Shadowing("Edge.Extensions.Helpers.NameSearch")]
    public class NameSearch_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every accessor instance; the static constructor assigns it before any instance
        /// or static member can be used.
        /// </summary>
        protected static PrivateType m_privateType;
        static NameSearch_Accessor()
        {
            m_privateType = new PrivateType("Edge.Extensions, Version=0.1.0.0, Culture=neutral, PublicKeyToken=null", "Edge.Extensions.Helpers.NameSearch");
        }
        public NameSearch_Accessor(PrivateObject privateObject) :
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
        public static NameSearch_Accessor AttachShadow(object target)
        {
            // Binds the accessor to an existing object, so every later call acts on that object's
            // private state rather than on a fresh one.
            return new NameSearch_Accessor(new PrivateObject(target, m_privateType));
        }
        [Shadowing("SearchNames")]
        public ArrayList SearchNames
        {
            [Shadowing("get_SearchNames@0")]
            get
            {
                // Empty arrays select the parameterless getter; the CLR names a property getter
                // get_ followed by the property name.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (ArrayList)m_privateObject.Invoke("get_SearchNames", paramTypes, paramValues);
            }
        }
        [Shadowing("Recursive")]
        public bool Recursive
        {
            [Shadowing("get_Recursive@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (bool)m_privateObject.Invoke("get_Recursive", paramTypes, paramValues);
            }
            [Shadowing("set_Recursive@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Recursive", paramTypes, paramValues);
            }
        }
        [Shadowing("Search@1")]
        public FileInfo[] Search(string path)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = path;
            // The string type in the array picks the one-argument Search even when path is null.
            return (FileInfo[])m_privateObject.Invoke("Search", paramTypes, paramValues);
        }
        [Shadowing("names")]
        public ArrayList names
        {
            get
            {
                // Reads the field itself, so no property accessor code runs.
                return (ArrayList)m_privateObject.GetField("names");
            }
            set
            {
                m_privateObject.SetField("names", value);
            }
        }
        [Shadowing("recursive")]
        public bool recursive
        {
            get
            {
                return (bool)m_privateObject.GetField("recursive");
            }
            set
            {
                // Writes the field directly, so whatever set_Recursive does is skipped; use
                // Recursive to go through that setter.
                m_privateObject.SetField("recursive", value);
            }
        }
    }
}
