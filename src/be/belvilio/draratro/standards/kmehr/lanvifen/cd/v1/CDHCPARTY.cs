/*
 * A JAXB value holder for a healthcare-party code. The text content goes to value, and the
 * attributes S, SV, DN, L and SL go to their fields, which the binder accesses directly because
 * access is by field. Unlike the other code holders it also carries SL. .NET serialization goes
 * through IKVM helpers: the explicit ISerializable method calls the protected virtual
 * GetObjectData, and the protected constructor reads the state back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;

[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "CD-HCPARTY", propOrder = new[]
{
	"value"
})]
public class CDHCPARTY : Object, java.io.Serializable.__Interface, ISerializable
{
	private const long serialVersionUID = 1L;

	[XmlValue]
	protected internal String value;

	// S and SV are required by the schema, yet the setters accept any value, null included.
	[XmlAttribute(name = "S", required = true)]
	protected internal CDHCPARTYschemes s;

	[XmlAttribute(name = "SV", required = true)]
	protected internal String sv;

	[XmlAttribute(name = "DN")]
	protected internal String dn;

    // L passes through CollapsedStringAdapter, which trims it and reduces inner whitespace runs to
    // single spaces.
    [XmlSchemaType(name = "language")]
	[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
	[XmlAttribute(name = "L")]
	protected internal String l;

	// SL is optional and has no default: getSL returns null when the attribute was absent.
	[XmlAttribute(name = "SL")]
	protected internal String sl;

	public CDHCPARTY()
	{
	}

	public virtual String getValue()
	{
		return value;
	}

	public virtual void setValue(String value)
	{
		this.value = value;
	}

	public virtual CDHCPARTYschemes getS()
	{
		return s;
	}

	public virtual void setS(CDHCPARTYschemes value)
	{
		s = value;
	}

	public virtual String getSV()
	{
		return sv;
	}

	public virtual void setSV(String value)
	{
		sv = value;
	}

	public virtual String getDN()
	{
		return dn;
	}

	public virtual void setDN(String value)
	{
		dn = value;
	}

	[LineNumberTable(new byte[] { 159, 99, 130, 108, 135 })]
	public virtual String getL()
	{
		// The fallback to "en" applies only to this getter. The null field means the marshalled
		// XML carries no L attribute.
		if (l == null)
		{
			return "en";
		}
		else
		{
			return l;
		}
	}

	public virtual void setL(String value)
	{
		l = value;
	}

	public virtual String getSL()
	{
		return sl;
	}

	public virtual void setSL(String value)
	{
		sl = value;
	}

	[SecurityCritical]
	[HideFromJava]
	protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
	{
		// Delegates the whole field state to IKVM's writer. Any new field therefore needs no
		// change here.
		ikvm.@internal.Serialization.writeObject(this, i);
	}

	[HideFromJava]
	protected CDHCPARTY(SerializationInfo i, StreamingContext v)
	{
		ikvm.@internal.Serialization.readObject(this, i);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}
}
