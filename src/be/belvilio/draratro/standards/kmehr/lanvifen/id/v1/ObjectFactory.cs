/*
 * Supplies fresh, empty instances of the six identifier classes in this package, with one factory
 * method per class. Each method returns a new object on every call, and nothing is cached or
 * shared between calls. The XmlRegistry attribute lets JAXB discover the class when it builds a
 * context for the package, and JAXB can then use these methods to create objects while reading
 * XML.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.id.v1
{
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
	public class ObjectFactory : global::java.lang.Object
	{

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 133, 66, 105})]
		public ObjectFactory()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENT createIDPATIENT()
		{
			return new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENT();
		}

		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHR createIDKMEHR()
		{
			return new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHR();
		}

		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTY createIDHCPARTY()
		{
			return new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTY();
		}

		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.INSS createINSS()
		{
			return new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.INSS();
		}

		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDINSURANCE createIDINSURANCE()
		{
			return new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDINSURANCE();
		}

		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSION createIDPROFESSION()
		{
			return new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSION();
		}
	}
}
