/*
 * Models a coded element whose text content is a coverage-type constant and whose S, L, DN and SV
 * attributes qualify it, mapped to XML by field-level JAXB annotations. getS and getL fall back to
 * fixed defaults when their fields are null, while the other accessors pass fields through
 * unchanged. Java serialization is bridged to .NET through ISerializable, and
 * CDMAACOVERAGETYPEvalues converts between the XML tokens and its two constants.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// With field access JAXB reads and writes the fields directly rather than through the getters,
	/// so the defaults in getS and getL only affect code that calls those getters.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "CD-MAA-COVERAGETYPE", propOrder = new string[]
	{
		"value"
	}), Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CDMAACOVERAGETYPE : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Becomes the element's text content, written and read through the XmlEnumValue tokens of
		// CDMAACOVERAGETYPEvalues such as "chapter4limited".
		[XmlValue]
		protected internal CDMAACOVERAGETYPEvalues value;

		// Marked required in the mapping; a null here still reads as "CD-MAA-COVERAGETYPE" through
		// getS.
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		// CollapsedStringAdapter trims the value and collapses inner whitespace runs when reading
		// XML, so " en " arrives as "en".
		[XmlSchemaType(name = "language"), XmlAttribute(name = "L"), XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[LineNumberTable(48)]
		public CDMAACOVERAGETYPE()
		{
		}

		[LineNumberTable(75)]
		public virtual CDMAACOVERAGETYPEvalues getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setValue(CDMAACOVERAGETYPEvalues value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
		public virtual string getS()
		{
			// The default is returned but not stored, so s stays null until setS is called and
			// every read repeats this check.
			if (s == null)
			{
				return "CD-MAA-COVERAGETYPE";
			}
			return s;
		}

		[LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		public virtual void setS(string value)
		{
			s = value;
		}

		[LineNumberTable(127)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] { 159, 108, 162, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(151)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] { 159, 102, 162, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
		public virtual string getL()
		{
			// Same pattern as getS: a null l reads as "en" without being written back.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[] { 159, 95, 162, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		// Lets an instance be passed where the Java interface type is expected; the wrapper only
		// holds a reference to this object.
		[HideFromJava]
		public static implicit operator java.io.Serializable(CDMAACOVERAGETYPE instance)
		{
			java.io.Serializable wrapper;
			wrapper.__ref = instance;
			return wrapper;
		}

		// Hands the object's Java serializable state to IKVM's helper; being virtual and protected
		// lets subclasses extend what is written.
		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		// Explicit interface member that forwards to the virtual method, so a subclass override is
		// what actually runs.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization counterpart that rebuilds the fields from info through IKVM's helper.
		[HideFromJava]
		protected CDMAACOVERAGETYPE(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
	/// <summary>
	/// Two-constant Java-style enum: constants built in the static constructor, values() returning
	/// a copy, fromValue matching the lowercase XML token case-sensitively.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDMAACOVERAGETYPEvalues;>;"), XmlType(name = "CD-MAA-COVERAGETYPEvalues"), XmlEnum]
	public sealed class CDMAACOVERAGETYPEvalues : java.lang.Enum
	{
		[XmlEnumValue("chapter4limited"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDMAACOVERAGETYPEvalues chapter4Limited;

		[XmlEnumValue("chapter4unlimited"), Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Enum | Modifiers.Public)]
		internal static CDMAACOVERAGETYPEvalues chapter4Unlimited;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDMAACOVERAGETYPEvalues[] allValues;

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			CHAPTER_4_LIMITED,
			CHAPTER_4_UNLIMITED
		}

		[LineNumberTable(30)]
		public static CDMAACOVERAGETYPEvalues[] values()
		{
			return (CDMAACOVERAGETYPEvalues[])CDMAACOVERAGETYPEvalues.allValues.Clone();
		}

		[LineNumberTable(new byte[] { 159, 132, 66, 107, 104 }), Signature("(Ljava/lang/String;)V")]
		private CDMAACOVERAGETYPEvalues(string name, int ordinal, string text) : base(name, ordinal)
		{
			stringValue = text;
			GC.KeepAlive(this);
		}

		[LineNumberTable(30)]
		public static CDMAACOVERAGETYPEvalues valueOf(string name)
		{
			return (CDMAACOVERAGETYPEvalues)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<CDMAACOVERAGETYPEvalues>.Value, name);
		}

		[LineNumberTable(45)]
		public string value()
		{
			return stringValue;
		}

		[LineNumberTable(new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
		public static CDMAACOVERAGETYPEvalues fromValue(string v)
		{
			CDMAACOVERAGETYPEvalues[] candidates = values();
			int count = candidates.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					string message = v;
					throw new java.lang.IllegalArgumentException(message);
				}
				CDMAACOVERAGETYPEvalues candidate = candidates[index];
				if (java.lang.String.instancehelper_equals(candidate.stringValue, v))
				{
					return candidate;
				}
				index++;
			}
		}

		[LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
		static CDMAACOVERAGETYPEvalues()
		{
			CDMAACOVERAGETYPEvalues.chapter4Limited = new CDMAACOVERAGETYPEvalues("CHAPTER_4_LIMITED", 0, "chapter4limited");
			CDMAACOVERAGETYPEvalues.chapter4Unlimited = new CDMAACOVERAGETYPEvalues("CHAPTER_4_UNLIMITED", 1, "chapter4unlimited");
			// Filled after both constants exist so neither slot is null.
			CDMAACOVERAGETYPEvalues.allValues = new CDMAACOVERAGETYPEvalues[]
			{
				CDMAACOVERAGETYPEvalues.chapter4Limited,
				CDMAACOVERAGETYPEvalues.chapter4Unlimited
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAACOVERAGETYPEvalues CHAPTER_4_LIMITED
		{
			[HideFromJava]
			get => CDMAACOVERAGETYPEvalues.chapter4Limited;
		}

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Enum | Modifiers.Public)]
		public static CDMAACOVERAGETYPEvalues CHAPTER_4_UNLIMITED
		{
			[HideFromJava]
			get => CDMAACOVERAGETYPEvalues.chapter4Unlimited;
		}
	}
}
