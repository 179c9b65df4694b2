/*
 * Exposes one SdtSDTWEB001 record to data-contract JSON by wrapping it and forwarding every
 * property to the wrapped object held by the base class. Text fields are right-trimmed on the way
 * out. Numeric codes travel as unpadded strings and are parsed back with "." as the decimal
 * separator. Date and date-time fields pass through the framework's text conversions. The
 * DataMember orders fix the field sequence in the output, and a hook that runs before
 * deserialization makes sure a wrapped object exists for the setters to write into.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTWEB001", Namespace = "")]
	public class SdtSDTWEB001_RESTInterface : GxGenericCollectionItem<SdtSDTWEB001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWEB001_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWEB001_RESTInterface( SdtSDTWEB001 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="WebEmpRuc", Order=0)]
		public  string gxTpr_Webempruc
		{
			get { 
				// Trailing blanks stored in the field are stripped for output; the setter stores
				// the incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Webempruc);
			}

			set { 
				sdt.gxTpr_Webempruc = value;
			}

		}

		[DataMember(Name="WebCFETipo", Order=1)]
		public short gxTpr_Webcfetipo
		{
			get { 
				return sdt.gxTpr_Webcfetipo;
			}

			set { 
				sdt.gxTpr_Webcfetipo = value;
			}

		}

		[DataMember(Name="WebCFESerie", Order=2)]
		public  string gxTpr_Webcfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Webcfeserie);
			}

			set { 
				sdt.gxTpr_Webcfeserie = value;
			}

		}

		[DataMember(Name="WebCFENumero", Order=3)]
		public  string gxTpr_Webcfenumero
		{
			get { 
				// Formats the integer with width 7 and no decimals, then drops the leading
				// padding, so 42 is sent as "42" rather than as a blank-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Webcfenumero), 7, 0));
			}

			set { 
				// Parses with "." as the decimal separator; the cast to int truncates toward zero,
				// so "42.9" stores 42, and a value outside the int range throws OverflowException.
				sdt.gxTpr_Webcfenumero = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="WebEmpCodDGISucursal", Order=4)]
		public short gxTpr_Webempcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Webempcoddgisucursal;
			}

			set { 
				sdt.gxTpr_Webempcoddgisucursal = value;
			}

		}

		[DataMember(Name="WebEmpCodigo", Order=5)]
		public  string gxTpr_Webempcodigo
		{
			get { 
				// Same string round trip as the document number, but with width 10 and a cast to
				// long on the way in.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Webempcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Webempcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="WebEmpWebCodigo", Order=6)]
		public  string gxTpr_Webempwebcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Webempwebcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Webempwebcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="WebCFEFchEmision", Order=7)]
		public  string gxTpr_Webcfefchemision
		{
			get { 
				// Date-only field; unlike the date-time field below, it is converted without the
				// context.
				return DateTimeUtil.DToC2( sdt.gxTpr_Webcfefchemision);
			}

			set { 
				sdt.gxTpr_Webcfefchemision = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="WebCFEFchEnvio", Order=8)]
		public  string gxTpr_Webcfefchenvio
		{
			get { 
				// Passes the context into both the formatting and the parsing of this date-time,
				// so the text form follows that context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Webcfefchenvio, context);
			}

			set { 
				sdt.gxTpr_Webcfefchenvio = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name="WebCFERcpRazSocial", Order=9)]
		public  string gxTpr_Webcfercprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Webcfercprazsocial);
			}

			set { 
				sdt.gxTpr_Webcfercprazsocial = value;
			}

		}

		[DataMember(Name="WebCFETotMntPagar", Order=10)]
		public  string gxTpr_Webcfetotmntpagar
		{
			get { 
				// Keeps two decimals in a width of 18, so 1234.5 is sent as "1234.50"; the setter
				// keeps the parsed decimal without any cast.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Webcfetotmntpagar, 18, 2));
			}

			set { 
				sdt.gxTpr_Webcfetotmntpagar = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="WebCFEEstado", Order=11)]
		public short gxTpr_Webcfeestado
		{
			get { 
				return sdt.gxTpr_Webcfeestado;
			}

			set { 
				sdt.gxTpr_Webcfeestado = value;
			}

		}

		[DataMember(Name="WebCFEProcesamiento", Order=12)]
		public short gxTpr_Webcfeprocesamiento
		{
			get { 
				return sdt.gxTpr_Webcfeprocesamiento;
			}

			set { 
				sdt.gxTpr_Webcfeprocesamiento = value;
			}

		}

		[DataMember(Name="WebCFECodSeguridad", Order=13)]
		public  string gxTpr_Webcfecodseguridad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Webcfecodseguridad);
			}

			set { 
				sdt.gxTpr_Webcfecodseguridad = value;
			}

		}

		[DataMember(Name="WebCFEOrigem", Order=14)]
		public short gxTpr_Webcfeorigem
		{
			get { 
				return sdt.gxTpr_Webcfeorigem;
			}

			set { 
				sdt.gxTpr_Webcfeorigem = value;
			}

		}

		[DataMember(Name="WebCFEPublicar", Order=15)]
		public bool gxTpr_Webcfepublicar
		{
			get { 
				return sdt.gxTpr_Webcfepublicar;
			}

			set { 
				sdt.gxTpr_Webcfepublicar = value;
			}

		}

		[DataMember(Name="WebCFENSU", Order=16)]
		public  string gxTpr_Webcfensu
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Webcfensu), 10, 0));
			}

			set { 
				sdt.gxTpr_Webcfensu = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="WebCFEXMLEE", Order=17)]
		public  string gxTpr_Webcfexmlee
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Webcfexmlee);
			}

			set { 
				sdt.gxTpr_Webcfexmlee = value;
			}

		}

		[DataMember(Name="WebCFEDatos", Order=18)]
		public  string gxTpr_Webcfedatos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Webcfedatos);
			}

			set { 
				sdt.gxTpr_Webcfedatos = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; every REST property above reads and writes through
		/// it.
		/// </summary>
		public SdtSDTWEB001 sdt
		{
			get {
				return (SdtSDTWEB001)Sdt;
			}

			set { 
				Sdt = value;
			}

		}	

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook the
		/// property setters would dereference a null wrapped object. It creates an empty record
		/// only when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWEB001() ;
			}
		}
	}
}
