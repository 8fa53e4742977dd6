/*
 * Defines a closed set of 34 coded values as singleton instances of a class derived from
 * java.lang.Enum, with each instance carrying both a Java-style constant name and the text that
 * appears in XML. The static constructor builds every instance and then a master array in ordinal
 * order. fromValue and value convert between XML text and instances, while valueOf works from the
 * constant name. The nested __Enum and the uppercase properties expose the same set under the
 * constant names, so code can switch on a plain .NET enum or read instances without touching the
 * internal fields.
 */
using System;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// Instances are created only by the private constructor inside the static constructor, so each
    /// value exists exactly once and reference comparison between instances is reliable; the
    /// XmlType and XmlEnum attributes let an XML binding layer map the type to its schema name.
    /// </summary>
    [Serializable]
    [XmlType(name = "CD-ITEM-LANVIFENvalues")]
    [XmlEnum]
    public sealed class CDITEMLANVIFENvalues : java.lang.Enum
    {
        /// <summary>
        /// Each internal field pairs with an XmlEnumValue attribute holding the same text that the
        /// static constructor passes as the third constructor argument; the two must be changed
        /// together, or the attribute and fromValue would disagree.
        /// </summary>
        [XmlEnumValue("fee")]
        internal static CDITEMLANVIFENvalues fee;

        [XmlEnumValue("financialcontract")]
        internal static CDITEMLANVIFENvalues financialContract;

        [XmlEnumValue("patientfee")]
        internal static CDITEMLANVIFENvalues patientFee;

        [XmlEnumValue("payment")]
        internal static CDITEMLANVIFENvalues payment;

        [XmlEnumValue("reimbursement")]
        internal static CDITEMLANVIFENvalues reimbursement;

        [XmlEnumValue("refusal")]
        internal static CDITEMLANVIFENvalues refusal;

        [XmlEnumValue("patientpaid")]
        internal static CDITEMLANVIFENvalues patientPaid;

        [XmlEnumValue("supplement")]
        internal static CDITEMLANVIFENvalues supplement;

        [XmlEnumValue("paymentreceivingparty")]
        internal static CDITEMLANVIFENvalues paymentReceivingParty;

        [XmlEnumValue("internship")]
        internal static CDITEMLANVIFENvalues internship;

        [XmlEnumValue("documentidentity")]
        internal static CDITEMLANVIFENvalues documentIdentity;

        [XmlEnumValue("invoicingnumber")]
        internal static CDITEMLANVIFENvalues invoicingNumber;

        /// <summary>
        /// The XML text uses a hyphen here while the constant name passed to the constructor uses
        /// an underscore, so "reimbursement-fpssi" is the XML form and "REIMBURSEMENT_FPSSI" is the
        /// name form.
        /// </summary>
        [XmlEnumValue("reimbursement-fpssi")]
        internal static CDITEMLANVIFENvalues reimbursementFpssi;

        [XmlEnumValue("reimbursement-pswc")]
        internal static CDITEMLANVIFENvalues reimbursementPswc;

        [XmlEnumValue("umc")]
        internal static CDITEMLANVIFENvalues umc;

        [XmlEnumValue("mediprimanumber")]
        internal static CDITEMLANVIFENvalues mediprimaNumber;

        [XmlEnumValue("pswc")]
        internal static CDITEMLANVIFENvalues pswc;

        [XmlEnumValue("treatmentreason")]
        internal static CDITEMLANVIFENvalues treatmentReason;

        [XmlEnumValue("agreementenddate")]
        internal static CDITEMLANVIFENvalues agreementEndDate;

        [XmlEnumValue("agreementstartdate")]
        internal static CDITEMLANVIFENvalues agreementStartDate;

        [XmlEnumValue("agreementtype")]
        internal static CDITEMLANVIFENvalues agreementType;

        [XmlEnumValue("consultationenddate")]
        internal static CDITEMLANVIFENvalues consultationEndDate;

        [XmlEnumValue("consultationstartdate")]
        internal static CDITEMLANVIFENvalues consultationStartDate;

        [XmlEnumValue("authorisationtype")]
        internal static CDITEMLANVIFENvalues authorisationType;

        [XmlEnumValue("decisionreference")]
        internal static CDITEMLANVIFENvalues decisionReference;

        [XmlEnumValue("orphandrugdeliveryplace")]
        internal static CDITEMLANVIFENvalues orphanDrugDeliveryPlace;

        [XmlEnumValue("refusaljustification")]
        internal static CDITEMLANVIFENvalues refusalJustification;

        [XmlEnumValue("reststrength")]
        internal static CDITEMLANVIFENvalues restStrength;

        [XmlEnumValue("restunitnumber")]
        internal static CDITEMLANVIFENvalues restUnitNumber;

        [XmlEnumValue("legalbasis")]
        internal static CDITEMLANVIFENvalues legalBasis;

        [XmlEnumValue("legalunitnumber")]
        internal static CDITEMLANVIFENvalues legalUnitNumber;

        [XmlEnumValue("legalstrength")]
        internal static CDITEMLANVIFENvalues legalStrength;

        [XmlEnumValue("istrialperiod")]
        internal static CDITEMLANVIFENvalues isTrialPeriod;

        [XmlEnumValue("closurejustification")]
        internal static CDITEMLANVIFENvalues closureJustification;

        /// <summary>
        /// Holds the exact XML text for this instance; it is set once in the constructor and is the
        /// only thing fromValue compares against.
        /// </summary>
        private readonly string xmlValue;

        /// <summary>
        /// Master list in ordinal order; it is private and never handed out directly, since values
        /// returns a copy.
        /// </summary>
        private static CDITEMLANVIFENvalues[] allValues;

        /// <summary>
        /// Every field must be assigned before allValues is built, because the array initializer
        /// reads the fields; moving the array above any assignment would leave a null entry in it.
        /// </summary>
        static CDITEMLANVIFENvalues()
        {
            fee = new CDITEMLANVIFENvalues("FEE", 0, "fee");
            financialContract = new CDITEMLANVIFENvalues("FINANCIALCONTRACT", 1, "financialcontract");
            patientFee = new CDITEMLANVIFENvalues("PATIENTFEE", 2, "patientfee");
            payment = new CDITEMLANVIFENvalues("PAYMENT", 3, "payment");
            reimbursement = new CDITEMLANVIFENvalues("REIMBURSEMENT", 4, "reimbursement");
            refusal = new CDITEMLANVIFENvalues("REFUSAL", 5, "refusal");
            patientPaid = new CDITEMLANVIFENvalues("PATIENTPAID", 6, "patientpaid");
            supplement = new CDITEMLANVIFENvalues("SUPPLEMENT", 7, "supplement");
            paymentReceivingParty = new CDITEMLANVIFENvalues("PAYMENTRECEIVINGPARTY", 8, "paymentreceivingparty");
            internship = new CDITEMLANVIFENvalues("INTERNSHIP", 9, "internship");
            documentIdentity = new CDITEMLANVIFENvalues("DOCUMENTIDENTITY", 10, "documentidentity");
            invoicingNumber = new CDITEMLANVIFENvalues("INVOICINGNUMBER", 11, "invoicingnumber");
            reimbursementFpssi = new CDITEMLANVIFENvalues("REIMBURSEMENT_FPSSI", 12, "reimbursement-fpssi");
            reimbursementPswc = new CDITEMLANVIFENvalues("REIMBURSEMENT_PSWC", 13, "reimbursement-pswc");
            umc = new CDITEMLANVIFENvalues("UMC", 14, "umc");
            mediprimaNumber = new CDITEMLANVIFENvalues("MEDIPRIMANUMBER", 15, "mediprimanumber");
            pswc = new CDITEMLANVIFENvalues("PSWC", 16, "pswc");
            treatmentReason = new CDITEMLANVIFENvalues("TREATMENTREASON", 17, "treatmentreason");
            agreementEndDate = new CDITEMLANVIFENvalues("AGREEMENTENDDATE", 18, "agreementenddate");
            agreementStartDate = new CDITEMLANVIFENvalues("AGREEMENTSTARTDATE", 19, "agreementstartdate");
            agreementType = new CDITEMLANVIFENvalues("AGREEMENTTYPE", 20, "agreementtype");
            consultationEndDate = new CDITEMLANVIFENvalues("CONSULTATIONENDDATE", 21, "consultationenddate");
            consultationStartDate = new CDITEMLANVIFENvalues("CONSULTATIONSTARTDATE", 22, "consultationstartdate");
            authorisationType = new CDITEMLANVIFENvalues("AUTHORISATIONTYPE", 23, "authorisationtype");
            decisionReference = new CDITEMLANVIFENvalues("DECISIONREFERENCE", 24, "decisionreference");
            orphanDrugDeliveryPlace = new CDITEMLANVIFENvalues("ORPHANDRUGDELIVERYPLACE", 25, "orphandrugdeliveryplace");
            refusalJustification = new CDITEMLANVIFENvalues("REFUSALJUSTIFICATION", 26, "refusaljustification");
            restStrength = new CDITEMLANVIFENvalues("RESTSTRENGTH", 27, "reststrength");
            restUnitNumber = new CDITEMLANVIFENvalues("RESTUNITNUMBER", 28, "restunitnumber");
            legalBasis = new CDITEMLANVIFENvalues("LEGALBASIS", 29, "legalbasis");
            legalUnitNumber = new CDITEMLANVIFENvalues("LEGALUNITNUMBER", 30, "legalunitnumber");
            legalStrength = new CDITEMLANVIFENvalues("LEGALSTRENGTH", 31, "legalstrength");
            isTrialPeriod = new CDITEMLANVIFENvalues("ISTRIALPERIOD", 32, "istrialperiod");
            closureJustification = new CDITEMLANVIFENvalues("CLOSUREJUSTIFICATION", 33, "closurejustification");
            // The array order must match the ordinals 0 to 33 given above, so that the entry at
            // index i has ordinal i; for example, index 12 is reimbursementFpssi with ordinal 12.
            allValues = new CDITEMLANVIFENvalues[]
            {
                fee, financialContract, patientFee, payment, reimbursement, refusal, patientPaid, supplement,
                paymentReceivingParty, internship, documentIdentity, invoicingNumber, reimbursementFpssi,
                reimbursementPswc, umc, mediprimaNumber, pswc, treatmentReason, agreementEndDate,
                agreementStartDate, agreementType, consultationEndDate, consultationStartDate, authorisationType,
                decisionReference, orphanDrugDeliveryPlace, refusalJustification, restStrength, restUnitNumber,
                legalBasis, legalUnitNumber, legalStrength, isTrialPeriod, closureJustification
            };
        }

        /// <summary>
        /// Finds the instance whose XML text equals v by scanning every value in ordinal order; for
        /// example, "reimbursement-pswc" returns reimbursementPswc.
        /// </summary>
        public static CDITEMLANVIFENvalues fromValue(string v)
        {
            // Each call goes through values(), so every lookup allocates a fresh 34-element copy
            // before the scan.
            foreach (CDITEMLANVIFENvalues candidate in values())
            {
                // string.Equals is an ordinal, case-sensitive comparison, so "FEE" or "Fee" does
                // not match "fee"; a null v never equals any entry and ends at the throw below.
                if (candidate.xmlValue.Equals(v))
                {
                    return candidate;
                }
            }
            // Reached when no entry matches, including for null or empty input; the rejected text
            // becomes the exception message.
            throw new IllegalArgumentException(v);
        }

        /// <summary>
        /// Returns a clone so that callers who overwrite or reorder the returned array cannot
        /// change allValues or what fromValue sees.
        /// </summary>
        public static CDITEMLANVIFENvalues[] values() => (CDITEMLANVIFENvalues[])allValues.Clone();

        /// <summary>
        /// The base constructor receives the constant name and ordinal that java.lang.Enum uses for
        /// name-based lookup, ordering and comparison, while v is kept separately as the XML form.
        /// </summary>
        private CDITEMLANVIFENvalues(string str, int i, string v) : base(str, i)
        {
            xmlValue = v;
        }

        /// <summary>
        /// Gives the XML text, which differs from the constant name; for example,
        /// reimbursementFpssi returns "reimbursement-fpssi" rather than "REIMBURSEMENT_FPSSI".
        /// </summary>
        public string value() => xmlValue;

        /// <summary>
        /// Looks up by constant name through java.lang.Enum.valueOf, not by XML text, so
        /// "REIMBURSEMENT_FPSSI" succeeds while "reimbursement-fpssi" is rejected with the
        /// IllegalArgumentException that Enum.valueOf throws for an unknown name.
        /// </summary>
        public static CDITEMLANVIFENvalues valueOf(string name) =>
            (CDITEMLANVIFENvalues)java.lang.Enum.valueOf(ClassLiteral<CDITEMLANVIFENvalues>.Value, name);

        /// <summary>
        /// Mirrors the constant names with numbers equal to the ordinals passed to the constructor,
        /// so an instance's ordinal can be cast to this enum and used in a switch; adding or
        /// reordering a value means updating this enum, the constructor calls and allValues
        /// together.
        /// </summary>
        [Serializable]
        public enum __Enum
        {
            /// <summary>
            /// Each member's number must equal the ordinal of the instance with the same constant
            /// name, starting here at 0 for fee.
            /// </summary>
            FEE = 0,
            FINANCIALCONTRACT = 1,
            PATIENTFEE = 2,
            PAYMENT = 3,
            REIMBURSEMENT = 4,
            REFUSAL = 5,
            PATIENTPAID = 6,
            SUPPLEMENT = 7,
            PAYMENTRECEIVINGPARTY = 8,
            INTERNSHIP = 9,
            DOCUMENTIDENTITY = 10,
            INVOICINGNUMBER = 11,
            REIMBURSEMENT_FPSSI = 12,
            REIMBURSEMENT_PSWC = 13,
            UMC = 14,
            MEDIPRIMANUMBER = 15,
            PSWC = 16,
            TREATMENTREASON = 17,
            AGREEMENTENDDATE = 18,
            AGREEMENTSTARTDATE = 19,
            AGREEMENTTYPE = 20,
            CONSULTATIONENDDATE = 21,
            CONSULTATIONSTARTDATE = 22,
            AUTHORISATIONTYPE = 23,
            DECISIONREFERENCE = 24,
            ORPHANDRUGDELIVERYPLACE = 25,
            REFUSALJUSTIFICATION = 26,
            RESTSTRENGTH = 27,
            RESTUNITNUMBER = 28,
            LEGALBASIS = 29,
            LEGALUNITNUMBER = 30,
            LEGALSTRENGTH = 31,
            ISTRIALPERIOD = 32,
            CLOSUREJUSTIFICATION = 33,
        }

        /// <summary>
        /// Each uppercase property returns the matching internal field, which gives outside code
        /// read access to every instance under its constant name.
        /// </summary>
        public static CDITEMLANVIFENvalues FEE => fee;

        public static CDITEMLANVIFENvalues FINANCIALCONTRACT => financialContract;

        public static CDITEMLANVIFENvalues PATIENTFEE => patientFee;

        public static CDITEMLANVIFENvalues PAYMENT => payment;

        public static CDITEMLANVIFENvalues REIMBURSEMENT => reimbursement;

        public static CDITEMLANVIFENvalues REFUSAL => refusal;

        public static CDITEMLANVIFENvalues PATIENTPAID => patientPaid;

        public static CDITEMLANVIFENvalues SUPPLEMENT => supplement;

        public static CDITEMLANVIFENvalues PAYMENTRECEIVINGPARTY => paymentReceivingParty;

        public static CDITEMLANVIFENvalues INTERNSHIP => internship;

        public static CDITEMLANVIFENvalues DOCUMENTIDENTITY => documentIdentity;

        public static CDITEMLANVIFENvalues INVOICINGNUMBER => invoicingNumber;

        /// <summary>
        /// The property names follow the constant names, underscores included, not the hyphenated
        /// XML text.
        /// </summary>
        public static CDITEMLANVIFENvalues REIMBURSEMENT_FPSSI => reimbursementFpssi;

        public static CDITEMLANVIFENvalues REIMBURSEMENT_PSWC => reimbursementPswc;

        public static CDITEMLANVIFENvalues UMC => umc;

        public static CDITEMLANVIFENvalues MEDIPRIMANUMBER => mediprimaNumber;

        public static CDITEMLANVIFENvalues PSWC => pswc;

        public static CDITEMLANVIFENvalues TREATMENTREASON => treatmentReason;

        public static CDITEMLANVIFENvalues AGREEMENTENDDATE => agreementEndDate;

        public static CDITEMLANVIFENvalues AGREEMENTSTARTDATE => agreementStartDate;

        public static CDITEMLANVIFENvalues AGREEMENTTYPE => agreementType;

        public static CDITEMLANVIFENvalues CONSULTATIONENDDATE => consultationEndDate;

        public static CDITEMLANVIFENvalues CONSULTATIONSTARTDATE => consultationStartDate;

        public static CDITEMLANVIFENvalues AUTHORISATIONTYPE => authorisationType;

        public static CDITEMLANVIFENvalues DECISIONREFERENCE => decisionReference;

        public static CDITEMLANVIFENvalues ORPHANDRUGDELIVERYPLACE => orphanDrugDeliveryPlace;

        public static CDITEMLANVIFENvalues REFUSALJUSTIFICATION => refusalJustification;

        public static CDITEMLANVIFENvalues RESTSTRENGTH => restStrength;

        public static CDITEMLANVIFENvalues RESTUNITNUMBER => restUnitNumber;

        public static CDITEMLANVIFENvalues LEGALBASIS => legalBasis;

        public static CDITEMLANVIFENvalues LEGALUNITNUMBER => legalUnitNumber;

        public static CDITEMLANVIFENvalues LEGALSTRENGTH => legalStrength;

        public static CDITEMLANVIFENvalues ISTRIALPERIOD => isTrialPeriod;

        /// <summary>
        /// Last of the 34 properties, matching ordinal 33 and the final entry of allValues.
        /// </summary>
        public static CDITEMLANVIFENvalues CLOSUREJUSTIFICATION => closureJustification;
    }
}
