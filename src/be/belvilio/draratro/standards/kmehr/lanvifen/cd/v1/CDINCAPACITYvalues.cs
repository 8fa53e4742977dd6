/*
 * Defines the eight activities an incapacity can cover, using the same enum shape as the
 * incapacity-reason list. Each constant has a constant name, an ordinal and a lower-case XML
 * string. The static constructor creates the constants and then valueArray. values() hands out
 * clones of that array, fromValue scans it for an XML string and throws when nothing matches, and
 * valueOf resolves by constant name through the enum base. Upper-case properties return the
 * internal field instances, and __Enum mirrors the names in ordinal order.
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

#region CDINCAPACITYvalues

/// <summary>
/// The XML spellings for this enumeration come from the XmlEnumValue on each constant field.
/// </summary>
[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-INCAPACITYvalues" })]
[XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDINCAPACITYvalues;>;")]
[global::System.Serializable]
[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
public sealed class CDINCAPACITYvalues : java.lang.Enum
{

    #region Constructors

    // Only the static constructor calls this private constructor. str and i go to the enum base as
    // name and ordinal, and v becomes the XML string.
    [LineNumberTable(new byte[] { 159, 128, 130, 107, 104 })]
    [Signature("(Ljava/lang/String;)V")]
    private CDINCAPACITYvalues(string str, int i, string v) : base(str, i) {
        xmlValue = v;
        System.GC.KeepAlive(this);
    }

    #endregion

    #region Methods

    [LineNumberTable(36)]
    public static CDINCAPACITYvalues valueOf(string name) {
        // Expects the upper-case constant name: valueOf("HEAVYPHYSICALACTIVITY") succeeds, while
        // the XML form "heavyphysicalactivity" does not.
        return (CDINCAPACITYvalues)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<CDINCAPACITYvalues>.Value, name);
    }

    [LineNumberTable(36)]
    public static CDINCAPACITYvalues[] values() {
        // The clone keeps callers from altering the array that fromValue scans.
        return (CDINCAPACITYvalues[])valueArray.Clone();
    }

    [LineNumberTable(63)]
    public string value() {
        return this.xmlValue;
    }

    // Uses whole-string, case-sensitive equality in ordinal order with no prefix matching.
    // fromValue("school") stops at index 3 and never reaches schoolSports at index 4, and
    // fromValue("schoolsports") returns schoolSports after five comparisons.
    [LineNumberTable(new byte[] { 159, 126, 162, 119, 114, 3, 234, 69 })]
    public static CDINCAPACITYvalues fromValue(string v)
    {
        // Each call copies all eight constants through values() before scanning.
        CDINCAPACITYvalues[] all = values();
        int count = all.Length;
        int index = 0;
        while (true)
        {
            if (index >= count)
            {
                break;
            }

            CDINCAPACITYvalues candidate = all[index];
            if (java.lang.String.instancehelper_equals(candidate.xmlValue, v))
            {
                return candidate;
            }

            index++;
        }

        // Only input that matched no XML string gets here, and it becomes the exception message.
        string str = v;
        java.lang.Throwable.__n350b49d78442d68bfb57f494();
        throw new java.lang.IllegalArgumentException(str);
    }

    [LineNumberTable(new byte[]
    {
        159, 132, 66, 150, 150, 150, 150, 150, 150, 150, 246,
        46
    })]
    static CDINCAPACITYvalues() {
        // Ordinals 0 to 7 follow creation order, and valueArray must list the constants in that
        // same order so that positions and ordinals coincide.
        work = new CDINCAPACITYvalues("WORK", 0, "work");
        swim = new CDINCAPACITYvalues("SWIM", 1, "swim");
        sport = new CDINCAPACITYvalues("SPORT", 2, "sport");
        school = new CDINCAPACITYvalues("SCHOOL", 3, "school");
        schoolSports = new CDINCAPACITYvalues("SCHOOLSPORTS", 4, "schoolsports");
        travel = new CDINCAPACITYvalues("TRAVEL", 5, "travel");
        vote = new CDINCAPACITYvalues("VOTE", 6, "vote");
        heavyPhysicalActivity = new CDINCAPACITYvalues("HEAVYPHYSICALACTIVITY", 7, "heavyphysicalactivity");
        valueArray = new CDINCAPACITYvalues[] {
            work,
            swim,
            sport,
            school,
            schoolSports,
            travel,
            vote,
            heavyPhysicalActivity
        };
    }

    // Assigned once by the static constructor. The XmlEnumValue string must equal the third
    // constructor argument, or XML binding and fromValue would map the constant differently.
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "work" })]
    internal static CDINCAPACITYvalues work;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "swim" })]
    internal static CDINCAPACITYvalues swim;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "sport" })]
    internal static CDINCAPACITYvalues sport;

    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "school" })]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDINCAPACITYvalues school;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "schoolsports" })]
    internal static CDINCAPACITYvalues schoolSports;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "travel" })]
    internal static CDINCAPACITYvalues travel;

    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "vote" })]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDINCAPACITYvalues vote;

    [XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "heavyphysicalactivity" })]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDINCAPACITYvalues heavyPhysicalActivity;

    // Lower-case XML form returned by value() and compared in fromValue.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string xmlValue;

    // Ordered master list of all constants, handed out only as a clone.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static CDINCAPACITYvalues[] valueArray;

    #endregion

    #region Properties

    // WORK returns the same instance as work; these properties add no state of their own.
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYvalues WORK
    {
        [HideFromJava]
        get { return work; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYvalues SWIM
    {
        [HideFromJava]
        get { return swim; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYvalues SPORT
    {
        [HideFromJava]
        get { return sport; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYvalues SCHOOL
    {
        [HideFromJava]
        get { return school; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYvalues SCHOOLSPORTS
    {
        [HideFromJava]
        get { return schoolSports; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYvalues TRAVEL
    {
        [HideFromJava]
        get { return travel; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYvalues VOTE
    {
        [HideFromJava]
        get { return vote; }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDINCAPACITYvalues HEAVYPHYSICALACTIVITY
    {
        [HideFromJava]
        get { return heavyPhysicalActivity; }
    }

    #endregion

    #region Nested Classes

    // Mirrors the constant names in ordinal order, so (int)__Enum.VOTE is 6, the ordinal given to
    // vote.
    [System.Serializable]
    [HideFromJava]
    public enum __Enum
    {
        WORK,
        SWIM,
        SPORT,
        SCHOOL,
        SCHOOLSPORTS,
        TRAVEL,
        VOTE,
        HEAVYPHYSICALACTIVITY
    }

    #endregion
}

#endregion
