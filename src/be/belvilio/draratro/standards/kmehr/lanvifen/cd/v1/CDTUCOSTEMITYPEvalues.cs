/*
 * A Java-style enumeration for the XML type CD-TUCO-STEMITYPEvalues that declares no constants, so
 * its table allValues is empty. The lookup members are still present but have nothing to match:
 * values yields an empty array, and fromValue throws for every input.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTUCOSTEMITYPEvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-TUCO-STEMITYPEvalues" })]
    public sealed class CDTUCOSTEMITYPEvalues : java.lang.Enum
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDTUCOSTEMITYPEvalues[] allValues;

        // Clone of the empty table, so each caller gets a new zero-length array.
        public static CDTUCOSTEMITYPEvalues[] values()
        {
            return (CDTUCOSTEMITYPEvalues[])CDTUCOSTEMITYPEvalues.allValues.Clone();
        }

        [Signature("(Ljava/lang/String;)V")]
        private CDTUCOSTEMITYPEvalues(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        // With no constants declared, java.lang.Enum.valueOf finds no entry for a given name and
        // throws IllegalArgumentException.
        public static CDTUCOSTEMITYPEvalues valueOf(string name)
        {
            return (CDTUCOSTEMITYPEvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDTUCOSTEMITYPEvalues>.Value, name);
        }

        public string value()
        {
            return this.code;
        }

        // length is 0, so the loop body never runs and control falls through to the throw; for
        // example, fromValue("X") throws IllegalArgumentException with the message "X".
        public static CDTUCOSTEMITYPEvalues fromValue(string v)
        {
            CDTUCOSTEMITYPEvalues[] all = CDTUCOSTEMITYPEvalues.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDTUCOSTEMITYPEvalues item = all[index];
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            string message = v;
            throw new IllegalArgumentException(message);
        }

        // An empty table, rather than null, lets values and fromValue run without null checks.
        static CDTUCOSTEMITYPEvalues()
        {
            CDTUCOSTEMITYPEvalues.allValues = new CDTUCOSTEMITYPEvalues[] { };
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
        }
    }
}
