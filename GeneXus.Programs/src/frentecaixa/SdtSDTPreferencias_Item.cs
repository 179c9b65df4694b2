/*
 * Holds one boolean preference, PorBusca, with XML and JSON serialization: the setter reports the
 * change to SetDirty, and ToJSON passes the flag under "PorBusca".
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName = "SDTPreferencias.Item" )]
	[XmlType(TypeName =  "SDTPreferencias.Item" , Namespace = "TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPreferencias_Item : GxUserType
	{
		public SdtSDTPreferencias_Item( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTPreferencias_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Created empty on first use and never filled in this class, so JsonMap returns null for
		/// any name.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read; the flag is passed to AddObjectProperty on every call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PorBusca", gxTpr_Porbusca, false);
			return;
		}
		#endregion
		#region Properties

		[XmlElement(ElementName="PorBusca")]
		[SoapElement(ElementName="PorBusca")]
		public bool gxTpr_Porbusca
		{
			get { 
				return gxTv_SdtSDTPreferencias_Item_Porbusca; 
			}
			set { 
				gxTv_SdtSDTPreferencias_Item_Porbusca = value;
				SetDirty("Porbusca");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Nothing to reset, since the only field is a bool that defaults to false.
		/// </summary>
		public void initialize( )
		{
			 return  ;
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTPreferencias_Item_Porbusca;
		#endregion
	}
}
