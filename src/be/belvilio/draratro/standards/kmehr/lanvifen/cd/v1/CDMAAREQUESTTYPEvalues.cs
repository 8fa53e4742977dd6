/*
 * Java-style enum of six request types, where each instance holds a Java constant name, an ordinal
 * and the lowercase text used in XML. The static constructor builds the instances in ordinal order
 * and then records them in allValues. values() hands out copies of that array, fromValue searches
 * it by XML text, and valueOf looks up by constant name. The nested __Enum repeats the same
 * ordinals for C# callers.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[XmlEnum]
	[XmlType(name = "CD-MAA-REQUESTTYPEvalues")]
	public sealed class CDMAAREQUESTTYPEvalues : global::java.lang.Enum
	{

		/// <summary>
		/// The XML text here must equal the third constructor argument, because fromValue matches
		/// on that stored string.
		/// </summary>
		[XmlEnumValue("newrequest")]
		internal static CDMAAREQUESTTYPEvalues newRequest;

		[XmlEnumValue("extension")]
		internal static CDMAAREQUESTTYPEvalues extension;

		[XmlEnumValue("noncontinuousextension")]
		internal static CDMAAREQUESTTYPEvalues nonContinuousExtension;

		[XmlEnumValue("complimentaryannex")]
		internal static CDMAAREQUESTTYPEvalues complimentaryAnnex;

		[XmlEnumValue("cancellation")]
		internal static CDMAAREQUESTTYPEvalues cancellation;

		[XmlEnumValue("closure")]
		internal static CDMAAREQUESTTYPEvalues closure;

		/// <summary>
		/// Lowercase XML form of this constant, fixed at construction.
		/// </summary>
		private string xmlValue;

		/// <summary>
		/// Shared list in ordinal order, filled once by the static constructor and never handed out
		/// directly.
		/// </summary>
		private static CDMAAREQUESTTYPEvalues[] allValues;

		public static CDMAAREQUESTTYPEvalues[] values()
		{
			// The clone keeps callers from reordering or replacing entries in the shared array;
			// each call allocates a new six-element array.
			return (CDMAAREQUESTTYPEvalues[])allValues.Clone();
		}

		/// <summary>
		/// str and i become the Java enum name and ordinal; the constructor is private, so the six
		/// static instances are the only ones.
		/// </summary>
		private CDMAAREQUESTTYPEvalues(string str, int i, string v)
			: base(str, i)
		{
			xmlValue = v;
		}

		public static CDMAAREQUESTTYPEvalues valueOf(string name)
		{
			// Matches the constant name, so "NEWREQUEST" succeeds while the XML text "newrequest"
			// does not.
			return (CDMAAREQUESTTYPEvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDMAAREQUESTTYPEvalues>.Value, name);
		}

		public string value()
		{
			return xmlValue;
		}

		public static CDMAAREQUESTTYPEvalues fromValue(string v)
		{
			// The search is linear and case-sensitive: "extension" matches on the second
			// comparison and returns EXTENSION, while "Extension" matches nothing.
			foreach (CDMAAREQUESTTYPEvalues candidate in values())
			{
				if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, v))
				{
					return candidate;
				}
			}
			// The rejected text becomes the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		static CDMAAREQUESTTYPEvalues()
		{
			// Ordinals 0 to 5 must stay in step with the __Enum numbers and with the positions in
			// allValues.
			newRequest = new CDMAAREQUESTTYPEvalues(
			"NEWREQUEST",
			0,
			"newrequest");
			extension = new CDMAAREQUESTTYPEvalues(
			"EXTENSION",
			1,
			"extension");
			nonContinuousExtension = new CDMAAREQUESTTYPEvalues(
			"NONCONTINUOUSEXTENSION",
			2,
			"noncontinuousextension");
			complimentaryAnnex = new CDMAAREQUESTTYPEvalues(
			"COMPLIMENTARYANNEX",
			3,
			"complimentaryannex");
			cancellation = new CDMAAREQUESTTYPEvalues(
			"CANCELLATION",
			4,
			"cancellation");
			closure = new CDMAAREQUESTTYPEvalues(
			"CLOSURE",
			5,
			"closure");
			// This order fixes both what values() returns and the order in which fromValue
			// searches.
			allValues = new CDMAAREQUESTTYPEvalues[6]
			{
				newRequest,
				extension,
				nonContinuousExtension,
				complimentaryAnnex,
				cancellation,
				closure
			};
		}

		/// <summary>
		/// The uppercase properties expose the instances to C# callers and are hidden from Java,
		/// where the fields are used instead.
		/// </summary>
		public static CDMAAREQUESTTYPEvalues NEWREQUEST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return newRequest;
			}
		}

		public static CDMAAREQUESTTYPEvalues EXTENSION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return extension;
			}
		}

		public static CDMAAREQUESTTYPEvalues NONCONTINUOUSEXTENSION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nonContinuousExtension;
			}
		}

		public static CDMAAREQUESTTYPEvalues COMPLIMENTARYANNEX
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return complimentaryAnnex;
			}
		}

		public static CDMAAREQUESTTYPEvalues CANCELLATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cancellation;
			}
		}

		public static CDMAAREQUESTTYPEvalues CLOSURE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return closure;
			}
		}
		
		/// <summary>
		/// <para>C# compatible enum.</para>
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Each number equals the ordinal given in the static constructor; adding a type means
			/// updating both places.
			/// </summary>
			NEWREQUEST = 0,
			EXTENSION = 1,
			NONCONTINUOUSEXTENSION = 2,
			COMPLIMENTARYANNEX = 3,
			CANCELLATION = 4,
			CLOSURE = 5
		}
	}
}
