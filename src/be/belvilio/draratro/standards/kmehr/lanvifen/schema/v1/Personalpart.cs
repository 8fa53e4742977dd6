/*
 * Holds one personal-part entry with an IDKMEHR id, a CDCARENETPERSONALPART code, and a date and a
 * time. Each value has a getter and setter that just store or return the reference, with no
 * validation or copying. Date and time are both Joda DateTime objects but are bound to separate
 * XML schema types through their own adapters, so the same kind of object is written in two
 * different forms. JAXB reads and writes the fields directly, and .NET serialization goes through
 * ISerializable and IKVM's helpers.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
    /// <summary>
    /// The empty type name makes this an anonymous XML type, so it is written inline where it is
    /// used; propOrder fixes id, cd, date, time as the element order.
    /// </summary>
    [Serializable]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "id", "cd", "date", "time" } })]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class Personalpart : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        [LineNumberTable(55)]
        public Personalpart()
        {
        }

        // Returns the stored reference, or null if no id has been set.
        [LineNumberTable(82)]
        public virtual IDKMEHR getId()
        {

            return id;
        }

        [LineNumberTable(new byte[] { 159, 119, 130, 104 })]
        public virtual void setId(IDKMEHR value)
        {

            id = value;
        }

        // Returns null until setCd or unmarshalling assigns a code.
        [LineNumberTable(106)]
        public virtual CDCARENETPERSONALPART getCd()
        {

            return cd;
        }

        [LineNumberTable(new byte[] { 159, 113, 130, 104 })]
        public virtual void setCd(CDCARENETPERSONALPART value)
        {

            cd = value;
        }

        // The same DateTime class serves for date and time; which adapter is applied depends on
        // the field, not on the object.
        [LineNumberTable(130)]
        public virtual org.joda.time.DateTime getDate()
        {

            return date;
        }

        [LineNumberTable(new byte[] { 159, 107, 130, 104 })]
        public virtual void setDate(org.joda.time.DateTime value)
        {

            // Any DateTime is accepted here; only its binding to the date element decides how it
            // is written.
            date = value;
        }

        [LineNumberTable(154)]
        public virtual org.joda.time.DateTime getTime()
        {

            return time;
        }

        [LineNumberTable(new byte[] { 159, 101, 130, 104 })]
        public virtual void setTime(org.joda.time.DateTime value)
        {

            time = value;
        }

        // Required by the schema; the setter still allows null.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal IDKMEHR id;
        // Also required, and likewise not checked by this class.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal CDCARENETPERSONALPART cd;
        // Optional element bound as a string of schema type date; XmlDateNoTzAdapter converts
        // between that string and the DateTime.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        protected internal org.joda.time.DateTime date;
        // Optional element of schema type time, converted by XmlTimeNoTzAdapter; only the adapter
        // separates its form from date's.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "time" })]
        [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlTimeNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        protected internal org.joda.time.DateTime time;
        private const long serialVersionUID = 1L;

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
        {
            // IKVM's helper writes all the fields into the SerializationInfo.
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
        {
            // Forwards to the protected virtual method so subclasses can override it.
            GetObjectData(param1, param2);
        }

        [HideFromJava]
        protected Personalpart(SerializationInfo i, StreamingContext l)
        {
            // Restores the fields from the stream through the helper rather than through the
            // setters.
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
