/*
 * Holds a single string, Chave, for one future-campaign entry of the discount calculation output.
 * It maps that value to three formats: XML/SOAP through attributes, JSON through ToJSON, and
 * data-contract REST through the _RESTInterface class below. The REST class stores no value of its
 * own. Each of its accessors reads or writes the wrapped item, so both views always see the same
 * Chave, and REST writes go through the item's setter.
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
	/// Names must match what SOAP clients expect for a future campaign entry in namespace
	/// "MivinoPoS".
	/// </summary>
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaOut.CampanhasFuturasItem"), XmlType(TypeName="TCommerceCalculaDescCampanhaOut.CampanhasFuturasItem" , Namespace="MivinoPoS" )]
	[System.Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem : GxUserType
	{
		/// <summary>
		/// Serializers use this parameterless constructor. It sets Chave to an empty string but,
		/// unlike the context constructor, leaves context unset.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_Chave = "";

		}

		public SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Gives null for every key. The static table is created empty on the first call and this
		/// class never adds an entry, so both the lookup and the cast yield null.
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
		/// includeState is not read, so both ToJSON overloads emit the same single Chave property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTpr_Chave, false);

		}
		[SoapElement(ElementName="Chave")]
		[XmlElement(ElementName="Chave")]
		public string gxTpr_Chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_Chave; 
			}
			set { 
				// SetDirty follows every assignment, even one that stores an unchanged value.
				gxTv_SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_Chave = value;
				SetDirty("Chave");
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
			gxTv_SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_Chave = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_Chave ;

		#endregion
	}
	[System.Runtime.Serialization.DataContractAttribute(Name="TCommerceCalculaDescCampanhaOut.CampanhasFuturasItem", Namespace="MivinoPoS")]
	public class SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_RESTInterface() : base()
		{	
		}

		public SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_RESTInterface( SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Chave", Order=0)]
		public  string gxTpr_Chave
		{
			get {
				return sdt.gxTpr_Chave;
			
			}

			set {
				 sdt.gxTpr_Chave = (string)(value);
			}
		
		}

		#endregion

		public SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Data-contract deserialization creates the object without running its constructors, so
		/// this runs first and supplies an empty item. Without it, the first gxTpr_Chave set would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem() ;
			}
		}
	}
}
