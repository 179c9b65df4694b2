/*
 * Represents one CuponsUtilizadosItem entry of the discount calculation output as one string,
 * Numero. Callers set it through gxTpr_Numero, which records the change with SetDirty. ToJSON
 * emits it under the name Numero, and the XML attributes map it to the element Numero. The
 * _RESTInterface wrapper exposes the same property to data-contract serializers by forwarding to
 * the wrapped item.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Programs.common;
using GeneXus.Programs.common.services;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.dbdeploy.smartdevices;
using GeneXus.Programs.MobileSpecific;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cloud.GXBlobs;
using GeneXus.Deploy.AzureFunctions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.XMLSerializer;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Element and type names must stay as they are, since SOAP and XML clients match on
	/// "TCommerceCalculaDescCampanhaOut.CuponsUtilizadosItem" in namespace "MivinoPoS".
	/// </summary>
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaOut.CuponsUtilizadosItem"), XmlType(TypeName="TCommerceCalculaDescCampanhaOut.CuponsUtilizadosItem" , Namespace="MivinoPoS" )]
	[System.Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem : GxUserType
	{
		/// <summary>
		/// Leaves context null; only the IGxContext constructor assigns it.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_Numero = "";

		}

		public SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the static table on the first call and then looks the key up. No entry is ever
		/// added in this class, so the result is null for any key; for example, JsonMap("Numero")
		/// returns null.
		/// </summary>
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
			return  ;
		}

		/// <summary>
		/// Writes exactly one property; includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Numero", gxTpr_Numero, false);

		}
		[SoapElement(ElementName="Numero")]
		[XmlElement(ElementName="Numero")]
		public string gxTpr_Numero
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_Numero; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_Numero = value;
				SetDirty("Numero");
			}
		}



		#endregion

		/// <summary>
		/// Returns true regardless of content, even when Numero is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Can also be called on an existing instance to set Numero back to an empty string.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_Numero = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_Numero ;

		#endregion
	}
	[System.Runtime.Serialization.DataContractAttribute(Name="TCommerceCalculaDescCampanhaOut.CuponsUtilizadosItem", Namespace="MivinoPoS")]
	public class SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_RESTInterface() : base()
		{	
		}

		public SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_RESTInterface( SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Numero", Order=0)]
		public  string gxTpr_Numero
		{
			get {
				return sdt.gxTpr_Numero;
			
			}

			set {
				 // Writes through the wrapped item's setter, so REST input also triggers
				 // SetDirty("Numero").
				 sdt.gxTpr_Numero = (string)(value);
			}
		
		}

		#endregion

		public SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Supplies an empty item when deserialization starts. Data-contract deserialization
		/// bypasses constructors, so sdt would otherwise be null when gxTpr_Numero is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem() ;
			}
		}
	}
}
