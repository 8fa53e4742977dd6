/*
 * Holds one birth place code for XML binding: the code is the element text and S, SV, DN and L are
 * attributes. Each part has a get/set pair; getS and getL supply defaults for null fields, and the
 * others return what is stored. Binary serialization writes and reads the object through the ikvm
 * helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName="CD-EBIRTH-PLACE")]
	public class CDEBIRTHPLACE : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// Null until setValue is called; getValue has no default for it.
		/// </summary>
		[global::System.Xml.Serialization.XmlText]
		protected internal CDEBIRTHPLACEvalues value;
		
		[global::System.Xml.Serialization.XmlAttribute("S")]
		protected internal string s;
		
		[global::System.Xml.Serialization.XmlAttribute("SV")]
		protected internal string sv;
		
		[global::System.Xml.Serialization.XmlAttribute("DN")]
		protected internal string dn;
		
		[global::System.Xml.Serialization.XmlAttribute("L", DataType="language")]
		protected internal string l;
		
		public CDEBIRTHPLACE() {
		}
		
		public virtual CDEBIRTHPLACEvalues getValue() {
			return value;
		}
		
		public virtual void setValue(CDEBIRTHPLACEvalues value) {
			this.value = value;
		}
		
		public virtual string getS() {
			// Unset, this yields "CD-EBIRTH-PLACE"; setS("X") makes it "X", and setS(null) brings
			// the default back.
			return s == null ? "CD-EBIRTH-PLACE" : s;
		}
		
		public virtual void setS(string value) {
			this.s = value;
		}
		
		public virtual string getSV() {
			return sv;
		}
		
		public virtual void setSV(string value) {
			this.sv = value;
		}
		
		public virtual string getDN() {
			return dn;
		}
		
		public virtual void setDN(string value) {
			this.dn = value;
		}
		
		public virtual string getL() {
			// Only null falls back to "en"; an empty string passes through.
			return l == null ? "en" : l;
		}
		
		public virtual void setL(string value) {
			this.l = value;
		}
		
		public static implicit operator global::java.io.Serializable(CDEBIRTHPLACE value) {
			// Converts to java.io.Serializable through Serializable.Cast wherever that type is
			// expected.
			return global::java.io.Serializable.Cast(value);
		}
		
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Forwards to the protected virtual method so that subclass overrides still run.
            this.GetObjectData(info, context);
        }
		
		protected CDEBIRTHPLACE(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
#pragma warning restore 1591
