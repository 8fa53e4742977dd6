/*
 * Holds one holterType XML element as a plain data object that JAXB fills and reads field by
 * field, and that can also be serialized in both Java and .NET through IKVM. Most child elements
 * are kept as raw strings, while FCMAX, FCMIN, RRMAX and RRMIN map to their own types from the
 * same package. Each getter returns its field and each setter stores its argument as is, with no
 * check, so null or malformed text passes straight through to marshalling. The propOrder list on
 * the type fixes the element order in the output. The serialization members at the end route .NET
 * ISerializable calls into the IKVM Java serialization runtime.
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
    /// <summary>
    /// XmlAccessorType FIELD makes JAXB read and write the protected fields directly, bypassing the
    /// getters and setters, so logic added to a setter would not run when a document is
    /// unmarshalled. propOrder names fields, not XML elements: it lists _long, the field name,
    /// although the element is LONG. Renaming any field therefore means editing this list too, or
    /// JAXB's annotation checks fail when the context is built.
    /// </summary>
    [Serializable]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "holterType", "propOrder", new object[]{(byte)91, "fcavg", "fcmax", "fcmin", "fcavgd", "fcavgn", "rrmax", "rrmin", "qrstot", "brady", "pause", "_long", "esv", "dblv", "salvv", "bgv", "tgv", "tachy", "essv", "dblsv", "salvsv", "bgsv", "tgsv", "tachysv", "rrinst"}})]
    [XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class HolterType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
        
        // Version stamp for Java serialization; changing it makes streams written with the old
        // value unreadable by this class.
        private const long serialVersionUID = 1L;
        // Each XmlElement name below is the exact upper-case tag in the document; only the
        // lower-case field names have to match propOrder. None of these elements sets required, so
        // any of them may be missing, and a null field is left out of the marshalled XML.
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FCAVG"})]
        protected internal string fcavg;
        // Unlike the string fields, FCMAX, FCMIN, RRMAX and RRMIN map to nested types, so their
        // content is unmarshalled into objects rather than kept as text.
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FCMAX"})]
        protected internal FCMAXType fcmax;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FCMIN"})]
        protected internal FCMINType fcmin;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FCAVGD"})]
        protected internal string fcavgd;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FCAVGN"})]
        protected internal string fcavgn;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RRMAX"})]
        protected internal RRMAXType rrmax;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RRMIN"})]
        protected internal RRMINType rrmin;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "QRSTOT"})]
        protected internal string qrstot;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BRADY"})]
        protected internal string brady;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PAUSE"})]
        protected internal string pause;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LONG"})]
        protected internal string _long;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ESV"})]
        protected internal string esv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DBLV"})]
        protected internal string dblv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SALVV"})]
        protected internal string salvv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BGV"})]
        protected internal string bgv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TGV"})]
        protected internal string tgv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TACHY"})]
        protected internal string tachy;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ESSV"})]
        protected internal string essv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DBLSV"})]
        protected internal string dblsv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SALVSV"})]
        protected internal string salvsv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BGSV"})]
        protected internal string bgsv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TGSV"})]
        protected internal string tgsv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TACHYSV"})]
        protected internal string tachysv;
        [XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RRINST"})]
        protected internal string rrinst;

        // Parameterless constructor that JAXB and the deserialization constructor rely on; every
        // field starts null.
        [LineNumberTable((ushort)89)]
        public HolterType() {
        }

        [LineNumberTable((ushort)152)]
        public virtual string getFCAVG() {
            // Returns null when FCAVG was absent from the unmarshalled document or never set.
            return fcavg;
        }

        [LineNumberTable(new byte[] {
            159, 101, 66, 104
        })]
        public virtual void setFCAVG([In] string value) {
            // Stores the reference as given; passing null removes FCAVG from the next marshalled
            // output.
            fcavg = value;
        }

        [LineNumberTable((ushort)176)]
        public virtual FCMAXType getFCMAX() {
            return fcmax;
        }

        [LineNumberTable(new byte[] {
            159, 95, 66, 104
        })]
        public virtual void setFCMAX([In] FCMAXType value) {
            // The FCMAXType instance is stored by reference, not copied, so later changes made
            // through another reference show up here too.
            fcmax = value;
        }

        [LineNumberTable((ushort)200)]
        public virtual FCMINType getFCMIN() {
            return fcmin;
        }

        [LineNumberTable(new byte[] {
            159, 89, 66, 104
        })]
        public virtual void setFCMIN([In] FCMINType value) {
            // Same reference semantics as setFCMAX; the FCMINType object is shared with the
            // caller.
            fcmin = value;
        }

        [LineNumberTable((ushort)224)]
        public virtual string getFCAVGD() {
            return fcavgd;
        }

        [LineNumberTable(new byte[] {
            159, 83, 66, 104
        })]
        public virtual void setFCAVGD([In] string value) {
            fcavgd = value;
        }

        [LineNumberTable((ushort)248)]
        public virtual string getFCAVGN() {
            return fcavgn;
        }

        [LineNumberTable(new byte[] {
            159, 77, 66, 104
        })]
        public virtual void setFCAVGN([In] string value) {
            fcavgn = value;
        }

        [LineNumberTable((ushort)272)]
        public virtual RRMAXType getRRMAX() {
            return rrmax;
        }

        [LineNumberTable(new byte[] {
            159, 71, 66, 104
        })]
        public virtual void setRRMAX([In] RRMAXType value) {
            // RRMAX and RRMIN follow the same object-typed pattern as FCMAX and FCMIN, sharing the
            // passed instance.
            rrmax = value;
        }

        [LineNumberTable((ushort)296)]
        public virtual RRMINType getRRMIN() {
            return rrmin;
        }

        [LineNumberTable(new byte[] {
            159, 65, 66, 104
        })]
        public virtual void setRRMIN([In] RRMINType value) {
            rrmin = value;
        }

        [LineNumberTable((ushort)320)]
        public virtual string getQRSTOT() {
            return qrstot;
        }

        [LineNumberTable(new byte[] {
            159, 59, 66, 104
        })]
        public virtual void setQRSTOT([In] string value) {
            qrstot = value;
        }

        [LineNumberTable((ushort)344)]
        public virtual string getBRADY() {
            return brady;
        }

        [LineNumberTable(new byte[] {
            159, 53, 66, 104
        })]
        public virtual void setBRADY([In] string value) {
            brady = value;
        }

        [LineNumberTable((ushort)368)]
        public virtual string getPAUSE() {
            return pause;
        }

        [LineNumberTable(new byte[] {
            159, 47, 66, 104
        })]
        public virtual void setPAUSE([In] string value) {
            pause = value;
        }

        [LineNumberTable((ushort)392)]
        public virtual string getLONG() {
            // Backed by _long, not a field named long; see the field comment.
            return _long;
        }

        [LineNumberTable(new byte[] {
            159, 41, 66, 104
        })]
        public virtual void setLONG([In] string value) {
            // Writes _long, which JAXB emits as the LONG element.
            _long = value;
        }

        [LineNumberTable((ushort)416)]
        public virtual string getESV() {
            return esv;
        }

        [LineNumberTable(new byte[] {
            159, 35, 66, 104
        })]
        public virtual void setESV([In] string value) {
            esv = value;
        }

        [LineNumberTable((ushort)440)]
        public virtual string getDBLV() {
            return dblv;
        }

        [LineNumberTable(new byte[] {
            159, 29, 66, 104
        })]
        public virtual void setDBLV([In] string value) {
            dblv = value;
        }

        [LineNumberTable((ushort)464)]
        public virtual string getSALVV() {
            return salvv;
        }

        [LineNumberTable(new byte[] {
            159, 23, 66, 104
        })]
        public virtual void setSALVV([In] string value) {
            salvv = value;
        }

        [LineNumberTable((ushort)488)]
        public virtual string getBGV() {
            return bgv;
        }

        [LineNumberTable(new byte[] {
            159, 17, 66, 104
        })]
        public virtual void setBGV([In] string value) {
            bgv = value;
        }

        [LineNumberTable((ushort)512)]
        public virtual string getTGV() {
            return tgv;
        }

        [LineNumberTable(new byte[] {
            159, 11, 66, 104
        })]
        public virtual void setTGV([In] string value) {
            tgv = value;
        }

        [LineNumberTable((ushort)536)]
        public virtual string getTACHY() {
            return tachy;
        }

        [LineNumberTable(new byte[] {
            159, 5, 66, 104
        })]
        public virtual void setTACHY([In] string value) {
            tachy = value;
        }

        [LineNumberTable((ushort)560)]
        public virtual string getESSV() {
            return essv;
        }

        [LineNumberTable(new byte[] {
            158, 255, 66, 104
        })]
        public virtual void setESSV([In] string value) {
            essv = value;
        }

        [LineNumberTable((ushort)584)]
        public virtual string getDBLSV() {
            return dblsv;
        }

        [LineNumberTable(new byte[] {
            158, 249, 66, 104
        })]
        public virtual void setDBLSV([In] string value) {
            dblsv = value;
        }

        [LineNumberTable((ushort)608)]
        public virtual string getSALVSV() {
            return salvsv;
        }

        [LineNumberTable(new byte[] {
            158, 243, 66, 104
        })]
        public virtual void setSALVSV([In] string value) {
            salvsv = value;
        }

        [LineNumberTable((ushort)632)]
        public virtual string getBGSV() {
            return bgsv;
        }

        [LineNumberTable(new byte[] {
            158, 237, 66, 104
        })]
        public virtual void setBGSV([In] string value) {
            bgsv = value;
        }

        [LineNumberTable((ushort)656)]
        public virtual string getTGSV() {
            return tgsv;
        }

        [LineNumberTable(new byte[] {
            158, 231, 66, 104
        })]
        public virtual void setTGSV([In] string value) {
            tgsv = value;
        }

        [LineNumberTable((ushort)680)]
        public virtual string getTACHYSV() {
            return tachysv;
        }

        [LineNumberTable(new byte[] {
            158, 225, 66, 104
        })]
        public virtual void setTACHYSV([In] string value) {
            tachysv = value;
        }

        [LineNumberTable((ushort)704)]
        public virtual string getRRINST() {
            return rrinst;
        }

        [LineNumberTable(new byte[] {
            158, 219, 66, 104
        })]
        public virtual void setRRINST([In] string value) {
            // Last element in propOrder, so RRINST is written after all other children when set.
            rrinst = value;
        }

        // Lets a HolterType be passed where java.io.Serializable is expected, converting through
        // the Cast helper that IKVM provides on that interface.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(HolterType i) {
            return global::java.io.Serializable.Cast(i);
        }

        // Deserialization constructor used by .NET formatters; it runs the empty constructor first
        // so fields start null, then Serialization.readObject refills them from info.
        [HideFromJava]
        protected HolterType([In] SerializationInfo info, [In] StreamingContext context)
            : this() {
            Serialization.readObject(this, info);
        }

        // Writes the object's state into info through the IKVM serialization runtime. It is
        // virtual so a subclass can extend it, and the explicit interface method below forwards
        // here.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData([In] SerializationInfo info, [In] StreamingContext context) {
            Serialization.writeObject(this, info);
        }

        // Explicit ISerializable implementation that forwards to the protected virtual overload,
        // so a subclass override is the one .NET formatters reach.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData([In] SerializationInfo info, [In] StreamingContext context) {
            this.GetObjectData(info, context);
        }

    }


}
