/*
 * Declares a Java-style enum for the CD-STENT-LESIONTYPEvalues XML type, in which each constant
 * pairs its Java name with the code string used in XML. Lookups go two ways: valueOf searches by
 * Java name through java.lang.Enum, and fromValue searches by XML code, scanning the array
 * returned from values(). That array is a copy of allValues, which the static initializer sets
 * once when the type loads.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDSTENTLESIONTYPEvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-STENT-LESIONTYPEvalues" })]
    public sealed class CDSTENTLESIONTYPEvalues : java.lang.Enum
    {
        // XML code of this constant, assigned in the constructor and returned by value().
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDSTENTLESIONTYPEvalues[] allValues;

        // Clones allValues, so a caller that writes into the result leaves the shared array
        // intact.
        public static CDSTENTLESIONTYPEvalues[] values()
        {
            return (CDSTENTLESIONTYPEvalues[])CDSTENTLESIONTYPEvalues.allValues.Clone();
        }

        [Signature("(Ljava/lang/String;)V")]
        private CDSTENTLESIONTYPEvalues(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        public static CDSTENTLESIONTYPEvalues valueOf(string name)
        {
            return (CDSTENTLESIONTYPEvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDSTENTLESIONTYPEvalues>.Value, name);
        }

        public string value()
        {
            return this.code;
        }

        // Compares codes case-sensitively in array order and returns the first match. A null v
        // matches nothing, and when nothing matches it throws IllegalArgumentException with v as
        // its message.
        public static CDSTENTLESIONTYPEvalues fromValue(string v)
        {
            CDSTENTLESIONTYPEvalues[] all = CDSTENTLESIONTYPEvalues.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDSTENTLESIONTYPEvalues item = all[index];
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            string message = v;
            throw new IllegalArgumentException(message);
        }

        static CDSTENTLESIONTYPEvalues()
        {
            CDSTENTLESIONTYPEvalues.allValues = new CDSTENTLESIONTYPEvalues[] { };
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
        }
    }
}
