/*
 * Models a nested reply as three serializable classes, each paired with a DataContract wrapper for
 * REST JSON. The root holds an Encabezado part and a DatosGenerales part. The Encabezado holds
 * EmpCodigo, EmpRut, MsgCod and MsgDsc. The DatosGenerales part holds a DatosCAE collection and a
 * DatoCertificado collection. Model classes keep values in protected fields, create child objects
 * on first read with the stored context, and record each change with SetDirty. Each REST wrapper
 * holds a model in Sdt and checks that model's ShouldSerialize methods before exposing a child, so
 * empty parts become null and are left out of the JSON.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Root model of the reply; the XML root element is ConsultaDatosGeneralesRetorno with an empty
	/// namespace.
	/// </summary>
	[XmlRoot(ElementName="ConsultaDatosGeneralesRetorno")]
	[XmlType(TypeName="ConsultaDatosGeneralesRetorno" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaDatosGeneralesRetorno : GxUserType
	{
		/// <summary>
		/// Serializers and checkSdt use this constructor; it leaves context null and skips
		/// initialize, so both _N flags keep their default false.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno( )
		{
		}

		/// <summary>
		/// The stored context is passed to any Encabezado or DatosGenerales the getters create
		/// later.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno(IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// This static table is shared by every instance and is created empty on the first JsonMap
		/// call.
		/// </summary>
		static Hashtable mapper;

		/// <summary>
		/// Looks the name up in mapper; nothing is added to the table here, so the Hashtable
		/// indexer returns null for any key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds a child only when its field is non-null. Reading gxTpr_Encabezado or
		/// gxTpr_Datosgenerales beforehand creates an empty child, and that child is then emitted
		/// too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			{
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado != null )
				{
					AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado, false);
				}
			}
			{
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales != null )
				{
					AddObjectProperty("DatosGenerales", gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales, false);
				}
			}
		}

		/// <summary>
		/// Reading this property is not side-effect free: it creates the child when absent, clears
		/// the _N flag and calls SetDirty. Use the _IsNull method to test for presence.
		/// </summary>
		[ XmlElement( ElementName = "Encabezado" ) ]
		[ SoapElement( ElementName = "Encabezado" )]
		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado = new SdtSDTConsultaDatosGeneralesRetorno_Encabezado(context);
				}
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado ;
			}
			// A null value is accepted here and still clears _N, so afterwards _IsNull reports
			// true while the flag says not-null.
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_N = false;
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference together, so ToJSON and the REST wrapper both skip
		/// the child afterwards.
		/// </summary>
		public void gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado == null) ;
		}
		/// <summary>
		/// The Encabezado's ShouldSerializeSdtJson always returns true, so this is true exactly
		/// when a header object exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado != null && gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado.ShouldSerializeSdtJson() ;
		}

		[ XmlElement( ElementName = "DatosGenerales" ) ]
		[ SoapElement( ElementName = "DatosGenerales" )]
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales gxTpr_Datosgenerales
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales = new SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales(context);
				}
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales_N = false;
				SetDirty("Datosgenerales");
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales ;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales_N = false;
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales = value;
				SetDirty("Datosgenerales");
			}
		}

		public void gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales_N = true;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales = null;
		}

		public bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales_IsNull()
		{
			return (gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales == null) ;
		}
		/// <summary>
		/// True only when DatosGenerales exists and at least one of its two collections has items.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosgenerales_Json()
		{
			return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales != null && gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Example: no header and a DatosGenerales with two empty collections gives false. Adding
		/// one CAE item makes it true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datosgenerales_Json() ;
		}

		/// <summary>
		/// Backed by a static field, so setting it affects every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Marks both children as null until a getter or setter runs.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_N=true;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales_N=true;
		}

		protected SdtSDTConsultaDatosGeneralesRetorno_Encabezado gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado = null;
		protected bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_N;
		protected SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales = null;
		protected bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales_N;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}


	/// <summary>
	/// JSON face of the root model. Both members use EmitDefaultValue=false, so a member that
	/// returns null is omitted from the output.
	/// </summary>
	[DataContract(Name = @"ConsultaDatosGeneralesRetorno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaDatosGeneralesRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGeneralesRetorno>, IRequiresSessionState
	{
		public SdtSDTConsultaDatosGeneralesRetorno_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps psdt through the base class. Reads and writes on this wrapper go straight to that
		/// model.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno_RESTInterface( SdtSDTConsultaDatosGeneralesRetorno psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Checks ShouldSerialize first, so the model getter, which would create an empty header,
		/// runs only when a header already exists. Each read returns a new wrapper around the same
		/// model object.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public  SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null;
			}
			// A null incoming value is ignored and leaves any existing header in place. Otherwise
			// the wrapped model object itself is stored, not a copy made here.
			set {
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}
		/// <summary>
		/// Returns null, and so drops the member, when both collections are empty or DatosGenerales
		/// is absent.
		/// </summary>
		[DataMember(Name="DatosGenerales", Order=1, EmitDefaultValue=false)]
		public  SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_RESTInterface gxTpr_Datosgenerales
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Datosgenerales_Json())
					return new SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_RESTInterface(sdt.gxTpr_Datosgenerales);
				else
					return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Datosgenerales = value.sdt;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast fails if Sdt holds another type.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno sdt
		{
			get {
				return (SdtSDTConsultaDatosGeneralesRetorno)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so Sdt is still null when
		/// members are assigned. Creating a context-less model first gives the setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGeneralesRetorno() ;
			}
		}
	}

	/// <summary>
	/// Header model. Its XML type name uses the dotted form
	/// SDTConsultaDatosGeneralesRetorno.Encabezado.
	/// </summary>
	[XmlRoot(ElementName="SDTConsultaDatosGeneralesRetorno.Encabezado")]
	[XmlType(TypeName="SDTConsultaDatosGeneralesRetorno.Encabezado" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaDatosGeneralesRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Strings start as empty text rather than null. Empcodigo and Msgcod default to 0.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut = "";
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc = "";

		}

		/// <summary>
		/// Runs initialize, which gives the same empty-string start as the parameterless
		/// constructor, and also stores context.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado(IGxContext context )
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// All four values are added regardless of content, unlike the root and DatosGenerales,
		/// which skip missing children.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpRut", gxTpr_Emprut, false);
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
		}

		/// <summary>
		/// Stored as a 64-bit integer; the REST wrapper exposes it as text.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="EmpRut")]
		[XmlElement(ElementName="EmpRut")]
		public string gxTpr_Emprut
		{
			get {
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut ;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut = value;
				SetDirty("Emprut");
			}
		}

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgcod ;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}
		}

		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc ;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}

		/// <summary>
		/// Always true, so a parent's check for this part reduces to whether the object exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		public  void initialize( )
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut="";
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc="";
		}

		protected long gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut;
		protected short gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgcod;
		protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}


	/// <summary>
	/// JSON face of the header. Its members lack EmitDefaultValue=false, so all four are emitted
	/// even at default values.
	/// </summary>
	[DataContract(Name = @"SDTConsultaDatosGeneralesRetorno.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGeneralesRetorno_Encabezado>, IRequiresSessionState
	{
		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface( SdtSDTConsultaDatosGeneralesRetorno_Encabezado psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Formats the number to width 10 with no decimals, then left-trims the padding. Example:
		/// 42 becomes "42".
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			// Parses with "." as the decimal separator, and the long cast drops any fraction.
			// Example: "12.7" becomes 12.
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are removed on the way out. The setter stores the value unchanged.
		/// </summary>
		[DataMember(Name="EmpRut", Order=1)]
		public  string gxTpr_Emprut
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emprut);
			}

			set {
				sdt.gxTpr_Emprut = value;
			}
		}

		/// <summary>
		/// Passed through as a number, with no text conversion.
		/// </summary>
		[DataMember(Name="MsgCod", Order=2)]
		public  short gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod;
			}

			set {
				sdt.gxTpr_Msgcod = value;
			}
		}

		[DataMember(Name="MsgDsc", Order=3)]
		public  string gxTpr_Msgdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}

			set {
				sdt.gxTpr_Msgdsc = value;
			}
		}
		#endregion

		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado sdt
		{
			get {
				return (SdtSDTConsultaDatosGeneralesRetorno_Encabezado)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Same reason as the root wrapper: gives the member setters a header model before
		/// deserialization assigns values.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGeneralesRetorno_Encabezado() ;
			}
		}
	}
	/// <summary>
	/// Model holding two typed collections. The element names are DatosCAE with CAE items and
	/// DatoCertificado with Certificado items.
	/// </summary>
	[XmlRoot(ElementName="SDTConsultaDatosGeneralesRetorno.DatosGenerales")]
	[XmlType(TypeName="SDTConsultaDatosGeneralesRetorno.DatosGenerales" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales : GxUserType
	{
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales( )
		{
		}

		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales(IGxContext context )
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits a collection whenever it exists, even with zero items. The REST wrapper, by
		/// contrast, drops empty collections.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			{
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae != null )
				{
					AddObjectProperty("DatosCAE", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae, false);
				}
			}
			{
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado != null )
				{
					AddObjectProperty("DatoCertificado", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado, false);
				}
			}
		}

		/// <summary>
		/// Created on first read with the context and the item type name. Unlike the header getter,
		/// this getter does not clear the _N flag.
		/// </summary>
		[ XmlArray( ElementName = "DatosCAE" )]
		[ XmlArrayItemAttribute( ElementName= "CAE" , IsNullable=false )]
		[ SoapElement( ElementName = "DatosCAE" )]
		public GXBaseCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE> gxTpr_Datoscae
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = new GXBaseCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE>(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE", "");
				}
				SetDirty("Datoscae");
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae ;
			}
			// Replaces the whole collection and clears _N; a null value is stored as is.
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_N = false;
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = value;
				SetDirty("Datoscae");
			}
		}

		public void gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_N = true;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = null;
		}

		public bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_IsNull()
		{
			return (gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae == null) ;
		}
		/// <summary>
		/// An existing but empty collection counts as nothing to send.
		/// </summary>
		public bool ShouldSerializegxTpr_Datoscae_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae != null && gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae.Count > 0 ;
		}

		[ XmlArray( ElementName = "DatoCertificado" )]
		[ XmlArrayItemAttribute( ElementName= "Certificado" , IsNullable=false )]
		[ SoapElement( ElementName = "DatoCertificado" )]
		public GXBaseCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado> gxTpr_Datocertificado
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = new GXBaseCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado>(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado", "");
				}
				SetDirty("Datocertificado");
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado ;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_N = false;
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = value;
				SetDirty("Datocertificado");
			}
		}

		public void gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_N = true;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = null;
		}

		public bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_IsNull()
		{
			return (gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado == null) ;
		}
		/// <summary>
		/// Same rule for certificates: the collection must exist and have at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Datocertificado_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado != null && gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado.Count > 0 ;
		}

		/// <summary>
		/// The part is worth sending if either collection has items. Example: zero CAE items and
		/// two certificates gives true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Datoscae_GxSimpleCollection_Json() || ShouldSerializegxTpr_Datocertificado_GxSimpleCollection_Json() ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Marks both collections as null until their setters run.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_N=true;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_N=true;
		}

		protected GXBaseCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE> gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = null;
		protected bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_N;
		protected GXBaseCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado> gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = null;
		protected bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_N;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}


	/// <summary>
	/// JSON face of DatosGenerales. Each collection is wrapped in a generic collection of item REST
	/// wrappers.
	/// </summary>
	[DataContract(Name = @"SDTConsultaDatosGeneralesRetorno.DatosGenerales", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales>, IRequiresSessionState
	{
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_RESTInterface( SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// An absent or empty collection returns null and is omitted. Otherwise a new wrapping
		/// collection is built over the model's items on each read.
		/// </summary>
		[DataMember(Name="DatosCAE", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_RESTInterface> gxTpr_Datoscae
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Datoscae_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_RESTInterface>(sdt.gxTpr_Datoscae);
				else
					return null;
			}
			// Loads the incoming items into the model's collection, which the getter creates if
			// absent; a null value changes nothing.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datoscae);
			}
		}
		[DataMember(Name="DatoCertificado", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_RESTInterface> gxTpr_Datocertificado
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Datocertificado_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_RESTInterface>(sdt.gxTpr_Datocertificado);
				else
					return null;
			}
			// Same loading path for certificates, through gxTpr_Datocertificado.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datocertificado);
			}
		}
		#endregion

		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales sdt
		{
			get {
				return (SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a context-less DatosGenerales model before deserialization assigns the
		/// collection members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales() ;
			}
		}
	}
}
