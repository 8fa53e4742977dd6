/*
 * Three XML-bound code types (CDADDRESS, CDADMINISTRATIONUNIT, CDATC) and two Java-style
 * enumerations (CDADDRESSschemes, CDADDRESSvalues). Each code type keeps the element text in a
 * field marked XmlValue and its attributes (S, SV, DN, L, plus SL on CDADDRESS) in protected
 * fields. JAXB reads and writes those fields directly. Some getters substitute defaults when a
 * field is null. The enumerations pair each Java constant name with its literal XML text, and
 * fromValue turns text back into a constant. For .NET serialization, each code type passes the
 * GetObjectData call and its serialization constructor on to the ikvm internal Serialization
 * helpers, so one set of Java serialization rules covers both runtimes.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// Binds an element of XML type CD-ADDRESS. propOrder lists only value, and FIELD access makes
    /// JAXB use the fields declared at the bottom of the class rather than the getters. Because of
    /// that, the defaults in the getters are never written to XML: a null l is left out of the
    /// output even though getL reports "en".
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;",
    "name",
    "CD-ADDRESS",
    "propOrder",
    new object[] {
            (byte)91,
            "value"}})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;",
    "value",
    new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
            "FIELD"}})]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class CDADDRESS : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        // Java serialization compares this number between writer and reader, so changing it makes
        // previously serialized instances unreadable.
        private const long serialVersionUID = 1L;

        // Leaves every field null, so the required S and SV attributes stay unset until a setter
        // or the unmarshaller fills them.
        [IKVM.Attributes.LineNumberTableAttribute(49)]
        public CDADDRESS() { }

        // Returns the element's text content exactly as stored, which may be null or empty;
        // nothing here trims or validates it.
        [IKVM.Attributes.LineNumberTableAttribute(78)]
        public virtual string getValue() => value;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        120,
        130,
        104})]
        public virtual void setValue(string value) => this.value = value;

        // Unlike the other code types, S is typed as the CDADDRESSschemes enumeration and has no
        // fallback, so this returns null until it is set.
        [IKVM.Attributes.LineNumberTableAttribute(102)]
        public virtual CDADDRESSschemes getS() => s;

        // Accepts null without complaint; the required flag on the field is declared in the
        // mapping and is not checked by this setter.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        114,
        130,
        104})]
        public virtual void setS(CDADDRESSschemes value) => s = value;

        // SV is the other required attribute. It is a plain string with no default and no format
        // check.
        [IKVM.Attributes.LineNumberTableAttribute(126)]
        public virtual string getSV() => sv;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        108,
        130,
        104})]
        public virtual void setSV(string value) => sv = value;

        // SL exists only on CDADDRESS; it is optional and has no default.
        [IKVM.Attributes.LineNumberTableAttribute(150)]
        public virtual string getSL() => sl;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        102,
        130,
        104})]
        public virtual void setSL(string value) => sl = value;

        // DN is optional, has no default and is returned as stored.
        [IKVM.Attributes.LineNumberTableAttribute(174)]
        public virtual string getDN() => dn;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        96,
        130,
        104})]
        public virtual void setDN(string value) => dn = value;

        // Falls back to "en" only when l is null. For example, after setL(null) this returns "en",
        // while after setL("") it returns the empty string because the empty string is not null.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        93,
        130,
        108,
        135})]
        public virtual string getL() => l ?? "en";

        // Passing null is the way to restore the "en" fallback in getL; the stored field itself
        // stays null.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        89,
        130,
        104})]
        public virtual void setL(string value) => l = value;

        // Serializes the object by handing it to the ikvm Serialization helper, which applies the
        // Java field rules, including serialVersionUID. The method is virtual, so a subclass that
        // adds state can override it.
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(
          System.Runtime.Serialization.SerializationInfo i,
          System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

        // Explicit ISerializable implementation. It only forwards to the protected virtual method,
        // so an override in a subclass is honoured when .NET serialization calls through the
        // interface.
        void System.Runtime.Serialization.ISerializable.GetObjectData(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

        // Deserialization constructor used by .NET. It must stay in step with GetObjectData,
        // because both delegate to the matching read and write helpers for the same object layout.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected CDADDRESS(
          System.Runtime.Serialization.SerializationInfo i,
          System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);

        // Holds the element's character content. Only one field in a class may carry XmlValue,
        // which is why the remaining data travels as attributes.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal string value;
        // Marshalled as the S attribute through the XmlEnumValue text of each constant. For
        // example, cdAddress becomes "CD-ADDRESS", and text with no matching constant cannot be
        // bound to this field.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "S",
        "required",
        true})]
        protected internal CDADDRESSschemes s;
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "SV",
        "required",
        true})]
        protected internal string sv;
        // Optional SL attribute with no default, unlike L.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "SL"})]
        protected internal string sl;
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "DN"})]
        protected internal string dn;
        // Optional L attribute typed as xs:language. When reading, CollapsedStringAdapter trims
        // the text and collapses each run of inner whitespace to a single space, so " en  " is
        // stored as "en".
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "L"})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
        "value",
        new object[] {
              (byte)99,
              "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlSchemaType;",
        "name",
        "language"})]
        protected internal string l;
    }

    /// <summary>
    /// Java-style enumeration of the values allowed in CDADDRESS's S attribute. Each instance holds
    /// its constant name and ordinal in the java.lang.Enum base, and its XML text in stringValue.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlEnum;"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;",
    "name",
    "CD-ADDRESSschemes"})]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDAD" +
        "DRESSschemes;>;")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public)]
    public sealed class CDADDRESSschemes : java.lang.Enum
    {
        // The Java name CD_ADDRESS differs from the XML text "CD-ADDRESS" (underscore versus
        // hyphen), which is why the XmlEnumValue mapping is needed.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnumValue;",
        "value",
        "CD-ADDRESS"})]
        internal static readonly CDADDRESSschemes cdAddress;
        // Has no XmlEnumValue, so JAXB uses the constant name LOCAL as its text, the same as the
        // stringValue set in the static constructor.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static readonly CDADDRESSschemes local;
        // The XML text for this constant. It is compared by fromValue and returned by value().
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private readonly string stringValue;
        // Backing array for values(). It is never handed out directly, so callers cannot reorder
        // or overwrite the constants.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static readonly CDADDRESSschemes[] allValues;

        // Returns a fresh copy on each call. Modifying the result has no effect on later calls or
        // on fromValue.
        [IKVM.Attributes.LineNumberTableAttribute(30)]
        public static CDADDRESSschemes[] values() => (CDADDRESSschemes[])allValues.Clone();
        // The name and ordinal go to java.lang.Enum and v is the XML text. The constructor is
        // private, so the static constructor creates every instance.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        133,
        162,
        107,
        104})]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
        private CDADDRESSschemes(string str, int i, string v) : base(str, i) => stringValue = v;

        // Looks up by Java constant name, not by XML text: valueOf("CD_ADDRESS") succeeds, while
        // valueOf("CD-ADDRESS") makes java.lang.Enum.valueOf throw IllegalArgumentException. For
        // XML text, use fromValue.
        [IKVM.Attributes.LineNumberTableAttribute(30)]
        public static CDADDRESSschemes valueOf(string name) => (CDADDRESSschemes)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CDADDRESSschemes>.Value, name);

        [IKVM.Attributes.LineNumberTableAttribute(44)]
        public string value() => stringValue;

        // Maps XML text to a constant with a linear, case-sensitive scan in ordinal order,
        // returning the first match. For example, "LOCAL" returns LOCAL, and "local" matches
        // nothing.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        130,
        66,
        119,
        114,
        3,
        234,
        69})]
        public static CDADDRESSschemes fromValue(string v)
        {
            foreach (CDADDRESSschemes scheme in values())
            {
                // string.Equals(null) is false, so a null v matches no constant and ends at the
                // throw below instead of raising a null reference error.
                if (scheme.stringValue.Equals(v))
                {
                    return scheme;
                }
            }
            // The exception message is the unmatched text itself, and it is null when v was null.
            throw new java.lang.IllegalArgumentException(v);
        }

        // The constants must exist before allValues is built; building the array first would fill
        // it with nulls and break values() and fromValue.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        134,
        130,
        150,
        246,
        58})]
        static CDADDRESSschemes()
        {
            cdAddress = new CDADDRESSschemes("CD_ADDRESS", 0, "CD-ADDRESS");
            local = new CDADDRESSschemes("LOCAL", 1, "LOCAL");
            allValues = new CDADDRESSschemes[] { cdAddress, local };
        }
        // Static properties exposing the constants under their Java names; the lower-case fields
        // behind them are internal.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDADDRESSschemes CD_ADDRESS {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => cdAddress;
        }
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDADDRESSschemes LOCAL {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => local;
        }


        // Plain .NET enumeration whose members are declared in the same order as the ordinals
        // given in the static constructor, so CD_ADDRESS is 0 and LOCAL is 1. Adding a constant in
        // one place without the other breaks that correspondence.
        [Serializable]
        [IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum
        {
            CD_ADDRESS,
            LOCAL,
        }
    }

    /// <summary>
    /// Java-style enumeration of five address kinds, each with lower-case XML text. It is built in
    /// the same way as CDADDRESSschemes: private constructor, cloned values array, and text lookup
    /// through fromValue.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlEnum;"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;",
    "name",
    "CD-ADDRESSvalues"})]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDAD" +
        "DRESSvalues;>;")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public)]
    public sealed class CDADDRESSvalues : java.lang.Enum
    {
        // The Java name HOME maps to the XML text "home". The other constants follow the same
        // upper-to-lower-case pattern.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnumValue;",
        "value",
        "home"})]
        internal static readonly CDADDRESSvalues home;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnumValue;",
        "value",
        "other"})]
        internal static readonly CDADDRESSvalues other;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnumValue;",
        "value",
        "vacation"})]
        internal static readonly CDADDRESSvalues vacation;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnumValue;",
        "value",
        "work"})]
        internal static readonly CDADDRESSvalues work;
        // The field is named careAddress, but both its XML text and stringValue are the
        // all-lower-case "careaddress"; fromValue requires exactly that spelling.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnumValue;",
        "value",
        "careaddress"})]
        internal static readonly CDADDRESSvalues careAddress;
        // The XML text compared by fromValue and returned by value().
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private readonly string stringValue;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static readonly CDADDRESSvalues[] allValues;

        // Returns a copy of allValues in ordinal order HOME, OTHER, VACATION, WORK, CAREADDRESS.
        [IKVM.Attributes.LineNumberTableAttribute(33)]
        public static CDADDRESSvalues[] values() => (CDADDRESSvalues[])allValues.Clone();

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        130,
        98,
        107,
        104})]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
        private CDADDRESSvalues(string str, int i, string v) : base(str, i) => stringValue = v;

        // Expects the Java name such as "WORK". The XML text "work" is rejected by
        // java.lang.Enum.valueOf with IllegalArgumentException.
        [IKVM.Attributes.LineNumberTableAttribute(33)]
        public static CDADDRESSvalues valueOf(string name) => (CDADDRESSvalues)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CDADDRESSvalues>.Value, name);

        [IKVM.Attributes.LineNumberTableAttribute(54)]
        public string value() => stringValue;

        // Case-sensitive text lookup. For example, fromValue("vacation") returns VACATION after
        // checking home and other, while fromValue("Vacation") or fromValue(null) throws
        // IllegalArgumentException.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        128,
        130,
        119,
        114,
        3,
        234,
        69})]
        public static CDADDRESSvalues fromValue(string v)
        {
            foreach (CDADDRESSvalues addressValue in values())
            {
                if (addressValue.stringValue.Equals(v))
                {
                    return addressValue;
                }
            }
            throw new java.lang.IllegalArgumentException(v);
        }

        // Each constructor call passes the ordinal that matches its position in allValues (0 to
        // 4). The array is filled last, so every element is non-null.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        133,
        98,
        150,
        150,
        150,
        150,
        246,
        52})]
        static CDADDRESSvalues()
        {
            home = new CDADDRESSvalues("HOME", 0, "home");
            other = new CDADDRESSvalues("OTHER", 1, "other");
            vacation = new CDADDRESSvalues("VACATION", 2, "vacation");
            work = new CDADDRESSvalues("WORK", 3, "work");
            careAddress = new CDADDRESSvalues("CAREADDRESS", 4, "careaddress");
            allValues = new CDADDRESSvalues[] { home, other, vacation, work, careAddress };
        }
        // Public accessors for the internal constant fields; each returns the same shared instance
        // on every call.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDADDRESSvalues HOME {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => home;
        }
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDADDRESSvalues OTHER {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => other;
        }
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDADDRESSvalues VACATION {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => vacation;
        }
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDADDRESSvalues WORK {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => work;
        }
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDADDRESSvalues CAREADDRESS {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => careAddress;
        }


        // Numeric mirror of the constants: HOME is 0 through CAREADDRESS 4, matching the ordinals
        // passed in the static constructor.
        [Serializable]
        [IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum
        {
            HOME,
            OTHER,
            VACATION,
            WORK,
            CAREADDRESS,
        }
    }

    /// <summary>
    /// Binds XML type CD-ADMINISTRATIONUNIT with the same FIELD-access layout as CDADDRESS. It
    /// differs in two ways: S is a plain string with a fallback, and there is no SL attribute.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;",
    "name",
    "CD-ADMINISTRATIONUNIT",
    "propOrder",
    new object[] {
            (byte)91,
            "value"}})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;",
    "value",
    new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
            "FIELD"}})]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class CDADMINISTRATIONUNIT : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        // Java serialization checks this number, so keep it unchanged for instances that have
        // already been stored.
        private const long serialVersionUID = 1L;

        [IKVM.Attributes.LineNumberTableAttribute(48)]
        public CDADMINISTRATIONUNIT() { }

        [IKVM.Attributes.LineNumberTableAttribute(75)]
        public virtual string getValue() => value;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        121,
        162,
        104})]
        public virtual void setValue(string value) => this.value = value;

        // Returns "CD-ADMINISTRATIONUNIT" when s is null. Because JAXB reads the field, that
        // fallback is not written out by the marshaller, and an unset S stays absent in the XML.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        118,
        162,
        108,
        135})]
        public virtual string getS() => s ?? "CD-ADMINISTRATIONUNIT";

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        114,
        162,
        104})]
        public virtual void setS(string value) => s = value;

        // Required SV attribute, stored and returned without a default.
        [IKVM.Attributes.LineNumberTableAttribute(127)]
        public virtual string getSV() => sv;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        108,
        162,
        104})]
        public virtual void setSV(string value) => sv = value;

        [IKVM.Attributes.LineNumberTableAttribute(151)]
        public virtual string getDN() => dn;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        102,
        162,
        104})]
        public virtual void setDN(string value) => dn = value;

        // Same "en" fallback as in CDADDRESS: only a null field triggers it.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        99,
        162,
        108,
        135})]
        public virtual string getL() => l ?? "en";

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        95,
        162,
        104})]
        public virtual void setL(string value) => l = value;

        // Both .NET serialization entry points reach the ikvm helpers through this virtual method,
        // just as in CDADDRESS.
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(
          System.Runtime.Serialization.SerializationInfo i,
          System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

        void System.Runtime.Serialization.ISerializable.GetObjectData(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

        // Deserialization constructor paired with GetObjectData above; the two must describe the
        // same fields.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected CDADMINISTRATIONUNIT(
          System.Runtime.Serialization.SerializationInfo i,
          System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);

        [javax.xml.bind.annotation.XmlValueAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal string value;
        // Required S attribute held as free text. Any string is accepted here, unlike the
        // enumeration used by CDADDRESS.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "S",
        "required",
        true})]
        protected internal string s;
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "SV",
        "required",
        true})]
        protected internal string sv;
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "DN"})]
        protected internal string dn;
        // Optional language attribute whose whitespace is collapsed on input by
        // CollapsedStringAdapter.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "L"})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
        "value",
        new object[] {
              (byte)99,
              "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlSchemaType;",
        "name",
        "language"})]
        protected internal string l;
    }

    /// <summary>
    /// Binds XML type CD-ATC. It has the same fields, defaults and serialization wiring as
    /// CDADMINISTRATIONUNIT; only the XML type name and the S fallback differ.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;",
    "name",
    "CD-ATC",
    "propOrder",
    new object[] {
            (byte)91,
            "value"}})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;",
    "value",
    new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
            "FIELD"}})]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class CDATC : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        private const long serialVersionUID = 1L;

        [IKVM.Attributes.LineNumberTableAttribute(48)]
        public CDATC() { }

        [IKVM.Attributes.LineNumberTableAttribute(75)]
        public virtual string getValue() => value;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        121,
        162,
        104})]
        public virtual void setValue(string value) => this.value = value;

        // With s null, this returns "CD-ATC"; with s set to any string, including the empty
        // string, it returns that string unchanged.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        118,
        162,
        108,
        135})]
        public virtual string getS() => s ?? "CD-ATC";

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        114,
        162,
        104})]
        public virtual void setS(string value) => s = value;

        [IKVM.Attributes.LineNumberTableAttribute(127)]
        public virtual string getSV() => sv;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        108,
        162,
        104})]
        public virtual void setSV(string value) => sv = value;

        [IKVM.Attributes.LineNumberTableAttribute(151)]
        public virtual string getDN() => dn;

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        102,
        162,
        104})]
        public virtual void setDN(string value) => dn = value;

        // Falls back to "en" only when l is null.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        99,
        162,
        108,
        135})]
        public virtual string getL() => l ?? "en";

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159,
        95,
        162,
        104})]
        public virtual void setL(string value) => l = value;

        // Delegates to ikvm Serialization.writeObject, like the other code types.
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(
          System.Runtime.Serialization.SerializationInfo i,
          System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

        void System.Runtime.Serialization.ISerializable.GetObjectData(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

        [IKVM.Attributes.HideFromJavaAttribute]
        protected CDATC(
          System.Runtime.Serialization.SerializationInfo i,
          System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);

        [javax.xml.bind.annotation.XmlValueAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal string value;
        // Marshalled from this field as the S attribute. The default in getS never reaches the
        // XML, because FIELD access bypasses the getter.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "S",
        "required",
        true})]
        protected internal string s;
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "SV",
        "required",
        true})]
        protected internal string sv;
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "DN"})]
        protected internal string dn;
        // L attribute of type xs:language. Whitespace is collapsed on input, and a null value is
        // omitted when writing.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAttribute;",
        "name",
        "L"})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
        "value",
        new object[] {
              (byte)99,
              "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlSchemaType;",
        "name",
        "language"})]
        protected internal string l;
    }
}
