/*
 * Gives the TWBMvP serializable type a parameterless ToJSON override that delegates to the
 * overload taking a bool.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Cryptography;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "TWBMvP")]
	[XmlType(TypeName = "TWBMvP", Namespace = "MITEMEX")]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public partial class SdtTWBMvP : GxUserType
	{
		public override void ToJSON()
		{
			// Always passes true, so any call without an argument gets that overload's true-flag
			// behavior.
			ToJSON(true);
		}
	}
}
