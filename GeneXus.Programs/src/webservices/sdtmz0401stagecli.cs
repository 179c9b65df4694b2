/*
 * Carries one STAGECLI record, the item type of STAGE's AAGECLIENTES list. It holds six strings
 * (CMESSAGE, CODCLI, CRET, DATACONTATO, LOJA, OBJETIVOVISITA) and a nested ACLIENTES list of STCLI
 * records. As in STAGE, XML and SOAP attributes drive the serializer, ToJSON writes the platform
 * JSON form, and the REST companion wraps an instance and forwards each member to it. The nested
 * list is created lazily by either of its getters, and a short flag tracks an explicit null. Only
 * the typed setters and the ACLIENTES property call SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.webservices
{
	[XmlSerializerFormat]
	[XmlType(TypeName =  "STAGECLI" , Namespace =  "http://203.0.113.10:84/" )]
	[XmlRoot(ElementName="STAGECLI")]
	[Serializable]
	public class SdtMZ0401STAGECLI : GxUserType
	{
		/// <summary>
		/// Sets every string to "" so a record built by a serializer never holds null strings. The
		/// context stays unset, so a list created later on this instance gets a null context.
		/// </summary>
		public SdtMZ0401STAGECLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0401STAGECLI_Cmessage = "";

			gxTv_SdtMZ0401STAGECLI_Codcli = "";

			gxTv_SdtMZ0401STAGECLI_Cret = "";

			gxTv_SdtMZ0401STAGECLI_Datacontato = "";

			gxTv_SdtMZ0401STAGECLI_Loja = "";

			gxTv_SdtMZ0401STAGECLI_Objetivovisita = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so lists created later share it.
		/// initialize sets the ACLIENTES flag to 1 and blanks the six strings.
		/// </summary>
		public SdtMZ0401STAGECLI( IGxContext context )
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Uses a static table shared with every other STAGECLI instance, created lazily on the
		/// first call; unknown names map to null.
		/// </summary>
		public override	string JsonMap( String value )
		{
			if ( mapper == null )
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
		/// Members are written in a fixed order: ACLIENTES first, and only if the list exists, then
		/// the six strings in alphabetical order. Empty strings are still emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0401STAGECLI_Aclientes != null )
			{
				AddObjectProperty("ACLIENTES", gxTv_SdtMZ0401STAGECLI_Aclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

			AddObjectProperty("CODCLI", gxTpr_Codcli, false);

			AddObjectProperty("CRET", gxTpr_Cret, false);

			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);

			AddObjectProperty("LOJA", gxTpr_Loja, false);

			AddObjectProperty("OBJETIVOVISITA", gxTpr_Objetivovisita, false);
		}

		/// <summary>
		/// This is the list view used by the XML serializer; ACLIENTES items appear as STCLI
		/// elements. The setter may first build an empty list, but the incoming value then replaces
		/// it, so a null value leaves the field null with the flag at 0.
		/// </summary>
		[  XmlArray( ElementName = "ACLIENTES"  , Namespace = "http://203.0.113.10:84/")]
		[  SoapElement( ElementName = "ACLIENTES" )]
		[  XmlArrayItemAttribute( ElementName= "STCLI" , IsNullable=false , Namespace = "http://203.0.113.10:84/")]
		public GXBaseCollection<SdtMZ0401STCLI> gxTpr_Aclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0401STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0401STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0401STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0401STAGECLI_Aclientes ;
			}
			set {
				if ( gxTv_SdtMZ0401STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0401STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0401STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0401STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0401STAGECLI_Aclientes = value;
			}
		}

		/// <summary>
		/// Unlike the XML view, this getter also sets the flag to 0 on every read. Its setter
		/// reports the change as Aclientes through SetDirty.
		/// </summary>
		[ XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0401STCLI> gxTpr_Aclientes
		{
			get {
				if ( gxTv_SdtMZ0401STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0401STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0401STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0401STAGECLI_Aclientes_N = 0;
				return gxTv_SdtMZ0401STAGECLI_Aclientes ;
			}
			set {
				gxTv_SdtMZ0401STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0401STAGECLI_Aclientes = value;
				SetDirty("Aclientes");
			}
		}

		/// <summary>
		/// After this call IsNull is true until any getter runs, because each getter recreates an
		/// empty list.
		/// </summary>
		public void gxTv_SdtMZ0401STAGECLI_Aclientes_SetNull()
		{
			gxTv_SdtMZ0401STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0401STAGECLI_Aclientes = null;
		}

		/// <summary>
		/// Returns true only when the reference is null, whatever the flag holds.
		/// </summary>
		public bool gxTv_SdtMZ0401STAGECLI_Aclientes_IsNull()
		{
			if (gxTv_SdtMZ0401STAGECLI_Aclientes == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Example: a list holding 3 STCLI items gives true, while a list with 0 items or no list
		/// gives false, which keeps the REST output free of an empty ACLIENTES array.
		/// </summary>
		public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
		{
			return ( gxTv_SdtMZ0401STAGECLI_Aclientes != null ) && ( gxTv_SdtMZ0401STAGECLI_Aclientes.Count > 0 );
		}

		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE"  , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0401STAGECLI_Cmessage ;
			}
			set {
				gxTv_SdtMZ0401STAGECLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[  SoapElement( ElementName = "CODCLI" )]
		[  XmlElement( ElementName = "CODCLI"  , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0401STAGECLI_Codcli ;
			}
			set {
				gxTv_SdtMZ0401STAGECLI_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET"  , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0401STAGECLI_Cret ;
			}
			set {
				gxTv_SdtMZ0401STAGECLI_Cret = value;
				SetDirty("Cret");
			}
		}




		[  SoapElement( ElementName = "DATACONTATO" )]
		[  XmlElement( ElementName = "DATACONTATO"  , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0401STAGECLI_Datacontato ;
			}
			set {
				gxTv_SdtMZ0401STAGECLI_Datacontato = value;
				SetDirty("Datacontato");
			}
		}




		[  SoapElement( ElementName = "LOJA" )]
		[  XmlElement( ElementName = "LOJA"  , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0401STAGECLI_Loja ;
			}
			set {
				gxTv_SdtMZ0401STAGECLI_Loja = value;
				SetDirty("Loja");
			}
		}




		[  SoapElement( ElementName = "OBJETIVOVISITA" )]
		[  XmlElement( ElementName = "OBJETIVOVISITA"  , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Objetivovisita
		{
			get {
				return gxTv_SdtMZ0401STAGECLI_Objetivovisita ;
			}
			set {
				gxTv_SdtMZ0401STAGECLI_Objetivovisita = value;
				SetDirty("Objetivovisita");
			}
		}




		/// <summary>
		/// Restores the null flag and blanks every string. The list reference itself is not
		/// touched.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtMZ0401STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0401STAGECLI_Cmessage = "";
			gxTv_SdtMZ0401STAGECLI_Codcli = "";
			gxTv_SdtMZ0401STAGECLI_Cret = "";
			gxTv_SdtMZ0401STAGECLI_Datacontato = "";
			gxTv_SdtMZ0401STAGECLI_Loja = "";
			gxTv_SdtMZ0401STAGECLI_Objetivovisita = "";
			return  ;
		}

		/// <summary>
		/// This flag is set to 1 by initialize and SetNull and cleared by the property getters and
		/// setters; IsNull does not read it.
		/// </summary>
		protected short gxTv_SdtMZ0401STAGECLI_Aclientes_N ;
		protected string gxTv_SdtMZ0401STAGECLI_Cmessage ;
		protected string gxTv_SdtMZ0401STAGECLI_Codcli ;
		protected string gxTv_SdtMZ0401STAGECLI_Cret ;
		protected string gxTv_SdtMZ0401STAGECLI_Datacontato ;
		protected string gxTv_SdtMZ0401STAGECLI_Loja ;
		protected string gxTv_SdtMZ0401STAGECLI_Objetivovisita ;
		protected GXBaseCollection<SdtMZ0401STCLI> gxTv_SdtMZ0401STAGECLI_Aclientes = null ;
		private static Hashtable mapper ;
	}
	[DataContract(Name =  "STAGECLI" , Namespace =  "http://203.0.113.10:84/" )]
	public class SdtMZ0401STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ0401STAGECLI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0401STAGECLI_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0401STAGECLI_RESTInterface( SdtMZ0401STAGECLI psdt ) : base(psdt)
		{	
		}


		#region Json

		/// <summary>
		/// Returns null unless the list has items, so the member is skipped on output. Otherwise it
		/// returns a new wrapper around the list on each read.
		/// </summary>
		[DataMember( Name = "ACLIENTES" , Order = 0 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtMZ0401STCLI_RESTInterface> gxTpr_Aclientes
		{
			get {
				return sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()? new GxGenericCollection<SdtMZ0401STCLI_RESTInterface>(sdt.gxTpr_Aclientes) : null;
			}
			// Copies items into the wrapped list, creating it if needed. A JSON null for ACLIENTES
			// is ignored, as an absent member is.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
			}
		}

		[DataMember( Name = "CMESSAGE" , Order = 1 )]
		public String gxTpr_Cmessage
		{
			get {
				// RTrim removes trailing blanks, so a value stored with padding, such as "X   ",
				// is sent as "X". The stored value is not changed.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				 sdt.gxTpr_Cmessage = value;
			}
		}




		[DataMember( Name = "CODCLI" , Order = 2 )]
		public String gxTpr_Codcli
		{
			get {
				// The same trimming applies to CODCLI on output, and the setter below forwards the
				// raw value.
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set {
				 sdt.gxTpr_Codcli = value;
			}
		}




		[DataMember( Name = "CRET" , Order = 3 )]
		public String gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				 sdt.gxTpr_Cret = value;
			}
		}




		[DataMember( Name = "DATACONTATO" , Order = 4 )]
		public String gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}

			set {
				 sdt.gxTpr_Datacontato = value;
			}
		}




		[DataMember( Name = "LOJA" , Order = 5 )]
		public String gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set {
				 sdt.gxTpr_Loja = value;
			}
		}




		[DataMember( Name = "OBJETIVOVISITA" , Order = 6 )]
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
		/// Every REST member reads and writes through this cast of the base item, so an unset item
		/// would fail on first access.
		/// </summary>
		public SdtMZ0401STAGECLI sdt
		{
			get {
				return (SdtMZ0401STAGECLI)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember setter. When no item has been supplied, it creates one with
		/// the parameterless constructor, so the strings start as "" and no context is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0401STAGECLI() ;
			}
		}
	}
}
