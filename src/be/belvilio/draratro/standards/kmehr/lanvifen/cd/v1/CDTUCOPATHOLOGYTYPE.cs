/*
 * Holds one coded pathology value, stored as XML element text, together with the code-system
 * attributes S, SV, SL, DN and L, all bound through JAXB annotations. CDTUCOPATHOLOGYTYPEvalues
 * supplies the eleven allowed codes; each pairs a constant name with the lowercase string written
 * to XML, and fromValue maps incoming text back to a constant. The getters for S and L substitute
 * defaults when their fields are null, and the other accessors pass fields straight through. .NET
 * serialization of the outer class is routed through the ikvm serialization helpers.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    using System = global::System;


    /// <summary>
    /// With field access JAXB reads and writes the fields directly, so the fallbacks in getS and
    /// getL affect callers only, not what is marshalled.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="CD-TUCO-PATHOLOGYTYPE", propOrder=new string[] {"value"})]
    [global::System.SerializableAttribute()]
    public class CDTUCOPATHOLOGYTYPE : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Java serialization version identifier; changing it makes streams written under the old
        // value fail to deserialize.
        private const long serialVersionUID = 1L;

        // Becomes the element's text content; JAXB allows no element-bound field beside an
        // XmlValue, which is why every other field is an attribute.
        [global::javax.xml.bind.annotation.XmlValue()]
        protected internal CDTUCOPATHOLOGYTYPEvalues value;

        public virtual string getS()
        {
            // A null S reads as the fixed code-system name, but the field itself stays null, so
            // call setS if S must actually be stored.
            if (this.s == null) {
                return "CD-TUCO-PATHOLOGYTYPE";
            }
            else {
                return this.s;
            }
        }

        [global::javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
        protected internal string s;

        public virtual string getSV()
        {
            return this.sv;
        }

        public virtual string getSL()
        {
            return this.sl;
        }

        public virtual string getDN()
        {
            return this.dn;
        }

        public virtual string getL()
        {
            // The "en" fallback exists only in this getter: a freshly constructed instance reports
            // getL() as "en" while l is still null.
            if (this.l == null) {
                return "en";
            }
            else {
                return this.l;
            }
        }

        [global::javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
        protected internal string sv;

        [global::javax.xml.bind.annotation.XmlAttribute(name="SL")]
        protected internal string sl;

        [global::javax.xml.bind.annotation.XmlAttribute(name="DN")]
        protected internal string dn;

        // On unmarshalling, CollapsedStringAdapter trims the L attribute and folds inner
        // whitespace runs to single spaces, so " en " is stored as "en".
        [global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
        [global::javax.xml.bind.annotation.XmlAttribute(name="L")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        protected internal string l;

        public virtual CDTUCOPATHOLOGYTYPEvalues getValue()
        {
            return this.value;
        }

        public virtual void setS(string value)
        {
            this.s = value;
        }

        public virtual void setSV(string value)
        {
            this.sv = value;
        }

        public virtual void setSL(string value)
        {
            this.sl = value;
        }

        public virtual void setDN(string value)
        {
            this.dn = value;
        }

        public virtual void setL(string value)
        {
            this.l = value;
        }

        public virtual void setValue(CDTUCOPATHOLOGYTYPEvalues value)
        {
            this.value = value;
        }

        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1)
        {
            // Writes the fields into the SerializationInfo through ikvm's writeObject; it is
            // protected virtual so subclasses can extend what is written.
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1)
        {
            // Only forwards, so an override of the protected method takes effect whichever entry
            // point the formatter calls.
            this.GetObjectData(param0, param1);
        }


        [global::IKVM.Attributes.HideFromJava()]
        protected CDTUCOPATHOLOGYTYPE(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1) {
             // The .NET formatter calls this constructor to rebuild an instance; readObject must
             // stay paired with the writeObject call above.
             global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        [global::IKVM.Attributes.LineNumberTable(49)]
        public CDTUCOPATHOLOGYTYPE() {
        }
    }

    /// <summary>
    /// Java-style enum: each constant carries a name, an ordinal and the exact lowercase string
    /// used in XML.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnum()]
    [global::javax.xml.bind.annotation.XmlType(name="CD-TUCO-PATHOLOGYTYPEvalues")]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTUCOPATHOLOGYTYPEvalues;>;")]
    [global::System.SerializableAttribute()]
    public sealed class CDTUCOPATHOLOGYTYPEvalues : java.lang.Enum {

        [global::javax.xml.bind.annotation.XmlEnumValue("diabetedietarycontrol")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues DIABETEDIETARYCONTROL = new CDTUCOPATHOLOGYTYPEvalues("DIABETEDIETARYCONTROL", 0, "diabetedietarycontrol");

        [global::javax.xml.bind.annotation.XmlEnumValue("diabeteoralmedication")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues DIABETEORALMEDICATION = new CDTUCOPATHOLOGYTYPEvalues("DIABETEORALMEDICATION", 1, "diabeteoralmedication");

        [global::javax.xml.bind.annotation.XmlEnumValue("diabeteinsulin")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues DIABETEINSULIN = new CDTUCOPATHOLOGYTYPEvalues("DIABETEINSULIN", 2, "diabeteinsulin");

        [global::javax.xml.bind.annotation.XmlEnumValue("diabetenewlydiagnosed")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues DIABETENEWLYDIAGNOSED = new CDTUCOPATHOLOGYTYPEvalues("DIABETENEWLYDIAGNOSED", 3, "diabetenewlydiagnosed");

        [global::javax.xml.bind.annotation.XmlEnumValue("diabete")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues DIABETE = new CDTUCOPATHOLOGYTYPEvalues("DIABETE", 4, "diabete");

        /// <summary>
        /// The constant name and the XML text differ here: valueOf needs
        /// "RENALFAILURELESSTHAN_30_ML" while fromValue needs "renalfailurelessthan30ml", and both
        /// yield this ordinal-5 constant.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue("renalfailurelessthan30ml")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues RENALFAILURELESSTHAN_30_ML = new CDTUCOPATHOLOGYTYPEvalues("RENALFAILURELESSTHAN_30_ML", 5, "renalfailurelessthan30ml");

        [global::javax.xml.bind.annotation.XmlEnumValue("instentrestenosis")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues INSTENTRESTENOSIS = new CDTUCOPATHOLOGYTYPEvalues("INSTENTRESTENOSIS", 6, "instentrestenosis");

        [global::javax.xml.bind.annotation.XmlEnumValue("cardioshockatstartpci")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues CARDIOSHOCKATSTARTPCI = new CDTUCOPATHOLOGYTYPEvalues("CARDIOSHOCKATSTARTPCI", 7, "cardioshockatstartpci");

        [global::javax.xml.bind.annotation.XmlEnumValue("stroke")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues STROKE = new CDTUCOPATHOLOGYTYPEvalues("STROKE", 8, "stroke");

        [global::javax.xml.bind.annotation.XmlEnumValue("peripheralvasculardisease")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues PERIPHERALVASCULARDISEASE = new CDTUCOPATHOLOGYTYPEvalues("PERIPHERALVASCULARDISEASE", 9, "peripheralvasculardisease");

        [global::javax.xml.bind.annotation.XmlEnumValue("stentthrombosis")]
        public static readonly CDTUCOPATHOLOGYTYPEvalues STENTTHROMBOSIS = new CDTUCOPATHOLOGYTYPEvalues("STENTTHROMBOSIS", 10, "stentthrombosis");

        /// <summary>
        /// C# runs static initializers in textual order, so this array must stay below the
        /// constants or it would hold nulls; its order, ordinals 0 to 10, is also fromValue's
        /// search order.
        /// </summary>
        private static readonly CDTUCOPATHOLOGYTYPEvalues[] valuesArray = new CDTUCOPATHOLOGYTYPEvalues[] {
            DIABETEDIETARYCONTROL, DIABETEORALMEDICATION, DIABETEINSULIN, DIABETENEWLYDIAGNOSED, DIABETE,
            RENALFAILURELESSTHAN_30_ML, INSTENTRESTENOSIS, CARDIOSHOCKATSTARTPCI, STROKE,
            PERIPHERALVASCULARDISEASE, STENTTHROMBOSIS
        };

        private readonly string xmlValue;

        private CDTUCOPATHOLOGYTYPEvalues(string name, int ordinal, string v)
            : base(name, ordinal)
        {
            this.xmlValue = v;
        }

        public static CDTUCOPATHOLOGYTYPEvalues[] values()
        {
            // Returns a copy, so callers cannot reorder or overwrite the shared array.
            return (CDTUCOPATHOLOGYTYPEvalues[])valuesArray.Clone();
        }

        public static CDTUCOPATHOLOGYTYPEvalues valueOf(string name)
        {
            // Looks up by constant name, not XML text, through java.lang.Enum.valueOf, which
            // rejects an unknown name.
            return (CDTUCOPATHOLOGYTYPEvalues)java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDTUCOPATHOLOGYTYPEvalues).TypeHandle), name);
        }

        public string value()
        {
            return this.xmlValue;
        }

        public static CDTUCOPATHOLOGYTYPEvalues fromValue(string v)
        {
            // Linear, case-sensitive scan over a fresh copy: "stroke" returns STROKE, but "Stroke"
            // matches nothing.
            foreach (CDTUCOPATHOLOGYTYPEvalues c in values()) {
                if (c.xmlValue.Equals(v)) {
                    return c;
                }
            }
            // Reached for any unmatched text, including null, because Equals(null) is false for
            // every constant; the exception message is the rejected text.
            throw new java.lang.IllegalArgumentException(v);
        }
    }
}

#pragma warning restore 1591
