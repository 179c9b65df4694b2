using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Status of the cache server: status code, IP, free-text info, alerts, and per-key sizes and
	/// per-list item counts. Serialised to XML and SOAP under the element names given in the
	/// attributes.
	/// </summary>
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusRedis" )]
	[XmlType(TypeName =  "SDTRetornoStatus.Status.StatusProduto.StatusRedis" , Namespace = "" )]
    [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis : GxUserType
	{
		/// <summary>
		/// This constructor leaves context null and does not call initialize(), so the three _N
		/// flags stay false. Collections created later get a null context.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip = "";
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info = "";

		}

		/// <summary>
		/// The context is kept for creating the collections lazily in the getters below.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// mapper is static and shared by every instance. In this class it is only ever created
		/// empty, so the lookup returns null for any name.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState has no effect. Each collection is written only when its field is non-null,
		/// so an untouched one is omitted. One created by reading a getter is written even if it is
		/// empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTpr_Status, false);


			AddObjectProperty("IP", gxTpr_Ip, false);


			AddObjectProperty("Info", gxTpr_Info, false);


			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas != null)
			{
				AddObjectProperty("Alertas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas, false);
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves != null)
			{
				AddObjectProperty("TamanhoChaves", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves, false);
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas != null)
			{
				AddObjectProperty("NumeroItensListas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas, false);
			}
		}

		[SoapElement(ElementName="Status" )]
		[XmlElement(ElementName="Status"   )]
		public short gxTpr_Status
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Status ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="IP" )]
		[XmlElement(ElementName="IP"   )]
		public String gxTpr_Ip
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip = value;
				SetDirty("Ip");
			}
		}

		[SoapElement(ElementName="Info" )]
		[XmlElement(ElementName="Info"   )]
		public String gxTpr_Info
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info = value;
				SetDirty("Info");
			}
		}


		/// <summary>
		/// XML/SOAP binding for the alerts. The getter creates the list when needed, but unlike
		/// gxTpr_Alertas it neither clears the null flag nor marks the field dirty. Serialising
		/// therefore does not change the dirty state.
		/// </summary>
		[SoapElement(ElementName="Alertas" )]
		[XmlArray(ElementName="Alertas"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>( context, "SDTMonitorAlerta", "");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP. Any read creates the list, clears the null flag and marks the
		/// field dirty. Reading it alone is enough to make ToJSON include "Alertas".
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>( context, "SDTMonitorAlerta", "");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_N = false;
				SetDirty("Alertas");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = value;
				SetDirty("Alertas");
			}
		}

		/// <summary>
		/// After this call the next read of either alert getter creates a new empty list.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag. It is false again as soon as any getter
		/// has run.
		/// </summary>
		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_IsNull()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas == null;
		}
		/// <summary>
		/// True only for at least one alert. The REST wrapper relies on this to drop empty lists
		/// from its output.
		/// </summary>
		public bool ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas != null && gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas.Count > 0;
		}


		/// <summary>
		/// The same property serves XML, SOAP and JSON. Every read marks it dirty, even with no
		/// change. Unlike gxTpr_Alertas, a read leaves the _N flag as it was.
		/// </summary>
		[SoapElement(ElementName="TamanhoChaves" )]
		[XmlArray(ElementName="TamanhoChaves"  )]
		[XmlArrayItem(ElementName="TamanhoChavesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem> gxTpr_Tamanhochaves
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = new GXBaseCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem>( context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem", "");
				}
				SetDirty("Tamanhochaves");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = value;
				SetDirty("Tamanhochaves");
			}
		}

		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_IsNull()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves == null;
		}
		/// <summary>
		/// True only when the list exists and has at least one entry.
		/// </summary>
		public bool ShouldSerializegxTpr_Tamanhochaves_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves != null && gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves.Count > 0;
		}


		/// <summary>
		/// Same pattern as TamanhoChaves. A read creates the list if needed and marks it dirty.
		/// </summary>
		[SoapElement(ElementName="NumeroItensListas" )]
		[XmlArray(ElementName="NumeroItensListas"  )]
		[XmlArrayItem(ElementName="NumeroItensListasItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem> gxTpr_Numeroitenslistas
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = new GXBaseCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem>( context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem", "");
				}
				SetDirty("Numeroitenslistas");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = value;
				SetDirty("Numeroitenslistas");
			}
		}

		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_IsNull()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas == null;
		}
		public bool ShouldSerializegxTpr_Numeroitenslistas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas != null && gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas.Count > 0;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps=value; } }

		/// <summary>
		/// Strings start empty, not null. The _N flags mark all three collections as absent until
		/// one is assigned or, for alerts, read.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip = "";
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info = "";
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_N = true;
		}

		protected short gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Status;
		protected String gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip;
		protected String gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info;
		protected bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_N;
		protected bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_N;
		protected bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_N;
		[XmlIgnore]
		[SoapIgnore]

		static GXTypeInfo _typeProps ;
 /// <summary>
 /// The collections stay null until a getter or setter runs. This is what lets ToJSON and the
 /// ShouldSerialize methods leave them out.
 /// </summary>
 protected GXBaseCollection<SdtSDTMonitorAlerta> gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = null;

 protected GXBaseCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem> gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = null;

 protected GXBaseCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem> gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = null;

	}

    /// <summary>
    /// REST view of StatusRedis. The Order values fix the field sequence, and the three lists are
    /// omitted from the response when empty.
    /// </summary>
    [DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusRedis", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis psdt): base(psdt)
		{
		}
        
		[DataMember(Name="Status", Order=0)]
		public   short gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;

			}
			set { 
				 sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="IP", Order=1)]
		public String gxTpr_Ip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ip);

			}
			set { 
				 sdt.gxTpr_Ip = value;
			}
		}

		[DataMember(Name="Info", Order=2)]
		public String gxTpr_Info
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Info);

			}
			set { 
				 sdt.gxTpr_Info = value;
			}
		}

		[DataMember(Name="Alertas", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()) return  new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas); else return null;

			}
			set { 
					value.LoadCollection(sdt.gxTpr_Alertas);
			}
		}

		[DataMember(Name="TamanhoChaves", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface> gxTpr_Tamanhochaves
		{
			get { 
				// null for a missing or empty list, so TamanhoChaves is not emitted at all.
				if (sdt.ShouldSerializegxTpr_Tamanhochaves_GxSimpleCollection_Json()) return  new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface>(sdt.gxTpr_Tamanhochaves); else return null;

			}
			set { 
					// value must not be null. Its items are loaded into the underlying list, which
					// the getter creates and marks dirty.
					value.LoadCollection(sdt.gxTpr_Tamanhochaves);
			}
		}

		[DataMember(Name="NumeroItensListas", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface> gxTpr_Numeroitenslistas
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Numeroitenslistas_GxSimpleCollection_Json()) return  new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface>(sdt.gxTpr_Numeroitenslistas); else return null;

			}
			set { 
					value.LoadCollection(sdt.gxTpr_Numeroitenslistas);
			}
		}


		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		
		/// <summary>
		/// Runs before members are read, because DataContractSerializer skips the constructor and
		/// sdt would otherwise be null.
		/// </summary>
		[OnDeserializing]
        
		void checkSdt(StreamingContext ctx)
        {
			if (sdt == null)
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis() ;
			}
		}
	}
}
