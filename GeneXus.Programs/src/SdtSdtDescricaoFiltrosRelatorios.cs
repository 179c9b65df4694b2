/*
 * Holds a single text value, DscFiltro. Writes mark it dirty, and ToJSON writes it under the key
 * DscFiltro. Both constructors start the text as the empty string rather than null.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SdtDescricaoFiltrosRelatorios")]
	[XmlType(TypeName =  "SdtDescricaoFiltrosRelatorios" , Namespace = "Eltarix" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtDescricaoFiltrosRelatorios : GxUserType
	{
		/// <summary>
		/// Sets the text to empty rather than null, and sets no context, unlike the other
		/// constructor.
		/// </summary>
		public SdtSdtDescricaoFiltrosRelatorios( )
		{
			gxTv_SdtSdtDescricaoFiltrosRelatorios_Dscfiltro = "";
		}


		public SdtSdtDescricaoFiltrosRelatorios(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is created on the first call, and this class never adds entries to it,
		/// so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			// Delegates with includeState true, a flag the other overload does not read.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DscFiltro", gxTpr_Dscfiltro, false);
			return;
		}

		[SoapElement(ElementName="DscFiltro" )]
		[XmlElement(ElementName="DscFiltro")]
		public string gxTpr_Dscfiltro
		{
			get {
				return gxTv_SdtSdtDescricaoFiltrosRelatorios_Dscfiltro; 
			}
			set {
				gxTv_SdtSdtDescricaoFiltrosRelatorios_Dscfiltro=(string)(value);
				SetDirty("Dscfiltro");
			}
		}

		public void initialize( )
		{
			gxTv_SdtSdtDescricaoFiltrosRelatorios_Dscfiltro = "";
			return  ;
		}

		#region Properties

		#region Native Properties

		protected string gxTv_SdtSdtDescricaoFiltrosRelatorios_Dscfiltro ;
		#endregion
		#endregion
	}
}
