/*
 * Holds one CDUNIT code as the XML type packageType, whose only child element is cd. JAXB binds
 * the cd field directly, so getCd and setCd are plain pass-throughs with no checks, and the setter
 * accepts null. Binary .NET serialization goes through ISerializable: GetObjectData writes the
 * object with IKVM's helper, and the protected constructor reads it back with the same helper.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    /// <summary>
    /// FIELD access makes JAXB use the annotations on fields, not on the accessors, so moving or
    /// renaming the cd field changes the XML.
    /// </summary>
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "packageType", "propOrder", new object[] { (byte)91, "cd" } })]
    public class PackageType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        [LineNumberTable(44)]
        public PackageType()
        {
        }

        [LineNumberTable(61)]
        public virtual CDUNIT getCd()
        {

            return cd;
        }

        [LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setCd(CDUNIT value)
        {

            cd = value;
        }

        // The schema marks this element as required, but nothing in this class rejects null; it
        // stays null until setCd is called.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal CDUNIT cd;
        private const long serialVersionUID = 1L;

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
        {
            // The explicit interface member forwards to the protected virtual method, so a
            // subclass override of GetObjectData also runs here.
            GetObjectData(param1, param2);
        }

        [HideFromJava]
        protected PackageType(SerializationInfo i, StreamingContext l)
        {
            // Fields are filled by the helper rather than by assignments here.
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
