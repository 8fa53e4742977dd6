/*
 * Holds one incapacityType XML element for JAXB: a list of cd codes, a reason, a percentage, an
 * out-of-home flag and a start date, written in that propOrder sequence. JAXB reads and writes the
 * fields directly, so the accessors matter only to application code. The cd list has no setter and
 * is created on first access, while the other members use plain get and set pairs with no checks.
 * The same IKVM serialization members as its sibling types forward .NET serialization to the Java
 * runtime.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1 {
    [Serializable]
    [XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "incapacityType", "propOrder", new object[]{(byte)91, "cds", "incapacityreason", "percentage", "outofhomeallowed", "initialincapacitydate"}}), Implements(new string[]{"java.io.Serializable"}), XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class IncapacityType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1L;
        // Maps to repeated cd elements marked required. The element type CDINCAPACITY is recorded
        // only in the Signature attribute, so the .NET List is untyped and accepts any object.
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd", "required", true}), Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDINCAPACITY;>;")]
        protected internal global::java.util.List cds;
        // These three fields carry no XmlElement attribute, so JAXB derives their element names
        // from the field names.
        protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.IncapacityreasonType incapacityreason;
        protected internal global::java.math.BigDecimal percentage;
        // Boolean wrapper rather than bool, so null can stand for the element being absent.
        protected internal global::java.lang.Boolean outofhomeallowed;
        // Declared as xs:date with String as its XML-side type; the adapter named here converts
        // between this Joda-Time DateTime and that text during marshalling and unmarshalling.
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[]{(byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}), XmlSchemaTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"}), XmlJavaTypeAdapterAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]{(byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        protected internal global::org.joda.time.DateTime initialincapacitydate;

        // Parameterless constructor used by JAXB and by deserialization; cds stays null until
        // getCds runs.
        [LineNumberTable((ushort)59)]
        public IncapacityType() {
        }

        [LineNumberTable(new byte[] {
            159, 118, 98, 108, 140
        })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDINCAPACITY;>;")]
        public virtual global::java.util.List getCds() {
            // Lazy creation means a fresh object returns an empty list instead of null. With no
            // setter, callers add codes to this live list, and the same list is returned on every
            // later call.
            if (cds == null)
                cds = new global::java.util.ArrayList();
            return cds;
        }

        [LineNumberTable((ushort)112)]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.IncapacityreasonType getIncapacityreason() {
            return incapacityreason;
        }

        [LineNumberTable(new byte[] {
            159, 111, 66, 104
        })]
        public virtual void setIncapacityreason([In] global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.IncapacityreasonType value) {
            incapacityreason = value;
        }

        [LineNumberTable((ushort)136)]
        public virtual global::java.math.BigDecimal getPercentage() {
            return percentage;
        }

        [LineNumberTable(new byte[] {
            159, 105, 66, 104
        })]
        public virtual void setPercentage([In] global::java.math.BigDecimal value) {
            // Any BigDecimal is accepted, including null or values outside any percentage range;
            // no scale or bounds check happens here.
            percentage = value;
        }

        // The is prefix follows the JavaBean convention for boolean properties; this returns the
        // wrapper, so it yields null when unset rather than false.
        [LineNumberTable((ushort)160)]
        public virtual global::java.lang.Boolean isOutofhomeallowed() {
            return outofhomeallowed;
        }

        [LineNumberTable(new byte[] {
            159, 99, 66, 104
        })]
        public virtual void setOutofhomeallowed([In] global::java.lang.Boolean value) {
            outofhomeallowed = value;
        }

        [LineNumberTable((ushort)184)]
        public virtual global::org.joda.time.DateTime getInitialincapacitydate() {
            return initialincapacitydate;
        }

        [LineNumberTable(new byte[] {
            159, 93, 66, 104
        })]
        public virtual void setInitialincapacitydate([In] global::org.joda.time.DateTime value) {
            // Stores the DateTime reference; the adapter only formats it when marshalling.
            initialincapacitydate = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(IncapacityType i) {
            return global::java.io.Serializable.Cast(i);
        }

        [HideFromJava]
        protected IncapacityType([In] SerializationInfo info, [In] StreamingContext context)
            : this() {
            // Runs the empty constructor so cds starts null, then Serialization.readObject
            // restores the fields from info.
            Serialization.readObject(this, info);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData([In] SerializationInfo info, [In] StreamingContext context) {
            Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual overload so a subclass override is honoured.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData([In] SerializationInfo info, [In] StreamingContext context) {
            this.GetObjectData(info, context);
        }
    }
}
