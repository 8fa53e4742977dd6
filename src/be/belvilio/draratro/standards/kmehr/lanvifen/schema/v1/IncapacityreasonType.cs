/*
 * Wraps the single required cd code of an incapacityreasonType XML element, mapped by JAXB through
 * its field and serializable in both Java and .NET through IKVM.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1 {
    [Serializable]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}}), XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "incapacityreasonType", "propOrder", new object[]{(byte)91, "cd"}})]
    public class IncapacityreasonType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        private const long serialVersionUID = 1L;
        // required=true marks the cd element as mandatory in the mapping, yet nothing here
        // enforces it: the field starts null and setCd accepts null.
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
        protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINCAPACITYREASON cd;

        [LineNumberTable((ushort)46)]
        public IncapacityreasonType() {
        }

        [LineNumberTable((ushort)63)]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINCAPACITYREASON getCd() {
            return cd;
        }

        [LineNumberTable(new byte[] {
            159, 124, 162, 104
        })]
        public virtual void setCd([In] global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINCAPACITYREASON value) {
            // Stores the CDINCAPACITYREASON reference as passed, without copying or validating it.
            cd = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(IncapacityreasonType i) {
            return global::java.io.Serializable.Cast(i);
        }

        [HideFromJava]
        protected IncapacityreasonType([In] SerializationInfo info, [In] StreamingContext context)
            : this() {
            // Deserialization constructor: the empty constructor runs first, then
            // Serialization.readObject fills cd from info.
            Serialization.readObject(this, info);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData([In] SerializationInfo info, [In] StreamingContext context) {
            Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData([In] SerializationInfo info, [In] StreamingContext context) {
            // Forwards to the protected virtual overload so a subclass override is the one .NET
            // formatters call.
            this.GetObjectData(info, context);
        }

    }


}
