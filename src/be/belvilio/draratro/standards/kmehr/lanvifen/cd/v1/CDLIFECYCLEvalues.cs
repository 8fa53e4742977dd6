/*
 * Defines a closed set of 28 lifecycle codes as a java.lang.Enum subclass, where each instance
 * carries a constant name, an ordinal and the lowercase text used in XML. The static constructor
 * builds every instance once and records them in ordinal order in allValues. Callers get instances
 * through the uppercase properties, by constant name through valueOf, or by XML text through
 * fromValue, which scans a copy of that array. value() goes the other way and turns an instance
 * back into its XML text.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlType(name = "CD-LIFECYCLEvalues")]
    [global::javax.xml.bind.annotation.XmlEnum]
    public sealed class CDLIFECYCLEvalues : java.lang.Enum
    {
        /// <summary>
        /// Each XmlEnumValue text must equal the third argument passed for the same field in the
        /// static constructor, because fromValue and value() use the stored string, not the
        /// attribute. For example, notPresent pairs "notpresent" in both places.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue("aborted")] internal static CDLIFECYCLEvalues aborted;
        [global::javax.xml.bind.annotation.XmlEnumValue("active")] internal static CDLIFECYCLEvalues active;
        [global::javax.xml.bind.annotation.XmlEnumValue("added")] internal static CDLIFECYCLEvalues added;
        [global::javax.xml.bind.annotation.XmlEnumValue("administrated")] internal static CDLIFECYCLEvalues administrated;
        [global::javax.xml.bind.annotation.XmlEnumValue("cancelled")] internal static CDLIFECYCLEvalues cancelled;
        [global::javax.xml.bind.annotation.XmlEnumValue("completed")] internal static CDLIFECYCLEvalues completed;
        [global::javax.xml.bind.annotation.XmlEnumValue("corrected")] internal static CDLIFECYCLEvalues corrected;
        [global::javax.xml.bind.annotation.XmlEnumValue("delivered")] internal static CDLIFECYCLEvalues delivered;
        [global::javax.xml.bind.annotation.XmlEnumValue("substituted")] internal static CDLIFECYCLEvalues substituted;
        [global::javax.xml.bind.annotation.XmlEnumValue("inactive")] internal static CDLIFECYCLEvalues inactive;
        [global::javax.xml.bind.annotation.XmlEnumValue("planned")] internal static CDLIFECYCLEvalues planned;
        [global::javax.xml.bind.annotation.XmlEnumValue("prescribed")] internal static CDLIFECYCLEvalues prescribed;
        [global::javax.xml.bind.annotation.XmlEnumValue("reported")] internal static CDLIFECYCLEvalues reported;
        [global::javax.xml.bind.annotation.XmlEnumValue("refused")] internal static CDLIFECYCLEvalues refused;
        [global::javax.xml.bind.annotation.XmlEnumValue("switched")] internal static CDLIFECYCLEvalues switched;
        [global::javax.xml.bind.annotation.XmlEnumValue("suspended")] internal static CDLIFECYCLEvalues suspended;
        [global::javax.xml.bind.annotation.XmlEnumValue("stopped")] internal static CDLIFECYCLEvalues stopped;
        [global::javax.xml.bind.annotation.XmlEnumValue("excluded")] internal static CDLIFECYCLEvalues excluded;
        [global::javax.xml.bind.annotation.XmlEnumValue("notpresent")] internal static CDLIFECYCLEvalues notPresent;
        [global::javax.xml.bind.annotation.XmlEnumValue("ordered")] internal static CDLIFECYCLEvalues ordered;
        [global::javax.xml.bind.annotation.XmlEnumValue("scheduled")] internal static CDLIFECYCLEvalues scheduled;
        [global::javax.xml.bind.annotation.XmlEnumValue("todo")] internal static CDLIFECYCLEvalues todo;
        [global::javax.xml.bind.annotation.XmlEnumValue("postponed")] internal static CDLIFECYCLEvalues postponed;
        [global::javax.xml.bind.annotation.XmlEnumValue("pending")] internal static CDLIFECYCLEvalues pending;
        [global::javax.xml.bind.annotation.XmlEnumValue("expected")] internal static CDLIFECYCLEvalues expected;
        [global::javax.xml.bind.annotation.XmlEnumValue("obtained")] internal static CDLIFECYCLEvalues obtained;
        [global::javax.xml.bind.annotation.XmlEnumValue("proposed")] internal static CDLIFECYCLEvalues proposed;
        [global::javax.xml.bind.annotation.XmlEnumValue("retracted")] internal static CDLIFECYCLEvalues retracted;

        /// <summary>
        /// Holds the XML text for this instance. Both value() and fromValue compare it exactly, so
        /// the case matters.
        /// </summary>
        private readonly string lifecycleValue;

        /// <summary>
        /// Holds the master list in ordinal order and is never handed out directly. values()
        /// returns a copy, so no caller can reorder or overwrite it.
        /// </summary>
        private static CDLIFECYCLEvalues[] allValues;

        /// <summary>
        /// Each call passes the constant name, then the ordinal, then the XML text. The ordinals
        /// run 0 to 27 with no gaps. A new constant needs a field, a construction with the next
        /// ordinal, an entry in allValues and a property, or lookups will miss it.
        /// </summary>
        static CDLIFECYCLEvalues()
        {
            aborted = new CDLIFECYCLEvalues("ABORTED", 0, "aborted");
            active = new CDLIFECYCLEvalues("ACTIVE", 1, "active");
            added = new CDLIFECYCLEvalues("ADDED", 2, "added");
            administrated = new CDLIFECYCLEvalues("ADMINISTRATED", 3, "administrated");
            cancelled = new CDLIFECYCLEvalues("CANCELLED", 4, "cancelled");
            completed = new CDLIFECYCLEvalues("COMPLETED", 5, "completed");
            corrected = new CDLIFECYCLEvalues("CORRECTED", 6, "corrected");
            delivered = new CDLIFECYCLEvalues("DELIVERED", 7, "delivered");
            substituted = new CDLIFECYCLEvalues("SUBSTITUTED", 8, "substituted");
            inactive = new CDLIFECYCLEvalues("INACTIVE", 9, "inactive");
            planned = new CDLIFECYCLEvalues("PLANNED", 10, "planned");
            prescribed = new CDLIFECYCLEvalues("PRESCRIBED", 11, "prescribed");
            reported = new CDLIFECYCLEvalues("REPORTED", 12, "reported");
            refused = new CDLIFECYCLEvalues("REFUSED", 13, "refused");
            switched = new CDLIFECYCLEvalues("SWITCHED", 14, "switched");
            suspended = new CDLIFECYCLEvalues("SUSPENDED", 15, "suspended");
            stopped = new CDLIFECYCLEvalues("STOPPED", 16, "stopped");
            excluded = new CDLIFECYCLEvalues("EXCLUDED", 17, "excluded");
            notPresent = new CDLIFECYCLEvalues("NOTPRESENT", 18, "notpresent");
            ordered = new CDLIFECYCLEvalues("ORDERED", 19, "ordered");
            scheduled = new CDLIFECYCLEvalues("SCHEDULED", 20, "scheduled");
            todo = new CDLIFECYCLEvalues("TODO", 21, "todo");
            postponed = new CDLIFECYCLEvalues("POSTPONED", 22, "postponed");
            pending = new CDLIFECYCLEvalues("PENDING", 23, "pending");
            expected = new CDLIFECYCLEvalues("EXPECTED", 24, "expected");
            obtained = new CDLIFECYCLEvalues("OBTAINED", 25, "obtained");
            proposed = new CDLIFECYCLEvalues("PROPOSED", 26, "proposed");
            retracted = new CDLIFECYCLEvalues("RETRACTED", 27, "retracted");
            // The array position of each entry equals the ordinal given above, so
            // values()[i].ordinal() is i. For example, index 18 is notPresent.
            allValues = new CDLIFECYCLEvalues[]
            {
                aborted, active, added, administrated, cancelled, completed, corrected,
                delivered, substituted, inactive, planned, prescribed, reported, refused,
                switched, suspended, stopped, excluded, notPresent, ordered, scheduled,
                todo, postponed, pending, expected, obtained, proposed, retracted
            };
        }

        /// <summary>
        /// Returns a shallow copy: the array is new, but the elements are the same shared
        /// instances. Writing into the returned array leaves allValues and later calls unchanged.
        /// </summary>
        public static CDLIFECYCLEvalues[] values()
        {
            return (CDLIFECYCLEvalues[]) allValues.Clone();
        }

        /// <summary>
        /// The base constructor takes str and i, which name() and ordinal() later return. Only the
        /// XML text v is stored here.
        /// </summary>
        private CDLIFECYCLEvalues(string str, int i, string v)
            : base(str, i)
        {
            this.lifecycleValue = v;
        }

        /// <summary>
        /// Looks up by constant name, which is the first constructor argument such as "NOTPRESENT",
        /// not by XML text. A name that matches no constant makes Enum.valueOf throw
        /// IllegalArgumentException.
        /// </summary>
        public static CDLIFECYCLEvalues valueOf(string name)
        {
            return (CDLIFECYCLEvalues) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CDLIFECYCLEvalues>.Value, name);
        }

        /// <summary>
        /// Returns the text stored at construction, so NOTPRESENT.value() gives "notpresent".
        /// </summary>
        public string value()
        {
            return this.lifecycleValue;
        }

        public static CDLIFECYCLEvalues fromValue(string v)
        {
            foreach (CDLIFECYCLEvalues candidate in values())
            {
                if (candidate.lifecycleValue.Equals(v))
                {
                    return candidate;
                }
            }
            // Reached only after every entry has failed to match. The unmatched input, even when
            // null, becomes the exception message.
            throw new java.lang.IllegalArgumentException(v);
        }

        /// <summary>
        /// These properties give public read access to the internal fields. Each one returns the
        /// single instance built in the static constructor, so instances can be compared by
        /// reference.
        /// </summary>
        public static CDLIFECYCLEvalues ABORTED { get { return aborted; } }
        public static CDLIFECYCLEvalues ACTIVE { get { return active; } }
        public static CDLIFECYCLEvalues ADDED { get { return added; } }
        public static CDLIFECYCLEvalues ADMINISTRATED { get { return administrated; } }
        public static CDLIFECYCLEvalues CANCELLED { get { return cancelled; } }
        public static CDLIFECYCLEvalues COMPLETED { get { return completed; } }
        public static CDLIFECYCLEvalues CORRECTED { get { return corrected; } }
        public static CDLIFECYCLEvalues DELIVERED { get { return delivered; } }
        public static CDLIFECYCLEvalues SUBSTITUTED { get { return substituted; } }
        public static CDLIFECYCLEvalues INACTIVE { get { return inactive; } }
        public static CDLIFECYCLEvalues PLANNED { get { return planned; } }
        public static CDLIFECYCLEvalues PRESCRIBED { get { return prescribed; } }
        public static CDLIFECYCLEvalues REPORTED { get { return reported; } }
        public static CDLIFECYCLEvalues REFUSED { get { return refused; } }
        public static CDLIFECYCLEvalues SWITCHED { get { return switched; } }
        public static CDLIFECYCLEvalues SUSPENDED { get { return suspended; } }
        public static CDLIFECYCLEvalues STOPPED { get { return stopped; } }
        public static CDLIFECYCLEvalues EXCLUDED { get { return excluded; } }
        public static CDLIFECYCLEvalues NOTPRESENT { get { return notPresent; } }
        public static CDLIFECYCLEvalues ORDERED { get { return ordered; } }
        public static CDLIFECYCLEvalues SCHEDULED { get { return scheduled; } }
        public static CDLIFECYCLEvalues TODO { get { return todo; } }
        public static CDLIFECYCLEvalues POSTPONED { get { return postponed; } }
        public static CDLIFECYCLEvalues PENDING { get { return pending; } }
        public static CDLIFECYCLEvalues EXPECTED { get { return expected; } }
        public static CDLIFECYCLEvalues OBTAINED { get { return obtained; } }
        public static CDLIFECYCLEvalues PROPOSED { get { return proposed; } }
        public static CDLIFECYCLEvalues RETRACTED { get { return retracted; } }
    }
}
