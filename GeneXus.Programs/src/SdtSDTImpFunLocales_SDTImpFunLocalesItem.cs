/*
 * Holds one entry with a short LocId and a string LocDesc, under matching element names for XML,
 * SOAP and JSON. Both constructors leave LocDesc empty and LocId at zero; the context one also
 * stores the context and goes through initialize. Each setter flags its field through SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTImpFunLocalesItem")]
	[XmlType(TypeName = "SDTImpFunLocalesItem", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunLocales_SDTImpFunLocalesItem : GxUserType
	{
		public SdtSDTImpFunLocales_SDTImpFunLocalesItem( )
		{
			 //constructor
			gxTv_SdtSDTImpFunLocales_SDTImpFunLocalesItem_Locdesc = "";
		}

		public SdtSDTImpFunLocales_SDTImpFunLocalesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Lazily created on the first JsonMap call; being private and never filled here, it maps
		/// every name to null.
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
		/// Writes LocId then LocDesc; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LocId", gxTpr_Locid, false);

			AddObjectProperty("LocDesc", gxTpr_Locdesc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "LocId" )]
		[XmlElement(ElementName = "LocId"   )]
		public short gxTpr_Locid
		{
			get { 
				return gxTv_SdtSDTImpFunLocales_SDTImpFunLocalesItem_Locid; 
			}
			set { 
				gxTv_SdtSDTImpFunLocales_SDTImpFunLocalesItem_Locid = value;
				SetDirty("Locid");
			}
		}

		[SoapElement(ElementName = "LocDesc" )]
		[XmlElement(ElementName = "LocDesc"   )]
		public string gxTpr_Locdesc
		{
			get { 
				return gxTv_SdtSDTImpFunLocales_SDTImpFunLocalesItem_Locdesc; 
			}
			set { 
				gxTv_SdtSDTImpFunLocales_SDTImpFunLocalesItem_Locdesc = value;
				// Dirty key is Locdesc, cased differently from the element name LocDesc.
				SetDirty("Locdesc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTImpFunLocales_SDTImpFunLocalesItem_Locdesc = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// No initializer; stays at zero in both constructors.
		/// </summary>
		protected short gxTv_SdtSDTImpFunLocales_SDTImpFunLocalesItem_Locid ;
		protected string gxTv_SdtSDTImpFunLocales_SDTImpFunLocalesItem_Locdesc ;
		#endregion
	}
}
