/*
 * Carries the STAGE record a web service exchanges: three strings (CMESSAGE, CRET, DATACONTATO)
 * and a list of STAGECLI records, laid out for XML and SOAP serialization and written to JSON
 * through ToJSON. The companion REST class holds an SdtMZ0401STAGE as its base item and exposes
 * the same members to data-contract serialization, forwarding every get and set to that object.
 * Either list getter creates the list on first use. A short flag records whether the list was
 * explicitly set to null. The typed setters report the changed member through SetDirty.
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
	[XmlType(TypeName =  "STAGE" , Namespace =  "http://203.0.113.10:84/" )]
	[XmlRoot(ElementName="STAGE")]
	[Serializable]
	public class SdtMZ0401STAGE : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It blanks the strings but leaves context null and the
		/// list flag at its default 0, whereas the context constructor sets the flag to 1.
		/// </summary>
		public SdtMZ0401STAGE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0401STAGE_Cmessage = "";

			gxTv_SdtMZ0401STAGE_Cret = "";

			gxTv_SdtMZ0401STAGE_Datacontato = "";

		}

		/// <summary>
		/// Stores the context first, because lists created later are built with it; initialize then
		/// marks the list as null and blanks the strings.
		/// </summary>
		public SdtMZ0401STAGE( IGxContext context )
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Looks the name up in one static table that every instance shares and that is created on
		/// the first call; a name with no entry yields null.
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
		/// The list is written only when it exists, so a null list is left out of the JSON, while
		/// the three strings are always written, even when they are "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0401STAGE_Aageclientes != null )
			{
				AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ0401STAGE_Aageclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

			AddObjectProperty("CRET", gxTpr_Cret, false);

			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
		}

		/// <summary>
		/// Gives the XML serializer the list. Its getter creates an empty list so incoming STAGECLI
		/// items have somewhere to go, and neither accessor calls SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "AAGECLIENTES" )]
		[  XmlArray( ElementName = "AAGECLIENTES"  , Namespace = "http://203.0.113.10:84/")]
		[  XmlArrayItemAttribute( ElementName= "STAGECLI" , IsNullable=false , Namespace = "http://203.0.113.10:84/")]
		public GXBaseCollection<SdtMZ0401STAGECLI> gxTpr_Aageclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0401STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0401STAGE_Aageclientes = new GXBaseCollection<SdtMZ0401STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0401STAGE_Aageclientes ;
			}
			set {
				if ( gxTv_SdtMZ0401STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0401STAGE_Aageclientes = new GXBaseCollection<SdtMZ0401STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0401STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0401STAGE_Aageclientes = value;
			}
		}

		/// <summary>
		/// Even a read creates a missing list and clears the null flag, so reading after SetNull
		/// returns an empty list whose flag is 0.
		/// </summary>
		[ XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0401STAGECLI> gxTpr_Aageclientes
		{
			get {
				if ( gxTv_SdtMZ0401STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0401STAGE_Aageclientes = new GXBaseCollection<SdtMZ0401STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0401STAGE_Aageclientes_N = 0;
				return gxTv_SdtMZ0401STAGE_Aageclientes ;
			}
			set {
				gxTv_SdtMZ0401STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0401STAGE_Aageclientes = value;
				SetDirty("Aageclientes");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list; the next getter call builds a new empty one.
		/// </summary>
		public void gxTv_SdtMZ0401STAGE_Aageclientes_SetNull()
		{
			gxTv_SdtMZ0401STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0401STAGE_Aageclientes = null;
		}

		/// <summary>
		/// Only the reference is tested here; the _N flag plays no part in the answer.
		/// </summary>
		public bool gxTv_SdtMZ0401STAGE_Aageclientes_IsNull()
		{
			if (gxTv_SdtMZ0401STAGE_Aageclientes == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Example: a list that exists but holds 0 items gives false, and the REST getter then
		/// returns null, so AAGECLIENTES is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
		{
			return ( gxTv_SdtMZ0401STAGE_Aageclientes != null ) && ( gxTv_SdtMZ0401STAGE_Aageclientes.Count > 0 );
		}

		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE"  , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0401STAGE_Cmessage ;
			}
			set {
				gxTv_SdtMZ0401STAGE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET"  , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0401STAGE_Cret ;
			}
			set {
				gxTv_SdtMZ0401STAGE_Cret = value;
				SetDirty("Cret");
			}
		}




		[  SoapElement( ElementName = "DATACONTATO" )]
		[  XmlElement( ElementName = "DATACONTATO"  , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0401STAGE_Datacontato ;
			}
			set {
				gxTv_SdtMZ0401STAGE_Datacontato = value;
				SetDirty("Datacontato");
			}
		}




		public void initialize(  )
		{
			gxTv_SdtMZ0401STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0401STAGE_Cmessage = "";
			gxTv_SdtMZ0401STAGE_Cret = "";
			gxTv_SdtMZ0401STAGE_Datacontato = "";
			return  ;
		}

		/// <summary>
		/// 1 means the list was marked null (initialize, SetNull); 0 means it was assigned or read
		/// through a property.
		/// </summary>
		protected short gxTv_SdtMZ0401STAGE_Aageclientes_N ;
		protected string gxTv_SdtMZ0401STAGE_Cmessage ;
		protected string gxTv_SdtMZ0401STAGE_Cret ;
		protected string gxTv_SdtMZ0401STAGE_Datacontato ;
		protected GXBaseCollection<SdtMZ0401STAGECLI> gxTv_SdtMZ0401STAGE_Aageclientes = null ;
		private static Hashtable mapper ;
	}
	[DataContract(Name =  "STAGE" , Namespace =  "http://203.0.113.10:84/" )]
	public class SdtMZ0401STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ0401STAGE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0401STAGE_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0401STAGE_RESTInterface( SdtMZ0401STAGE psdt ) : base(psdt)
		{	
		}


		#region Json

		/// <summary>
		/// Builds a new REST wrapper over the list on each read, and only when the list has items;
		/// otherwise it returns null, which EmitDefaultValue = false keeps out of the output.
		/// </summary>
		[DataMember( Name = "AAGECLIENTES" , Order = 0 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtMZ0401STAGECLI_RESTInterface> gxTpr_Aageclientes
		{
			get {
				return sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()? new GxGenericCollection<SdtMZ0401STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes) : null;
			}
			// Loads incoming items into the wrapped object's list, which the getter creates if
			// needed. A null value from the request is ignored here.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
			}
		}

		[DataMember( Name = "CMESSAGE" , Order = 1 )]
		public String gxTpr_Cmessage
		{
			get {
				// Trailing blanks are stripped on output only: a stored "OK  " is sent as "OK",
				// and the setter stores incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				 sdt.gxTpr_Cmessage = value;
			}
		}




		[DataMember( Name = "CRET" , Order = 2 )]
		public String gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				 sdt.gxTpr_Cret = value;
			}
		}




		[DataMember( Name = "DATACONTATO" , Order = 3 )]
		public String gxTpr_Datacontato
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
		/// Casts the base class's wrapped object back to the STAGE type.
		/// </summary>
		public SdtMZ0401STAGE sdt
		{
			get {
				return (SdtMZ0401STAGE)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook runs before the
		/// member setters and supplies an object for them to write into. The object is built
		/// without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0401STAGE() ;
			}
		}
	}
}
