/*
 * Defines three serializable data types and a REST wrapper for each. The first type is a flat
 * record of seven strings. The second has five strings plus a nested AAGENDA collection of
 * SdtMZ0904STAGE items. The third is a container holding an AREGS collection of SdtMZ0904STUSR
 * records alongside CMESSAGE and CRET strings. The GxUserType classes carry XmlSerializer and SOAP
 * attributes for the XML form and build JSON through ToJSON, while each _RESTInterface class
 * exposes the same fields as DataContract members that read and write the wrapped instance through
 * its sdt property.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.webservices {
	/// <summary>
	/// Holds seven string fields, each stored in a protected field and exposed as a gxTpr_ property
	/// whose setter calls SetDirty with the field's name.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="STUCON", Namespace="http://203.0.113.10:84/" )]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="STUCON")]
	public class SdtMZ0904STUCON : GxUserType
	{
		/// <summary>
		/// Used by serializers and by checkSdt in the REST wrapper; it sets every field to an empty
		/// string but does not assign the context.
		/// </summary>
		public SdtMZ0904STUCON( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0904STUCON_Abordagem = "";
			gxTv_SdtMZ0904STUCON_Cmessage = "";
			gxTv_SdtMZ0904STUCON_Codcli = "";
			gxTv_SdtMZ0904STUCON_Cret = "";
			gxTv_SdtMZ0904STUCON_Datacontato = "";
			gxTv_SdtMZ0904STUCON_Loja = "";
			gxTv_SdtMZ0904STUCON_Pessoacontato = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, and initialize resets the same seven fields
		/// to empty strings.
		/// </summary>
		public SdtMZ0904STUCON(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances of this class; it is created empty on
		/// the first lookup and this class adds no entries, so JsonMap returns null for any key
		/// unless something else fills it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value){
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];}

		/// <summary>
		/// Delegates with includeState set to true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the seven fields in a fixed order under upper-case keys that match the XML element
		/// names; empty strings are still added, so every key is present.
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
		#endregion

		#region Properties

		[  SoapElement(ElementName="ABORDAGEM" )]
		[  XmlElement(ElementName="ABORDAGEM" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Abordagem
		{
			get {
				return gxTv_SdtMZ0904STUCON_Abordagem ;
			}

			set {
				gxTv_SdtMZ0904STUCON_Abordagem = value;
				// Records the change under the property name, as every setter in this class does,
				// so the base class can tell which fields were assigned.
				SetDirty("Abordagem");
			}

		}

		[  SoapElement(ElementName="CMESSAGE" )]
		[  XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0904STUCON_Cmessage ;
			}

			set {
				gxTv_SdtMZ0904STUCON_Cmessage = value;
				SetDirty("Cmessage");
			}

		}

		[  SoapElement(ElementName="CODCLI" )]
		[  XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0904STUCON_Codcli ;
			}

			set {
				gxTv_SdtMZ0904STUCON_Codcli = value;
				SetDirty("Codcli");
			}

		}

		[  SoapElement(ElementName="CRET" )]
		[  XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0904STUCON_Cret ;
			}

			set {
				gxTv_SdtMZ0904STUCON_Cret = value;
				SetDirty("Cret");
			}

		}

		[  SoapElement(ElementName="DATACONTATO" )]
		[  XmlElement(ElementName="DATACONTATO" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0904STUCON_Datacontato ;
			}

			set {
				gxTv_SdtMZ0904STUCON_Datacontato = value;
				SetDirty("Datacontato");
			}

		}

		[  SoapElement(ElementName="LOJA" )]
		[  XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0904STUCON_Loja ;
			}

			set {
				gxTv_SdtMZ0904STUCON_Loja = value;
				SetDirty("Loja");
			}

		}

		[  SoapElement(ElementName="PESSOACONTATO" )]
		[  XmlElement(ElementName="PESSOACONTATO" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Pessoacontato
		{
			get {
				return gxTv_SdtMZ0904STUCON_Pessoacontato ;
			}

			set {
				gxTv_SdtMZ0904STUCON_Pessoacontato = value;
				SetDirty("Pessoacontato");
			}

		}

		#endregion

		#region Initialization

		/// <summary>
		/// Repeats the parameterless constructor's resets, so both construction paths start every
		/// field as an empty string.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0904STUCON_Abordagem = "";
			gxTv_SdtMZ0904STUCON_Cmessage = "";
			gxTv_SdtMZ0904STUCON_Codcli = "";
			gxTv_SdtMZ0904STUCON_Cret = "";
			gxTv_SdtMZ0904STUCON_Datacontato = "";
			gxTv_SdtMZ0904STUCON_Loja = "";
			gxTv_SdtMZ0904STUCON_Pessoacontato = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// After either constructor these hold empty strings, so a getter returns null only if a
		/// caller has assigned null.
		/// </summary>
		protected string gxTv_SdtMZ0904STUCON_Abordagem;
		protected string gxTv_SdtMZ0904STUCON_Cmessage;
		protected string gxTv_SdtMZ0904STUCON_Codcli;
		protected string gxTv_SdtMZ0904STUCON_Cret;
		protected string gxTv_SdtMZ0904STUCON_Datacontato;
		protected string gxTv_SdtMZ0904STUCON_Loja;
		protected string gxTv_SdtMZ0904STUCON_Pessoacontato;
		#endregion
	}

	/// <summary>
	/// Presents a SdtMZ0904STUCON to the DataContract serializer as STUCON, with members ordered 0
	/// to 6 in the same sequence as the XML type.
	/// </summary>
	[DataContract(Name=@"STUCON", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0904STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ0904STUCON>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0904STUCON_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0904STUCON_RESTInterface( SdtMZ0904STUCON psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name="ABORDAGEM" , Order=0 )]
		public  string gxTpr_Abordagem
		{
			get { 
				// Getters trim trailing spaces, so a stored "C01   " is sent as "C01"; the setter
				// below stores the incoming value unchanged, so a round trip through this wrapper
				// can shorten a value.
				return StringUtil.RTrim( sdt.gxTpr_Abordagem);

			}
			set { 
				 sdt.gxTpr_Abordagem = value;
			}
		
		}

		[DataMember( Name="CMESSAGE" , Order=1 )]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);

			}
			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		
		}

		[DataMember( Name="CODCLI" , Order=2 )]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);

			}
			set { 
				 sdt.gxTpr_Codcli = value;
			}
		
		}

		[DataMember( Name="CRET" , Order=3 )]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);

			}
			set { 
				 sdt.gxTpr_Cret = value;
			}
		
		}

		[DataMember( Name="DATACONTATO" , Order=4 )]
		public  string gxTpr_Datacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato);

			}
			set { 
				 sdt.gxTpr_Datacontato = value;
			}
		
		}

		[DataMember( Name="LOJA" , Order=5 )]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);

			}
			set { 
				 sdt.gxTpr_Loja = value;
			}
		
		}

		[DataMember( Name="PESSOACONTATO" , Order=6 )]
		public  string gxTpr_Pessoacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato);

			}
			set { 
				 sdt.gxTpr_Pessoacontato = value;
			}
		
		}



		/// <summary>
		/// Typed view of the base Sdt property; every member above reads and writes through it, so
		/// it must be non-null before any of them runs.
		/// </summary>
		public SdtMZ0904STUCON sdt
		{
			get { 
				return (SdtMZ0904STUCON)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer does not run constructors, so without this hook sdt could be
		/// null when the member setters are called during deserialization; it supplies a fresh
		/// instance built with the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0904STUCON() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// Holds five strings and the AAGENDA collection; the collection is created lazily and tracked
	/// by the _N flag, where 1 marks it as null and 0 as set.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="STUSR", Namespace="http://203.0.113.10:84/" )]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="STUSR")]
	public class SdtMZ0904STUSR : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this one leaves the _N flag at its default of 0 while
		/// the collection reference stays null.
		/// </summary>
		public SdtMZ0904STUSR( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0904STUSR_Codigo = "";
			gxTv_SdtMZ0904STUSR_Nome = "";
			gxTv_SdtMZ0904STUSR_Tipoagenda = "";
			gxTv_SdtMZ0904STUSR_Userid = "";
			gxTv_SdtMZ0904STUSR_Usuario = "";
		}

		public SdtMZ0904STUSR(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value){
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// AAGENDA is emitted only when the field is non-null; an empty collection is still
			// written here, whereas the REST wrapper omits it when Count is 0.
			if (  gxTv_SdtMZ0904STUSR_Aagenda != null )
			{
				AddObjectProperty("AAGENDA", gxTv_SdtMZ0904STUSR_Aagenda, false);
			}

			AddObjectProperty("CODIGO", gxTpr_Codigo, false);

			AddObjectProperty("NOME", gxTpr_Nome, false);

			AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);

			AddObjectProperty("USERID", gxTpr_Userid, false);

			AddObjectProperty("USUARIO", gxTpr_Usuario, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML-facing form of AAGENDA, serialized as an AAGENDA array of STAGE elements; its getter
		/// creates an empty collection on first access, so the serializer always has one to fill.
		/// </summary>
		[  SoapElement(ElementName="AAGENDA" )]
		[  XmlArray(ElementName="AAGENDA" , Namespace="http://203.0.113.10:84/" )]
		[  XmlArrayItemAttribute(ElementName="STAGE", IsNullable=false , Namespace="http://203.0.113.10:84/")]		public GXBaseCollection<SdtMZ0904STAGE> gxTpr_Aagenda_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0904STUSR_Aagenda == null )
				{
					gxTv_SdtMZ0904STUSR_Aagenda = new GXBaseCollection<SdtMZ0904STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0904STUSR_Aagenda ;
			}

			// Sets _N to 0 and replaces the field with value, so a collection created just before
			// is dropped; unlike the setter of gxTpr_Aagenda, it does not call SetDirty.
			set {
				if ( gxTv_SdtMZ0904STUSR_Aagenda == null )
				{
					gxTv_SdtMZ0904STUSR_Aagenda = new GXBaseCollection<SdtMZ0904STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STUSR_Aagenda_N = 0;
				gxTv_SdtMZ0904STUSR_Aagenda = value;
			}

		}

		/// <summary>
		/// Code-facing form of the same field, hidden from XML and SOAP so the collection is
		/// written only through the property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0904STAGE> gxTpr_Aagenda
		{
			get {
				if ( gxTv_SdtMZ0904STUSR_Aagenda == null )
				{
					gxTv_SdtMZ0904STUSR_Aagenda = new GXBaseCollection<SdtMZ0904STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				// Even a read clears the null flag, because this getter always returns a usable
				// collection.
				gxTv_SdtMZ0904STUSR_Aagenda_N = 0;
				return gxTv_SdtMZ0904STUSR_Aagenda ;
			}

			set {
				gxTv_SdtMZ0904STUSR_Aagenda_N = 0;
				gxTv_SdtMZ0904STUSR_Aagenda = value;
				SetDirty("Aagenda");
			}

		}
	
		/// <summary>
		/// Sets both the flag and the reference, so IsNull returns true and ToJSON skips AAGENDA
		/// until a getter recreates the collection.
		/// </summary>
		public void gxTv_SdtMZ0904STUSR_Aagenda_SetNull( )
		{
			gxTv_SdtMZ0904STUSR_Aagenda_N = 1;
			gxTv_SdtMZ0904STUSR_Aagenda = null;
			return  ;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so after the parameterless constructor it
		/// returns true while the flag is 0.
		/// </summary>
		public bool gxTv_SdtMZ0904STUSR_Aagenda_IsNull( )
		{
			if ( gxTv_SdtMZ0904STUSR_Aagenda == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper and true only for a non-null collection with at least one item;
		/// for example, 0 items gives false and AAGENDA is left out of the REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json( )
		{
			return ( ( gxTv_SdtMZ0904STUSR_Aagenda != null ) && ( gxTv_SdtMZ0904STUSR_Aagenda.Count > 0 ) ) ;
		}


		[  SoapElement(ElementName="CODIGO" )]
		[  XmlElement(ElementName="CODIGO" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Codigo
		{
			get {
				return gxTv_SdtMZ0904STUSR_Codigo ;
			}

			set {
				gxTv_SdtMZ0904STUSR_Codigo = value;
				SetDirty("Codigo");
			}

		}

		[  SoapElement(ElementName="NOME" )]
		[  XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ0904STUSR_Nome ;
			}

			set {
				gxTv_SdtMZ0904STUSR_Nome = value;
				SetDirty("Nome");
			}

		}

		[  SoapElement(ElementName="TIPOAGENDA" )]
		[  XmlElement(ElementName="TIPOAGENDA" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Tipoagenda
		{
			get {
				return gxTv_SdtMZ0904STUSR_Tipoagenda ;
			}

			set {
				gxTv_SdtMZ0904STUSR_Tipoagenda = value;
				SetDirty("Tipoagenda");
			}

		}

		[  SoapElement(ElementName="USERID" )]
		[  XmlElement(ElementName="USERID" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Userid
		{
			get {
				return gxTv_SdtMZ0904STUSR_Userid ;
			}

			set {
				gxTv_SdtMZ0904STUSR_Userid = value;
				SetDirty("Userid");
			}

		}

		[  SoapElement(ElementName="USUARIO" )]
		[  XmlElement(ElementName="USUARIO" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Usuario
		{
			get {
				return gxTv_SdtMZ0904STUSR_Usuario ;
			}

			set {
				gxTv_SdtMZ0904STUSR_Usuario = value;
				SetDirty("Usuario");
			}

		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			// Marks AAGENDA as null; the reference itself starts as null from its field
			// initializer, and the strings become empty.
			gxTv_SdtMZ0904STUSR_Aagenda_N = 1;
			gxTv_SdtMZ0904STUSR_Codigo = "";
			gxTv_SdtMZ0904STUSR_Nome = "";
			gxTv_SdtMZ0904STUSR_Tipoagenda = "";
			gxTv_SdtMZ0904STUSR_Userid = "";
			gxTv_SdtMZ0904STUSR_Usuario = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Null flag for AAGENDA: 1 after initialize or SetNull, and 0 after any read through
		/// gxTpr_Aagenda or either setter.
		/// </summary>
		protected short gxTv_SdtMZ0904STUSR_Aagenda_N;
		protected string gxTv_SdtMZ0904STUSR_Codigo;
		protected string gxTv_SdtMZ0904STUSR_Nome;
		protected string gxTv_SdtMZ0904STUSR_Tipoagenda;
		protected string gxTv_SdtMZ0904STUSR_Userid;
		protected string gxTv_SdtMZ0904STUSR_Usuario;
		protected GXBaseCollection<SdtMZ0904STAGE> gxTv_SdtMZ0904STUSR_Aagenda=null ;
		#endregion
	}

	/// <summary>
	/// REST form of STUSR; AAGENDA is mapped through SdtMZ0904STAGE_RESTInterface item wrappers,
	/// and the string members trim trailing spaces like those of the STUCON wrapper.
	/// </summary>
	[DataContract(Name=@"STUSR", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0904STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ0904STUSR>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0904STUSR_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0904STUSR_RESTInterface( SdtMZ0904STUSR psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name="AAGENDA", Order=0 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtMZ0904STAGE_RESTInterface> gxTpr_Aagenda
		{
			get {
				// Returning null when the collection is missing or empty lets
				// EmitDefaultValue=false drop the AAGENDA member entirely instead of sending an
				// empty array.
				if (sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json())
				return  new GxGenericCollection<SdtMZ0904STAGE_RESTInterface>(sdt.gxTpr_Aagenda) ;
				else
				return null ;
			}
			set {
				// Loads incoming items into the collection returned by sdt.gxTpr_Aagenda, which
				// creates it if needed and clears the null flag; a null value leaves the existing
				// collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
			}
		}
	
		[DataMember( Name="CODIGO" , Order=1 )]
		public  string gxTpr_Codigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigo);

			}
			set { 
				 sdt.gxTpr_Codigo = value;
			}
		
		}

		[DataMember( Name="NOME" , Order=2 )]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);

			}
			set { 
				 sdt.gxTpr_Nome = value;
			}
		
		}

		[DataMember( Name="TIPOAGENDA" , Order=3 )]
		public  string gxTpr_Tipoagenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoagenda);

			}
			set { 
				 sdt.gxTpr_Tipoagenda = value;
			}
		
		}

		[DataMember( Name="USERID" , Order=4 )]
		public  string gxTpr_Userid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userid);

			}
			set { 
				 sdt.gxTpr_Userid = value;
			}
		
		}

		[DataMember( Name="USUARIO" , Order=5 )]
		public  string gxTpr_Usuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario);

			}
			set { 
				 sdt.gxTpr_Usuario = value;
			}
		
		}



		public SdtMZ0904STUSR sdt
		{
			get { 
				return (SdtMZ0904STUSR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the STUCON wrapper; here it is also needed because the AAGENDA setter
		/// dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0904STUSR() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// Container whose AREGS collection holds SdtMZ0904STUSR records, each of which can carry its
	/// own AAGENDA collection. CMESSAGE and CRET are plain strings, and AREGS follows the same
	/// lazy-creation and _N flag rules as AAGENDA.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="STUSRS", Namespace="http://203.0.113.10:84/" )]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="STUSRS")]
	public class SdtMZ0904STUSRS : GxUserType
	{
		public SdtMZ0904STUSRS( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0904STUSRS_Cmessage = "";
			gxTv_SdtMZ0904STUSRS_Cret = "";
		}

		public SdtMZ0904STUSRS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value){
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// A non-null but empty AREGS is still written; only a null field is skipped.
			if (  gxTv_SdtMZ0904STUSRS_Aregs != null )
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0904STUSRS_Aregs, false);
			}

			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

			AddObjectProperty("CRET", gxTpr_Cret, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="AREGS" )]
		[  XmlArray(ElementName="AREGS" , Namespace="http://203.0.113.10:84/" )]
		[  XmlArrayItemAttribute(ElementName="STUSR", IsNullable=false , Namespace="http://203.0.113.10:84/")]		public GXBaseCollection<SdtMZ0904STUSR> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0904STUSRS_Aregs == null )
				{
					gxTv_SdtMZ0904STUSRS_Aregs = new GXBaseCollection<SdtMZ0904STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0904STUSRS_Aregs ;
			}

			// Same pattern as AAGENDA: the collection built when the field is null is replaced by
			// value at once, and no SetDirty call is made.
			set {
				if ( gxTv_SdtMZ0904STUSRS_Aregs == null )
				{
					gxTv_SdtMZ0904STUSRS_Aregs = new GXBaseCollection<SdtMZ0904STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STUSRS_Aregs_N = 0;
				gxTv_SdtMZ0904STUSRS_Aregs = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0904STUSR> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ0904STUSRS_Aregs == null )
				{
					gxTv_SdtMZ0904STUSRS_Aregs = new GXBaseCollection<SdtMZ0904STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				// Clears the null flag on every read, as gxTpr_Aagenda does.
				gxTv_SdtMZ0904STUSRS_Aregs_N = 0;
				return gxTv_SdtMZ0904STUSRS_Aregs ;
			}

			set {
				gxTv_SdtMZ0904STUSRS_Aregs_N = 0;
				gxTv_SdtMZ0904STUSRS_Aregs = value;
				SetDirty("Aregs");
			}

		}
	
		/// <summary>
		/// After this call, ShouldSerializegxTpr_Aregs_GXBaseCollection_Json returns false and
		/// ToJSON omits AREGS.
		/// </summary>
		public void gxTv_SdtMZ0904STUSRS_Aregs_SetNull( )
		{
			gxTv_SdtMZ0904STUSRS_Aregs_N = 1;
			gxTv_SdtMZ0904STUSRS_Aregs = null;
			return  ;
		}

		public bool gxTv_SdtMZ0904STUSRS_Aregs_IsNull( )
		{
			if ( gxTv_SdtMZ0904STUSRS_Aregs == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// For example, a collection of two STUSR records gives true and the REST wrapper sends
		/// AREGS, while a null collection or one with zero records gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json( )
		{
			return ( ( gxTv_SdtMZ0904STUSRS_Aregs != null ) && ( gxTv_SdtMZ0904STUSRS_Aregs.Count > 0 ) ) ;
		}


		[  SoapElement(ElementName="CMESSAGE" )]
		[  XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0904STUSRS_Cmessage ;
			}

			set {
				gxTv_SdtMZ0904STUSRS_Cmessage = value;
				SetDirty("Cmessage");
			}

		}

		[  SoapElement(ElementName="CRET" )]
		[  XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/"  )]
		public  string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0904STUSRS_Cret ;
			}

			set {
				gxTv_SdtMZ0904STUSRS_Cret = value;
				SetDirty("Cret");
			}

		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			// Only the flag is set to 1 here; the collection reference is left as it is, which is
			// null for a new instance.
			gxTv_SdtMZ0904STUSRS_Aregs_N = 1;
			gxTv_SdtMZ0904STUSRS_Cmessage = "";
			gxTv_SdtMZ0904STUSRS_Cret = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtMZ0904STUSRS_Aregs_N;
		protected string gxTv_SdtMZ0904STUSRS_Cmessage;
		protected string gxTv_SdtMZ0904STUSRS_Cret;
		protected GXBaseCollection<SdtMZ0904STUSR> gxTv_SdtMZ0904STUSRS_Aregs=null ;
		#endregion
	}

	[DataContract(Name=@"STUSRS", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0904STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ0904STUSRS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0904STUSRS_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0904STUSRS_RESTInterface( SdtMZ0904STUSRS psdt ) : base(psdt)
		{	
		}

		#region Properties

		/// <summary>
		/// Each STUSR in AREGS is wrapped as SdtMZ0904STUSR_RESTInterface, so nested AAGENDA lists
		/// follow that wrapper's rules for omission and loading.
		/// </summary>
		[DataMember( Name="AREGS", Order=0 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtMZ0904STUSR_RESTInterface> gxTpr_Aregs
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
				return  new GxGenericCollection<SdtMZ0904STUSR_RESTInterface>(sdt.gxTpr_Aregs) ;
				else
				return null ;
			}
			set {
				// Fills sdt.gxTpr_Aregs, which is created on demand, by passing it to
				// LoadCollection on the incoming generic collection; a null value changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}
	
		[DataMember( Name="CMESSAGE" , Order=1 )]
		public  string gxTpr_Cmessage
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores what it receives.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);

			}
			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		
		}

		[DataMember( Name="CRET" , Order=2 )]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);

			}
			set { 
				 sdt.gxTpr_Cret = value;
			}
		
		}



		public SdtMZ0904STUSRS sdt
		{
			get { 
				return (SdtMZ0904STUSRS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty SdtMZ0904STUSRS before members are read in, so the AREGS, CMESSAGE and
		/// CRET setters have an instance to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0904STUSRS() ;
			}
		}

		#endregion
	}
}
