using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDITEMMSvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ITEM-MSvalues" })]
    public sealed class CDITEMMSvalues : java.lang.Enum
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDITEMMSvalues[] allValues;

        public static CDITEMMSvalues[] values()
        {
            // The array is cloned so that callers cannot reorder or overwrite the shared array
            // that fromValue scans.
            return (CDITEMMSvalues[])CDITEMMSvalues.allValues.Clone();
        }

        [Signature("(Ljava/lang/String;)V")]
        private CDITEMMSvalues(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        public static CDITEMMSvalues valueOf(string name)
        {
            // This lookup matches the constant's Java name, not its XML code; an unknown name
            // throws from java.lang.Enum.valueOf.
            return (CDITEMMSvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDITEMMSvalues>.Value, name);
        }

        public string value()
        {
            return this.code;
        }

        public static CDITEMMSvalues fromValue(string v)
        {
            // The comparison uses Java's case-sensitive string equality, so "a" does not match a
            // code "A". With no match, including a null v, the method throws
            // IllegalArgumentException with v as its message.
            CDITEMMSvalues[] all = CDITEMMSvalues.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDITEMMSvalues item = all[index];
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            string message = v;
            throw new IllegalArgumentException(message);
        }

        static CDITEMMSvalues()
        {
            CDITEMMSvalues.allValues = new CDITEMMSvalues[] { };
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
        }
    }
}
