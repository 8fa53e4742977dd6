/*
 * Defines a Java-style enumeration, run through IKVM, that JAXB binds to the XML simple type
 * CD-EBIRTH-ARTIFICIALRESPIRATIONTYPEvalues. Each constant pairs its Enum name and ordinal with a
 * separate XML code. value() exposes that code, and fromValue turns a code back into a constant by
 * walking values(). The static constructor sets the shared array to one with no elements, so
 * values() returns an empty array and fromValue throws whatever it is given.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-EBIRTH-ARTIFICIALRESPIRATIONTYPEvalues" })]
    public sealed class CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues : java.lang.Enum
    {
        // XML code for this constant, assigned once in the constructor. fromValue matches against
        // it and value() returns it.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] allValues;

        // Hands out a copy so callers cannot change the shared allValues array that fromValue
        // scans through this method.
        public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] values()
        {
            return (CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[])CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues.allValues.Clone();
        }

        // Passes name and ordinal to java.lang.Enum and keeps the XML code apart from them, so the
        // two may differ.
        [Signature("(Ljava/lang/String;)V")]
        private CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        // Resolves by Java constant name, not by XML code. An unknown name makes
        // java.lang.Enum.valueOf throw IllegalArgumentException.
        public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues valueOf(string name)
        {
            return (CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues>.Value, name);
        }

        public string value()
        {
            return this.code;
        }

        // Compares each constant's code with v using Java string equality and returns the first
        // match.
        public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues fromValue(string v)
        {
            CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] all = CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues item = all[index];
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            // No constant matched, so the rejected input is used as the exception message.
            string message = v;
            throw new IllegalArgumentException(message);
        }

        static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues()
        {
            CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues.allValues = new CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] { };
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
        }
    }
}
