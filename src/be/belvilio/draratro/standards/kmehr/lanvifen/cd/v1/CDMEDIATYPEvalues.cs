/*
 * Defines a fixed set of 26 media-type constants as a java.lang.Enum subclass. Each constant pairs
 * a constant name such as APPLICATION_PDF, an ordinal, and the XML text such as "application/pdf"
 * that the JAXB attributes map to the CD-MEDIATYPEvalues type. The static constructor creates
 * every instance once, in ordinal order, and then copies them into allValues, which values()
 * clones and fromValue scans. Lookups go two ways: valueOf matches the constant name through
 * java.lang.Enum, while fromValue matches the XML text and throws IllegalArgumentException when
 * nothing matches. The public upper-case properties expose the same shared instances as the
 * internal fields, and the nested __Enum repeats each ordinal as a .NET enum value.
 */
using Enum = java.lang.Enum;
using System;
using System.Xml.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDMEDIATYPEvalues;>;")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"CD-MEDIATYPEvalues"
	})]
	[global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	public sealed class CDMEDIATYPEvalues : java.lang.Enum
	{
		// The static constructor assigns each constant field exactly once. The string in each
		// XmlEnumValue attribute is the same text passed as the third constructor argument, so
		// when a type is added or changed, the attribute and xmlValue must stay in step.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"application/msword"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues applicationMsword;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"application/pdf"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues applicationPdf;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"audio/basic"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues audioBasic;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"audio/k32adpcm"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues audioK32Adpcm;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"audio/mp3"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues audioMp3;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"image/g3fax"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues imageG3Fax;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"image/gif"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues imageGif;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"image/jpeg"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues imageJpeg;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"image/png"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues imagePng;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"image/tiff"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues imageTiff;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"model/vrml"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues modelVrml;
		// The constant name splits letters from digits (HL_7, LEVEL_1) while the XML text keeps
		// them joined. So valueOf needs "MULTIPART_X_HL_7_CDA_LEVEL_1" and fromValue needs
		// "multipart/x-hl7-cda-level1".
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"multipart/x-hl7-cda-level1"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues multipartXHl7CdaLevel1;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"text/html"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues textHtml;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"text/plain"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues textPlain;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"text/rtf"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues textRtf;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"text/sgml"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues textSgml;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"text/x-hl7-ft"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues textXHl7Ft;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"text/xml"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues textXml;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"video/mpeg"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues videoMpeg;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"video/x-avi"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues videoXAvi;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"kmb/transaction"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues kmbTransaction;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"image/dicom"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues imageDicom;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"application/hl7-sda+xml"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues applicationHl7SdaXml;
		// text/rtf and application/rtf are separate constants, ordinals 14 and 23. fromValue
		// compares the whole string, so it never confuses the two.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"application/rtf"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues applicationRtf;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"application/fhir+json"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues applicationFhirJson;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"application/fhir+xml"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues applicationFhirXml;
		// The XML text of this constant. The constructor sets it once, value() returns it
		// unchanged, and fromValue reads it directly on each candidate.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
		private string xmlValue;
		// Holds all 26 instances in ordinal order, so allValues[n].ordinal() is n. It is filled
		// only after every field is assigned, and it is never returned directly: values() hands
		// out copies, so callers cannot change the shared order.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues[] allValues;

		// The body is empty, but calling a static method runs the static constructor first if it
		// has not run yet. A call therefore guarantees that every constant and allValues are in
		// place.
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Returns a fresh shallow copy on every call. The array is new, but the 26 instances
		// inside are the shared singletons, so writing into the result leaves allValues and later
		// calls untouched.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues[] values()
		{
			return (CDMEDIATYPEvalues[])allValues.Clone();
		}

		// The constructor is private, so the static constructor is the only place instances are
		// created. name and ordinal go to java.lang.Enum, which backs name(), ordinal() and
		// valueOf, while v becomes the XML text.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			114,
			66,
			107,
			104
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
		private CDMEDIATYPEvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			xmlValue = v;
			System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues valueOf(string name)
		{
			// Looks up by constant name, not by XML text, through java.lang.Enum.valueOf.
			// "IMAGE_PNG" returns imagePng, but "image/png" is not a name, so it makes the call
			// throw IllegalArgumentException. The match is exact and case-sensitive.
			return (CDMEDIATYPEvalues)Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDMEDIATYPEvalues>.Value, name);
		}

		// Returns the XML text, which differs from name(). For AUDIO_K_32_ADPCM it gives
		// "audio/k32adpcm".
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)117)]
		public string value()
		{
			return xmlValue;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			112,
			98,
			119,
			114,
			3,
			234,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues fromValue(string v)
		{
			// A linear search over a copy of the constants in ordinal order, returning the first
			// whose XML text equals v. No two constants share XML text, so at most one can match.
			// For "image/png" the loop checks indices 0 through 8 and returns imagePng on the
			// ninth comparison. An unknown string costs all 26 comparisons plus the copy made by
			// values().
			CDMEDIATYPEvalues[] candidates = values();
			int count = candidates.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				CDMEDIATYPEvalues candidate = candidates[index];
				// Uses Java string equality, which is exact and case-sensitive, so "IMAGE/PNG" or
				// "image/png " with a trailing space finds nothing. xmlValue is the receiver, so a
				// null v compares unequal to every entry instead of failing here.
				if (java.lang.String.instancehelper_equals(candidate.xmlValue, v))
				{
					return candidate;
				}
				index++;
			}
			// Reached only when no entry matched. The exception message is the rejected input
			// itself, which is null when v was null.
			string message = v;
			throw new java.lang.IllegalArgumentException(message);
		}

		// Runs once, before the first use of the type. Ordinals are assigned 0 through 25 in the
		// order written, and that order must match both the allValues array and the numbers in
		// __Enum.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			128,
			130,
			150,
			150,
			150,
			150,
			150,
			150,
			150,
			150,
			150,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			151,
			247,
			10
		})]
		static CDMEDIATYPEvalues()
		{
			// Each line creates one instance with its constant name, ordinal and XML text.
			// Reordering these lines without renumbering would give ordinals that no longer match
			// the positions in allValues.
			applicationMsword = new CDMEDIATYPEvalues("APPLICATION_MSWORD", 0, "application/msword");
			applicationPdf = new CDMEDIATYPEvalues("APPLICATION_PDF", 1, "application/pdf");
			audioBasic = new CDMEDIATYPEvalues("AUDIO_BASIC", 2, "audio/basic");
			audioK32Adpcm = new CDMEDIATYPEvalues("AUDIO_K_32_ADPCM", 3, "audio/k32adpcm");
			audioMp3 = new CDMEDIATYPEvalues("AUDIO_MP_3", 4, "audio/mp3");
			imageG3Fax = new CDMEDIATYPEvalues("IMAGE_G_3_FAX", 5, "image/g3fax");
			imageGif = new CDMEDIATYPEvalues("IMAGE_GIF", 6, "image/gif");
			imageJpeg = new CDMEDIATYPEvalues("IMAGE_JPEG", 7, "image/jpeg");
			imagePng = new CDMEDIATYPEvalues("IMAGE_PNG", 8, "image/png");
			imageTiff = new CDMEDIATYPEvalues("IMAGE_TIFF", 9, "image/tiff");
			modelVrml = new CDMEDIATYPEvalues("MODEL_VRML", 10, "model/vrml");
			multipartXHl7CdaLevel1 = new CDMEDIATYPEvalues("MULTIPART_X_HL_7_CDA_LEVEL_1", 11, "multipart/x-hl7-cda-level1");
			textHtml = new CDMEDIATYPEvalues("TEXT_HTML", 12, "text/html");
			textPlain = new CDMEDIATYPEvalues("TEXT_PLAIN", 13, "text/plain");
			textRtf = new CDMEDIATYPEvalues("TEXT_RTF", 14, "text/rtf");
			textSgml = new CDMEDIATYPEvalues("TEXT_SGML", 15, "text/sgml");
			textXHl7Ft = new CDMEDIATYPEvalues("TEXT_X_HL_7_FT", 16, "text/x-hl7-ft");
			textXml = new CDMEDIATYPEvalues("TEXT_XML", 17, "text/xml");
			videoMpeg = new CDMEDIATYPEvalues("VIDEO_MPEG", 18, "video/mpeg");
			videoXAvi = new CDMEDIATYPEvalues("VIDEO_X_AVI", 19, "video/x-avi");
			// The ordinals continue past VIDEO_X_AVI at 19 with the remaining entries, from 20 for
			// KMB_TRANSACTION up to 25 for APPLICATION_FHIR_XML.
			kmbTransaction = new CDMEDIATYPEvalues("KMB_TRANSACTION", 20, "kmb/transaction");
			imageDicom = new CDMEDIATYPEvalues("IMAGE_DICOM", 21, "image/dicom");
			applicationHl7SdaXml = new CDMEDIATYPEvalues("APPLICATION_HL_7_SDA_XML", 22, "application/hl7-sda+xml");
			applicationRtf = new CDMEDIATYPEvalues("APPLICATION_RTF", 23, "application/rtf");
			applicationFhirJson = new CDMEDIATYPEvalues("APPLICATION_FHIR_JSON", 24, "application/fhir+json");
			applicationFhirXml = new CDMEDIATYPEvalues("APPLICATION_FHIR_XML", 25, "application/fhir+xml");
			// Built last so it captures the fields already assigned; placed before them, it would
			// hold nulls. The element order here is the ordinal order and also the order in which
			// fromValue searches.
			allValues = new CDMEDIATYPEvalues[] {
				applicationMsword,
				applicationPdf,
				audioBasic,
				audioK32Adpcm,
				audioMp3,
				imageG3Fax,
				imageGif,
				imageJpeg,
				imagePng,
				imageTiff,
				modelVrml,
				multipartXHl7CdaLevel1,
				textHtml,
				textPlain,
				textRtf,
				textSgml,
				textXHl7Ft,
				textXml,
				videoMpeg,
				videoXAvi,
				kmbTransaction,
				imageDicom,
				applicationHl7SdaXml,
				applicationRtf,
				applicationFhirJson,
				applicationFhirXml
			};
		}

		// These read-only properties return the shared instances held in the internal fields. Two
		// reads of APPLICATION_MSWORD give the same object, so reference comparison works. Each
		// getter carries HideFromJava.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues APPLICATION_MSWORD
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return applicationMsword;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues APPLICATION_PDF
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return applicationPdf;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues AUDIO_BASIC
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return audioBasic;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues AUDIO_K_32_ADPCM
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return audioK32Adpcm;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues AUDIO_MP_3
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return audioMp3;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues IMAGE_G_3_FAX
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return imageG3Fax;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues IMAGE_GIF
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return imageGif;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues IMAGE_JPEG
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return imageJpeg;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues IMAGE_PNG
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return imagePng;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues IMAGE_TIFF
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return imageTiff;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues MODEL_VRML
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return modelVrml;
			}
		}

		// Gives ordinal 11, with XML text "multipart/x-hl7-cda-level1".
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues MULTIPART_X_HL_7_CDA_LEVEL_1
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return multipartXHl7CdaLevel1;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues TEXT_HTML
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return textHtml;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues TEXT_PLAIN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return textPlain;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues TEXT_RTF
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return textRtf;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues TEXT_SGML
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return textSgml;
			}
		}

		// Gives ordinal 16, with XML text "text/x-hl7-ft"; name() returns "TEXT_X_HL_7_FT".
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues TEXT_X_HL_7_FT
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return textXHl7Ft;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues TEXT_XML
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return textXml;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues VIDEO_MPEG
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return videoMpeg;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues VIDEO_X_AVI
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return videoXAvi;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues KMB_TRANSACTION
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return kmbTransaction;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues IMAGE_DICOM
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return imageDicom;
			}
		}

		// Gives ordinal 22, with XML text "application/hl7-sda+xml".
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues APPLICATION_HL_7_SDA_XML
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return applicationHl7SdaXml;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues APPLICATION_RTF
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return applicationRtf;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues APPLICATION_FHIR_JSON
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return applicationFhirJson;
			}
		}

		// The last constant, ordinal 25, so values().Length is 26 and
		// (int)__Enum.APPLICATION_FHIR_XML is 25.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDIATYPEvalues APPLICATION_FHIR_XML
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return applicationFhirXml;
			}
		}

		// A plain .NET enum holding each constant's ordinal, so (int)__Enum.X equals X.ordinal()
		// and indexes into values(). It carries no XML text, so getting the XML form still needs
		// the class instance.
		[Serializable]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum
		{
			/// <summary>
			/// Numbering starts at 0, matching the first ordinal passed in the static constructor.
			/// </summary>
			APPLICATION_MSWORD = 0,
			APPLICATION_PDF = 1,
			AUDIO_BASIC = 2,
			AUDIO_K_32_ADPCM = 3,
			AUDIO_MP_3 = 4,
			IMAGE_G_3_FAX = 5,
			IMAGE_GIF = 6,
			IMAGE_JPEG = 7,
			IMAGE_PNG = 8,
			IMAGE_TIFF = 9,
			MODEL_VRML = 10,
			MULTIPART_X_HL_7_CDA_LEVEL_1 = 11,
			TEXT_HTML = 12,
			TEXT_PLAIN = 13,
			TEXT_RTF = 14,
			TEXT_SGML = 15,
			TEXT_X_HL_7_FT = 16,
			TEXT_XML = 17,
			VIDEO_MPEG = 18,
			VIDEO_X_AVI = 19,
			KMB_TRANSACTION = 20,
			IMAGE_DICOM = 21,
			APPLICATION_HL_7_SDA_XML = 22,
			APPLICATION_RTF = 23,
			APPLICATION_FHIR_JSON = 24,
			/// <summary>
			/// The highest value, 25. Adding a constant means extending this enum, the static
			/// constructor, allValues and the property list together.
			/// </summary>
			APPLICATION_FHIR_XML = 25,
		}
	}

}
