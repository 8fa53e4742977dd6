/*
 * Defines a closed set of 31 codes as a Java-style enum class on .NET, where each constant carries
 * the exact text used for it in XML. The static constructor builds every constant with a name, an
 * ordinal from 0 to 30 and an XML string, then stores them in ordinal order in a private array.
 * There are two lookups: valueOf resolves a constant name through java.lang.Enum, and fromValue
 * scans the array for a matching XML string. value() returns that string for writing. Uppercase
 * static properties and the nested __Enum give .NET callers the same constants and ordinals.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// <para>Enumeration of the CD-EBIRTH-CONGENITALMALFORMATIONvalues codes.</para></summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDEBIRTHCONGENITALMALFORMATIONvalues;>;")]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-EBIRTH-CONGENITALMALFORMATIONvalues" })]
    public sealed class CDEBIRTHCONGENITALMALFORMATIONvalues : java.lang.Enum
    {
        // Each XmlEnumValue attribute gives the XML text bound to the field below it. This text
        // equals the third constructor argument for that constant in the static constructor, and
        // value() and fromValue read only that argument, so keep the two equal when adding or
        // renaming a constant.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "anencephalia" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues anencephalia;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "spinabifida" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues spinabifida;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hydrocephalia" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues hydrocephalia;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "splitlippalate" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues splitlippalate;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "analatresia" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues analatresia;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "membersreduction" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues membersreduction;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "diaphragmatichernia" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues diaphragmatichernia;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "omphalocele" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues omphalocele;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "gastroschisis" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues gastroschisis;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "transpositiegrotevaten" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues transpositiegrotevaten;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "afwijkinglong" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues afwijkinglong;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "atresiedundarm" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues atresiedundarm;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "nieragenese" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues nieragenese;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "craniosynostosis" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues craniosynostosis;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "turnersyndrom" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues turnersyndrom;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "obstructievedefecten" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues obstructievedefecten;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "tetralogiefallot" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues tetralogiefallot;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "oesofagaleatresie" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues oesofagaleatresie;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "atresieanus" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues atresieanus;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "twintotwintransfusionsyndrome" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues twintotwintransfusionsyndrome;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "skeletdysplasie" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues skeletdysplasie;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hydropsfoetalis" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues hydropsfoetalis;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "polymultikystischenierdysplasie" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues polymultikystischenierdysplasie;
        // Unlike the other fields, vsd has no XmlEnumValue attribute. Its XML string from the
        // static constructor is uppercase "VSD" while every other string is lowercase, and
        // fromValue compares case-sensitively, so "VSD" resolves to this constant and "vsd" does
        // not.
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues vsd;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "atresiegalwegen" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues atresiegalwegen;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hypospadias" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues hypospadias;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "cystischhygroma" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues cystischhygroma;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "trisomie21" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues trisomie21;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "trisomie18" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues trisomie18;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "trisomie13" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues trisomie13;
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "other" })]
        internal static CDEBIRTHCONGENITALMALFORMATIONvalues other;

        // The XML text for this constant, set once by the constructor and returned unchanged by
        // value(). fromValue calls Equals on it, and every constant built here gets a non-null
        // string.
        private readonly string xmlValue;

        // Holds all 31 constants in ordinal order and is filled as the last step of the static
        // constructor. It stays private, and only copies of it leave the class through values().
        private static CDEBIRTHCONGENITALMALFORMATIONvalues[] allValues;

        // Returns a new copy of the constant array on every call, so a caller that sorts or
        // overwrites entries cannot change what later callers or fromValue see. Positions equal
        // ordinals, e.g. index 23 is VSD.
        public static CDEBIRTHCONGENITALMALFORMATIONvalues[] values() {
            // Clone makes a shallow copy: the array is new but its elements are the same shared
            // constant instances, so reference comparison against the static fields and properties
            // still holds.
            return (CDEBIRTHCONGENITALMALFORMATIONvalues[])allValues.Clone();
        }

        // Private, so the only constants are those created in the static constructor. Name and
        // ordinal go to the java.lang.Enum base, which supplies name(), ordinal() and ordering,
        // while the XML text is kept separately in xmlValue.
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
        private CDEBIRTHCONGENITALMALFORMATIONvalues(string name, int ordinal, string value) : base(name, ordinal) {
            xmlValue = value;
        }

        // Resolves by constant name, not by XML text. valueOf("TRISOMIE_21") returns the
        // trisomie21 constant, while valueOf("trisomie21") matches no constant name and is
        // rejected by java.lang.Enum.valueOf with an exception.
        public static CDEBIRTHCONGENITALMALFORMATIONvalues valueOf(string name) {
            // ClassLiteral supplies the class object whose constants java.lang.Enum.valueOf
            // searches; the result comes back typed as Enum and is cast to this class.
            return (CDEBIRTHCONGENITALMALFORMATIONvalues)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CDEBIRTHCONGENITALMALFORMATIONvalues>.Value, name);
        }

        // Returns the XML text for writing, e.g. "splitlippalate" for SPLITLIPPALATE and "VSD" for
        // VSD. fromValue(c.value()) returns c for every constant because no two constants share
        // XML text.
        public string value() {
            return xmlValue;
        }

        // Inverse of value(): maps XML text back to its constant by a linear scan over a copy of
        // the array, checking at most 31 entries.
        public static CDEBIRTHCONGENITALMALFORMATIONvalues fromValue(string v) {
            CDEBIRTHCONGENITALMALFORMATIONvalues[] constants = values();
            // Walks in ordinal order and returns the first match. Since the XML strings are
            // distinct, order only changes how many comparisons run, e.g. "other" at index 30 is
            // found on the 31st comparison.
            for (int i = 0; i < constants.Length; i++) {
                CDEBIRTHCONGENITALMALFORMATIONvalues c = constants[i];
                // String.Equals here is ordinal and case-sensitive with no trimming, so "Other" or
                // " other" match nothing. A null v compares unequal to every entry, so the loop
                // runs to its end instead of failing inside it.
                if (c.xmlValue.Equals(v)) {
                    return c;
                }
            }
            // Reached for any input not exactly equal to one of the 31 XML strings, including
            // null. The exception message is the rejected input itself.
            throw new java.lang.IllegalArgumentException(v);
        }

        // Runs once before the class is first used. Each constant gets an ordinal equal to its
        // array position, and allValues is filled only after every field is assigned, so the array
        // holds no null entries. Adding a constant needs a field with its attribute, a line here
        // with the next ordinal, an allValues entry at that position, a property, and an __Enum
        // member with the same number.
        static CDEBIRTHCONGENITALMALFORMATIONvalues() {
            // The arguments are the constant name seen by valueOf and name(), the ordinal, and the
            // XML text seen by value() and fromValue. For most constants the name and XML text
            // differ only in case.
            anencephalia = new CDEBIRTHCONGENITALMALFORMATIONvalues("ANENCEPHALIA", 0, "anencephalia");
            spinabifida = new CDEBIRTHCONGENITALMALFORMATIONvalues("SPINABIFIDA", 1, "spinabifida");
            hydrocephalia = new CDEBIRTHCONGENITALMALFORMATIONvalues("HYDROCEPHALIA", 2, "hydrocephalia");
            splitlippalate = new CDEBIRTHCONGENITALMALFORMATIONvalues("SPLITLIPPALATE", 3, "splitlippalate");
            analatresia = new CDEBIRTHCONGENITALMALFORMATIONvalues("ANALATRESIA", 4, "analatresia");
            membersreduction = new CDEBIRTHCONGENITALMALFORMATIONvalues("MEMBERSREDUCTION", 5, "membersreduction");
            diaphragmatichernia = new CDEBIRTHCONGENITALMALFORMATIONvalues("DIAPHRAGMATICHERNIA", 6, "diaphragmatichernia");
            omphalocele = new CDEBIRTHCONGENITALMALFORMATIONvalues("OMPHALOCELE", 7, "omphalocele");
            gastroschisis = new CDEBIRTHCONGENITALMALFORMATIONvalues("GASTROSCHISIS", 8, "gastroschisis");
            transpositiegrotevaten = new CDEBIRTHCONGENITALMALFORMATIONvalues("TRANSPOSITIEGROTEVATEN", 9, "transpositiegrotevaten");
            afwijkinglong = new CDEBIRTHCONGENITALMALFORMATIONvalues("AFWIJKINGLONG", 10, "afwijkinglong");
            atresiedundarm = new CDEBIRTHCONGENITALMALFORMATIONvalues("ATRESIEDUNDARM", 11, "atresiedundarm");
            nieragenese = new CDEBIRTHCONGENITALMALFORMATIONvalues("NIERAGENESE", 12, "nieragenese");
            craniosynostosis = new CDEBIRTHCONGENITALMALFORMATIONvalues("CRANIOSYNOSTOSIS", 13, "craniosynostosis");
            turnersyndrom = new CDEBIRTHCONGENITALMALFORMATIONvalues("TURNERSYNDROM", 14, "turnersyndrom");
            obstructievedefecten = new CDEBIRTHCONGENITALMALFORMATIONvalues("OBSTRUCTIEVEDEFECTEN", 15, "obstructievedefecten");
            tetralogiefallot = new CDEBIRTHCONGENITALMALFORMATIONvalues("TETRALOGIEFALLOT", 16, "tetralogiefallot");
            oesofagaleatresie = new CDEBIRTHCONGENITALMALFORMATIONvalues("OESOFAGALEATRESIE", 17, "oesofagaleatresie");
            atresieanus = new CDEBIRTHCONGENITALMALFORMATIONvalues("ATRESIEANUS", 18, "atresieanus");
            twintotwintransfusionsyndrome = new CDEBIRTHCONGENITALMALFORMATIONvalues("TWINTOTWINTRANSFUSIONSYNDROME", 19, "twintotwintransfusionsyndrome");
            skeletdysplasie = new CDEBIRTHCONGENITALMALFORMATIONvalues("SKELETDYSPLASIE", 20, "skeletdysplasie");
            hydropsfoetalis = new CDEBIRTHCONGENITALMALFORMATIONvalues("HYDROPSFOETALIS", 21, "hydropsfoetalis");
            polymultikystischenierdysplasie = new CDEBIRTHCONGENITALMALFORMATIONvalues("POLYMULTIKYSTISCHENIERDYSPLASIE", 22, "polymultikystischenierdysplasie");
            // Here the XML text is uppercase like the name, so value() returns "VSD" and fromValue
            // accepts only that spelling.
            vsd = new CDEBIRTHCONGENITALMALFORMATIONvalues("VSD", 23, "VSD");
            atresiegalwegen = new CDEBIRTHCONGENITALMALFORMATIONvalues("ATRESIEGALWEGEN", 24, "atresiegalwegen");
            hypospadias = new CDEBIRTHCONGENITALMALFORMATIONvalues("HYPOSPADIAS", 25, "hypospadias");
            cystischhygroma = new CDEBIRTHCONGENITALMALFORMATIONvalues("CYSTISCHHYGROMA", 26, "cystischhygroma");
            // The name has an underscore that neither the field nor the XML text has. valueOf
            // needs "TRISOMIE_21" and fromValue needs "trisomie21"; the same split holds for 18
            // and 13 below.
            trisomie21 = new CDEBIRTHCONGENITALMALFORMATIONvalues("TRISOMIE_21", 27, "trisomie21");
            trisomie18 = new CDEBIRTHCONGENITALMALFORMATIONvalues("TRISOMIE_18", 28, "trisomie18");
            trisomie13 = new CDEBIRTHCONGENITALMALFORMATIONvalues("TRISOMIE_13", 29, "trisomie13");
            // other takes the last ordinal, 30, so it ends the array and is the last entry
            // fromValue checks.
            other = new CDEBIRTHCONGENITALMALFORMATIONvalues("OTHER", 30, "other");
            // Array order must equal the ordinals above, because values() hands this order to
            // callers and __Enum repeats the same numbers. vsd sits between
            // polymultikystischenierdysplasie and atresiegalwegen as ordinal 23.
            allValues = new CDEBIRTHCONGENITALMALFORMATIONvalues[] {
                anencephalia, spinabifida, hydrocephalia, splitlippalate, analatresia, membersreduction,
                diaphragmatichernia, omphalocele, gastroschisis, transpositiegrotevaten, afwijkinglong,
                atresiedundarm, nieragenese, craniosynostosis, turnersyndrom, obstructievedefecten,
                tetralogiefallot, oesofagaleatresie, atresieanus, twintotwintransfusionsyndrome,
                skeletdysplasie, hydropsfoetalis, polymultikystischenierdysplasie, vsd, atresiegalwegen,
                hypospadias, cystischhygroma, trisomie21, trisomie18, trisomie13, other
            };
        }

        // Each uppercase property returns the shared instance from its static field under the
        // constant's own name, so repeated reads give the same object and == comparison works.
        // HideFromJava keeps these getters out of the Java-side view of the class.
        public static CDEBIRTHCONGENITALMALFORMATIONvalues ANENCEPHALIA {
            [IKVM.Attributes.HideFromJava]
            get { return anencephalia; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues SPINABIFIDA {
            [IKVM.Attributes.HideFromJava]
            get { return spinabifida; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues HYDROCEPHALIA {
            [IKVM.Attributes.HideFromJava]
            get { return hydrocephalia; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues SPLITLIPPALATE {
            [IKVM.Attributes.HideFromJava]
            get { return splitlippalate; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues ANALATRESIA {
            [IKVM.Attributes.HideFromJava]
            get { return analatresia; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues MEMBERSREDUCTION {
            [IKVM.Attributes.HideFromJava]
            get { return membersreduction; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues DIAPHRAGMATICHERNIA {
            [IKVM.Attributes.HideFromJava]
            get { return diaphragmatichernia; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues OMPHALOCELE {
            [IKVM.Attributes.HideFromJava]
            get { return omphalocele; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues GASTROSCHISIS {
            [IKVM.Attributes.HideFromJava]
            get { return gastroschisis; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues TRANSPOSITIEGROTEVATEN {
            [IKVM.Attributes.HideFromJava]
            get { return transpositiegrotevaten; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues AFWIJKINGLONG {
            [IKVM.Attributes.HideFromJava]
            get { return afwijkinglong; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues ATRESIEDUNDARM {
            [IKVM.Attributes.HideFromJava]
            get { return atresiedundarm; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues NIERAGENESE {
            [IKVM.Attributes.HideFromJava]
            get { return nieragenese; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues CRANIOSYNOSTOSIS {
            [IKVM.Attributes.HideFromJava]
            get { return craniosynostosis; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues TURNERSYNDROM {
            [IKVM.Attributes.HideFromJava]
            get { return turnersyndrom; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues OBSTRUCTIEVEDEFECTEN {
            [IKVM.Attributes.HideFromJava]
            get { return obstructievedefecten; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues TETRALOGIEFALLOT {
            [IKVM.Attributes.HideFromJava]
            get { return tetralogiefallot; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues OESOFAGALEATRESIE {
            [IKVM.Attributes.HideFromJava]
            get { return oesofagaleatresie; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues ATRESIEANUS {
            [IKVM.Attributes.HideFromJava]
            get { return atresieanus; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues TWINTOTWINTRANSFUSIONSYNDROME {
            [IKVM.Attributes.HideFromJava]
            get { return twintotwintransfusionsyndrome; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues SKELETDYSPLASIE {
            [IKVM.Attributes.HideFromJava]
            get { return skeletdysplasie; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues HYDROPSFOETALIS {
            [IKVM.Attributes.HideFromJava]
            get { return hydropsfoetalis; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues POLYMULTIKYSTISCHENIERDYSPLASIE {
            [IKVM.Attributes.HideFromJava]
            get { return polymultikystischenierdysplasie; }
        }

        // Returns the vsd constant. Code that lowercases XML text before calling fromValue will
        // not reach this instance, since its stored text is "VSD".
        public static CDEBIRTHCONGENITALMALFORMATIONvalues VSD {
            [IKVM.Attributes.HideFromJava]
            get { return vsd; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues ATRESIEGALWEGEN {
            [IKVM.Attributes.HideFromJava]
            get { return atresiegalwegen; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues HYPOSPADIAS {
            [IKVM.Attributes.HideFromJava]
            get { return hypospadias; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues CYSTISCHHYGROMA {
            [IKVM.Attributes.HideFromJava]
            get { return cystischhygroma; }
        }

        // Property names keep the underscore of the constant name, TRISOMIE_21, while the backing
        // field is trisomie21 and the XML text is "trisomie21".
        public static CDEBIRTHCONGENITALMALFORMATIONvalues TRISOMIE_21 {
            [IKVM.Attributes.HideFromJava]
            get { return trisomie21; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues TRISOMIE_18 {
            [IKVM.Attributes.HideFromJava]
            get { return trisomie18; }
        }

        public static CDEBIRTHCONGENITALMALFORMATIONvalues TRISOMIE_13 {
            [IKVM.Attributes.HideFromJava]
            get { return trisomie13; }
        }

        // Returns other, ordinal 30, the last constant in every listing in this class.
        public static CDEBIRTHCONGENITALMALFORMATIONvalues OTHER {
            [IKVM.Attributes.HideFromJava]
            get { return other; }
        }

        // Plain .NET enum repeating the ordinals of the constants above, e.g. (int)__Enum.VSD is
        // 23, which equals VSD.ordinal(). It holds no XML text, so only the shared ordinal links a
        // member here to a class constant.
        [Serializable]
        [IKVM.Attributes.HideFromJava]
        public enum __Enum {
            /// <summary>
            /// Numbers start at 0 and run without gaps to 30, matching the second constructor
            /// argument for each constant. Renumbering one here without changing the static
            /// constructor breaks that match.
            /// </summary>
            ANENCEPHALIA = 0,
            SPINABIFIDA = 1,
            HYDROCEPHALIA = 2,
            SPLITLIPPALATE = 3,
            ANALATRESIA = 4,
            MEMBERSREDUCTION = 5,
            DIAPHRAGMATICHERNIA = 6,
            OMPHALOCELE = 7,
            GASTROSCHISIS = 8,
            TRANSPOSITIEGROTEVATEN = 9,
            AFWIJKINGLONG = 10,
            ATRESIEDUNDARM = 11,
            NIERAGENESE = 12,
            CRANIOSYNOSTOSIS = 13,
            TURNERSYNDROM = 14,
            OBSTRUCTIEVEDEFECTEN = 15,
            TETRALOGIEFALLOT = 16,
            OESOFAGALEATRESIE = 17,
            ATRESIEANUS = 18,
            TWINTOTWINTRANSFUSIONSYNDROME = 19,
            SKELETDYSPLASIE = 20,
            HYDROPSFOETALIS = 21,
            POLYMULTIKYSTISCHENIERDYSPLASIE = 22,
            /// <summary>
            /// Value 23 matches the vsd constant's ordinal, the same position it holds in
            /// allValues.
            /// </summary>
            VSD = 23,
            ATRESIEGALWEGEN = 24,
            HYPOSPADIAS = 25,
            CYSTISCHHYGROMA = 26,
            TRISOMIE_21 = 27,
            TRISOMIE_18 = 28,
            TRISOMIE_13 = 29,
            /// <summary>
            /// OTHER = 30 is the highest value; a constant appended after it would take 31 here and
            /// in the static constructor.
            /// </summary>
            OTHER = 30,
        }
    }
}
