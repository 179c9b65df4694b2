/*
 * Holds one entry with a short ConId and a string ConDesc, serialized to XML, SOAP and JSON under
 * the same element names. Every setter records the change through SetDirty. Both constructors
 * leave ConDesc as an empty string and ConId at zero; the context constructor does this by calling
 * initialize.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTImpFunConceLiquiItem")]
	[XmlType(TypeName = "SDTImpFunConceLiquiItem", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem : GxUserType
	{
		public SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem( )
		{
			 //constructor
			gxTv_SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_Condesc = "";
		}

		public SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Private and static, so only this class touches it. Nothing here adds entries, so JsonMap
		/// returns null for every key.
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
		/// Delegates with includeState true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConId", gxTpr_Conid, false);

			AddObjectProperty("ConDesc", gxTpr_Condesc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "ConId" )]
		[XmlElement(ElementName = "ConId"   )]
		public short gxTpr_Conid
		{
			get { 
				return gxTv_SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_Conid; 
			}
			set { 
				gxTv_SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_Conid = value;
				// The dirty key is spelled Conid, not the element name ConId.
				SetDirty("Conid");
			}
		}

		[SoapElement(ElementName = "ConDesc" )]
		[XmlElement(ElementName = "ConDesc"   )]
		public string gxTpr_Condesc
		{
			get { 
				return gxTv_SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_Condesc; 
			}
			set { 
				gxTv_SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_Condesc = value;
				SetDirty("Condesc");
			}
		}

		/// <summary>
		/// Unconditionally true, so JSON output is never suppressed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_Condesc = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_Conid ;
		protected string gxTv_SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_Condesc ;
		#endregion
	}
}
