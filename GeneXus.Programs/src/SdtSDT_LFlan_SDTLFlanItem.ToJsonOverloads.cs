/*
 * Implements parameterless ToJSON by delegating to the overload with true passed.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtSDT_LFlan_SDTLFlanItem : GxUserType
	{
		public override void ToJSON()
		{
			ToJSON(true);
		}
	}
}
