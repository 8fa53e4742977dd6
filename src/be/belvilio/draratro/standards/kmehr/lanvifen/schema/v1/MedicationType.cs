/*
 * Carries the description of one medication: magistral text, inn text, cd or trade name, plus
 * presentation, strength, route, batch, package amounts, instructions and whether substitution is
 * allowed. JAXB maps every field directly in the fifteen-entry propOrder sequence, so reordering
 * that list changes the element order in produced XML. Every getter and setter is a plain
 * pass-through that neither copies nor validates, and any field may be left null. Serialization in
 * both directions is delegated to IKVM's helpers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
using ikvm.@internal;
using java.io;
using java.math;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"medicationType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"magistral",
			"inn",
			"cd",
			"tradename",
			"presentation",
			"strength",
			"route",
			"batch",
			"numberofpackage",
			"_package",
			"quantityperpackage",
			"instructionforoverdosing",
			"instructionforpatient",
			"instructionforreimbursement",
			"issubstitutionallowed"
		}
	})]
	public class MedicationType : object, Serializable.__Interface, ISerializable
	{
		// Java serialization version for the class; changing it breaks reading of streams written
		// with the previous value.
		private const long serialVersionUID = 1L;
		// None of these fields has a required flag, so each maps to an optional element named
		// after the field.
		protected internal TextType magistral;
		protected internal TextType inn;
		protected internal CDMEDICATION cd;
		// tradename and batch are plain strings, so each maps to an element holding only text.
		protected internal string tradename;
		protected internal PresentationType presentation;
		protected internal StrengthType strength;
		protected internal RouteType route;
		protected internal string batch;
		// Package counts and quantities use BigDecimal, so fractional amounts such as 2.5 keep
		// their exact value.
		protected internal BigDecimal numberofpackage;
		// package is a Java keyword, so the field carries an underscore and the annotation sets
		// the element name to package; propOrder lists the field name _package, not the element
		// name.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"package"
		})]
		protected internal PackageType _package;
		protected internal BigDecimal quantityperpackage;
		protected internal TextType instructionforoverdosing;
		protected internal TextType instructionforpatient;
		protected internal TextType instructionforreimbursement;
		// A boxed Boolean rather than bool, so null can stand for an absent element, distinct from
		// false.
		protected internal java.lang.Boolean issubstitutionallowed;

		[LineNumberTable(80)]
		public MedicationType()
		{
		}

		[LineNumberTable(111)]
		public virtual TextType getMagistral()
		{
			return magistral;
		}

		[LineNumberTable(new byte[]
		{
			159,
			112,
			162,
			104
		})]
		public virtual void setMagistral(TextType value)
		{
			magistral = value;
		}

		[LineNumberTable(135)]
		public virtual TextType getInn()
		{
			return inn;
		}

		[LineNumberTable(new byte[]
		{
			159,
			106,
			162,
			104
		})]
		public virtual void setInn(TextType value)
		{
			inn = value;
		}

		[LineNumberTable(159)]
		public virtual CDMEDICATION getCd()
		{
			return cd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			100,
			162,
			104
		})]
		public virtual void setCd(CDMEDICATION value)
		{
			cd = value;
		}

		[LineNumberTable(183)]
		public virtual string getTradename()
		{
			return tradename;
		}

		[LineNumberTable(new byte[]
		{
			159,
			94,
			162,
			104
		})]
		public virtual void setTradename(string value)
		{
			tradename = value;
		}

		[LineNumberTable(207)]
		public virtual PresentationType getPresentation()
		{
			return presentation;
		}

		[LineNumberTable(new byte[]
		{
			159,
			88,
			162,
			104
		})]
		public virtual void setPresentation(PresentationType value)
		{
			presentation = value;
		}

		[LineNumberTable(231)]
		public virtual StrengthType getStrength()
		{
			return strength;
		}

		[LineNumberTable(new byte[]
		{
			159,
			82,
			162,
			104
		})]
		public virtual void setStrength(StrengthType value)
		{
			strength = value;
		}

		[LineNumberTable(255)]
		public virtual RouteType getRoute()
		{
			return route;
		}

		[LineNumberTable(new byte[]
		{
			159,
			76,
			162,
			104
		})]
		public virtual void setRoute(RouteType value)
		{
			route = value;
		}

		[LineNumberTable(279)]
		public virtual string getBatch()
		{
			return batch;
		}

		[LineNumberTable(new byte[]
		{
			159,
			70,
			162,
			104
		})]
		public virtual void setBatch(string value)
		{
			batch = value;
		}

		[LineNumberTable(303)]
		public virtual BigDecimal getNumberofpackage()
		{
			return numberofpackage;
		}

		[LineNumberTable(new byte[]
		{
			159,
			64,
			162,
			104
		})]
		public virtual void setNumberofpackage(BigDecimal value)
		{
			numberofpackage = value;
		}

		[LineNumberTable(327)]
		public virtual PackageType getPackage()
		{
			return _package;
		}

		[LineNumberTable(new byte[]
		{
			159,
			58,
			162,
			104
		})]
		public virtual void setPackage(PackageType value)
		{
			_package = value;
		}

		[LineNumberTable(351)]
		public virtual BigDecimal getQuantityperpackage()
		{
			return quantityperpackage;
		}

		[LineNumberTable(new byte[]
		{
			159,
			52,
			162,
			104
		})]
		public virtual void setQuantityperpackage(BigDecimal value)
		{
			quantityperpackage = value;
		}

		[LineNumberTable(375)]
		public virtual TextType getInstructionforoverdosing()
		{
			return instructionforoverdosing;
		}

		[LineNumberTable(new byte[]
		{
			159,
			46,
			162,
			104
		})]
		public virtual void setInstructionforoverdosing(TextType value)
		{
			instructionforoverdosing = value;
		}

		[LineNumberTable(399)]
		public virtual TextType getInstructionforpatient()
		{
			return instructionforpatient;
		}

		[LineNumberTable(new byte[]
		{
			159,
			40,
			162,
			104
		})]
		public virtual void setInstructionforpatient(TextType value)
		{
			instructionforpatient = value;
		}

		[LineNumberTable(423)]
		public virtual TextType getInstructionforreimbursement()
		{
			return instructionforreimbursement;
		}

		[LineNumberTable(new byte[]
		{
			159,
			34,
			162,
			104
		})]
		public virtual void setInstructionforreimbursement(TextType value)
		{
			instructionforreimbursement = value;
		}

		// Uses the is prefix of a Boolean property; it returns null when the element was absent.
		[LineNumberTable(447)]
		public virtual java.lang.Boolean isIssubstitutionallowed()
		{
			return issubstitutionallowed;
		}

		[LineNumberTable(new byte[]
		{
			159,
			28,
			162,
			104
		})]
		public virtual void setIssubstitutionallowed(java.lang.Boolean value)
		{
			// Stores the value as given; passing null leaves the element out of the next
			// marshalled output.
			issubstitutionallowed = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(MedicationType i)
		{
			Serializable result;
			// Assigns the instance to the struct's reference so it converts implicitly wherever
			// java.io.Serializable is expected.
			result.__ref = i;
			return result;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards the interface call to the protected virtual method, so a subclass override
			// is used.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected MedicationType(SerializationInfo i, StreamingContext l)
		{
			// .NET deserialization uses this constructor instead of the public one; it fills the
			// fields from the data GetObjectData wrote.
			Serialization.readObject(this, i);
		}
	}
}
