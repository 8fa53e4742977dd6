/*
 * Java-style enum on IKVM whose constants each hold a document code separate from their name.
 * valueOf resolves names through java.lang.Enum, while fromValue resolves codes by scanning the
 * table filled in the static constructor. That table is set to an empty array here, so neither
 * lookup can succeed and values() yields nothing.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDBVTCONSERVATIONMODEvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-BVT-CONSERVATIONMODEvalues" })]
    public sealed class CDBVTCONSERVATIONMODEvalues : java.lang.Enum
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        // Single backing array for values() and fromValue; it is set once, when the type is first
        // used.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDBVTCONSERVATIONMODEvalues[] allValues;

        // Clone keeps the shared table read-only from the outside; here the copy has length 0.
        public static CDBVTCONSERVATIONMODEvalues[] values()
        {
            return (CDBVTCONSERVATIONMODEvalues[])CDBVTCONSERVATIONMODEvalues.allValues.Clone();
        }

        // Stores the code next to the name and ordinal that the base enum keeps.
        [Signature("(Ljava/lang/String;)V")]
        private CDBVTCONSERVATIONMODEvalues(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        public static CDBVTCONSERVATIONMODEvalues valueOf(string name)
        {
            return (CDBVTCONSERVATIONMODEvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDBVTCONSERVATIONMODEvalues>.Value, name);
        }

        // Returns the document code, which can differ from the constant name that valueOf expects.
        public string value()
        {
            return this.code;
        }

        // Compares each constant's code with v using Java string equality. The table is empty, so
        // the method reaches the throw for any argument.
        public static CDBVTCONSERVATIONMODEvalues fromValue(string v)
        {
            CDBVTCONSERVATIONMODEvalues[] all = CDBVTCONSERVATIONMODEvalues.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDBVTCONSERVATIONMODEvalues item = all[index];
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            string message = v;
            throw new IllegalArgumentException(message);
        }

        // Runs before the first use of the type, so values() and fromValue always see this empty
        // array rather than null.
        static CDBVTCONSERVATIONMODEvalues()
        {
            CDBVTCONSERVATIONMODEvalues.allValues = new CDBVTCONSERVATIONMODEvalues[] { };
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
        }
    }
}
