/*
 * Defines the closed set of text codes allowed in the personal-part element. Each constant carries
 * a Java constant name, an ordinal and the exact string used in XML. The static constructor
 * creates the three constants first and only then fills valuesArray in ordinal order. values(),
 * fromValue and iteration all rely on that order. valueOf looks up by constant name such as
 * "CODE_1", while fromValue looks up by XML text such as "code1"; passing one kind of string to
 * the other lookup throws.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using Serializable = System.SerializableAttribute;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [SerializableAttribute]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CARENET-PERSONAL-PARTvalues" })]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDCARENETPERSONALPARTvalues;>;")]
    public sealed class CDCARENETPERSONALPARTvalues : java.lang.Enum
    {
        // The XmlEnumValue text must stay equal to the third constructor argument. Otherwise the
        // XML binding and fromValue would map the same string to different results.
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "code1" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDCARENETPERSONALPARTvalues code1;

        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "code2" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDCARENETPERSONALPARTvalues code2;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "future" })]
        internal static CDCARENETPERSONALPARTvalues future;

        // The constant's XML text, set once in the constructor and read by value() and fromValue.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string stringValue;

        // Shared master list in ordinal order. Callers only ever receive copies of it through
        // values().
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDCARENETPERSONALPARTvalues[] valuesArray;

        [SpecialName]
        public static void ft() { }

        // Returns a fresh copy on each call, so a caller that overwrites entries cannot alter
        // valuesArray or later fromValue lookups.
        [LineNumberTable(31)]
        public static CDCARENETPERSONALPARTvalues[] values()
        {
            return (CDCARENETPERSONALPARTvalues[])valuesArray.Clone();
        }

        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 159, 132, 162, 107, 104 })]
        private CDCARENETPERSONALPARTvalues(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            this.stringValue = value;
            GC.KeepAlive(this);
        }

        // Case-sensitive match on the constant name: valueOf("CODE_2") gives CODE_2, but
        // valueOf("code2") finds nothing and throws IllegalArgumentException.
        [LineNumberTable(31)]
        public static CDCARENETPERSONALPARTvalues valueOf(string name)
        {
            return (CDCARENETPERSONALPARTvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDCARENETPERSONALPARTvalues>.Value, name);
        }

        [LineNumberTable(48)]
        public string value()
        {
            return stringValue;
        }

        // Scans the constants in ordinal order and returns the first whose XML text equals v
        // exactly. For example, "future" is found on the third comparison, while "Future",
        // "CODE_1" or null match nothing and throw IllegalArgumentException carrying v.
        [LineNumberTable(new byte[] { 159, 129, 66, 119, 114, 3, 234, 69 })]
        public static CDCARENETPERSONALPARTvalues fromValue(string v)
        {
            foreach (CDCARENETPERSONALPARTvalues candidate in values())
            {
                if (java.lang.String.instancehelper_equals(candidate.stringValue, v))
                    return candidate;
            }
            throw new IllegalArgumentException(v);
        }

        // The constants must exist before valuesArray is built from them. The ordinals 0, 1 and 2
        // set both their compareTo order and their position in values().
        [LineNumberTable(new byte[] { 159, 134, 162, 150, 150, 246, 56 })]
        static CDCARENETPERSONALPARTvalues()
        {
            code1 = new CDCARENETPERSONALPARTvalues("CODE_1", 0, "code1");
            code2 = new CDCARENETPERSONALPARTvalues("CODE_2", 1, "code2");
            future = new CDCARENETPERSONALPARTvalues("FUTURE", 2, "future");
            valuesArray = new CDCARENETPERSONALPARTvalues[] { code1, code2, future };
        }

        // Read-only .NET access to the internal static field behind each constant.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCARENETPERSONALPARTvalues CODE_1 {
            [HideFromJava]
            get { return code1; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCARENETPERSONALPARTvalues CODE_2 {
            [HideFromJava]
            get { return code2; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCARENETPERSONALPARTvalues FUTURE {
            [HideFromJava]
            get { return future; }
        }

        // A .NET enum listing the same three members in the same order, so each member's integer
        // equals the ordinal of the matching constant.
        [SerializableAttribute]
        [HideFromJava]
        public enum __Enum
        {
            CODE_1,

            CODE_2,

            FUTURE
        }
    }
}
