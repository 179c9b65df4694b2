/*
 * Defines two nested message types for a web service, STAGE and STAGECLI, each paired with a REST
 * wrapper that exposes the same fields through data-contract serialization. A STAGE carries three
 * strings and a list of STAGECLI items. Each STAGECLI carries six strings and a list of STCLI
 * items, so a message forms a three-level tree. XML and SOAP serialization go through the
 * attributed collection properties, while program code uses the gxTpr_ properties, which record
 * changes with SetDirty. The REST wrappers forward every read and write to the object held by
 * their base class, and each collection is created lazily with a short flag beside it that tracks
 * whether it counts as null.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Maps to the STAGE XML element; its AAGECLIENTES list holds STAGECLI entries, defined later
	/// in this file.
	/// </summary>
	[XmlRoot(ElementName="STAGE")]
	[XmlType(TypeName="STAGE" , Namespace="http://203.0.113.10:94/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWSDLMZ001STAGE : GxUserType
	{
		/// <summary>
		/// Used by serializers; unlike the context constructor, it neither assigns context nor
		/// calls initialize, so the collection's null flag keeps its default of 0 here rather than
		/// 1.
		/// </summary>
		public SdtWSDLMZ001STAGE( )
		{
			/* Constructor for serialization */
			gxTv_SdtWSDLMZ001STAGE_Cmessage = "";

			gxTv_SdtWSDLMZ001STAGE_Cret = "";

			gxTv_SdtWSDLMZ001STAGE_Datacontato = "";

		}

		/// <summary>
		/// The context given here is later passed to any collection the properties below create
		/// lazily; initialize then flags the collection as null and blanks the strings.
		/// </summary>
		public SdtWSDLMZ001STAGE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on first call and nothing in this class adds entries to it, so the
		/// lookup returns null for every key unless entries are added elsewhere.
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
			return;
		}

		/// <summary>
		/// The client list is written whenever the collection object exists, even with zero items,
		/// while the three strings are always written; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtWSDLMZ001STAGE_Aageclientes != null )
			{
				AddObjectProperty("AAGECLIENTES", gxTv_SdtWSDLMZ001STAGE_Aageclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

			AddObjectProperty("CRET", gxTpr_Cret, false);

			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML and SOAP binding for the client list; the getter creates an empty collection on
		/// demand so the serializer always has one to fill. Unlike gxTpr_Aageclientes, neither
		/// accessor calls SetDirty, and the getter leaves the null flag unchanged.
		/// </summary>
		[SoapElement( ElementName = "AAGECLIENTES" )]
		[XmlArray( ElementName = "AAGECLIENTES" , Namespace = "http://203.0.113.10:94/" )]
		[XmlArrayItemAttribute( ElementName="STAGECLI" , Namespace = "http://203.0.113.10:94/" , IsNullable=false )]
		public GXBaseCollection<SdtWSDLMZ001STAGECLI> gxTpr_Aageclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtWSDLMZ001STAGE_Aageclientes == null )
				{
					gxTv_SdtWSDLMZ001STAGE_Aageclientes = new GXBaseCollection<SdtWSDLMZ001STAGECLI>(context, "STAGECLI", "http://203.0.113.10:94/");
				}
				return gxTv_SdtWSDLMZ001STAGE_Aageclientes ;
			}
			// Any collection built in the null branch is replaced by value two lines later; only
			// the flag reset and the assignment take effect.
			set {
				if ( gxTv_SdtWSDLMZ001STAGE_Aageclientes == null )
				{
					gxTv_SdtWSDLMZ001STAGE_Aageclientes = new GXBaseCollection<SdtWSDLMZ001STAGECLI>(context, "STAGECLI", "http://203.0.113.10:94/");
				}
				gxTv_SdtWSDLMZ001STAGE_Aageclientes_N = 0;
				gxTv_SdtWSDLMZ001STAGE_Aageclientes = value;
			}
		}

		/// <summary>
		/// Property used by program code, hidden from XML and SOAP so the list is not bound twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtWSDLMZ001STAGECLI> gxTpr_Aageclientes
		{
			// A read counts as use: it creates the collection if absent and clears the null flag,
			// so after any read the flag is 0 and _IsNull returns false.
			get {
				if ( gxTv_SdtWSDLMZ001STAGE_Aageclientes == null )
				{
					gxTv_SdtWSDLMZ001STAGE_Aageclientes = new GXBaseCollection<SdtWSDLMZ001STAGECLI>(context, "STAGECLI", "http://203.0.113.10:94/");
				}
				gxTv_SdtWSDLMZ001STAGE_Aageclientes_N = 0;
				return gxTv_SdtWSDLMZ001STAGE_Aageclientes ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGE_Aageclientes_N = 0;
				gxTv_SdtWSDLMZ001STAGE_Aageclientes = value;
				SetDirty("Aageclientes");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the collection; the next read through either collection
		/// property builds a fresh empty one.
		/// </summary>
		public void gxTv_SdtWSDLMZ001STAGE_Aageclientes_SetNull()
		{
			gxTv_SdtWSDLMZ001STAGE_Aageclientes_N = 1;
			gxTv_SdtWSDLMZ001STAGE_Aageclientes = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so after a read through
		/// gxTpr_Aageclientes_GXBaseCollection it returns false even though that getter left the
		/// flag at 1.
		/// </summary>
		public bool gxTv_SdtWSDLMZ001STAGE_Aageclientes_IsNull()
		{
			if (gxTv_SdtWSDLMZ001STAGE_Aageclientes == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Gate for the REST wrapper: true only for a non-null list with at least one item, so an
		/// empty list is treated like a missing one. Example: Count 0 gives false, Count 2 gives
		/// true.
		/// </summary>
		public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
		{
			return (gxTv_SdtWSDLMZ001STAGE_Aageclientes!=null) && (gxTv_SdtWSDLMZ001STAGE_Aageclientes.Count>0);
		}

		[SoapElement( ElementName = "CMESSAGE" )]
		[XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:94/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtWSDLMZ001STAGE_Cmessage ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement( ElementName = "CRET" )]
		[XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:94/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtWSDLMZ001STAGE_Cret ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGE_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement( ElementName = "DATACONTATO" )]
		[XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:94/" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtWSDLMZ001STAGE_Datacontato ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGE_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		#endregion
		/// <summary>
		/// Flag 1 means the client list starts as null; the strings start empty rather than null so
		/// the JSON and REST getters always have a value to emit.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWSDLMZ001STAGE_Aageclientes_N = 1;
			gxTv_SdtWSDLMZ001STAGE_Cmessage = "";
			gxTv_SdtWSDLMZ001STAGE_Cret = "";
			gxTv_SdtWSDLMZ001STAGE_Datacontato = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Null indicator for the client list: 1 after initialize or SetNull, 0 once the list is
		/// read or assigned through gxTpr_Aageclientes or assigned through the XML property.
		/// </summary>
		protected short gxTv_SdtWSDLMZ001STAGE_Aageclientes_N;
		protected string gxTv_SdtWSDLMZ001STAGE_Cmessage;
		protected string gxTv_SdtWSDLMZ001STAGE_Cret;
		protected string gxTv_SdtWSDLMZ001STAGE_Datacontato;
		protected GXBaseCollection<SdtWSDLMZ001STAGECLI> gxTv_SdtWSDLMZ001STAGE_Aageclientes=null ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view of STAGE for REST; it keeps no fields of its own, and every property
	/// reads and writes the STAGE held by the base class.
	/// </summary>
	[DataContract(Name=@"STAGE", Namespace="http://203.0.113.10:94/")]
	public class SdtWSDLMZ001STAGE_RESTInterface : GxGenericCollectionItem<SdtWSDLMZ001STAGE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWSDLMZ001STAGE_RESTInterface( ) : base()
		{
		}

		public SdtWSDLMZ001STAGE_RESTInterface( SdtWSDLMZ001STAGE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue=false omits the member when the getter returns null, which happens for
		/// a missing or empty list; otherwise each read wraps the current STAGECLI items in a new
		/// REST collection.
		/// </summary>
		[DataMember( Name="AAGECLIENTES" , Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtWSDLMZ001STAGECLI_RESTInterface> gxTpr_Aageclientes
		{ 
			get {
				if (sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())
					return new GxGenericCollection<SdtWSDLMZ001STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes) ; 
				else
					return null;
			} 
			// A null incoming value leaves the existing list untouched; otherwise the items are
			// loaded into the wrapped list, which the gxTpr_Aageclientes getter creates if needed
			// and flags as non-null.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
			} 
		}

		[DataMember( Name="CMESSAGE" , Order=1 )]
		public string gxTpr_Cmessage
		{ 
			get { 
				// Trailing spaces are removed only on output, e.g. "OK   " is returned as "OK";
				// the setter stores the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			} 
			set { 
				 sdt.gxTpr_Cmessage = value;
			} 
		}

		[DataMember( Name="CRET" , Order=2 )]
		public string gxTpr_Cret
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			} 
			set { 
				 sdt.gxTpr_Cret = value;
			} 
		}

		[DataMember( Name="DATACONTATO" , Order=3 )]
		public string gxTpr_Datacontato
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato);
			} 
			set { 
				 sdt.gxTpr_Datacontato = value;
			} 
		}
		#endregion

		#region Rest initialization

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook the wrapped
		/// object would be null when the property setters run during deserialization; it supplies
		/// one from the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWSDLMZ001STAGE() ;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value; the cast assumes the stored object is a STAGE.
		/// </summary>
		public SdtWSDLMZ001STAGE sdt
		{
			get { 
				return (SdtWSDLMZ001STAGE)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}
	}
	#endregion
	/// <summary>
	/// Same layout as STAGE, with three more strings (CODCLI, LOJA and OBJETIVOVISITA) and its own
	/// nested list of STCLI items under ACLIENTES.
	/// </summary>
	[XmlRoot(ElementName="STAGECLI")]
	[XmlType(TypeName="STAGECLI" , Namespace="http://203.0.113.10:94/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWSDLMZ001STAGECLI : GxUserType
	{
		/// <summary>
		/// As with STAGE, this path leaves context unassigned and the ACLIENTES null flag at 0.
		/// </summary>
		public SdtWSDLMZ001STAGECLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtWSDLMZ001STAGECLI_Cmessage = "";

			gxTv_SdtWSDLMZ001STAGECLI_Codcli = "";

			gxTv_SdtWSDLMZ001STAGECLI_Cret = "";

			gxTv_SdtWSDLMZ001STAGECLI_Datacontato = "";

			gxTv_SdtWSDLMZ001STAGECLI_Loja = "";

			gxTv_SdtWSDLMZ001STAGECLI_Objetivovisita = "";

		}

		public SdtWSDLMZ001STAGECLI(IGxContext context)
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
			return;
		}

		/// <summary>
		/// Emits ACLIENTES only when the collection object exists, then the six strings in
		/// alphabetical element order, the same order the REST wrapper's Order values give.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtWSDLMZ001STAGECLI_Aclientes != null )
			{
				AddObjectProperty("ACLIENTES", gxTv_SdtWSDLMZ001STAGECLI_Aclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

			AddObjectProperty("CODCLI", gxTpr_Codcli, false);

			AddObjectProperty("CRET", gxTpr_Cret, false);

			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);

			AddObjectProperty("LOJA", gxTpr_Loja, false);

			AddObjectProperty("OBJETIVOVISITA", gxTpr_Objetivovisita, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Follows the same rules as AAGECLIENTES in STAGE: lazy creation, no SetDirty, and the
		/// flag is left alone on read.
		/// </summary>
		[SoapElement( ElementName = "ACLIENTES" )]
		[XmlArray( ElementName = "ACLIENTES" , Namespace = "http://203.0.113.10:94/" )]
		[XmlArrayItemAttribute( ElementName="STCLI" , Namespace = "http://203.0.113.10:94/" , IsNullable=false )]
		public GXBaseCollection<SdtWSDLMZ001STCLI> gxTpr_Aclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtWSDLMZ001STAGECLI_Aclientes == null )
				{
					gxTv_SdtWSDLMZ001STAGECLI_Aclientes = new GXBaseCollection<SdtWSDLMZ001STCLI>(context, "STCLI", "http://203.0.113.10:94/");
				}
				return gxTv_SdtWSDLMZ001STAGECLI_Aclientes ;
			}
			set {
				if ( gxTv_SdtWSDLMZ001STAGECLI_Aclientes == null )
				{
					gxTv_SdtWSDLMZ001STAGECLI_Aclientes = new GXBaseCollection<SdtWSDLMZ001STCLI>(context, "STCLI", "http://203.0.113.10:94/");
				}
				gxTv_SdtWSDLMZ001STAGECLI_Aclientes_N = 0;
				gxTv_SdtWSDLMZ001STAGECLI_Aclientes = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtWSDLMZ001STCLI> gxTpr_Aclientes
		{
			// Reading clears the null flag, so even checking Count through this property makes the
			// list count as non-null.
			get {
				if ( gxTv_SdtWSDLMZ001STAGECLI_Aclientes == null )
				{
					gxTv_SdtWSDLMZ001STAGECLI_Aclientes = new GXBaseCollection<SdtWSDLMZ001STCLI>(context, "STCLI", "http://203.0.113.10:94/");
				}
				gxTv_SdtWSDLMZ001STAGECLI_Aclientes_N = 0;
				return gxTv_SdtWSDLMZ001STAGECLI_Aclientes ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGECLI_Aclientes_N = 0;
				gxTv_SdtWSDLMZ001STAGECLI_Aclientes = value;
				SetDirty("Aclientes");
			}
		}

		/// <summary>
		/// After this call _IsNull returns true until the next access through either collection
		/// property.
		/// </summary>
		public void gxTv_SdtWSDLMZ001STAGECLI_Aclientes_SetNull()
		{
			gxTv_SdtWSDLMZ001STAGECLI_Aclientes_N = 1;
			gxTv_SdtWSDLMZ001STAGECLI_Aclientes = null;
		}

		public bool gxTv_SdtWSDLMZ001STAGECLI_Aclientes_IsNull()
		{
			if (gxTv_SdtWSDLMZ001STAGECLI_Aclientes == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Gate for the REST ACLIENTES member; a list with zero items is omitted just like a null
		/// one.
		/// </summary>
		public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
		{
			return (gxTv_SdtWSDLMZ001STAGECLI_Aclientes!=null) && (gxTv_SdtWSDLMZ001STAGECLI_Aclientes.Count>0);
		}

		[SoapElement( ElementName = "CMESSAGE" )]
		[XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:94/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtWSDLMZ001STAGECLI_Cmessage ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGECLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement( ElementName = "CODCLI" )]
		[XmlElement( ElementName = "CODCLI" , Namespace = "http://203.0.113.10:94/" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtWSDLMZ001STAGECLI_Codcli ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGECLI_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[SoapElement( ElementName = "CRET" )]
		[XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:94/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtWSDLMZ001STAGECLI_Cret ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGECLI_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement( ElementName = "DATACONTATO" )]
		[XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:94/" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtWSDLMZ001STAGECLI_Datacontato ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGECLI_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		[SoapElement( ElementName = "LOJA" )]
		[XmlElement( ElementName = "LOJA" , Namespace = "http://203.0.113.10:94/" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtWSDLMZ001STAGECLI_Loja ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGECLI_Loja = value;
				SetDirty("Loja");
			}
		}

		[SoapElement( ElementName = "OBJETIVOVISITA" )]
		[XmlElement( ElementName = "OBJETIVOVISITA" , Namespace = "http://203.0.113.10:94/" )]
		public string gxTpr_Objetivovisita
		{
			get {
				return gxTv_SdtWSDLMZ001STAGECLI_Objetivovisita ;
			}
			set {
				gxTv_SdtWSDLMZ001STAGECLI_Objetivovisita = value;
				SetDirty("Objetivovisita");
			}
		}

		#endregion
		/// <summary>
		/// Same starting state as STAGE: the list is flagged null and all six strings are empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWSDLMZ001STAGECLI_Aclientes_N = 1;
			gxTv_SdtWSDLMZ001STAGECLI_Cmessage = "";
			gxTv_SdtWSDLMZ001STAGECLI_Codcli = "";
			gxTv_SdtWSDLMZ001STAGECLI_Cret = "";
			gxTv_SdtWSDLMZ001STAGECLI_Datacontato = "";
			gxTv_SdtWSDLMZ001STAGECLI_Loja = "";
			gxTv_SdtWSDLMZ001STAGECLI_Objetivovisita = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// 1 means ACLIENTES is treated as null; it is cleared to 0 by the same reads and writes as
		/// in STAGE.
		/// </summary>
		protected short gxTv_SdtWSDLMZ001STAGECLI_Aclientes_N;
		protected string gxTv_SdtWSDLMZ001STAGECLI_Cmessage;
		protected string gxTv_SdtWSDLMZ001STAGECLI_Codcli;
		protected string gxTv_SdtWSDLMZ001STAGECLI_Cret;
		protected string gxTv_SdtWSDLMZ001STAGECLI_Datacontato;
		protected string gxTv_SdtWSDLMZ001STAGECLI_Loja;
		protected string gxTv_SdtWSDLMZ001STAGECLI_Objetivovisita;
		protected GXBaseCollection<SdtWSDLMZ001STCLI> gxTv_SdtWSDLMZ001STAGECLI_Aclientes=null ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// REST wrapper for STAGECLI, built like the STAGE wrapper; it is the element type of the REST
	/// AAGECLIENTES collection that the STAGE wrapper returns.
	/// </summary>
	[DataContract(Name=@"STAGECLI", Namespace="http://203.0.113.10:94/")]
	public class SdtWSDLMZ001STAGECLI_RESTInterface : GxGenericCollectionItem<SdtWSDLMZ001STAGECLI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWSDLMZ001STAGECLI_RESTInterface( ) : base()
		{
		}

		public SdtWSDLMZ001STAGECLI_RESTInterface( SdtWSDLMZ001STAGECLI psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Returns null for a missing or empty list so that EmitDefaultValue=false drops ACLIENTES;
		/// otherwise each read wraps the current STCLI items in a new collection.
		/// </summary>
		[DataMember( Name="ACLIENTES" , Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtWSDLMZ001STCLI_RESTInterface> gxTpr_Aclientes
		{ 
			get {
				if (sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())
					return new GxGenericCollection<SdtWSDLMZ001STCLI_RESTInterface>(sdt.gxTpr_Aclientes) ; 
				else
					return null;
			} 
			// Null input is ignored; any other input is loaded into the wrapped list, which the
			// gxTpr_Aclientes getter creates on demand.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
			} 
		}

		[DataMember( Name="CMESSAGE" , Order=1 )]
		public string gxTpr_Cmessage
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			} 
			set { 
				 sdt.gxTpr_Cmessage = value;
			} 
		}

		[DataMember( Name="CODCLI" , Order=2 )]
		public string gxTpr_Codcli
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);
			} 
			set { 
				 sdt.gxTpr_Codcli = value;
			} 
		}

		[DataMember( Name="CRET" , Order=3 )]
		public string gxTpr_Cret
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			} 
			set { 
				 sdt.gxTpr_Cret = value;
			} 
		}

		[DataMember( Name="DATACONTATO" , Order=4 )]
		public string gxTpr_Datacontato
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato);
			} 
			set { 
				 sdt.gxTpr_Datacontato = value;
			} 
		}

		[DataMember( Name="LOJA" , Order=5 )]
		public string gxTpr_Loja
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);
			} 
			set { 
				 sdt.gxTpr_Loja = value;
			} 
		}

		[DataMember( Name="OBJETIVOVISITA" , Order=6 )]
		public string gxTpr_Objetivovisita
		{ 
			get { 
				// Like every string getter here, this one right-trims, e.g. "VISITA  " becomes
				// "VISITA"; the setter stores values as received.
				return StringUtil.RTrim( sdt.gxTpr_Objetivovisita);
			} 
			set { 
				 sdt.gxTpr_Objetivovisita = value;
			} 
		}
		#endregion

		#region Rest initialization

		/// <summary>
		/// Same deserialization hook as in the STAGE wrapper, needed because the constructor is
		/// skipped and the property setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWSDLMZ001STAGECLI() ;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt value to STAGECLI; a wrapper built around another type would fail
		/// here.
		/// </summary>
		public SdtWSDLMZ001STAGECLI sdt
		{
			get { 
				return (SdtWSDLMZ001STAGECLI)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
