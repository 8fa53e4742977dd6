/*
 * Defines the closed set of eleven incapacity reasons as a Java-style enum. Each constant carries
 * a constant name and an ordinal for the enum base, plus a lower-case string that is its XML form.
 * The static constructor builds the constants and then valueArray, which values() clones and
 * fromValue scans. valueOf resolves a constant by its name, fromValue resolves it by its XML
 * string, and value() returns that string. The public upper-case properties expose the same
 * instances as the internal fields, and the nested __Enum lists the names in ordinal order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.lang;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;

#region CDINCAPACITYREASONvalues

/// <summary>
/// XmlEnum marks this as an enumeration whose XML spellings come from the XmlEnumValue on each
/// constant field; these equal the strings given to the constructor.
/// </summary>
[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-INCAPACITYREASONvalues" })]
[XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDINCAPACITYREASONvalues;>;")]
[global::System.Serializable]
[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
public sealed class CDINCAPACITYREASONvalues : java.lang.Enum
{

    #region Constructors

    // str is the constant name and i the ordinal passed to the enum base, and v is stored as the
    // XML string. The constructor is private, so only the static constructor creates instances and
    // constants can be compared by reference.
    [Signature("(Ljava/lang/String;)V")]
    [LineNumberTable(new byte[] { 159, 126, 162, 107, 104 })]
    private CDINCAPACITYREASONvalues(string str, int i, string v) : base(str, i) {
        xmlValue = v;
        System.GC.KeepAlive(this);
    }

    #endregion

    #region Methods

    [LineNumberTable(39)]
    public static CDINCAPACITYREASONvalues valueOf(string name) {
        // Matches the constant name, not the XML string: valueOf("WORKACCIDENT") returns
        // workAccident, while "workaccident" is rejected by the base lookup.
        return (CDINCAPACITYREASONvalues)java.lang.Enum.valueOf(ClassLiteral<CDINCAPACITYREASONvalues>.Value, name);
    }

    [LineNumberTable(39)]
    public static CDINCAPACITYREASONvalues[] values() {
        // Returns a copy, so callers can overwrite or reorder entries without disturbing the
        // shared array that fromValue depends on.
        return (CDINCAPACITYREASONvalues[])valueArray.Clone();
    }

    [LineNumberTable(72)]
    public string value() {
        return this.xmlValue;
    }

    // Linear search by XML string in ordinal order, using exact, case-sensitive equality. For
    // example, fromValue("hospitalisation") returns the constant at index 6 after seven
    // comparisons, while "Hospitalisation" compares against all eleven and ends in the exception.
    [LineNumberTable(new byte[] { 159, 123, 66, 119, 114, 3, 234, 69 })]
    public static CDINCAPACITYREASONvalues fromValue(string v)
    {
        // Takes a fresh copy from values() on each call, so every lookup allocates an
        // eleven-element array.
        CDINCAPACITYREASONvalues[] all = values();
        int count = all.Length;
        int index = 0;
        while (true)
        {
            if (index >= count)
            {
                break;
            }

            CDINCAPACITYREASONvalues candidate = all[index];
            if (java.lang.String.instancehelper_equals(candidate.xmlValue, v))
            {
                return candidate;
            }

            index++;
        }

        // Reached only when no constant matched; the exception message is the rejected input.
        string str = v;
        java.lang.Throwable.__n350b49d78442d68bfb57f494();
        throw new java.lang.IllegalArgumentException(str);
    }

    [LineNumberTable(new byte[]
    {
        159, 132, 162, 150, 150, 150, 150, 150, 150, 150, 150,
        150, 151, 247, 40
    })]
    static CDINCAPACITYREASONvalues() {
        // Constants are created in ordinal order 0 to 10 and only then gathered into valueArray.
        // Adding a constant means giving it the next ordinal and an XmlEnumValue field, and adding
        // it here, in valueArray, as a property and as an __Enum member, all in the same position.
        sickness = new CDINCAPACITYREASONvalues("SICKNESS", 0, "sickness");
        accident = new CDINCAPACITYREASONvalues("ACCIDENT", 1, "accident");
        family = new CDINCAPACITYREASONvalues("FAMILY", 2, "family");
        other = new CDINCAPACITYREASONvalues("OTHER", 3, "other");
        careEncounter = new CDINCAPACITYREASONvalues("CAREENCOUNTER", 4, "careencounter");
        illness = new CDINCAPACITYREASONvalues("ILLNESS", 5, "illness");
        hospitalisation = new CDINCAPACITYREASONvalues("HOSPITALISATION", 6, "hospitalisation");
        pregnancy = new CDINCAPACITYREASONvalues("PREGNANCY", 7, "pregnancy");
        workAccident = new CDINCAPACITYREASONvalues("WORKACCIDENT", 8, "workaccident");
        occupationalDisease = new CDINCAPACITYREASONvalues("OCCUPATIONALDISEASE", 9, "occupationaldisease");
        travelToFromWorkAccident = new CDINCAPACITYREASONvalues("TRAVELTOFROMWORKACCIDENT", 10, "traveltofromworkaccident");
        valueArray = new CDINCAPACITYREASONvalues[] {
            sickness,
            accident,
            family,
            other,
            careEncounter,
            illness,
            hospitalisation,
            pregnancy,
            workAccident,
            occupationalDisease,
            travelToFromWorkAccident
        };
    }

    // Lists the constant names in ordinal order, so (int)__Enum.PREGNANCY is 7, matching the
    // ordinal given to pregnancy; reordering either list breaks that correspondence.
    [System.Serializable]
    [HideFromJava]
    public enum __Enum
    {
        SICKNESS,
        ACCIDENT,
        FAMILY,
        OTHER,
        CAREENCOUNTER,
        ILLNESS,
        HOSPITALISATION,
        PREGNANCY,
        WORKACCIDENT,
        OCCUPATIONALDISEASE,
        TRAVELTOFROMWORKACCIDENT
    }

    #endregion

    #region Static Fields

    // Constant instances assigned once by the static constructor. Each XmlEnumValue string must
    // equal the third constructor argument so that XML binding and fromValue agree.
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "sickness" })]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDINCAPACITYREASONvalues sickness;

    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "accident" })]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDINCAPACITYREASONvalues accident;

    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "family" })]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDINCAPACITYREASONvalues family;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "other" })]
    internal static CDINCAPACITYREASONvalues other;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "careencounter" })]
    internal static CDINCAPACITYREASONvalues careEncounter;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "illness" })]
    internal static CDINCAPACITYREASONvalues illness;

    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hospitalisation" })]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDINCAPACITYREASONvalues hospitalisation;

    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "pregnancy" })]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDINCAPACITYREASONvalues pregnancy;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "workaccident" })]
    internal static CDINCAPACITYREASONvalues workAccident;

    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "occupationaldisease" })]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDINCAPACITYREASONvalues occupationalDisease;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "traveltofromworkaccident" })]
    internal static CDINCAPACITYREASONvalues travelToFromWorkAccident;

    // Lower-case XML spelling set by the constructor, returned by value() and compared by
    // fromValue.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string xmlValue;

    // Master list in ordinal order. It is handed out only as a clone.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static CDINCAPACITYREASONvalues[] valueArray;

    #endregion

    #region Properties

    // Upper-case read-only accessors return the very instances held by the lower-case fields, so
    // SICKNESS and sickness are the same reference.
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues SICKNESS
    {
        [HideFromJava]
        get { return sickness; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues ACCIDENT
    {
        [HideFromJava]
        get { return accident; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues FAMILY
    {
        [HideFromJava]
        get { return family; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues OTHER
    {
        [HideFromJava]
        get { return other; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues CAREENCOUNTER
    {
        [HideFromJava]
        get { return careEncounter; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues ILLNESS
    {
        [HideFromJava]
        get { return illness; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues HOSPITALISATION
    {
        [HideFromJava]
        get { return hospitalisation; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues PREGNANCY
    {
        [HideFromJava]
        get { return pregnancy; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues WORKACCIDENT
    {
        [HideFromJava]
        get { return workAccident; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues OCCUPATIONALDISEASE
    {
        [HideFromJava]
        get { return occupationalDisease; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYREASONvalues TRAVELTOFROMWORKACCIDENT
    {
        [HideFromJava]
        get { return travelToFromWorkAccident; }
    }

    #endregion
}

#endregion
