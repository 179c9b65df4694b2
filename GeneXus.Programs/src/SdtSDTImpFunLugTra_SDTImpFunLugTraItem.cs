/*
 * Holds one entry with a short TraId and a string TraDesc, written to XML and SOAP under those
 * element names and to JSON by ToJSON. The context constructor keeps the context and calls
 * initialize. Both constructors end with TraDesc empty and TraId zero, and setters record each
 * change with SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTImpFunLugTraItem")]
	[XmlType(TypeName = "SDTImpFunLugTraItem", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunLugTra_SDTImpFunLugTraItem : GxUserType
	{
		public SdtSDTImpFunLugTra_SDTImpFunLugTraItem( )
		{
			 //constructor
			gxTv_SdtSDTImpFunLugTra_SDTImpFunLugTraItem_Tradesc = "";
		}

		public SdtSDTImpFunLugTra_SDTImpFunLugTraItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances; JsonMap only creates it and reads from it, so any name maps to
		/// null.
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

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// TraId is written before TraDesc; includeState is unused.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TraId", gxTpr_Traid, false);

			AddObjectProperty("TraDesc", gxTpr_Tradesc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "TraId" )]
		[XmlElement(ElementName = "TraId"   )]
		public short gxTpr_Traid
		{
			get { 
				return gxTv_SdtSDTImpFunLugTra_SDTImpFunLugTraItem_Traid; 
			}
			set { 
				gxTv_SdtSDTImpFunLugTra_SDTImpFunLugTraItem_Traid = value;
				SetDirty("Traid");
			}
		}

		[SoapElement(ElementName = "TraDesc" )]
		[XmlElement(ElementName = "TraDesc"   )]
		public string gxTpr_Tradesc
		{
			get { 
				return gxTv_SdtSDTImpFunLugTra_SDTImpFunLugTraItem_Tradesc; 
			}
			set { 
				gxTv_SdtSDTImpFunLugTra_SDTImpFunLugTraItem_Tradesc = value;
				// Dirty key Tradesc differs in casing from the element TraDesc.
				SetDirty("Tradesc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only TraDesc; TraId keeps its current value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImpFunLugTra_SDTImpFunLugTraItem_Tradesc = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTImpFunLugTra_SDTImpFunLugTraItem_Traid ;
		protected string gxTv_SdtSDTImpFunLugTra_SDTImpFunLugTraItem_Tradesc ;
		#endregion
	}
}
