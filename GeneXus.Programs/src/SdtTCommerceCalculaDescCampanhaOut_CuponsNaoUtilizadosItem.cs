/*
 * Wraps one CuponsNaoUtilizadosItem entry of the discount calculation output as a single string,
 * Numero. The item class carries the value with its XML/SOAP names, writes it as the JSON property
 * Numero in ToJSON, and flags each change through SetDirty. The _RESTInterface class lets
 * data-contract serializers read and write the same value by delegating to the item it reaches
 * through sdt.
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
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaOut.CuponsNaoUtilizadosItem"), XmlType(TypeName="TCommerceCalculaDescCampanhaOut.CuponsNaoUtilizadosItem" , Namespace="MivinoPoS" )]
	[System.Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem : GxUserType
	{
		public SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_Numero = "";

		}

		/// <summary>
		/// Sets context before initialize so the instance is bound to the caller's context.
		/// initialize then gives Numero its empty-string default.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is shared by all instances and is only ever created empty here, so every name
		/// maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to ToJSON(true). The flag has no effect on what is written.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Numero", gxTpr_Numero, false);

		}
		[XmlElement(ElementName="Numero")]
		[SoapElement(ElementName="Numero")]
		public string gxTpr_Numero
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_Numero; 
			}
			set { 
				// A null value is stored as is. Only the constructors and initialize put an empty
				// string here.
				gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_Numero = value;
				SetDirty("Numero");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public  void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_Numero = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_Numero ;

		#endregion
	}
	/// <summary>
	/// The data-contract name and namespace repeat the XmlType mapping, so the data-contract form
	/// uses the same type name as the XmlSerializer form.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="TCommerceCalculaDescCampanhaOut.CuponsNaoUtilizadosItem", Namespace="MivinoPoS")]
	public class SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_RESTInterface() : base()
		{	
		}

		public SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_RESTInterface( SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem psdt ) : base(psdt)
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
				 sdt.gxTpr_Numero = (string)(value);
			}
		
		}

		#endregion

		public SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem sdt
		{
			get { 
				// Casts the base class's untyped Sdt. A null Sdt stays null, which is the case
				// checkSdt tests for.
				return (SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before any member is read during data-contract deserialization, which skips
		/// constructors. This way the gxTpr_Numero setter always has an item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem() ;
			}
		}
	}
}
