/*
 * Defines the STAGECLI data type, the item kind held in STAGE's list. It carries its own list of
 * STCLI items and six text fields for XML serialization and a JSON builder, plus a DataContract
 * wrapper for REST callers. The wrapper stores nothing itself: each property reads or writes the
 * wrapped object, so either side sees the other's changes. The list is created on demand by its
 * accessors, and a short flag beside it records null state, set to 1 by initialize and SetNull and
 * to 0 by the list setters and the plain getter. String setters report the changed field name
 * through SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.webservices
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STAGECLI" )]
	[XmlType(TypeName="STAGECLI" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	public class SdtMZ0901STAGECLI : GxUserType
	{
		/// <summary>
		/// Serializer path: the six strings start empty, while the context, the list and its null
		/// flag keep their defaults. The flag here is therefore 0, not the 1 that initialize gives.
		/// </summary>
		public SdtMZ0901STAGECLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0901STAGECLI_Cmessage = "";

			gxTv_SdtMZ0901STAGECLI_Codcli = "";

			gxTv_SdtMZ0901STAGECLI_Cret = "";

			gxTv_SdtMZ0901STAGECLI_Datacontato = "";

			gxTv_SdtMZ0901STAGECLI_Loja = "";

			gxTv_SdtMZ0901STAGECLI_Objetivovisita = "";

		}

		/// <summary>
		/// Stores the context before initialize so that lists created later by the accessors are
		/// built with it.
		/// </summary>
		public SdtMZ0901STAGECLI(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table serves every instance. Nothing here fills it, so JsonMap yields
		/// null for any name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless form; it forwards true, though the overload below never reads the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Property names are emitted in alphabetical order: ACLIENTES only when the list exists,
		/// then the six strings even when they are empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0901STAGECLI_Aclientes != null )
			{
				AddObjectProperty("ACLIENTES", gxTv_SdtMZ0901STAGECLI_Aclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CODCLI", gxTpr_Codcli, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);


			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);


			AddObjectProperty("LOJA", gxTpr_Loja, false);


			AddObjectProperty("OBJETIVOVISITA", gxTpr_Objetivovisita, false);
		}

		/// <summary>
		/// Used by the XML serializer. The getter creates an empty STCLI collection on first use
		/// but leaves the null flag alone. The setter clears the flag and then stores the value, so
		/// a null value leaves the field null with the flag at 0.
		/// </summary>
		[  SoapElement( ElementName = "ACLIENTES" )]
		[  XmlArray( ElementName = "ACLIENTES" , Namespace = "http://203.0.113.10:84/" )]
		[  XmlArrayItemAttribute( ElementName= "STCLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0901STCLI> gxTpr_Aclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0901STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0901STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0901STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0901STAGECLI_Aclientes ;
			}
			set {
				if ( gxTv_SdtMZ0901STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0901STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0901STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0901STAGECLI_Aclientes = value;
			}
		}
		[  SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0901STCLI> gxTpr_Aclientes
		{
			// Reading clears the null flag, so code that only inspects the list still marks it as
			// present after SetNull.
			get{
				if ( gxTv_SdtMZ0901STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0901STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0901STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STAGECLI_Aclientes_N = 0;
				return gxTv_SdtMZ0901STAGECLI_Aclientes  ;
			}
			set {
				gxTv_SdtMZ0901STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0901STAGECLI_Aclientes = value;
				SetDirty("Aclientes");
			}
		}
		/// <summary>
		/// Sets both the flag and the reference to null, and they stay that way until an accessor
		/// runs again.
		/// </summary>
		public void gxTv_SdtMZ0901STAGECLI_Aclientes_SetNull()
		{
			gxTv_SdtMZ0901STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0901STAGECLI_Aclientes = null;
		}

		/// <summary>
		/// Looks only at the reference, so the flag can read 0 while this returns true, for example
		/// after either setter receives null.
		/// </summary>
		public bool gxTv_SdtMZ0901STAGECLI_Aclientes_IsNull()
		{
			if (gxTv_SdtMZ0901STAGECLI_Aclientes == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// A list with 3 STCLI items gives true. A list with 0 items, or no list, gives false, and
		/// the REST getter then returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
		{
			return (  ( (gxTv_SdtMZ0901STAGECLI_Aclientes != null) && (((GXBaseCollection<SdtMZ0901STCLI>)gxTv_SdtMZ0901STAGECLI_Aclientes).Count > 0 )) );
		}

		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0901STAGECLI_Cmessage ;
			}
			set {
				gxTv_SdtMZ0901STAGECLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[  SoapElement( ElementName = "CODCLI" )]
		[  XmlElement( ElementName = "CODCLI" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0901STAGECLI_Codcli ;
			}
			set {
				gxTv_SdtMZ0901STAGECLI_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0901STAGECLI_Cret ;
			}
			set {
				gxTv_SdtMZ0901STAGECLI_Cret = value;
				SetDirty("Cret");
			}
		}

		[  SoapElement( ElementName = "DATACONTATO" )]
		[  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0901STAGECLI_Datacontato ;
			}
			set {
				gxTv_SdtMZ0901STAGECLI_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		[  SoapElement( ElementName = "LOJA" )]
		[  XmlElement( ElementName = "LOJA" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0901STAGECLI_Loja ;
			}
			set {
				gxTv_SdtMZ0901STAGECLI_Loja = value;
				SetDirty("Loja");
			}
		}

		[  SoapElement( ElementName = "OBJETIVOVISITA" )]
		[  XmlElement( ElementName = "OBJETIVOVISITA" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Objetivovisita
		{
			get {
				return gxTv_SdtMZ0901STAGECLI_Objetivovisita ;
			}
			set {
				gxTv_SdtMZ0901STAGECLI_Objetivovisita = value;
				SetDirty("Objetivovisita");
			}
		}

		public void initialize( )
		{
			gxTv_SdtMZ0901STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0901STAGECLI_Cmessage = "";
			gxTv_SdtMZ0901STAGECLI_Codcli = "";
			gxTv_SdtMZ0901STAGECLI_Cret = "";
			gxTv_SdtMZ0901STAGECLI_Datacontato = "";
			gxTv_SdtMZ0901STAGECLI_Loja = "";
			gxTv_SdtMZ0901STAGECLI_Objetivovisita = "";
			return  ;
		}



		#region Declaration
		protected short gxTv_SdtMZ0901STAGECLI_Aclientes_N;
		protected string gxTv_SdtMZ0901STAGECLI_Cmessage;
		protected string gxTv_SdtMZ0901STAGECLI_Codcli;
		protected string gxTv_SdtMZ0901STAGECLI_Cret;
		protected string gxTv_SdtMZ0901STAGECLI_Datacontato;
		protected string gxTv_SdtMZ0901STAGECLI_Loja;
		protected string gxTv_SdtMZ0901STAGECLI_Objetivovisita;
		protected GXBaseCollection<SdtMZ0901STCLI> gxTv_SdtMZ0901STAGECLI_Aclientes=null;
		#endregion
	}
	[DataContract(Name = @"STAGECLI", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0901STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ0901STAGECLI>, IRequiresSessionState
	{
		public SdtMZ0901STAGECLI_RESTInterface( ) : base()
		{
		}

		public SdtMZ0901STAGECLI_RESTInterface( SdtMZ0901STAGECLI psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Order values 0 to 6 fix the member sequence in DataContract output. The list comes first
		/// and is omitted when ShouldSerialize reports false.
		/// </summary>
		[DataMember(Name="ACLIENTES", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0901STCLI_RESTInterface> gxTpr_Aclientes
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())
				{
					return new GxGenericCollection<SdtMZ0901STCLI_RESTInterface>(sdt.gxTpr_Aclientes);
				}
				return null;
			}

			// Items are copied into the wrapped list, which is created if absent; passing null
			// is ignored.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
			}

		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  String gxTpr_Cmessage
		{
			get {
				// Trailing blanks are trimmed on the way out only; the setter writes the value as
				// received, including null.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				sdt.gxTpr_Cmessage = (string)(value);
			}

		}

		[DataMember(Name="CODCLI", Order=2)]
		public  String gxTpr_Codcli
		{
			get {
				// Same trim rule as the other strings: "C01   " reaches the REST caller as "C01".
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set {
				sdt.gxTpr_Codcli = (string)(value);
			}

		}

		[DataMember(Name="CRET", Order=3)]
		public  String gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				sdt.gxTpr_Cret = (string)(value);
			}

		}

		[DataMember(Name="DATACONTATO", Order=4)]
		public  String gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}

			set {
				sdt.gxTpr_Datacontato = (string)(value);
			}

		}

		[DataMember(Name="LOJA", Order=5)]
		public  String gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set {
				sdt.gxTpr_Loja = (string)(value);
			}

		}

		[DataMember(Name="OBJETIVOVISITA", Order=6)]
		public  String gxTpr_Objetivovisita
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Objetivovisita) ;
			}

			set {
				sdt.gxTpr_Objetivovisita = (string)(value);
			}

		}


		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt; all REST properties depend on it being a STAGECLI.
		/// </summary>
		public SdtMZ0901STAGECLI sdt
		{
			get { 
				return (SdtMZ0901STAGECLI)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Ensures a wrapped object exists before members are deserialized, since every setter
		/// calls into sdt. The object is made with the parameterless constructor, so it has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0901STAGECLI() ;
			}
		}
	}
}
