/*
 * Holds one entry with a short CobId and a string CobDesc, mapped to the same names in XML, SOAP
 * and JSON output. The parameterless constructor blanks CobDesc directly. The context constructor
 * stores the context and calls initialize, which does the same, and CobId starts at zero either
 * way. Setters store the value and call SetDirty with the property name.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTImpFunLugCobroItem")]
	[XmlType(TypeName = "SDTImpFunLugCobroItem", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem : GxUserType
	{
		public SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem( )
		{
			 //constructor
			gxTv_SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_Cobdesc = "";
		}

		public SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Static per type and only created, never populated, here, so JsonMap answers null for any
		/// name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same as ToJSON(true); the flag has no effect in the overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CobId", gxTpr_Cobid, false);

			AddObjectProperty("CobDesc", gxTpr_Cobdesc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "CobId" )]
		[XmlElement(ElementName = "CobId"   )]
		public short gxTpr_Cobid
		{
			get { 
				return gxTv_SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_Cobid; 
			}
			set { 
				gxTv_SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_Cobid = value;
				SetDirty("Cobid");
			}
		}

		[SoapElement(ElementName = "CobDesc" )]
		[XmlElement(ElementName = "CobDesc"   )]
		public string gxTpr_Cobdesc
		{
			get { 
				return gxTv_SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_Cobdesc; 
			}
			set { 
				gxTv_SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_Cobdesc = value;
				SetDirty("Cobdesc");
			}
		}

		/// <summary>
		/// Returns true regardless of state.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_Cobdesc = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Zero until set; no constructor assigns it.
		/// </summary>
		protected short gxTv_SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_Cobid ;
		protected string gxTv_SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_Cobdesc ;
		#endregion
	}
}
