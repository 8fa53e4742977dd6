/*
 * A Java-style enumeration of six transaction code schemes; each constant pairs a Java constant
 * name, such as CD_TRANSACTION_MAA, with the XML text it stands for, such as CD-TRANSACTION-MAA.
 * The static constructor builds every constant first and then the ordered table allValues, on
 * which values, fromValue and the ordinals depend. fromValue maps XML text to a constant and value
 * maps it back, while valueOf looks up by constant name. The read-only properties and the __Enum
 * mirror give .NET callers the same six constants.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTRANSACTIONschemes;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-TRANSACTIONschemes" })]
    public sealed class CDTRANSACTIONschemes : java.lang.Enum
    {
        // The constant fields stay internal; outside code reaches them through the matching public
        // properties further down.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-TRANSACTION" })]
        internal static CDTRANSACTIONschemes cdTransaction;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-TRANSACTION-CARENET" })]
        internal static CDTRANSACTIONschemes cdTransactionCarenet;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-TRANSACTION-LANVIFEN" })]
        internal static CDTRANSACTIONschemes cdTransactionLanvifen;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-TRANSACTION-MAA" })]
        internal static CDTRANSACTIONschemes cdTransactionMaa;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-TRANSACTION-REG" })]
        internal static CDTRANSACTIONschemes cdTransactionReg;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-TRANSACTION-TYPE" })]
        internal static CDTRANSACTIONschemes cdTransactionType;
        // The XML text of this constant, set once in the constructor; value returns it and
        // fromValue compares against it.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        // Table of all six constants in ordinal order; it is only handed out as a copy.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDTRANSACTIONschemes[] allValues;

        public static CDTRANSACTIONschemes[] values()
        {
            // Returns a copy, so a caller that rearranges or overwrites the array cannot change
            // allValues or later fromValue lookups.
            return (CDTRANSACTIONschemes[])CDTRANSACTIONschemes.allValues.Clone();
        }

        // str and i go to java.lang.Enum as the name and the ordinal; v is the XML code.
        [Signature("(Ljava/lang/String;)V")]
        private CDTRANSACTIONschemes(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        public static CDTRANSACTIONschemes valueOf(string name)
        {
            // Looks up by constant name, not XML text: valueOf("CD_TRANSACTION_MAA") finds the
            // constant, while valueOf("CD-TRANSACTION-MAA") throws IllegalArgumentException.
            return (CDTRANSACTIONschemes)java.lang.Enum.valueOf((Class)ClassLiteral<CDTRANSACTIONschemes>.Value, name);
        }

        public string value()
        {
            return this.code;
        }

        public static CDTRANSACTIONschemes fromValue(string v)
        {
            // Linear search over a fresh copy of the table, matching code with Java string
            // equality; for example, "CD-TRANSACTION-MAA" matches at index 3 and returns
            // cdTransactionMaa.
            CDTRANSACTIONschemes[] all = CDTRANSACTIONschemes.values();
            int length = all.Length;
            for (int index = 0; index < length; ++index)
            {
                CDTRANSACTIONschemes item = all[index];
                if (java.lang.String.instancehelper_equals(item.code, v))
                    return item;
            }
            // Any unmatched text, including a null v, ends here with an IllegalArgumentException
            // whose message is the rejected text.
            string message = v;
            throw new IllegalArgumentException(message);
        }

        static CDTRANSACTIONschemes()
        {
            // Ordinals 0 to 5 follow declaration order and line up with the __Enum members;
            // allValues is filled only after all six constants exist, so it holds no null entries.
            CDTRANSACTIONschemes.cdTransaction = new CDTRANSACTIONschemes("CD_TRANSACTION", 0, "CD-TRANSACTION");
            CDTRANSACTIONschemes.cdTransactionCarenet = new CDTRANSACTIONschemes("CD_TRANSACTION_CARENET", 1, "CD-TRANSACTION-CARENET");
            CDTRANSACTIONschemes.cdTransactionLanvifen = new CDTRANSACTIONschemes("CD_TRANSACTION_LANVIFEN", 2, "CD-TRANSACTION-LANVIFEN");
            CDTRANSACTIONschemes.cdTransactionMaa = new CDTRANSACTIONschemes("CD_TRANSACTION_MAA", 3, "CD-TRANSACTION-MAA");
            CDTRANSACTIONschemes.cdTransactionReg = new CDTRANSACTIONschemes("CD_TRANSACTION_REG", 4, "CD-TRANSACTION-REG");
            CDTRANSACTIONschemes.cdTransactionType = new CDTRANSACTIONschemes("CD_TRANSACTION_TYPE", 5, "CD-TRANSACTION-TYPE");
            CDTRANSACTIONschemes.allValues = new CDTRANSACTIONschemes[] { CDTRANSACTIONschemes.cdTransaction, CDTRANSACTIONschemes.cdTransactionCarenet, CDTRANSACTIONschemes.cdTransactionLanvifen, CDTRANSACTIONschemes.cdTransactionMaa, CDTRANSACTIONschemes.cdTransactionReg, CDTRANSACTIONschemes.cdTransactionType };
        }

        // Read-only .NET view of the internal field; the other five properties follow the same
        // pattern.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTRANSACTIONschemes CD_TRANSACTION
        {
            [HideFromJava] get => CDTRANSACTIONschemes.cdTransaction;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTRANSACTIONschemes CD_TRANSACTION_CARENET
        {
            [HideFromJava] get => CDTRANSACTIONschemes.cdTransactionCarenet;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTRANSACTIONschemes CD_TRANSACTION_LANVIFEN
        {
            [HideFromJava] get => CDTRANSACTIONschemes.cdTransactionLanvifen;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTRANSACTIONschemes CD_TRANSACTION_MAA
        {
            [HideFromJava] get => CDTRANSACTIONschemes.cdTransactionMaa;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTRANSACTIONschemes CD_TRANSACTION_REG
        {
            [HideFromJava] get => CDTRANSACTIONschemes.cdTransactionReg;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTRANSACTIONschemes CD_TRANSACTION_TYPE
        {
            [HideFromJava] get => CDTRANSACTIONschemes.cdTransactionType;
        }

        // Numeric mirror for .NET code: each member's value equals the ordinal of the constant
        // with the same name.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CD_TRANSACTION,
            CD_TRANSACTION_CARENET,
            CD_TRANSACTION_LANVIFEN,
            CD_TRANSACTION_MAA,
            CD_TRANSACTION_REG,
            CD_TRANSACTION_TYPE,
        }
    }
}
