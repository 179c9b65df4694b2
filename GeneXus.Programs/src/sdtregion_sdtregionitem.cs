/*
 * Holds one region as a short numeric code and a description, and lets it travel as XML, SOAP,
 * JSON or a DataContract REST body. SdtSDTRegion_SDTRegionItem keeps both values in protected
 * fields. Its setters store a value and then call SetDirty, and ToJSON writes both values out.
 * SdtSDTRegion_SDTRegionItem_RESTInterface holds no data of its own: each member reads and writes
 * the wrapped instance, so every route shares the same two fields.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlType(TypeName="SDTRegionItem", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTRegionItem")]
	[XmlSerializerFormat]
	public class SdtSDTRegion_SDTRegionItem : GxUserType
	{
		/// <summary>
		/// Sets only the description, so it is empty rather than null; the short code already
		/// defaults to 0, and the context stays unset.
		/// </summary>
		public SdtSDTRegion_SDTRegionItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegion_SDTRegionItem_Regiondescripcion = "";

		}

		public SdtSDTRegion_SDTRegionItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared static map on the first call. The map is private and no member adds
		/// entries, so the lookup yields null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The keys match the XmlElement and DataMember names, so the JSON, XML and REST forms
			// all use the same names.
			AddObjectProperty("RegionCodigo", gxTpr_Regioncodigo, false);

			AddObjectProperty("RegionDescripcion", gxTpr_Regiondescripcion, false);
			return;
		}
		[SoapElement(ElementName="RegionCodigo")]
		[XmlElement(ElementName="RegionCodigo")]
		public short gxTpr_Regioncodigo
		{
			get {
				return gxTv_SdtSDTRegion_SDTRegionItem_Regioncodigo ;
			}
			set {
				gxTv_SdtSDTRegion_SDTRegionItem_Regioncodigo = value;
				// SetDirty receives the property's lower-cased internal form, not the RegionCodigo
				// element name.
				SetDirty("Regioncodigo");
			}
		}

		[SoapElement(ElementName="RegionDescripcion")]
		[XmlElement(ElementName="RegionDescripcion")]
		public string gxTpr_Regiondescripcion
		{
			get {
				return gxTv_SdtSDTRegion_SDTRegionItem_Regiondescripcion ;
			}
			set {
				gxTv_SdtSDTRegion_SDTRegionItem_Regiondescripcion = value;
				SetDirty("Regiondescripcion");
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTRegion_SDTRegionItem_Regiondescripcion = "";
			return  ;
		}



		private static Hashtable mapper;
		protected short gxTv_SdtSDTRegion_SDTRegionItem_Regioncodigo;
		protected string gxTv_SdtSDTRegion_SDTRegionItem_Regiondescripcion;
	}
	[DataContract(Name="SDTRegionItem", Namespace="PortalCorredores")]
	public class SdtSDTRegion_SDTRegionItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegion_SDTRegionItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegion_SDTRegionItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTRegion_SDTRegionItem_RESTInterface( SdtSDTRegion_SDTRegionItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RegionCodigo", Order=0)]
		public short gxTpr_Regioncodigo
		{
			get {
				return sdt.gxTpr_Regioncodigo; 
			}
			set {
				sdt.gxTpr_Regioncodigo = (short)(value);
			}
		}

		[DataMember(Name="RegionDescripcion", Order=1)]
		public string gxTpr_Regiondescripcion
		{
			get {
				return sdt.gxTpr_Regiondescripcion; 
			}
			set {
				sdt.gxTpr_Regiondescripcion = value;
			}
		}

		#endregion

		public SdtSDTRegion_SDTRegionItem sdt
		{
			get { 
				return (SdtSDTRegion_SDTRegionItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook, sdt would still be
		/// null when the first member setter runs, and that setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegion_SDTRegionItem() ;
			}
		}
	}
}
