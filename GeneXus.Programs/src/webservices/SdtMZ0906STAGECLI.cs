/*
 * Defines two serializable message types for a web service and a REST wrapper for each. STAGECLI
 * holds six string fields and a nested list of STCLI items; STAGE holds three string fields and a
 * list of STAGECLI records. The GxUserType classes carry the data for XML/SOAP and JSON output:
 * string setters call SetDirty, lists are created on first access, and a short flag per list
 * records whether it is null. Each _RESTInterface class wraps one of these objects for
 * data-contract serialization. Its string getters trim trailing spaces, its setters write straight
 * through, and its list members are left out when the list is empty.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Hosting;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Services;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// Serialized by XmlSerializer as element STAGECLI in the service namespace, and also used as
	/// the item element of the AAGECLIENTES list in SdtMZ0906STAGE.
	/// </summary>
	[XmlType(TypeName = "STAGECLI", Namespace = "http://203.0.113.10:84/")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "STAGECLI")]
	public class SdtMZ0906STAGECLI : GxUserType
	{
		/// <summary>
		/// Sets the strings to empty but neither assigns context nor calls initialize, so the list
		/// flag keeps its default of 0 rather than the 1 that initialize sets.
		/// </summary>
		public SdtMZ0906STAGECLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0906STAGECLI_Cmessage = "";

			gxTv_SdtMZ0906STAGECLI_Codcli = "";

			gxTv_SdtMZ0906STAGECLI_Cret = "";

			gxTv_SdtMZ0906STAGECLI_Datacontato = "";

			gxTv_SdtMZ0906STAGECLI_Loja = "";

			gxTv_SdtMZ0906STAGECLI_Objetivovisita = "";

		}

		/// <summary>
		/// Context is stored before initialize so that any list a getter later creates is built
		/// with this context.
		/// </summary>
		public SdtMZ0906STAGECLI(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// One static table is shared by every instance of this class. Nothing in the class adds
		/// entries to it, so JsonMap returns null for every name it is given.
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

		/// <summary>
		/// Delegates with includeState true. The overload does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the list field directly instead of through gxTpr_Aclientes, so writing JSON
		/// neither creates an empty list nor clears the null flag. An absent list gives no
		/// ACLIENTES key, while the string keys are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0906STAGECLI_Aclientes != null )
			{
				AddObjectProperty("ACLIENTES", gxTv_SdtMZ0906STAGECLI_Aclientes, false);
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
		/// XML/SOAP view of the list: an ACLIENTES element with one STCLI child per item. Unlike
		/// gxTpr_Aclientes, its getter creates the list without touching the null flag, and its
		/// setter clears the flag without calling SetDirty.
		/// </summary>
		[  XmlArray(ElementName="ACLIENTES", Namespace="http://203.0.113.10:84/"), XmlArrayItem(ElementName="STCLI", Namespace = "http://203.0.113.10:84/" , IsNullable=false)]
		[  SoapElement( ElementName = "ACLIENTES" )]
		public GXBaseCollection<SdtMZ0906STCLI> gxTpr_Aclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0906STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0906STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0906STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}			
				return gxTv_SdtMZ0906STAGECLI_Aclientes ;
			}
			set {
				if ( gxTv_SdtMZ0906STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0906STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0906STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0906STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0906STAGECLI_Aclientes = value;
			}
		}

		/// <summary>
		/// Property that code uses; it is hidden from XML and SOAP. Even a read clears the null
		/// flag, because the getter sets it to 0 after creating the list if needed.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0906STCLI> gxTpr_Aclientes
		{
			get {
				if ( gxTv_SdtMZ0906STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0906STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0906STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0906STAGECLI_Aclientes_N = 0;

				return gxTv_SdtMZ0906STAGECLI_Aclientes ;
			}
			set {
				gxTv_SdtMZ0906STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0906STAGECLI_Aclientes = value;
				SetDirty("Aclientes");
			}
		}

		/// <summary>
		/// Drops the list and sets the flag to 1. The next read through either list property
		/// creates a fresh empty list.
		/// </summary>
		public void gxTv_SdtMZ0906STAGECLI_Aclientes_SetNull()
		{
			gxTv_SdtMZ0906STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0906STAGECLI_Aclientes = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag, so a list that a getter has created counts as
		/// not null even when it is empty.
		/// </summary>
		public bool gxTv_SdtMZ0906STAGECLI_Aclientes_IsNull()
		{
			if (gxTv_SdtMZ0906STAGECLI_Aclientes == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called by the REST wrapper. It returns false for a null list and for an empty one (Count
		/// 0), so both cases serialize as an omitted ACLIENTES member.
		/// </summary>
		public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0906STAGECLI_Aclientes != null && gxTv_SdtMZ0906STAGECLI_Aclientes.Count > 0 ;
		}


		/// <summary>
		/// Stored exactly as given, including trailing spaces. Trimming happens only in the REST
		/// wrapper getters.
		/// </summary>
		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0906STAGECLI_Cmessage ;
			}
			set {
				gxTv_SdtMZ0906STAGECLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[  SoapElement( ElementName = "CODCLI" )]
		[  XmlElement( ElementName = "CODCLI" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0906STAGECLI_Codcli ;
			}
			set {
				gxTv_SdtMZ0906STAGECLI_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0906STAGECLI_Cret ;
			}
			set {
				gxTv_SdtMZ0906STAGECLI_Cret = value;
				SetDirty("Cret");
			}
		}

		[  SoapElement( ElementName = "DATACONTATO" )]
		[  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0906STAGECLI_Datacontato ;
			}
			set {
				gxTv_SdtMZ0906STAGECLI_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		[  SoapElement( ElementName = "LOJA" )]
		[  XmlElement( ElementName = "LOJA" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0906STAGECLI_Loja ;
			}
			set {
				gxTv_SdtMZ0906STAGECLI_Loja = value;
				SetDirty("Loja");
			}
		}

		[  SoapElement( ElementName = "OBJETIVOVISITA" )]
		[  XmlElement( ElementName = "OBJETIVOVISITA" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Objetivovisita
		{
			get {
				return gxTv_SdtMZ0906STAGECLI_Objetivovisita ;
			}
			set {
				gxTv_SdtMZ0906STAGECLI_Objetivovisita = value;
				SetDirty("Objetivovisita");
			}
		}

		/// <summary>
		/// Resets every string to empty and marks the list as null (flag 1). The list reference
		/// itself is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0906STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0906STAGECLI_Cmessage = "";
			gxTv_SdtMZ0906STAGECLI_Codcli = "";
			gxTv_SdtMZ0906STAGECLI_Cret = "";
			gxTv_SdtMZ0906STAGECLI_Datacontato = "";
			gxTv_SdtMZ0906STAGECLI_Loja = "";
			gxTv_SdtMZ0906STAGECLI_Objetivovisita = "";
			return  ;
		}



		#endregion

		#region Declaration


		/// <summary>
		/// 1 means the list is treated as null, and 0 means it has been set or read. It is set to 0
		/// by the list setters and by the gxTpr_Aclientes getter.
		/// </summary>
		protected short gxTv_SdtMZ0906STAGECLI_Aclientes_N;
		protected string gxTv_SdtMZ0906STAGECLI_Cmessage;

		protected string gxTv_SdtMZ0906STAGECLI_Codcli;

		protected string gxTv_SdtMZ0906STAGECLI_Cret;

		protected string gxTv_SdtMZ0906STAGECLI_Datacontato;

		protected string gxTv_SdtMZ0906STAGECLI_Loja;

		protected string gxTv_SdtMZ0906STAGECLI_Objetivovisita;


		/// <summary>
		/// Stays null until a getter or setter assigns it. ToJSON and IsNull depend on that null.
		/// </summary>
		protected GXBaseCollection<SdtMZ0906STCLI> gxTv_SdtMZ0906STAGECLI_Aclientes = null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract form of STAGECLI. Its members serialize in Order 0 to 6, with the list first.
	/// </summary>
	[DataContract(Name = @"STAGECLI", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0906STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ0906STAGECLI>, IRequiresSessionState
	{
		public SdtMZ0906STAGECLI_RESTInterface() : base()
		{
		}

		public SdtMZ0906STAGECLI_RESTInterface( SdtMZ0906STAGECLI psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter returns null unless the list has items, and EmitDefaultValue=false then drops
		/// ACLIENTES from the output. Each read builds a new wrapper over the same underlying list.
		/// </summary>
		[DataMemberAttribute(Name = "ACLIENTES" ,Order = 0,EmitDefaultValue=false)]
		public  GxGenericCollection<SdtMZ0906STCLI_RESTInterface> gxTpr_Aclientes
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtMZ0906STCLI_RESTInterface>(sdt.gxTpr_Aclientes) ;
				else
					return null ;
			}

			set {
				// A null value is ignored. Items are loaded into the existing list, which the
				// getter creates if it is missing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
			}
		}

		/// <summary>
		/// Example: a stored value "OK  " is returned as "OK", while a value set through this
		/// property is passed unchanged to the wrapped object.
		/// </summary>
		[DataMemberAttribute(Name = "CMESSAGE" , Order = 1 )]
		public  string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMemberAttribute(Name = "CODCLI" , Order = 2 )]
		public  string gxTpr_Codcli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set {
				 sdt.gxTpr_Codcli = value;
			}
		}

		[DataMemberAttribute(Name = "CRET" , Order = 3 )]
		public  string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				 sdt.gxTpr_Cret = value;
			}
		}

		[DataMemberAttribute(Name = "DATACONTATO" , Order = 4 )]
		public  string gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}

			set {
				 sdt.gxTpr_Datacontato = value;
			}
		}

		[DataMemberAttribute(Name = "LOJA" , Order = 5 )]
		public  string gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set {
				 sdt.gxTpr_Loja = value;
			}
		}

		[DataMemberAttribute(Name = "OBJETIVOVISITA" , Order = 6 )]
		public  string gxTpr_Objetivovisita
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Objetivovisita) ;
			}

			set {
				 sdt.gxTpr_Objetivovisita = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt. Every REST property reads and writes through it.
		/// </summary>
		public SdtMZ0906STAGECLI sdt
		{
			get { 
				return (SdtMZ0906STAGECLI)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this runs first to give the
		/// property setters an object to write into. The object comes from the parameterless
		/// constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0906STAGECLI() ;
			}
		}
	}
	#endregion
	/// <summary>
	/// Outer record, serialized as element STAGE. It holds the STAGECLI list under AAGECLIENTES.
	/// </summary>
	[XmlType(TypeName = "STAGE", Namespace = "http://203.0.113.10:84/")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "STAGE")]
	public class SdtMZ0906STAGE : GxUserType
	{
		/// <summary>
		/// As in SdtMZ0906STAGECLI, this constructor leaves the list flag at 0 and context
		/// unassigned.
		/// </summary>
		public SdtMZ0906STAGE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0906STAGE_Cmessage = "";

			gxTv_SdtMZ0906STAGE_Cret = "";

			gxTv_SdtMZ0906STAGE_Datacontato = "";

		}

		public SdtMZ0906STAGE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Separate static table from the one in SdtMZ0906STAGECLI, created empty on first use and
		/// likewise never filled here.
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
		/// The AAGECLIENTES key appears only when the list field is non-null. CMESSAGE, CRET and
		/// DATACONTATO are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0906STAGE_Aageclientes != null )
			{
				AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ0906STAGE_Aageclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

			AddObjectProperty("CRET", gxTpr_Cret, false);

			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Serialized as AAGECLIENTES containing STAGECLI elements, so each item uses the XML
		/// mapping of SdtMZ0906STAGECLI. The setter clears the flag without SetDirty.
		/// </summary>
		[  XmlArray(ElementName="AAGECLIENTES", Namespace="http://203.0.113.10:84/"), XmlArrayItem(ElementName="STAGECLI", Namespace = "http://203.0.113.10:84/" , IsNullable=false)]
		[  SoapElement( ElementName = "AAGECLIENTES" )]
		public GXBaseCollection<SdtMZ0906STAGECLI> gxTpr_Aageclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0906STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0906STAGE_Aageclientes = new GXBaseCollection<SdtMZ0906STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}			
				return gxTv_SdtMZ0906STAGE_Aageclientes ;
			}
			set {
				if ( gxTv_SdtMZ0906STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0906STAGE_Aageclientes = new GXBaseCollection<SdtMZ0906STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0906STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0906STAGE_Aageclientes = value;
			}
		}

		/// <summary>
		/// A read creates the list when missing and sets the flag to 0, so an object that is only
		/// read afterwards no longer counts as null by either flag or reference.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0906STAGECLI> gxTpr_Aageclientes
		{
			get {
				if ( gxTv_SdtMZ0906STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0906STAGE_Aageclientes = new GXBaseCollection<SdtMZ0906STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0906STAGE_Aageclientes_N = 0;

				return gxTv_SdtMZ0906STAGE_Aageclientes ;
			}
			set {
				gxTv_SdtMZ0906STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0906STAGE_Aageclientes = value;
				SetDirty("Aageclientes");
			}
		}

		/// <summary>
		/// After this call ToJSON omits AAGECLIENTES until some getter or setter assigns a list
		/// again.
		/// </summary>
		public void gxTv_SdtMZ0906STAGE_Aageclientes_SetNull()
		{
			gxTv_SdtMZ0906STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0906STAGE_Aageclientes = null;
		}

		public bool gxTv_SdtMZ0906STAGE_Aageclientes_IsNull()
		{
			if (gxTv_SdtMZ0906STAGE_Aageclientes == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a non-null list with Count above 0. For example, a list holding 2 records
		/// gives true, and the REST getter then wraps it.
		/// </summary>
		public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0906STAGE_Aageclientes != null && gxTv_SdtMZ0906STAGE_Aageclientes.Count > 0 ;
		}


		/// <summary>
		/// Setters here, as in the other class, record the field name through SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0906STAGE_Cmessage ;
			}
			set {
				gxTv_SdtMZ0906STAGE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0906STAGE_Cret ;
			}
			set {
				gxTv_SdtMZ0906STAGE_Cret = value;
				SetDirty("Cret");
			}
		}

		[  SoapElement( ElementName = "DATACONTATO" )]
		[  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0906STAGE_Datacontato ;
			}
			set {
				gxTv_SdtMZ0906STAGE_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		/// <summary>
		/// Called only from the context constructor. It marks the list null and empties the three
		/// strings.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0906STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0906STAGE_Cmessage = "";
			gxTv_SdtMZ0906STAGE_Cret = "";
			gxTv_SdtMZ0906STAGE_Datacontato = "";
			return  ;
		}



		#endregion

		#region Declaration


		/// <summary>
		/// Follows the same flag convention as the list flag in SdtMZ0906STAGECLI: 1 means null, 0
		/// means set or read.
		/// </summary>
		protected short gxTv_SdtMZ0906STAGE_Aageclientes_N;
		protected string gxTv_SdtMZ0906STAGE_Cmessage;

		protected string gxTv_SdtMZ0906STAGE_Cret;

		protected string gxTv_SdtMZ0906STAGE_Datacontato;


		/// <summary>
		/// Created lazily by the property getters.
		/// </summary>
		protected GXBaseCollection<SdtMZ0906STAGECLI> gxTv_SdtMZ0906STAGE_Aageclientes = null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract form of STAGE, with members in Order 0 to 3.
	/// </summary>
	[DataContract(Name = @"STAGE", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0906STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ0906STAGE>, IRequiresSessionState
	{
		public SdtMZ0906STAGE_RESTInterface() : base()
		{
		}

		public SdtMZ0906STAGE_RESTInterface( SdtMZ0906STAGE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter wraps the list only when it has items. The setter ignores null and otherwise
		/// loads the incoming items into the existing list, which the gxTpr_Aageclientes getter
		/// creates if absent.
		/// </summary>
		[DataMemberAttribute(Name = "AAGECLIENTES" ,Order = 0,EmitDefaultValue=false)]
		public  GxGenericCollection<SdtMZ0906STAGECLI_RESTInterface> gxTpr_Aageclientes
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtMZ0906STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes) ;
				else
					return null ;
			}

			set {
				// A null value is ignored. Items are loaded into the list that the getter creates
				// on demand.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
			}
		}

		/// <summary>
		/// Trims trailing spaces on output only. The setter stores the incoming text as is.
		/// </summary>
		[DataMemberAttribute(Name = "CMESSAGE" , Order = 1 )]
		public  string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMemberAttribute(Name = "CRET" , Order = 2 )]
		public  string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				 sdt.gxTpr_Cret = value;
			}
		}

		[DataMemberAttribute(Name = "DATACONTATO" , Order = 3 )]
		public  string gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}

			set {
				 sdt.gxTpr_Datacontato = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to SdtMZ0906STAGE for the properties above.
		/// </summary>
		public SdtMZ0906STAGE sdt
		{
			get { 
				return (SdtMZ0906STAGE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped object exists before deserialized members are assigned. Without it the
		/// setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0906STAGE() ;
			}
		}
	}
	#endregion

}
