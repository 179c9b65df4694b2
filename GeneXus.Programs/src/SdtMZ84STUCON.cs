/*
 * Defines three serializable data types that hold string fields and record each assignment through
 * SetDirty. Each type has a REST wrapper that exposes the same fields under data-contract names
 * and trims trailing spaces when a value is read. SdtMZ84STUSRS holds a list of SdtMZ84STUSR,
 * which in turn holds a list of SdtMZ84STAGE, so a nested payload is built by filling inner lists
 * that are created the first time they are read. ToJSON writes the properties in a fixed order and
 * skips a list whose backing field is still null. Each wrapper reaches its object through the base
 * class's Sdt property and creates an empty one before data-contract deserialization fills it in.
 */
using System;
using System.Collections;
using GeneXus.Mime;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.Adapters;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlType(TypeName =  "STUCON" , Namespace = "http://203.0.113.10:84/" )]
	[XmlRoot(ElementName = "STUCON" )]
	[Serializable]
	public class SdtMZ84STUCON : GxUserType
	{
		/// <summary>
		/// Sets every string field to empty so getters return "" rather than null on an object
		/// built by a serializer. It does not assign context, unlike the context constructor below.
		/// </summary>
		public SdtMZ84STUCON( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ84STUCON_Abordagem = "";

			gxTv_SdtMZ84STUCON_Cmessage = "";

			gxTv_SdtMZ84STUCON_Codcli = "";

			gxTv_SdtMZ84STUCON_Cret = "";

			gxTv_SdtMZ84STUCON_Datacontato = "";

			gxTv_SdtMZ84STUCON_Loja = "";

			gxTv_SdtMZ84STUCON_Pessoacontato = "";

		}

		/// <summary>
		/// Stores context before initialize runs. The field values that result are the same as from
		/// the parameterless constructor.
		/// </summary>
		public SdtMZ84STUCON(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so all instances share it. It is created empty on first use, and nothing in this
		/// class adds entries, so JsonMap returns null for any key here.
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
		/// Delegates with includeState set to true. The overload below never reads that flag, so
		/// both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Passes each value through its getter untrimmed, unlike the REST wrapper. The call order
		/// fixes the order of members in the JSON output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);


			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CODCLI", gxTpr_Codcli, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);


			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);


			AddObjectProperty("LOJA", gxTpr_Loja, false);


			AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
			return;
		}

		[SoapElement(ElementName="ABORDAGEM" )]
		[XmlElement(ElementName="ABORDAGEM" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Abordagem
		{
			get {
				return gxTv_SdtMZ84STUCON_Abordagem; 
			}
			// Records the member name through SetDirty so the base type can tell which fields were
			// assigned. Every setter in these types follows the same pattern, while the getter
			// returns the stored value as is.
			set {
				gxTv_SdtMZ84STUCON_Abordagem = value;
				SetDirty("Abordagem");
			}
		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ84STUCON_Cmessage; 
			}
			set {
				gxTv_SdtMZ84STUCON_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ84STUCON_Codcli; 
			}
			set {
				gxTv_SdtMZ84STUCON_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ84STUCON_Cret; 
			}
			set {
				gxTv_SdtMZ84STUCON_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement(ElementName="DATACONTATO" )]
		[XmlElement(ElementName="DATACONTATO" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ84STUCON_Datacontato; 
			}
			set {
				gxTv_SdtMZ84STUCON_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ84STUCON_Loja; 
			}
			set {
				gxTv_SdtMZ84STUCON_Loja = value;
				SetDirty("Loja");
			}
		}

		[SoapElement(ElementName="PESSOACONTATO" )]
		[XmlElement(ElementName="PESSOACONTATO" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Pessoacontato
		{
			get {
				return gxTv_SdtMZ84STUCON_Pessoacontato; 
			}
			set {
				gxTv_SdtMZ84STUCON_Pessoacontato = value;
				SetDirty("Pessoacontato");
			}
		}
		/// <summary>
		/// Resets the fields directly rather than through the setters, so no SetDirty call is made
		/// and the resets are not recorded as assignments.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ84STUCON_Abordagem = "";
			gxTv_SdtMZ84STUCON_Cmessage = "";
			gxTv_SdtMZ84STUCON_Codcli = "";
			gxTv_SdtMZ84STUCON_Cret = "";
			gxTv_SdtMZ84STUCON_Datacontato = "";
			gxTv_SdtMZ84STUCON_Loja = "";
			gxTv_SdtMZ84STUCON_Pessoacontato = "";
		}
		protected string gxTv_SdtMZ84STUCON_Abordagem;
		protected string gxTv_SdtMZ84STUCON_Cmessage;
		protected string gxTv_SdtMZ84STUCON_Codcli;
		protected string gxTv_SdtMZ84STUCON_Cret;
		protected string gxTv_SdtMZ84STUCON_Datacontato;
		protected string gxTv_SdtMZ84STUCON_Loja;
		protected string gxTv_SdtMZ84STUCON_Pessoacontato;
	}
	/// <summary>
	/// Wraps an SdtMZ84STUCON for data-contract serialization. Each DataMember Order, from 0 to 6,
	/// fixes the JSON member order.
	/// </summary>
	[DataContractAttribute(Name="STUCON", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ84STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ84STUCON>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ84STUCON_RESTInterface( ) : base()
		{	
		}

		public SdtMZ84STUCON_RESTInterface( SdtMZ84STUCON psdt ) : base(psdt)
		{	
		}
        #region Rest Properties
		[DataMember(Name="ABORDAGEM", Order=0)]
		public  string gxTpr_Abordagem
		{
			get { 
				// Trims only on read, so a stored "A12  " is returned as "A12". The setter keeps
				// whatever it is given, so a padded value does not survive a round trip. The other
				// string members of all three wrappers behave the same way.
				return StringUtil.RTrim( sdt.gxTpr_Abordagem);
			}
			set { 
				sdt.gxTpr_Abordagem = value;
			}
		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CODCLI", Order=2)]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);
			}
			set { 
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="CRET", Order=3)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DATACONTATO", Order=4)]
		public  string gxTpr_Datacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato);
			}
			set { 
				sdt.gxTpr_Datacontato = value;
			}
		}

		[DataMember(Name="LOJA", Order=5)]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);
			}
			set { 
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember(Name="PESSOACONTATO", Order=6)]
		public  string gxTpr_Pessoacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato);
			}
			set { 
				sdt.gxTpr_Pessoacontato = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt to the concrete type. A null Sdt comes back as null, and an object of
		/// another type throws InvalidCastException.
		/// </summary>
		public SdtMZ84STUCON sdt
        {
			get { 
				return (SdtMZ84STUCON)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook the
		/// property setters would dereference a null sdt. The replacement is built without a
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ84STUCON() ;
			}
		}

	}
	[XmlSerializerFormat]
	[XmlType(TypeName =  "STUSR" , Namespace = "http://203.0.113.10:84/" )]
	[XmlRoot(ElementName = "STUSR" )]
	[Serializable]
	public class SdtMZ84STUSR : GxUserType
	{
		public SdtMZ84STUSR( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ84STUSR_Codigo = "";

			gxTv_SdtMZ84STUSR_Nome = "";

			gxTv_SdtMZ84STUSR_Tipoagenda = "";

			gxTv_SdtMZ84STUSR_Userid = "";

			gxTv_SdtMZ84STUSR_Usuario = "";

		}

		public SdtMZ84STUSR(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		public override void ToJSON(bool includeState)
		{
			// Reads the backing field rather than gxTpr_Aagenda so that serializing does not
			// create a list. A list that exists but is empty is still written here, whereas the
			// REST wrapper omits it.
			if (gxTv_SdtMZ84STUSR_Aagenda != null)
			{
				AddObjectProperty("AAGENDA", gxTv_SdtMZ84STUSR_Aagenda, false);
			}
			AddObjectProperty("CODIGO", gxTpr_Codigo, false);


			AddObjectProperty("NOME", gxTpr_Nome, false);


			AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);


			AddObjectProperty("USERID", gxTpr_Userid, false);


			AddObjectProperty("USUARIO", gxTpr_Usuario, false);
			return;
		}

		/// <summary>
		/// XML-facing view of the list, written as an AAGENDA element with STAGE items. Its getter
		/// creates the list on demand but leaves the null flag unchanged. Its setter clears the
		/// flag and stores value without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="AAGENDA" )]
		[XmlArray(ElementName="AAGENDA" , Namespace = "http://203.0.113.10:84/")]
		[XmlArrayItem(ElementName="STAGE" , Namespace = "http://203.0.113.10:84/"  , IsNullable=false )]
		public  GXBaseCollection<SdtMZ84STAGE> gxTpr_Aagenda_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ84STUSR_Aagenda == null )
				{
					gxTv_SdtMZ84STUSR_Aagenda = new GXBaseCollection<SdtMZ84STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ84STUSR_Aagenda;
			}
			set {
				if ( gxTv_SdtMZ84STUSR_Aagenda == null )
				{
					gxTv_SdtMZ84STUSR_Aagenda = new GXBaseCollection<SdtMZ84STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ84STUSR_Aagenda_N = 0;
				gxTv_SdtMZ84STUSR_Aagenda = value;
			}
		}

		/// <summary>
		/// Code-facing view, ignored by XML and SOAP. Even a read sets the null flag to 0 and
		/// creates the list if it is missing, so gxTv_SdtMZ84STUSR_Aagenda_IsNull returns false
		/// afterwards. Its setter also calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  GXBaseCollection<SdtMZ84STAGE> gxTpr_Aagenda
		{
			get {
				if ( gxTv_SdtMZ84STUSR_Aagenda == null )
				{
					gxTv_SdtMZ84STUSR_Aagenda = new GXBaseCollection<SdtMZ84STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ84STUSR_Aagenda_N = 0;
				return gxTv_SdtMZ84STUSR_Aagenda;
			}
			set {
				gxTv_SdtMZ84STUSR_Aagenda_N = 0;
				gxTv_SdtMZ84STUSR_Aagenda = value;
				SetDirty("Aagenda");
			}
		}
		/// <summary>
		/// Sets the flag to 1 and drops the list. The next read through either property creates a
		/// fresh empty list.
		/// </summary>
		public void gxTv_SdtMZ84STUSR_Aagenda_SetNull()
		{
			gxTv_SdtMZ84STUSR_Aagenda_N = 1;
			gxTv_SdtMZ84STUSR_Aagenda = null;
		}
		/// <summary>
		/// Checks only the list reference, not the _N flag. For example, after a read through the
		/// XML-facing getter, _N can still be 1 while this returns false.
		/// </summary>
		public bool gxTv_SdtMZ84STUSR_Aagenda_IsNull()
		{
			if (gxTv_SdtMZ84STUSR_Aagenda == null)
			{
			return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a list that exists and holds at least one entry. The REST wrapper relies
		/// on it so that an empty list is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ84STUSR_Aagenda != null && gxTv_SdtMZ84STUSR_Aagenda.Count > 0;
		}

		[SoapElement(ElementName="CODIGO" )]
		[XmlElement(ElementName="CODIGO" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Codigo
		{
			get {
				return gxTv_SdtMZ84STUSR_Codigo; 
			}
			set {
				gxTv_SdtMZ84STUSR_Codigo = value;
				SetDirty("Codigo");
			}
		}

		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ84STUSR_Nome; 
			}
			set {
				gxTv_SdtMZ84STUSR_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName="TIPOAGENDA" )]
		[XmlElement(ElementName="TIPOAGENDA" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Tipoagenda
		{
			get {
				return gxTv_SdtMZ84STUSR_Tipoagenda; 
			}
			set {
				gxTv_SdtMZ84STUSR_Tipoagenda = value;
				SetDirty("Tipoagenda");
			}
		}

		[SoapElement(ElementName="USERID" )]
		[XmlElement(ElementName="USERID" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Userid
		{
			get {
				return gxTv_SdtMZ84STUSR_Userid; 
			}
			set {
				gxTv_SdtMZ84STUSR_Userid = value;
				SetDirty("Userid");
			}
		}

		[SoapElement(ElementName="USUARIO" )]
		[XmlElement(ElementName="USUARIO" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtMZ84STUSR_Usuario; 
			}
			set {
				gxTv_SdtMZ84STUSR_Usuario = value;
				SetDirty("Usuario");
			}
		}
		/// <summary>
		/// Sets the null flag to 1 but leaves the list reference null. For example, new
		/// SdtMZ84STUSR(ctx) starts with _N at 1, while new SdtMZ84STUSR() leaves it at the default
		/// of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ84STUSR_Aagenda_N = 1;
			gxTv_SdtMZ84STUSR_Codigo = "";
			gxTv_SdtMZ84STUSR_Nome = "";
			gxTv_SdtMZ84STUSR_Tipoagenda = "";
			gxTv_SdtMZ84STUSR_Userid = "";
			gxTv_SdtMZ84STUSR_Usuario = "";
		}
		/// <summary>
		/// Null flag for the list. It is 1 after initialize or SetNull, and 0 after an assignment
		/// through either property or a read through gxTpr_Aagenda.
		/// </summary>
		protected short gxTv_SdtMZ84STUSR_Aagenda_N;
		protected string gxTv_SdtMZ84STUSR_Codigo;
		protected string gxTv_SdtMZ84STUSR_Nome;
		protected string gxTv_SdtMZ84STUSR_Tipoagenda;
		protected string gxTv_SdtMZ84STUSR_Userid;
		protected string gxTv_SdtMZ84STUSR_Usuario;
		protected GXBaseCollection<SdtMZ84STAGE> gxTv_SdtMZ84STUSR_Aagenda=null ;
	}
	[DataContractAttribute(Name="STUSR", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ84STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ84STUSR>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ84STUSR_RESTInterface( ) : base()
		{	
		}

		public SdtMZ84STUSR_RESTInterface( SdtMZ84STUSR psdt ) : base(psdt)
		{	
		}
        #region Rest Properties
		/// <summary>
		/// The getter checks the list before touching gxTpr_Aagenda, so a missing or empty list is
		/// neither created nor emitted. Together with EmitDefaultValue=false, returning null drops
		/// AAGENDA from the output.
		/// </summary>
		[DataMember(Name="AAGENDA" , Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ84STAGE_RESTInterface> gxTpr_Aagenda
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()) return new GxGenericCollection<SdtMZ84STAGE_RESTInterface>(sdt.gxTpr_Aagenda); else return null;
			}
			set {
				// Loads entries into the existing (lazily created) collection rather than
				// replacing it. A null value here is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
			}
		}

		[DataMember(Name="CODIGO", Order=1)]
		public  string gxTpr_Codigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigo);
			}
			set { 
				sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember(Name="NOME", Order=2)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="TIPOAGENDA", Order=3)]
		public  string gxTpr_Tipoagenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoagenda);
			}
			set { 
				sdt.gxTpr_Tipoagenda = value;
			}
		}

		[DataMember(Name="USERID", Order=4)]
		public  string gxTpr_Userid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userid);
			}
			set { 
				sdt.gxTpr_Userid = value;
			}
		}

		[DataMember(Name="USUARIO", Order=5)]
		public  string gxTpr_Usuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario);
			}
			set { 
				sdt.gxTpr_Usuario = value;
			}
		}
		#endregion

		/// <summary>
		/// Same cast as in the other wrappers. A missing or foreign Sdt yields null or an
		/// InvalidCastException.
		/// </summary>
		public SdtMZ84STUSR sdt
        {
			get { 
				return (SdtMZ84STUSR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before members are assigned, because the serializer skips
		/// constructors. Without it, setting AAGENDA would fail on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ84STUSR() ;
			}
		}

	}
	[XmlSerializerFormat]
	[XmlType(TypeName =  "STUSRS" , Namespace = "http://203.0.113.10:84/" )]
	[XmlRoot(ElementName = "STUSRS" )]
	[Serializable]
	public class SdtMZ84STUSRS : GxUserType
	{
		public SdtMZ84STUSRS( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ84STUSRS_Cmessage = "";

			gxTv_SdtMZ84STUSRS_Cret = "";

		}

		public SdtMZ84STUSRS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		public override void ToJSON(bool includeState)
		{
			// Reads the field directly for the same reason as in SdtMZ84STUSR. An empty but
			// created list is still emitted, and a null one is skipped.
			if (gxTv_SdtMZ84STUSRS_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ84STUSRS_Aregs, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);
			return;
		}

		/// <summary>
		/// XML-facing view of the list, written as an AREGS element with STUSR items. The getter
		/// creates the list without changing the null flag. The setter clears the flag and skips
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="AREGS" )]
		[XmlArray(ElementName="AREGS" , Namespace = "http://203.0.113.10:84/")]
		[XmlArrayItem(ElementName="STUSR" , Namespace = "http://203.0.113.10:84/"  , IsNullable=false )]
		public  GXBaseCollection<SdtMZ84STUSR> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ84STUSRS_Aregs == null )
				{
					gxTv_SdtMZ84STUSRS_Aregs = new GXBaseCollection<SdtMZ84STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ84STUSRS_Aregs;
			}
			set {
				if ( gxTv_SdtMZ84STUSRS_Aregs == null )
				{
					gxTv_SdtMZ84STUSRS_Aregs = new GXBaseCollection<SdtMZ84STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ84STUSRS_Aregs_N = 0;
				gxTv_SdtMZ84STUSRS_Aregs = value;
			}
		}

		/// <summary>
		/// Reading this property creates the list and sets the flag to 0. Assigning to it also
		/// calls SetDirty("Aregs").
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  GXBaseCollection<SdtMZ84STUSR> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ84STUSRS_Aregs == null )
				{
					gxTv_SdtMZ84STUSRS_Aregs = new GXBaseCollection<SdtMZ84STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ84STUSRS_Aregs_N = 0;
				return gxTv_SdtMZ84STUSRS_Aregs;
			}
			set {
				gxTv_SdtMZ84STUSRS_Aregs_N = 0;
				gxTv_SdtMZ84STUSRS_Aregs = value;
				SetDirty("Aregs");
			}
		}
		/// <summary>
		/// After this call the flag is 1 and the reference is null. Any later read through a
		/// property creates an empty list.
		/// </summary>
		public void gxTv_SdtMZ84STUSRS_Aregs_SetNull()
		{
			gxTv_SdtMZ84STUSRS_Aregs_N = 1;
			gxTv_SdtMZ84STUSRS_Aregs = null;
		}
		/// <summary>
		/// Looks only at the reference, so its result can differ from the _N flag.
		/// </summary>
		public bool gxTv_SdtMZ84STUSRS_Aregs_IsNull()
		{
			if (gxTv_SdtMZ84STUSRS_Aregs == null)
			{
			return true ;
			}
			return false ;
		}
		/// <summary>
		/// For example, a list with 0 entries gives false and one with 2 entries gives true. The
		/// REST wrapper omits AREGS in the false case.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ84STUSRS_Aregs != null && gxTv_SdtMZ84STUSRS_Aregs.Count > 0;
		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ84STUSRS_Cmessage; 
			}
			set {
				gxTv_SdtMZ84STUSRS_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ84STUSRS_Cret; 
			}
			set {
				gxTv_SdtMZ84STUSRS_Cret = value;
				SetDirty("Cret");
			}
		}
		/// <summary>
		/// Flags the list as null but does not create it. The parameterless constructor skips this
		/// call, so _N stays at 0 there.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ84STUSRS_Aregs_N = 1;
			gxTv_SdtMZ84STUSRS_Cmessage = "";
			gxTv_SdtMZ84STUSRS_Cret = "";
		}
		/// <summary>
		/// Set to 1 by initialize and SetNull, and to 0 by any property assignment or a read
		/// through gxTpr_Aregs.
		/// </summary>
		protected short gxTv_SdtMZ84STUSRS_Aregs_N;
		protected string gxTv_SdtMZ84STUSRS_Cmessage;
		protected string gxTv_SdtMZ84STUSRS_Cret;
		protected GXBaseCollection<SdtMZ84STUSR> gxTv_SdtMZ84STUSRS_Aregs=null ;
	}
	[DataContractAttribute(Name="STUSRS", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ84STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ84STUSRS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ84STUSRS_RESTInterface( ) : base()
		{	
		}

		public SdtMZ84STUSRS_RESTInterface( SdtMZ84STUSRS psdt ) : base(psdt)
		{	
		}
        #region Rest Properties
		/// <summary>
		/// Because ShouldSerialize runs first, an absent or empty list is reported as null and not
		/// created. With EmitDefaultValue=false, AREGS is then omitted.
		/// </summary>
		[DataMember(Name="AREGS" , Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ84STUSR_RESTInterface> gxTpr_Aregs
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()) return new GxGenericCollection<SdtMZ84STUSR_RESTInterface>(sdt.gxTpr_Aregs); else return null;
			}
			set {
				// Entries are appended into sdt's own list. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CRET", Order=2)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt. A null Sdt yields null, and an object of another type throws
		/// InvalidCastException.
		/// </summary>
		public SdtMZ84STUSRS sdt
        {
			get { 
				return (SdtMZ84STUSRS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty SdtMZ84STUSRS, with no context, before the serializer assigns members,
		/// because the serializer does not call a constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ84STUSRS() ;
			}
		}

	}
}
