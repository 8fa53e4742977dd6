/*
 * Models an XML enumeration as a Java-style enum running on IKVM. Each constant carries a separate
 * code string that appears in documents. fromValue maps a code to its constant, and value() maps a
 * constant back to its code. The static constructor leaves the constant table empty.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDACTSNURSINGvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ACTS-NURSINGvalues" })]
    public sealed class CDACTSNURSINGvalues : java.lang.Enum
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        // Shared table of constants that values() copies and fromValue scans; it is assigned once
        // in the static constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDACTSNURSINGvalues[] allValues;

        // Returns a clone so a caller that edits the returned array cannot change the shared
        // table.
        public static CDACTSNURSINGvalues[] values()
        {
            return (CDACTSNURSINGvalues[])CDACTSNURSINGvalues.allValues.Clone();
        }

        [Signature("(Ljava/lang/String;)V")]
        private CDACTSNURSINGvalues(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        // Looks up by constant name, not by code; java.lang.Enum.valueOf throws
        // IllegalArgumentException for a name with no constant.
        public static CDACTSNURSINGvalues valueOf(string name)
        {
            return (CDACTSNURSINGvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDACTSNURSINGvalues>.Value, name);
        }

        public string value()
        {
            return this.code;
        }

        // Searches by code with a linear scan. The table is empty, so the loop runs zero times and
        // every input, null included, ends in the exception below.
        public static CDACTSNURSINGvalues fromValue(string v)
        {
            CDACTSNURSINGvalues[] all = CDACTSNURSINGvalues.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDACTSNURSINGvalues item = all[index];
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            // The exception message is just the rejected code, with no other text.
            string message = v;
            throw new IllegalArgumentException(message);
        }

        static CDACTSNURSINGvalues()
        {
            CDACTSNURSINGvalues.allValues = new CDACTSNURSINGvalues[] { };
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
        }
    }
}
