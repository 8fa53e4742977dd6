/*
 * Defines a Java-style enumeration, run through IKVM, that JAXB binds to the XML simple type
 * CD-CONTENTschemes. Each constant carries an XML code: value() returns it, and fromValue maps a
 * code back to a constant by scanning values(). The static constructor fills the shared array with
 * no elements. As a result values() is empty and fromValue throws for every input.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDCONTENTschemes;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CONTENTschemes" })]
    public sealed class CDCONTENTschemes : java.lang.Enum
    {
        // XML code of this constant, set once by the constructor. value() returns it and fromValue
        // compares against it.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDCONTENTschemes[] allValues;

        // Returns a clone, so a caller that changes the returned array cannot alter allValues,
        // which fromValue relies on.
        public static CDCONTENTschemes[] values()
        {
            return (CDCONTENTschemes[])CDCONTENTschemes.allValues.Clone();
        }

        // Hands the constant name and ordinal to java.lang.Enum and keeps the XML code separately,
        // so a name and its code need not match.
        [Signature("(Ljava/lang/String;)V")]
        private CDCONTENTschemes(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        // Looks up by constant name, not by XML code. java.lang.Enum.valueOf throws
        // IllegalArgumentException for an unknown name.
        public static CDCONTENTschemes valueOf(string name)
        {
            return (CDCONTENTschemes)java.lang.Enum.valueOf((Class)ClassLiteral<CDCONTENTschemes>.Value, name);
        }

        public string value()
        {
            return this.code;
        }

        // Linear scan using Java string equality. The first constant whose code equals v wins.
        public static CDCONTENTschemes fromValue(string v)
        {
            CDCONTENTschemes[] all = CDCONTENTschemes.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDCONTENTschemes item = all[index];
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            // When nothing matches, the unmatched input itself becomes the exception message.
            string message = v;
            throw new IllegalArgumentException(message);
        }

        static CDCONTENTschemes()
        {
            CDCONTENTschemes.allValues = new CDCONTENTschemes[] { };
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
        }
    }
}
