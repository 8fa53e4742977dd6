/*
 * A Java-style enumeration for the XML type CD-VACCINEvalues with no constants declared; its
 * static constructor sets allValues to an empty array. As a result, values returns an empty copy,
 * and fromValue finds no match for any input.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDVACCINEvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-VACCINEvalues" })]
    public sealed class CDVACCINEvalues : java.lang.Enum
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDVACCINEvalues[] allValues;

        // Cloning the zero-length table still yields a distinct array object on each call.
        public static CDVACCINEvalues[] values()
        {
            return (CDVACCINEvalues[])CDVACCINEvalues.allValues.Clone();
        }

        [Signature("(Ljava/lang/String;)V")]
        private CDVACCINEvalues(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        // Name lookup through java.lang.Enum, which throws IllegalArgumentException when no
        // constant has the given name, as happens for every non-null name here.
        public static CDVACCINEvalues valueOf(string name)
        {
            return (CDVACCINEvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDVACCINEvalues>.Value, name);
        }

        public string value()
        {
            return this.code;
        }

        public static CDVACCINEvalues fromValue(string v)
        {
            // length is 0, so the search is skipped and every call reaches the
            // IllegalArgumentException below, with v as its message.
            CDVACCINEvalues[] all = CDVACCINEvalues.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDVACCINEvalues item = all[index];
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            string message = v;
            throw new IllegalArgumentException(message);
        }

        // Runs before any static member is first used, so the lookups never see a null table.
        static CDVACCINEvalues()
        {
            CDVACCINEvalues.allValues = new CDVACCINEvalues[] { };
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
        }
    }
}
