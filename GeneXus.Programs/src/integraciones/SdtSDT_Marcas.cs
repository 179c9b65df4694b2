/*
 * Models an SDT_Marcas record (an id, a timestamp, a short type code, a boolean Accion and an
 * optional nested Funcionario record) for XML/SOAP, hand-built JSON and REST data contracts.
 * Values sit behind setters that call SetDirty. ToJSON assembles the timestamp text digit group by
 * digit group and adds the nested record only when one exists. The REST wrapper forwards to a
 * wrapped instance, carries the id as text and the timestamp through TToC2/CToT2, and asks the
 * class whether the nested record should be emitted. DateTime.MinValue serves as the empty
 * timestamp, and a null reference as the absent nested record.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using Amazon.S3.Model;
using GeneXus.XMPP;
using System.Xml;
using System.Xml.XPath;
using Newtonsoft.Json;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
namespace GeneXus.Programs.integraciones
{
   [Serializable]
	[XmlType(TypeName =  "SDT_Marcas" , Namespace = "Obredex" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_Marcas")]
	public class SdtSDT_Marcas : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Scratch fields reused by ToJSON to build the timestamp text; their values between calls
		/// carry no meaning.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected long gxTv_SdtSDT_Marcas_Idmarca ;
		protected DateTime gxTv_SdtSDT_Marcas_Fechahora ;
		protected short gxTv_SdtSDT_Marcas_Tipomarca ;
		protected bool gxTv_SdtSDT_Marcas_Accion ;
		/// <summary>
		/// Null flag for Funcionario. It is set by initialize and SetNull and cleared by both the
		/// getter and the setter. IsNull and the JSON checks look at the reference, not at this
		/// flag.
		/// </summary>
		protected bool gxTv_SdtSDT_Marcas_Funcionario_N ;
		protected SdtSDT_Marcas_Funcionario gxTv_SdtSDT_Marcas_Funcionario = null ;

		/// <summary>
		/// Parameterless construction leaves context null and does not call initialize, so the null
		/// flag starts false here but true with the context constructor.
		/// </summary>
		public SdtSDT_Marcas( )
		{	
			gxTv_SdtSDT_Marcas_Fechahora = (DateTime)(DateTime.MinValue);
		}

		public SdtSDT_Marcas(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null) {
				mapper =  new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Builds "yyyy-MM-ddTHH:mm:ss" from the timestamp one component at a time. Each number is
		/// turned into digits and then left-padded by taking the missing count of zeros from "0000"
		/// or "00".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IdMarca", gxTpr_Idmarca, false);
			datetime_STZ = gxTpr_Fechahora ;
			sDateCnv = "" ;
			// The year is padded to four digits from "0000", so a one-digit year gets three
			// leading zeros.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			// Example: month 7 gives "7", length 1, so Substring("00", 1, 1) adds one "0" to make
			// "07". A two-digit value takes an empty prefix.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The timestamp is always written, including the empty value DateTime.MinValue, which
			// the XML property instead turns into null.
			AddObjectProperty("FechaHora", sDateCnv, false);
			AddObjectProperty("TipoMarca", gxTpr_Tipomarca, false);
			AddObjectProperty("Accion", gxTpr_Accion, false);
			// Tests the field directly rather than the getter, which would create an empty
			// Funcionario and make it appear in the output.
			if ( gxTv_SdtSDT_Marcas_Funcionario != null )
			{
				AddObjectProperty("Funcionario", gxTv_SdtSDT_Marcas_Funcionario, false);
			}
			return  ;
		}
		[  XmlElement( ElementName = "IdMarca"   )]
		[  SoapElement( ElementName = "IdMarca" )]

		public long gxTpr_Idmarca
		{
			get {
				return gxTv_SdtSDT_Marcas_Idmarca ;
			}

			set {
				gxTv_SdtSDT_Marcas_Idmarca = value;
				SetDirty("Idmarca");
			}

		}

		/// <summary>
		/// XML form of the timestamp: the empty value becomes null, so the element is written as
		/// nil; any other value is formatted through GxDatetimeString. This setter stores without
		/// calling SetDirty, unlike gxTpr_Fechahora.
		/// </summary>
		[  XmlElement( ElementName = "FechaHora" , IsNullable=true )]
		[  SoapElement( ElementName = "FechaHora" )]
		public string gxTpr_Fechahora_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Marcas_Fechahora == DateTime.MinValue)
					return null ;
				return new GxDatetimeString(gxTv_SdtSDT_Marcas_Fechahora).value;
			}

			set {
				// The XML setter parses with CToT2, a date-time routine, as the REST setter does.
				gxTv_SdtSDT_Marcas_Fechahora = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP, so only the nullable string form above is serialized there.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]

		public DateTime gxTpr_Fechahora
		{
			get {
				return gxTv_SdtSDT_Marcas_Fechahora ;
			}

			set {
				gxTv_SdtSDT_Marcas_Fechahora = value;
				SetDirty("Fechahora");
			}

		}

		[  XmlElement( ElementName = "TipoMarca"   )]
		[  SoapElement( ElementName = "TipoMarca" )]
		public short gxTpr_Tipomarca
		{
			get {
				return gxTv_SdtSDT_Marcas_Tipomarca ;
			}

			set {
				gxTv_SdtSDT_Marcas_Tipomarca = value;
				SetDirty("Tipomarca");
			}

		}

		[  XmlElement( ElementName = "Accion"   )]
		[  SoapElement( ElementName = "Accion" )]
		public bool gxTpr_Accion
		{
			get {
				return gxTv_SdtSDT_Marcas_Accion ;
			}

			set {
				gxTv_SdtSDT_Marcas_Accion = value;
				SetDirty("Accion");
			}

		}

		[  SoapElement( ElementName = "Funcionario" )]
		[  XmlElement( ElementName = "Funcionario"   )]
		public SdtSDT_Marcas_Funcionario gxTpr_Funcionario
		{
			// Reading creates an empty Funcionario on demand and clears the null flag, so merely
			// reading it makes the member non-null and part of later JSON output.
			get {
				if ( gxTv_SdtSDT_Marcas_Funcionario == null )
				{
					gxTv_SdtSDT_Marcas_Funcionario = new SdtSDT_Marcas_Funcionario(context);
				}
				gxTv_SdtSDT_Marcas_Funcionario_N = false;
				return gxTv_SdtSDT_Marcas_Funcionario ;
			}

			set {
				gxTv_SdtSDT_Marcas_Funcionario_N = false;
				gxTv_SdtSDT_Marcas_Funcionario = value;
				SetDirty("Funcionario");
			}

		}

		/// <summary>
		/// Drops the nested record and sets the null flag; afterwards ToJSON and the REST getter
		/// both omit Funcionario.
		/// </summary>
		public void gxTv_SdtSDT_Marcas_Funcionario_SetNull()
		{
			gxTv_SdtSDT_Marcas_Funcionario_N = true;
			gxTv_SdtSDT_Marcas_Funcionario = null;
			return  ;
		}

		public bool gxTv_SdtSDT_Marcas_Funcionario_IsNull()
		{
			return (gxTv_SdtSDT_Marcas_Funcionario==null) ;
		}
		/// <summary>
		/// True only when a nested record exists and reports that it serializes. The REST wrapper
		/// checks this first so the lazy getter does not create one.
		/// </summary>
		public bool ShouldSerializegxTpr_Funcionario_Json()
		{
			return(gxTv_SdtSDT_Marcas_Funcionario!=null && gxTv_SdtSDT_Marcas_Funcionario.ShouldSerializeSdtJson()) ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the timestamp to the empty value, marks Funcionario null and clears the ToJSON
		/// scratch fields. It does not clear an existing Funcionario reference or the id, type and
		/// Accion values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Marcas_Fechahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_Marcas_Funcionario_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "" ;
			sNumToPad = "" ;
			return  ;
		}

	}
	#region Rest interface
	[DataContract(Name = @"SDT_Marcas", Namespace = "Obredex")]
	[GxUnWrappedJson()]
	public class SdtSDT_Marcas_RESTInterface : GxGenericCollectionItem<SdtSDT_Marcas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Marcas_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Marcas_RESTInterface( SdtSDT_Marcas psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// JSON carries the long id as text. The getter formats it with no decimals and left-trims
		/// the result; the setter parses with "." as the decimal separator and converts to long.
		/// </summary>
		[DataMember( Name = "IdMarca" , Order = 0 )]
		public String gxTpr_Idmarca
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idmarca), 12, 0));
			}
			set { 
				sdt.gxTpr_Idmarca = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FechaHora" , Order = 1 )]
		public string gxTpr_Fechahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechahora);
			}
			set {
				sdt.gxTpr_Fechahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "TipoMarca" , Order = 2 )]
		public  short gxTpr_Tipomarca 
		{
			get {
				return sdt.gxTpr_Tipomarca; 
			}
			set { 
				sdt.gxTpr_Tipomarca = value;
			}
		}

		[DataMember( Name = "Accion" , Order = 3 )]
		public  bool gxTpr_Accion 
		{
			get {
				return sdt.gxTpr_Accion; 
			}
			set { 
				sdt.gxTpr_Accion = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false lets the serializer drop this member when the getter returns
		/// null, which happens whenever ShouldSerializegxTpr_Funcionario_Json is false.
		/// </summary>
		[DataMember( Name = "Funcionario" , Order = 4 , EmitDefaultValue=false )]
		public  SdtSDT_Marcas_Funcionario_RESTInterface gxTpr_Funcionario 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Funcionario_Json()) 
					return new SdtSDT_Marcas_Funcionario_RESTInterface(sdt.gxTpr_Funcionario) ; 
				return null;
			}
			set { 
				// An explicit null for Funcionario is ignored and leaves the member as it is.
				if ( value != null ) sdt.gxTpr_Funcionario = value.sdt;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast assumes it holds a SdtSDT_Marcas.
		/// </summary>
		public SdtSDT_Marcas sdt
		{
			get { 
				return (SdtSDT_Marcas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during data-contract deserialization, which skips
		/// constructors, so the forwarding setters find a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Marcas() ;
			}
		}
	}
	#endregion
}
