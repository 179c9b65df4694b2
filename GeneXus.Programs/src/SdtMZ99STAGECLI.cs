/*
 * Holds one client entry: an optional list of SdtMZ99STCLI items plus six text values. Instances
 * of this type are the items of SdtMZ99STAGE's list. It is serialized as XML/SOAP through the
 * attributed properties, as JSON through ToJSON, and as a data contract through
 * SdtMZ99STAGECLI_RESTInterface. The list is built on demand by its getters. A short flag beside
 * it is 1 after initialize or SetNull and 0 after a read or assignment through a property. The
 * REST wrapper forwards every member, trimming trailing spaces on output and omitting an empty
 * list.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Security.Principal;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STAGECLI")]
	[XmlType(TypeName="STAGECLI" , Namespace="http://203.0.113.10:99/" )]
	[Serializable]
	public class SdtMZ99STAGECLI : GxUserType
	{
		/// <summary>
		/// Used by serializers. It empties the six strings but sets neither context nor the list
		/// flag, so the flag starts at 0. The context constructor sets the flag to 1 through
		/// initialize.
		/// </summary>
		public SdtMZ99STAGECLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ99STAGECLI_Cmessage = "";

			gxTv_SdtMZ99STAGECLI_Codcli = "";

			gxTv_SdtMZ99STAGECLI_Cret = "";

			gxTv_SdtMZ99STAGECLI_Datacontato = "";

			gxTv_SdtMZ99STAGECLI_Loja = "";

			gxTv_SdtMZ99STAGECLI_Objetivovisita = "";

		}

		public SdtMZ99STAGECLI(IGxContext context)
		{
			// The context must be set before any list is built, because the getters pass it to
			// each new collection.
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances. No entries are added in this class, so JsonMap
		/// yields null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The field is checked directly so that producing JSON does not create a list or
			// change the flag. A record whose list was never touched therefore has no ACLIENTES
			// key.
			if ( gxTv_SdtMZ99STAGECLI_Aclientes != null )
			{
				AddObjectProperty("ACLIENTES", gxTv_SdtMZ99STAGECLI_Aclientes, false);
			}
			// The text values follow in the same order as the wrapper's DataMember Order 1 to 6,
			// so both outputs list members alike.
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CODCLI", gxTpr_Codcli, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
			AddObjectProperty("LOJA", gxTpr_Loja, false);
			AddObjectProperty("OBJETIVOVISITA", gxTpr_Objetivovisita, false);
			return;
		}
	#endregion

		/// <summary>
		/// XML and SOAP view. Its getter creates an empty list if none exists without touching the
		/// flag or dirty state. Its setter sets the flag to 0 but does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ACLIENTES")]
		[XmlArray(ElementName="ACLIENTES", Namespace="http://203.0.113.10:99/")]
		[XmlArrayItemAttribute(ElementName="STCLI" , Namespace="http://203.0.113.10:99/", IsNullable=false)]
		public GXBaseCollection<SdtMZ99STCLI> gxTpr_Aclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ99STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ99STAGECLI_Aclientes = new GXBaseCollection<SdtMZ99STCLI>( context, "STCLI", "http://203.0.113.10:99/");
				}

				return gxTv_SdtMZ99STAGECLI_Aclientes;
			}
			set {
				if ( gxTv_SdtMZ99STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ99STAGECLI_Aclientes = new GXBaseCollection<SdtMZ99STCLI>( context, "STCLI", "http://203.0.113.10:99/");
				}
				gxTv_SdtMZ99STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ99STAGECLI_Aclientes = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ99STCLI> gxTpr_Aclientes
		{
			// Reading through this property creates the list when absent and sets the flag to 0,
			// even if the caller only inspects it.
			get {
				if ( gxTv_SdtMZ99STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ99STAGECLI_Aclientes = new GXBaseCollection<SdtMZ99STCLI>( context, "STCLI", "http://203.0.113.10:99/");
				}
				gxTv_SdtMZ99STAGECLI_Aclientes_N = 0;
				return gxTv_SdtMZ99STAGECLI_Aclientes ;
			}

			// Assigning null stores null with the flag at 0. IsNull then reports true, and the
			// next read builds an empty list.
			set {
				gxTv_SdtMZ99STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ99STAGECLI_Aclientes = value;
				SetDirty("Aclientes");
			}
		}

		/// <summary>
		/// A following read through either list property creates a fresh empty list again.
		/// </summary>
		public void gxTv_SdtMZ99STAGECLI_Aclientes_SetNull()
		{
			gxTv_SdtMZ99STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ99STAGECLI_Aclientes = null;
		}

		/// <summary>
		/// Looks at the reference only, never at the flag.
		/// </summary>
		public bool gxTv_SdtMZ99STAGECLI_Aclientes_IsNull()
		{
			if (gxTv_SdtMZ99STAGECLI_Aclientes == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Example: with two STCLI items this returns true; with none, or with no list at all, it
		/// returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ99STAGECLI_Aclientes != null) && (gxTv_SdtMZ99STAGECLI_Aclientes.Count > 0);
		}

		[SoapElement(ElementName="CMESSAGE")]
		[XmlElement(ElementName="CMESSAGE", Namespace="http://203.0.113.10:99/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ99STAGECLI_Cmessage ;
			}

			set {
				gxTv_SdtMZ99STAGECLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CODCLI")]
		[XmlElement(ElementName="CODCLI", Namespace="http://203.0.113.10:99/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ99STAGECLI_Codcli ;
			}

			set {
				gxTv_SdtMZ99STAGECLI_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[SoapElement(ElementName="CRET")]
		[XmlElement(ElementName="CRET", Namespace="http://203.0.113.10:99/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ99STAGECLI_Cret ;
			}

			set {
				gxTv_SdtMZ99STAGECLI_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement(ElementName="DATACONTATO")]
		[XmlElement(ElementName="DATACONTATO", Namespace="http://203.0.113.10:99/")]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ99STAGECLI_Datacontato ;
			}

			set {
				gxTv_SdtMZ99STAGECLI_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		[SoapElement(ElementName="LOJA")]
		[XmlElement(ElementName="LOJA", Namespace="http://203.0.113.10:99/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ99STAGECLI_Loja ;
			}

			set {
				gxTv_SdtMZ99STAGECLI_Loja = value;
				SetDirty("Loja");
			}
		}

		[SoapElement(ElementName="OBJETIVOVISITA")]
		[XmlElement(ElementName="OBJETIVOVISITA", Namespace="http://203.0.113.10:99/")]
		public string gxTpr_Objetivovisita
		{
			get {
				return gxTv_SdtMZ99STAGECLI_Objetivovisita ;
			}

			set {
				gxTv_SdtMZ99STAGECLI_Objetivovisita = value;
				SetDirty("Objetivovisita");
			}
		}

		/// <summary>
		/// Resets the record to its cleared state: flag 1 and all six strings empty. The list
		/// reference itself is not changed here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ99STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ99STAGECLI_Cmessage = "";
			gxTv_SdtMZ99STAGECLI_Codcli = "";
			gxTv_SdtMZ99STAGECLI_Cret = "";
			gxTv_SdtMZ99STAGECLI_Datacontato = "";
			gxTv_SdtMZ99STAGECLI_Loja = "";
			gxTv_SdtMZ99STAGECLI_Objetivovisita = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// 1 means the list is in its cleared state, 0 means it was read or assigned through a
		/// property.
		/// </summary>
		protected short gxTv_SdtMZ99STAGECLI_Aclientes_N;
		protected string gxTv_SdtMZ99STAGECLI_Cmessage;
		protected string gxTv_SdtMZ99STAGECLI_Codcli;
		protected string gxTv_SdtMZ99STAGECLI_Cret;
		protected string gxTv_SdtMZ99STAGECLI_Datacontato;
		protected string gxTv_SdtMZ99STAGECLI_Loja;
		protected string gxTv_SdtMZ99STAGECLI_Objetivovisita;
		protected GXBaseCollection<SdtMZ99STCLI> gxTv_SdtMZ99STAGECLI_Aclientes =null ;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Stores a SdtMZ99STAGECLI in the base Sdt slot. Each member reads from it and writes through
	/// to it.
	/// </summary>
	[DataContract(Name=@"STAGECLI", Namespace="http://203.0.113.10:99/")]
	public class SdtMZ99STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ99STAGECLI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ99STAGECLI_RESTInterface( ) : base()
		{	
		}

		public SdtMZ99STAGECLI_RESTInterface( SdtMZ99STAGECLI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ACLIENTES", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ99STCLI_RESTInterface> gxTpr_Aclientes
		{
			get {
				// A new GxGenericCollection is built from the record's list on each read. With
				// zero items null is returned, and EmitDefaultValue=false drops ACLIENTES from the
				// output.
				if (sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ99STCLI_RESTInterface>(sdt.gxTpr_Aclientes) ;
				else
					return null ;
			}

			// Incoming items are loaded into the list obtained through the getter, which allocates
			// it if needed. A null value here is ignored.
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
			}
		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public String gxTpr_Cmessage
		{
			get {
				// Trailing spaces are removed on output only: "Erro  " becomes "Erro". Writes go
				// to the record unchanged and mark it dirty.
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
				// Only trailing spaces go: " 0001  " comes back as " 0001", with the leading space
				// kept.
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

		#region Rest Initialization
		/// <summary>
		/// Constructors are skipped during data contract deserialization, so the record may not
		/// exist yet. One is created here with the parameterless constructor, without a context,
		/// before any member setter runs.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx ){
			if ( sdt == null ){
				sdt = new SdtMZ99STAGECLI() ;
			}
		}
		/// <summary>
		/// Typed view of the base Sdt slot. The cast expects that slot to hold a SdtMZ99STAGECLI or
		/// null.
		/// </summary>
		public SdtMZ99STAGECLI sdt
		{
			get { 
				return (SdtMZ99STAGECLI)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion
}
