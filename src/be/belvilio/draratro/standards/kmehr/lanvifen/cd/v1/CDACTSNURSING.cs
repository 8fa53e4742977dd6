/*
 * Holds one coded entry for XML binding. The element's text maps to a CDACTSNURSINGvalues value,
 * and the S, SV, SL, DN and L attributes map to string fields, each with a plain getter and
 * setter. Only getS and getL fall back to defaults when their field is null: an unset S reads as
 * "CD-ACTS-NURSING" and an unset L reads as "en", while the stored field stays null. .NET
 * serialization goes through ISerializable to the ikvm internal Serialization helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ACTS-NURSING", propOrder = new string[] {
        "value"
    })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class CDACTSNURSING : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Bound as the element's text content rather than an attribute, and it is the only member
		// named in the type's property order.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal CDACTSNURSINGvalues value;

		// Marked required in the binding, but setS accepts null, in which case getS still reports
		// the default.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "SL")]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "DN")]
		protected internal string dn;

		// The adapter collapses runs of whitespace in the attribute text when it is read from XML.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "language")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDACTSNURSING()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual CDACTSNURSINGvalues getValue()
		{
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setValue(CDACTSNURSINGvalues value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 108, 135 })]
		public virtual string getS()
		{
			string result;
			// A null field yields the scheme name, so after setS(null) getS returns
			// "CD-ACTS-NURSING" rather than null.
			if (s == null)
			{
				result = "CD-ACTS-NURSING";
			}
			else
			{
				string result2 = s;
				result = result2;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 104 })]
		public virtual void setS(string value)
		{
			s = value;
		}

		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual string getSV()
		{
			return sv;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 130, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[global::IKVM.Attributes.LineNumberTable(154)]
		public virtual string getSL()
		{
			return sl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 130, 104 })]
		public virtual void setSL(string value)
		{
			sl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(178)]
		public virtual string getDN()
		{
			return dn;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 130, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 130, 108, 135 })]
		public virtual string getL()
		{
			string result;
			// An unset language reads as "en", while the field itself stays null until setL stores
			// a value.
			if (l == null)
			{
				result = "en";
			}
			else
			{
				string result2 = l;
				result = result2;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 130, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDACTSNURSING i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Writes this object's state through the ikvm helper, and the protected constructor
			// below reads it back with readObject.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// The explicit interface member forwards to the virtual method so that a subclass
			// override is used during serialization.
			GetObjectData(i, v);
		}

		// Deserialization constructor that .NET serialization pairs with GetObjectData to rebuild
		// the fields.
		[global::IKVM.Attributes.HideFromJava]
		protected CDACTSNURSING(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
