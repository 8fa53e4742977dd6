/*
 * Defines a JAXB-mapped Java-style enum for the CD-ORTHO-APPROACHvalues type, where each constant
 * holds the string that represents it in XML. values() returns a copy of the static allValues
 * array. valueOf finds a constant by its Java name, and fromValue finds one by its XML code by
 * walking that copy. allValues is assigned once, by the static initializer, when the type loads.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDORTHOAPPROACHvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ORTHO-APPROACHvalues" })]
    public sealed class CDORTHOAPPROACHvalues : java.lang.Enum
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDORTHOAPPROACHvalues[] allValues;

        public static CDORTHOAPPROACHvalues[] values()
        {
            return (CDORTHOAPPROACHvalues[])CDORTHOAPPROACHvalues.allValues.Clone();
        }

        // str and i are the Java name and ordinal passed up to java.lang.Enum; v becomes the XML
        // code that value() later returns.
        [Signature("(Ljava/lang/String;)V")]
        private CDORTHOAPPROACHvalues(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        // Looks up by Java constant name, not by XML code; an unknown name makes
        // java.lang.Enum.valueOf throw IllegalArgumentException.
        public static CDORTHOAPPROACHvalues valueOf(string name)
        {
            return (CDORTHOAPPROACHvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDORTHOAPPROACHvalues>.Value, name);
        }

        public string value()
        {
            return this.code;
        }

        public static CDORTHOAPPROACHvalues fromValue(string v)
        {
            CDORTHOAPPROACHvalues[] all = CDORTHOAPPROACHvalues.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDORTHOAPPROACHvalues item = all[index];
                // Uses Java string equality, so case matters; a null v never matches and ends in
                // the exception below.
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            string message = v;
            throw new IllegalArgumentException(message);
        }

        static CDORTHOAPPROACHvalues()
        {
            CDORTHOAPPROACHvalues.allValues = new CDORTHOAPPROACHvalues[] { };
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
        }
    }
}
