/*
 * Holds one reference entry made of two strings, RefAuxId and RefAuxDesc, serialized under those
 * names to XML, SOAP and JSON. The identifier is text, so both fields start as empty strings in
 * either constructor; the context constructor reaches that state through initialize. Setters store
 * the value unchanged and call SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTImpFunRefAuxiliarItem")]
	[XmlType(TypeName = "SDTImpFunRefAuxiliarItem", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem : GxUserType
	{
		public SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem( )
		{
			 //constructor
			gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxid = "";
			gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxdesc = "";
		}

		public SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Static and private; nothing here inserts entries, so JsonMap returns null for every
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

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Emits RefAuxId then RefAuxDesc; the includeState flag is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RefAuxId", gxTpr_Refauxid, false);

			AddObjectProperty("RefAuxDesc", gxTpr_Refauxdesc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "RefAuxId" )]
		[XmlElement(ElementName = "RefAuxId"   )]
		public string gxTpr_Refauxid
		{
			get { 
				return gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxid; 
			}
			set { 
				gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxid = value;
				// Key Refauxid is cased differently from the element name RefAuxId.
				SetDirty("Refauxid");
			}
		}

		[SoapElement(ElementName = "RefAuxDesc" )]
		[XmlElement(ElementName = "RefAuxDesc"   )]
		public string gxTpr_Refauxdesc
		{
			get { 
				return gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxdesc; 
			}
			set { 
				gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxdesc = value;
				SetDirty("Refauxdesc");
			}
		}

		/// <summary>
		/// Returns true in every case.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Clears both strings; here it is reached only through the context constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxid = "";
			gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxdesc = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxid ;
		protected string gxTv_SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_Refauxdesc ;
		#endregion
	}
}
