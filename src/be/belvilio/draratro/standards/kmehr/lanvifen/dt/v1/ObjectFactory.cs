/*
 * Registers with JAXB, through the XmlRegistry attribute, a factory for this namespace's text
 * type; each call to createTextType returns a new, empty TextType.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159, 133, 66, 105
		})]
		public ObjectFactory()
        {
        }

		[LineNumberTable(44)]
		public virtual TextType createTextType()
        {
			return new TextType();
		}
	}
}
