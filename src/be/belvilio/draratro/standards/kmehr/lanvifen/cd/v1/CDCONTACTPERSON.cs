namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "CD-CONTACT-PERSON", propOrder = new string[]{"value"})]
	public class CDCONTACTPERSON : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
        // Java serialization checks this value when reading, so changing it breaks streams written
        // earlier.
        private const long serialVersionUID = 1L;
		// Text content binds here. Unlike CD-CONSENT, S below is a plain string and there is no SL
		// attribute.
		[javax.xml.bind.annotation.XmlValue()]
        protected internal CDCONTACTPERSONvalues value;
		// Required applies to the schema only, and the setter accepts null. getS substitutes a
		// default.
		[javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
        protected internal string s;
		[javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
        protected internal string sv;
		[javax.xml.bind.annotation.XmlAttribute(name = "DN")]
        protected internal string dn;
		// Whitespace is collapsed on unmarshal, so " nl  BE " becomes "nl BE".
		[javax.xml.bind.annotation.XmlAttribute(name = "L")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name = "language")]
		protected internal string l;
		/// <summary>
		/// Gets the value of the value property.
		/// 
		/// possible object is
		/// {@link CDCONTACTPERSONvalues } </summary>
		[IKVM.Attributes.LineNumberTable(75)]
		public virtual CDCONTACTPERSONvalues getValue()
		{
			return value;
		}
		/// <summary>
		/// Sets the value of the value property.
		/// 
		/// allowed object is
		/// {@link CDCONTACTPERSONvalues } </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 162, 104})]
		public virtual void setValue(CDCONTACTPERSONvalues value)
		{
			this.value = value;
		}

		/// <summary>
		/// Gets the value of the s property.
		/// 
		/// possible object is
		/// {@link String } </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 118, 162, 108, 135})]
		public virtual string getS()
		{
			// An unset S reads as "CD-CONTACT-PERSON". The getter never returns null, but the
			// field keeps null until setS is called.
			if (this.s == null)
			{
				return "CD-CONTACT-PERSON";
			}
			else
			{
				return this.s;
			}
		}
		/// <summary>
		/// Sets the value of the s property.
		/// 
		/// allowed object is
		/// {@link String } </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 114, 162, 104})]
		public virtual void setS(string value)
		{
			this.s = value;
		}

		/// <summary>
		/// Gets the value of the sv property.
		/// 
		/// possible object is
		/// {@link String } </summary>
		[IKVM.Attributes.LineNumberTable(127)]
		public virtual string getSV()
		{
			return sv;
		}
		/// <summary>
		/// Sets the value of the sv property.
		/// 
		/// allowed object is
		/// {@link String } </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 108, 162, 104})]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		/// <summary>
		/// Gets the value of the dn property.
		/// 
		/// possible object is
		/// {@link String } </summary>
		[IKVM.Attributes.LineNumberTable(151)]
		public virtual string getDN()
		{
			return dn;
		}
		/// <summary>
		/// Sets the value of the dn property.
		/// 
		/// allowed object is
		/// {@link String } </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 102, 162, 104})]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		/// <summary>
		/// Gets the value of the l property.
		/// 
		/// possible object is
		/// {@link String } </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 99, 162, 108, 135})]
		public virtual string getL()
		{
			// An absent L reads as "en", the schema default. setL(null) restores that default.
			if (this.l == null)
			{
				return "en";
			}
			else
			{
				return this.l;
			}
		}
		/// <summary>
		/// Sets the value of the l property.
		/// 
		/// allowed object is
		/// {@link String } </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 95, 162, 104})]
		public virtual void setL(string value)
		{
			this.l = value;
		}

        [IKVM.Attributes.LineNumberTable(48)]
        public CDCONTACTPERSON() : base()
        {
        }
        // Lets an instance be passed wherever java.io.Serializable is expected. The wrapper only
        // holds the reference.
        [IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CDCONTACTPERSON i)
        {
            global::java.io.Serializable instance;
            instance.__ref = i;
            return instance;
        }
        // Writes the fields through the Java serialization helper. Subclasses override this method
        // rather than the interface member.
        [global::System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Forwards to the virtual method so that overrides apply.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        // The formatter calls this constructor on deserialization, so it must keep this signature
        // alongside GetObjectData.
        [IKVM.Attributes.HideFromJava()]
        protected CDCONTACTPERSON(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
