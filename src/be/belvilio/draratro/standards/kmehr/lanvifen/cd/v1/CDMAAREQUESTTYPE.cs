/*
 * Wraps one request-type code for XML binding: the enum value is written as the element text, and
 * the S, SV, DN and L fields become attributes. The getters for S and L return defaults while
 * their fields are null, so reads see a value even though nothing is stored. .NET serialization is
 * routed through IKVM's Java serialization helpers, so this object can be saved and restored in
 * either runtime.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-MAA-REQUESTTYPE", propOrder = new string[] { "value" })]
	public class CDMAAREQUESTTYPE : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		
		// Version tag checked by Java serialization; changing it makes instances serialized
		// earlier fail to load.
		private const long serialVersionUID = 1L;
		
		public CDMAAREQUESTTYPE()
		{
		}
		
		public virtual CDMAAREQUESTTYPEvalues getValue()
		{
			return value;
		}
		
		public virtual void setValue(CDMAAREQUESTTYPEvalues value)
		{
			this.value = value;
		}
		
		public virtual string getS()
		{
			// Null means unset: "CD-MAA-REQUESTTYPE" is returned but never written back, so
			// setS(null) restores the default.
			if (s == null)
			{
				return "CD-MAA-REQUESTTYPE";
			}
			return s;
		}
		
		public virtual void setS(string value)
		{
			s = value;
		}
		
		public virtual string getSV()
		{
			// Unlike S and L, SV has no fallback and reads as null until set, even though the
			// attribute is marked required.
			return sv;
		}
		
		public virtual void setSV(string value)
		{
			sv = value;
		}
		
		public virtual string getDN()
		{
			return dn;
		}
		
		public virtual void setDN(string value)
		{
			dn = value;
		}
		
		public virtual string getL()
		{
			// Same pattern as getS: an unset language reads as "en" while the field itself stays
			// null.
			if (l == null)
			{
				return "en";
			}
			return l;
		}
		
		public virtual void setL(string value)
		{
			l = value;
		}
		
		[XmlValue]
		protected internal CDMAAREQUESTTYPEvalues value;
		
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;
		
		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;
		
		[XmlAttribute(name = "DN")]
		protected internal string dn;
		
		// CollapsedStringAdapter trims the L text and collapses inner whitespace runs to single
		// spaces when binding.
		[XmlSchemaType(name = "language")]
		[XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlAttribute(name = "L")]
		protected internal string l;
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Fills info from this object's fields using Java serialization rules rather than .NET
			// member-by-member serialization.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface member forwards to the protected virtual method so subclasses can
		// override what gets written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected CDMAAREQUESTTYPE(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor: fields are restored by readObject, and the public
			// constructor does not run.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
