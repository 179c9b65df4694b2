/*
 * Holds one STAGECLI record, the item type of SdtMZ0904STAGE's AAGECLIENTES list: a list of
 * SdtMZ0904STCLI entries under ACLIENTES plus the strings CMESSAGE, CODCLI, CRET, DATACONTATO,
 * LOJA and OBJETIVOVISITA. SdtMZ0904STAGECLI stores the values, maps them to XML and SOAP by
 * attributes, and writes JSON through ToJSON. It tracks a short null flag for the list, 1 meaning
 * null. SdtMZ0904STAGECLI_RESTInterface wraps one instance for DataContract serialization. It
 * right-trims strings on output and uses the item-count check to decide whether ACLIENTES appears.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.webservices
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STAGECLI")]
	[XmlType(TypeName="STAGECLI" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	public class SdtMZ0904STAGECLI : GxUserType
	{
		/// <summary>
		/// All six strings start empty, but the list stays null and its flag stays 0, unlike the
		/// context constructor, which calls initialize and flags the list as null.
		/// </summary>
		public SdtMZ0904STAGECLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0904STAGECLI_Cmessage = "";

			gxTv_SdtMZ0904STAGECLI_Codcli = "";

			gxTv_SdtMZ0904STAGECLI_Cret = "";

			gxTv_SdtMZ0904STAGECLI_Datacontato = "";

			gxTv_SdtMZ0904STAGECLI_Loja = "";

			gxTv_SdtMZ0904STAGECLI_Objetivovisita = "";

		}

		/// <summary>
		/// The context is kept because each lazily created ACLIENTES collection is built with it.
		/// </summary>
		public SdtMZ0904STAGECLI(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// The lookup table is static and starts empty on first call, so any name not stored in it
		/// maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Ignores includeState; ACLIENTES is added only when the list object exists, while all six
		/// strings are always added, e.g. an instance built by the context constructor yields six
		/// empty strings and no ACLIENTES.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0904STAGECLI_Aclientes != null )
			{
				AddObjectProperty("ACLIENTES", gxTv_SdtMZ0904STAGECLI_Aclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CODCLI", gxTpr_Codcli, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
			AddObjectProperty("LOJA", gxTpr_Loja, false);
			AddObjectProperty("OBJETIVOVISITA", gxTpr_Objetivovisita, false);
		}



		/// <summary>
		/// Used by XML and SOAP serialization; the getter creates an empty STCLI collection when
		/// none exists, and the setter replaces the list and clears the null flag without marking
		/// the object dirty.
		/// </summary>
		[XmlArrayItemAttribute(ElementName="STCLI" , Namespace="http://203.0.113.10:84/"  , IsNullable=false )]
		[XmlArray(ElementName="ACLIENTES"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="ACLIENTES" )]
		public GXBaseCollection<SdtMZ0904STCLI> gxTpr_Aclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0904STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0904STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0904STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0904STAGECLI_Aclientes ;
			}
			set {
				if ( gxTv_SdtMZ0904STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0904STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0904STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0904STAGECLI_Aclientes = value;
			}
		}

		/// <summary>
		/// Reading this property also counts as setting it for the null flag: the flag drops to 0
		/// even when the caller only inspects the list.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0904STCLI> gxTpr_Aclientes
		{
			get {
				if ( gxTv_SdtMZ0904STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0904STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0904STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STAGECLI_Aclientes_N = 0;
				return gxTv_SdtMZ0904STAGECLI_Aclientes ;
			}
			set {
				gxTv_SdtMZ0904STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0904STAGECLI_Aclientes = value;
				SetDirty("Aclientes");
			}
		}
		/// <summary>
		/// After this, IsNull is true and ToJSON omits ACLIENTES until a list property is read or
		/// assigned.
		/// </summary>
		public void gxTv_SdtMZ0904STAGECLI_Aclientes_SetNull( )
		{
			gxTv_SdtMZ0904STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0904STAGECLI_Aclientes = null;
		}

		/// <summary>
		/// Depends on the reference alone, so a list read after SetNull reports not null even if it
		/// has no items.
		/// </summary>
		public bool gxTv_SdtMZ0904STAGECLI_Aclientes_IsNull( )
		{
			if ( gxTv_SdtMZ0904STAGECLI_Aclientes == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Requires both a list object and a Count above 0; with zero items the REST wrapper sends
		/// no ACLIENTES member.
		/// </summary>
		public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
		{
			return ( gxTv_SdtMZ0904STAGECLI_Aclientes != null && gxTv_SdtMZ0904STAGECLI_Aclientes.Count > 0 );
		}

		[XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="CMESSAGE" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0904STAGECLI_Cmessage ;
			}
			set {
				gxTv_SdtMZ0904STAGECLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		/// <summary>
		/// The customer code travels as plain text; setting it marks Codcli dirty in the base
		/// object's change tracking.
		/// </summary>
		[XmlElement(ElementName="CODCLI"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="CODCLI" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0904STAGECLI_Codcli ;
			}
			set {
				gxTv_SdtMZ0904STAGECLI_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="CRET" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0904STAGECLI_Cret ;
			}
			set {
				gxTv_SdtMZ0904STAGECLI_Cret = value;
				SetDirty("Cret");
			}
		}

		[XmlElement(ElementName="DATACONTATO"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="DATACONTATO" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0904STAGECLI_Datacontato ;
			}
			set {
				gxTv_SdtMZ0904STAGECLI_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		[XmlElement(ElementName="LOJA"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="LOJA" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0904STAGECLI_Loja ;
			}
			set {
				gxTv_SdtMZ0904STAGECLI_Loja = value;
				SetDirty("Loja");
			}
		}

		[XmlElement(ElementName="OBJETIVOVISITA"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="OBJETIVOVISITA" )]
		public string gxTpr_Objetivovisita
		{
			get {
				return gxTv_SdtMZ0904STAGECLI_Objetivovisita ;
			}
			set {
				gxTv_SdtMZ0904STAGECLI_Objetivovisita = value;
				SetDirty("Objetivovisita");
			}
		}


		/// <summary>
		/// Brings the object to its initial state: every string empty and the list flagged null,
		/// while the list reference itself is left as the field initializer set it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0904STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0904STAGECLI_Cmessage = "";
			gxTv_SdtMZ0904STAGECLI_Codcli = "";
			gxTv_SdtMZ0904STAGECLI_Cret = "";
			gxTv_SdtMZ0904STAGECLI_Datacontato = "";
			gxTv_SdtMZ0904STAGECLI_Loja = "";
			gxTv_SdtMZ0904STAGECLI_Objetivovisita = "";
			return  ;
		}



		#region Private Variables

		protected short gxTv_SdtMZ0904STAGECLI_Aclientes_N;
		protected string gxTv_SdtMZ0904STAGECLI_Cmessage;
		protected string gxTv_SdtMZ0904STAGECLI_Codcli;
		protected string gxTv_SdtMZ0904STAGECLI_Cret;
		protected string gxTv_SdtMZ0904STAGECLI_Datacontato;
		protected string gxTv_SdtMZ0904STAGECLI_Loja;
		protected string gxTv_SdtMZ0904STAGECLI_Objetivovisita;
		protected GXBaseCollection<SdtMZ0904STCLI> gxTv_SdtMZ0904STAGECLI_Aclientes =  null;
		/// <summary>
		/// One table for all SdtMZ0904STAGECLI instances; it is distinct from the table in
		/// SdtMZ0904STAGE.
		/// </summary>
		private static Hashtable mapper;
		#endregion
	}
	/// <summary>
	/// DataContract adapter that exposes the wrapped SdtMZ0904STAGECLI under the STAGECLI contract,
	/// with members ordered 0 to 6.
	/// </summary>
	[DataContract(Name="STAGECLI", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0904STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ0904STAGECLI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0904STAGECLI_RESTInterface( ) : base()
		{
		}

		public SdtMZ0904STAGECLI_RESTInterface( SdtMZ0904STAGECLI psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Output is null unless the wrapped list has items, so the member is skipped; on input, a
		/// non-null value loads its items into the wrapped list through gxTpr_Aclientes, which
		/// creates that list if missing.
		/// </summary>
		[DataMember(Name="ACLIENTES", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0904STCLI_RESTInterface> gxTpr_Aclientes
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtMZ0904STCLI_RESTInterface>(sdt.gxTpr_Aclientes) ;
				else
				 	return null ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
			}
		}

		/// <summary>
		/// Each string getter here applies RTrim, so stored padding never reaches the client, e.g.
		/// a stored "LOJA01  " goes out as "LOJA01"; setters pass values through untouched.
		/// </summary>
		[DataMember(Name="CMESSAGE", Order=1)]
		public String gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CODCLI", Order=2)]
		public String gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}
			set { 
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="CRET", Order=3)]
		public String gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DATACONTATO", Order=4)]
		public String gxTpr_Datacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}
			set { 
				sdt.gxTpr_Datacontato = value;
			}
		}

		[DataMember(Name="LOJA", Order=5)]
		public String gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}
			set { 
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember(Name="OBJETIVOVISITA", Order=6)]
		public String gxTpr_Objetivovisita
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
		/// Typed view of the base class's Sdt, cast to SdtMZ0904STAGECLI on every read.
		/// </summary>
		public SdtMZ0904STAGECLI sdt
		{
			get { 
				return (SdtMZ0904STAGECLI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Runs before members are filled during DataContract deserialization, which skips
		/// constructors; without it the first setter would find no wrapped instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0904STAGECLI() ;
			}
		}
	}
}
