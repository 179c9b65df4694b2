/*
 * Models the License part of a license request, which holds only a collection of license items.
 * The collection is created on demand by either of two properties. One is the XML/SOAP element
 * LicenseItem; the other is the ignored-for-XML property used by code and JSON, and it also clears
 * the null flag and marks the field dirty. Whether the License counts as worth serializing depends
 * on the collection having at least one item. The parent request relies on that through
 * ShouldSerializeSdtJson, and the REST wrapper below relies on the same test.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "PRD004SolicitaLicenca.License" )]
	[XmlType(TypeName =  "PRD004SolicitaLicenca.License" , Namespace = "MGT-SGN" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPRD004SolicitaLicenca_License : GxUserType
	{
		public SdtPRD004SolicitaLicenca_License( )
		{
			/* Constructor for serialization */
		}

		public SdtPRD004SolicitaLicenca_License(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			return  ;
		}

		/// <summary>
		/// Writes LicenseItems whenever the collection object exists, even with zero items. The
		/// REST path instead omits an empty collection.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems != null)
			{
				AddObjectProperty("LicenseItems", gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems, false);
			}
		return  ;
		}


		/// <summary>
		/// XML/SOAP binding of the items. Its getter creates the collection if it is missing but
		/// neither clears the null flag nor marks the field dirty, unlike gxTpr_Licenseitems.
		/// </summary>
		[XmlElement(ElementName="LicenseItem" )]
		[SoapElement(ElementName="LicenseItem" )]
		public GXBaseCollection<SdtPRD004SolicitaLicenca_LicenseItem> gxTpr_Licenseitems_GXBaseCollection
		{
			get {
				if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems == null )
				{
					gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = new GXBaseCollection<SdtPRD004SolicitaLicenca_LicenseItem>(context, "SolicitaLicenca.LicenseItem", "");
				}
				return gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems ;
			}
			set {
				gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_N = false;
				gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = value;
			}
		
		}

		/// <summary>
		/// Reading this creates the collection if needed, clears the null flag and marks the field
		/// dirty. From then on the License reports non-null even if nothing is added.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtPRD004SolicitaLicenca_LicenseItem> gxTpr_Licenseitems
		{
			get { 
				if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems == null )
				{
					gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = new GXBaseCollection<SdtPRD004SolicitaLicenca_LicenseItem>(context, "SolicitaLicenca.LicenseItem", "");
				}
				gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_N = false;
				SetDirty("Licenseitems");
				return  gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems ; 
			}
			set {
				gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_N = false;
				gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = value;
				SetDirty("Licenseitems");
			}
		
		}

		public void gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_SetNull()
		{
			gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_N = true;
			gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = null;
		}

		public bool gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_IsNull()
		{
			return (gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems==null) ;
		}
		/// <summary>
		/// For a null collection or a count of 0 this is false, and the parent request then omits
		/// the whole License from REST output. With one item or more it is true.
		/// </summary>
		public bool ShouldSerializegxTpr_Licenseitems_GXBaseCollection_Json()
		{
			return gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems != null && gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Licenseitems_GXBaseCollection_Json();
		}



		#endregion

		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps=value;
			}
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_N = true;
		return  ;
		}



		#endregion

		#region Declaration

		protected bool gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_N;

		protected GXBaseCollection<SdtPRD004SolicitaLicenca_LicenseItem> gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = null ;
		#endregion
	}
	[DataContract(Name = @"PRD004SolicitaLicenca.License", Namespace = "MGT-SGN")]
	[GxJsonSerialization("default")]
	public class SdtPRD004SolicitaLicenca_License_RESTInterface : GxGenericCollectionItem<SdtPRD004SolicitaLicenca_License>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPRD004SolicitaLicenca_License_RESTInterface()  : base()
		{	
		}

		public SdtPRD004SolicitaLicenca_License_RESTInterface( SdtPRD004SolicitaLicenca_License psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter wraps the items only when the collection is non-empty; otherwise it returns
		/// null, which EmitDefaultValue = false leaves out.
		/// </summary>
		[DataMember( Name = "LicenseItems", Order = 0, EmitDefaultValue = false )]
		public GxGenericCollection<SdtPRD004SolicitaLicenca_LicenseItem_RESTInterface> gxTpr_Licenseitems
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Licenseitems_GXBaseCollection_Json()) return new GxGenericCollection<SdtPRD004SolicitaLicenca_LicenseItem_RESTInterface>(sdt.gxTpr_Licenseitems) ;else return null;
			}
			// The wrapped license's collection, created on demand by its getter, is handed to the
			// incoming collection's LoadCollection.
			set {
				value.LoadCollection(sdt.gxTpr_Licenseitems);
			}
		
		}

		#endregion

		public SdtPRD004SolicitaLicenca_License sdt
		{
			get { 
				return (SdtPRD004SolicitaLicenca_License)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPRD004SolicitaLicenca_License() ;
			}
		}
	}
}
