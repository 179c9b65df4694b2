/*
 * Holds one record of string, numeric, date and flag values as a serializable GeneXus user type
 * that can be written to XML, SOAP and JSON. Most values pair a backing field with an _N flag that
 * starts true. Each public setter clears that flag, stores the value and reports the member name
 * to SetDirty. XML output consults the ShouldSerialize methods, so members never set through a
 * setter are left out, while ToJSON writes every member. Dates reach XML as strings, with
 * DateTime.MinValue standing for an empty date. Both constructors set the same defaults, except
 * that only the context constructor, through initialize(), sets Webcfeorigem to 1.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element and type name to SDTWEB001 with an empty namespace,
	/// whatever the C# class is called.
	/// </summary>
	[XmlRoot(ElementName="SDTWEB001")]
	[XmlType(TypeName="SDTWEB001" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWEB001 : GxUserType
	{
		/// <summary>
		/// Used when the serializer creates the object without a context. It sets the same string
		/// defaults and _N flags as initialize() but does not call it, so Webcfeorigem stays 0 here
		/// instead of 1, and context is not assigned.
		/// </summary>
		public SdtSDTWEB001( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWEB001_Webempruc = "";
			gxTv_SdtSDTWEB001_Webempruc_N = true;
			gxTv_SdtSDTWEB001_Webcfetipo_N = true;
			gxTv_SdtSDTWEB001_Webcfeserie = "";
			gxTv_SdtSDTWEB001_Webcfeserie_N = true;
			gxTv_SdtSDTWEB001_Webcfenumero_N = true;
			gxTv_SdtSDTWEB001_Webempcoddgisucursal_N = true;
			gxTv_SdtSDTWEB001_Webempcodigo_N = true;
			gxTv_SdtSDTWEB001_Webcfefchemision_N = true;
			gxTv_SdtSDTWEB001_Webcfefchenvio = DateTime.MinValue;
			gxTv_SdtSDTWEB001_Webcfefchenvio_N = true;
			gxTv_SdtSDTWEB001_Webcfercprazsocial = "";
			gxTv_SdtSDTWEB001_Webcfercprazsocial_N = true;
			gxTv_SdtSDTWEB001_Webcfetotmntpagar_N = true;
			gxTv_SdtSDTWEB001_Webcfeestado_N = true;
			gxTv_SdtSDTWEB001_Webcfecodseguridad = "";
			gxTv_SdtSDTWEB001_Webcfecodseguridad_N = true;
			gxTv_SdtSDTWEB001_Webcfeorigem_N = true;
			gxTv_SdtSDTWEB001_Webcfepublicar_N = true;
			gxTv_SdtSDTWEB001_Webcfexmlee = "";
			gxTv_SdtSDTWEB001_Webcfexmlee_N = true;
			gxTv_SdtSDTWEB001_Webcfedatos = "";
			gxTv_SdtSDTWEB001_Webcfedatos_N = true;
		}

		/// <summary>
		/// Stores the context, then leaves all default values to initialize().
		/// </summary>
		public SdtSDTWEB001(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on first use by JsonMap. Nothing in this class adds
		/// entries, so JsonMap returns null for any name.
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
		/// Passes includeState as true, though the overload below does not read that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits all members in a fixed order, including those whose _N flag is still true, so
		/// unset numbers appear as 0 and unset strings as empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WebEmpRuc", gxTpr_Webempruc, false);
			AddObjectProperty("WebCFETipo", gxTpr_Webcfetipo, false);
			AddObjectProperty("WebCFESerie", gxTpr_Webcfeserie, false);
			AddObjectProperty("WebCFENumero", gxTpr_Webcfenumero, false);
			AddObjectProperty("WebEmpCodDGISucursal", gxTpr_Webempcoddgisucursal, false);
			AddObjectProperty("WebEmpCodigo", gxTpr_Webempcodigo, false);
			AddObjectProperty("WebEmpWebCodigo", gxTpr_Webempwebcodigo, false);
			// Builds the emission date as yyyy-MM-dd by hand. Each part is trimmed from Str and
			// left-padded with the first 4-minus-length (or 2-minus-length) characters of a run of
			// zeros: a day of 5 has length 1 and gains one zero to give 05, and year 1 gains three
			// zeros to give 0001. An unset date is DateTime.MinValue, so it comes out as year
			// 0001, month 01 and day 01.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Webcfefchemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Webcfefchemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Webcfefchemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("WebCFEFchEmision", sDateCnv, false);


			// The send timestamp is copied unchanged into datetime_STZ and formatted the same way.
			// A T then follows, along with a zero-padded hour, minute and second, giving
			// yyyy-MM-ddTHH:mm:ss with no fractional seconds or offset appended.
			datetime_STZ = gxTpr_Webcfefchenvio;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("WebCFEFchEnvio", sDateCnv, false);

			AddObjectProperty("WebCFERcpRazSocial", gxTpr_Webcfercprazsocial, false);
			// The amount goes out as text with exactly two decimals: Str pads it to width 18, and
			// LTrim removes the leading spaces, so 12.5 becomes 12.50.
			AddObjectProperty("WebCFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Webcfetotmntpagar, 18, 2)), false);
			AddObjectProperty("WebCFEEstado", gxTpr_Webcfeestado, false);
			AddObjectProperty("WebCFEProcesamiento", gxTpr_Webcfeprocesamiento, false);
			AddObjectProperty("WebCFECodSeguridad", gxTpr_Webcfecodseguridad, false);
			AddObjectProperty("WebCFEOrigem", gxTpr_Webcfeorigem, false);
			AddObjectProperty("WebCFEPublicar", gxTpr_Webcfepublicar, false);
			AddObjectProperty("WebCFENSU", gxTpr_Webcfensu, false);
			AddObjectProperty("WebCFEXMLEE", gxTpr_Webcfexmlee, false);
			AddObjectProperty("WebCFEDatos", gxTpr_Webcfedatos, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="WebEmpRuc" )]
		[XmlElement(ElementName="WebEmpRuc"   )]
		public string gxTpr_Webempruc
		{
			get {
				return gxTv_SdtSDTWEB001_Webempruc ;
			}
			set {
				// Every setter of this shape clears the _N flag before storing, so assigning even
				// an empty string or zero marks the member as present.
				gxTv_SdtSDTWEB001_Webempruc_N = false;
				gxTv_SdtSDTWEB001_Webempruc = value;
				// SetDirty receives the member name without the gxTpr_ prefix, and the other
				// setters follow the same naming.
				SetDirty("Webempruc");
			}
		}

		/// <summary>
		/// XmlSerializer picks up a public ShouldSerialize method named after the member, so
		/// WebEmpRuc is written only after its setter has run. The other ShouldSerialize methods
		/// that test an _N flag work the same way.
		/// </summary>
		public bool ShouldSerializegxTpr_Webempruc()
			{
			return (gxTv_SdtSDTWEB001_Webempruc_N==false) ;
		} 

		[SoapElement(ElementName="WebCFETipo" )]
		[XmlElement(ElementName="WebCFETipo"   )]
		public short gxTpr_Webcfetipo
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfetipo ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfetipo_N = false;
				gxTv_SdtSDTWEB001_Webcfetipo = value;
				SetDirty("Webcfetipo");
			}
		}

		public bool ShouldSerializegxTpr_Webcfetipo()
			{
			return (gxTv_SdtSDTWEB001_Webcfetipo_N==false) ;
		} 

		[SoapElement(ElementName="WebCFESerie" )]
		[XmlElement(ElementName="WebCFESerie"   )]
		public string gxTpr_Webcfeserie
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfeserie ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfeserie_N = false;
				gxTv_SdtSDTWEB001_Webcfeserie = value;
				SetDirty("Webcfeserie");
			}
		}

		public bool ShouldSerializegxTpr_Webcfeserie()
			{
			return (gxTv_SdtSDTWEB001_Webcfeserie_N==false) ;
		} 

		[SoapElement(ElementName="WebCFENumero" )]
		[XmlElement(ElementName="WebCFENumero"   )]
		public int gxTpr_Webcfenumero
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfenumero ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfenumero_N = false;
				gxTv_SdtSDTWEB001_Webcfenumero = value;
				SetDirty("Webcfenumero");
			}
		}

		public bool ShouldSerializegxTpr_Webcfenumero()
			{
			return (gxTv_SdtSDTWEB001_Webcfenumero_N==false) ;
		} 

		[SoapElement(ElementName="WebEmpCodDGISucursal" )]
		[XmlElement(ElementName="WebEmpCodDGISucursal"   )]
		public short gxTpr_Webempcoddgisucursal
		{
			get {
				return gxTv_SdtSDTWEB001_Webempcoddgisucursal ;
			}
			set {
				gxTv_SdtSDTWEB001_Webempcoddgisucursal_N = false;
				gxTv_SdtSDTWEB001_Webempcoddgisucursal = value;
				SetDirty("Webempcoddgisucursal");
			}
		}

		public bool ShouldSerializegxTpr_Webempcoddgisucursal()
			{
			return (gxTv_SdtSDTWEB001_Webempcoddgisucursal_N==false) ;
		} 

		[SoapElement(ElementName="WebEmpCodigo" )]
		[XmlElement(ElementName="WebEmpCodigo"   )]
		public long gxTpr_Webempcodigo
		{
			get {
				return gxTv_SdtSDTWEB001_Webempcodigo ;
			}
			set {
				gxTv_SdtSDTWEB001_Webempcodigo_N = false;
				gxTv_SdtSDTWEB001_Webempcodigo = value;
				SetDirty("Webempcodigo");
			}
		}

		public bool ShouldSerializegxTpr_Webempcodigo()
			{
			return (gxTv_SdtSDTWEB001_Webempcodigo_N==false) ;
		} 

		/// <summary>
		/// Has no _N flag and no ShouldSerialize method, so it is always written. The same holds
		/// for WebCFEProcesamiento and WebCFENSU.
		/// </summary>
		[XmlElement(ElementName="WebEmpWebCodigo"   )]
		[SoapElement(ElementName="WebEmpWebCodigo" )]
		public long gxTpr_Webempwebcodigo
		{
			get {
				return gxTv_SdtSDTWEB001_Webempwebcodigo ;
			}
			set {
				
				gxTv_SdtSDTWEB001_Webempwebcodigo = value;
				SetDirty("Webempwebcodigo");
			}
		}

		/// <summary>
		/// String view of the emission date for XML. The DateTime property beside it is marked
		/// XmlIgnore, so this property is what carries the WebCFEFchEmision element.
		/// </summary>
		[XmlElement(ElementName="WebCFEFchEmision"  )]
		[SoapElement(ElementName="WebCFEFchEmision"  )]
		public string gxTpr_Webcfefchemision_Nullable
		{
			get {
				// DateTime.MinValue doubles as the empty date and is returned as null, which
				// XmlSerializer leaves out of the output.
				if ( gxTv_SdtSDTWEB001_Webcfefchemision == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTWEB001_Webcfefchemision).value ;
			}

			set {
				 // Parsing writes straight into the backing field, so a value read from XML leaves
				 // the _N flag true and is not reported to SetDirty.
				 gxTv_SdtSDTWEB001_Webcfefchemision = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Webcfefchemision
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfefchemision ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfefchemision_N = false;
				gxTv_SdtSDTWEB001_Webcfefchemision = value;
				SetDirty("Webcfefchemision");
			}
		}

		/// <summary>
		/// Judges presence by value, not by the _N flag. It is false while the date is
		/// DateTime.MinValue, even after the setter has assigned that value.
		/// </summary>
		public bool ShouldSerializegxTpr_Webcfefchemision()
			{
			return (gxTv_SdtSDTWEB001_Webcfefchemision != DateTime.MinValue) ;
		} 

		[XmlElement(ElementName="WebCFEFchEnvio"  )]
		[SoapElement(ElementName="WebCFEFchEnvio"  )]
		public string gxTpr_Webcfefchenvio_Nullable
		{
			get {
				if ( gxTv_SdtSDTWEB001_Webcfefchenvio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTWEB001_Webcfefchenvio).value ;
			}

			set {
				 // Uses the datetime parser CToT2 rather than the date parser CToD2, keeping the
				 // time part. Like the emission date string setter, it skips the _N flag and
				 // SetDirty.
				 gxTv_SdtSDTWEB001_Webcfefchenvio = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Webcfefchenvio
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfefchenvio ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfefchenvio_N = false;
				gxTv_SdtSDTWEB001_Webcfefchenvio = value;
				SetDirty("Webcfefchenvio");
			}
		}

		public bool ShouldSerializegxTpr_Webcfefchenvio()
			{
			return (gxTv_SdtSDTWEB001_Webcfefchenvio != DateTime.MinValue) ;
		} 

		[SoapElement(ElementName="WebCFERcpRazSocial" )]
		[XmlElement(ElementName="WebCFERcpRazSocial"   )]
		public string gxTpr_Webcfercprazsocial
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfercprazsocial ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfercprazsocial_N = false;
				gxTv_SdtSDTWEB001_Webcfercprazsocial = value;
				SetDirty("Webcfercprazsocial");
			}
		}

		public bool ShouldSerializegxTpr_Webcfercprazsocial()
			{
			return (gxTv_SdtSDTWEB001_Webcfercprazsocial_N==false) ;
		} 

		[SoapElement(ElementName="WebCFETotMntPagar" )]
		[XmlElement(ElementName="WebCFETotMntPagar"   )]
		public decimal gxTpr_Webcfetotmntpagar
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfetotmntpagar ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfetotmntpagar_N = false;
				gxTv_SdtSDTWEB001_Webcfetotmntpagar = value;
				SetDirty("Webcfetotmntpagar");
			}
		}

		public bool ShouldSerializegxTpr_Webcfetotmntpagar()
			{
			return (gxTv_SdtSDTWEB001_Webcfetotmntpagar_N==false) ;
		} 

		[SoapElement(ElementName="WebCFEEstado" )]
		[XmlElement(ElementName="WebCFEEstado"   )]
		public short gxTpr_Webcfeestado
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfeestado ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfeestado_N = false;
				gxTv_SdtSDTWEB001_Webcfeestado = value;
				SetDirty("Webcfeestado");
			}
		}

		public bool ShouldSerializegxTpr_Webcfeestado()
			{
			return (gxTv_SdtSDTWEB001_Webcfeestado_N==false) ;
		} 

		[SoapElement(ElementName="WebCFEProcesamiento" )]
		[XmlElement(ElementName="WebCFEProcesamiento"   )]
		public short gxTpr_Webcfeprocesamiento
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfeprocesamiento ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfeprocesamiento = value;
				SetDirty("Webcfeprocesamiento");
			}
		}

		[SoapElement(ElementName="WebCFECodSeguridad" )]
		[XmlElement(ElementName="WebCFECodSeguridad"   )]
		public string gxTpr_Webcfecodseguridad
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfecodseguridad ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfecodseguridad_N = false;
				gxTv_SdtSDTWEB001_Webcfecodseguridad = value;
				SetDirty("Webcfecodseguridad");
			}
		}

		public bool ShouldSerializegxTpr_Webcfecodseguridad()
			{
			return (gxTv_SdtSDTWEB001_Webcfecodseguridad_N==false) ;
		} 

		[SoapElement(ElementName="WebCFEOrigem" )]
		[XmlElement(ElementName="WebCFEOrigem"   )]
		public short gxTpr_Webcfeorigem
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfeorigem ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfeorigem_N = false;
				gxTv_SdtSDTWEB001_Webcfeorigem = value;
				SetDirty("Webcfeorigem");
			}
		}

		public bool ShouldSerializegxTpr_Webcfeorigem()
			{
			return (gxTv_SdtSDTWEB001_Webcfeorigem_N==false) ;
		} 

		[SoapElement(ElementName="WebCFEPublicar" )]
		[XmlElement(ElementName="WebCFEPublicar"   )]
		public bool gxTpr_Webcfepublicar
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfepublicar ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfepublicar_N = false;
				gxTv_SdtSDTWEB001_Webcfepublicar = value;
				SetDirty("Webcfepublicar");
			}
		}

		public bool ShouldSerializegxTpr_Webcfepublicar()
			{
			return (gxTv_SdtSDTWEB001_Webcfepublicar_N==false) ;
		} 

		[XmlElement(ElementName="WebCFENSU"   )]
		[SoapElement(ElementName="WebCFENSU" )]
		public long gxTpr_Webcfensu
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfensu ;
			}
			set {
				
				gxTv_SdtSDTWEB001_Webcfensu = value;
				SetDirty("Webcfensu");
			}
		}

		[SoapElement(ElementName="WebCFEXMLEE" )]
		[XmlElement(ElementName="WebCFEXMLEE"   )]
		public string gxTpr_Webcfexmlee
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfexmlee ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfexmlee_N = false;
				gxTv_SdtSDTWEB001_Webcfexmlee = value;
				SetDirty("Webcfexmlee");
			}
		}

		public bool ShouldSerializegxTpr_Webcfexmlee()
			{
			return (gxTv_SdtSDTWEB001_Webcfexmlee_N==false) ;
		} 

		[SoapElement(ElementName="WebCFEDatos" )]
		[XmlElement(ElementName="WebCFEDatos"   )]
		public string gxTpr_Webcfedatos
		{
			get {
				return gxTv_SdtSDTWEB001_Webcfedatos ;
			}
			set {
				gxTv_SdtSDTWEB001_Webcfedatos_N = false;
				gxTv_SdtSDTWEB001_Webcfedatos = value;
				SetDirty("Webcfedatos");
			}
		}

		public bool ShouldSerializegxTpr_Webcfedatos()
			{
			return (gxTv_SdtSDTWEB001_Webcfedatos_N==false) ;
		} 

		/// <summary>
		/// Returns true for every instance, whatever its _N flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Static, so one GXTypeInfo is shared by all instances, and setting TypeInfo on one
		/// replaces it for all.
		/// </summary>
		private static GXTypeInfo _typeProps;
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get 
			{	
				return _typeProps;
			}
			set 
			{
				_typeProps = value;
			}
		}

		#pragma warning disable CS0219
		/// <summary>
		/// Resets strings to empty and every _N flag to true, and clears the JSON scratch fields.
		/// Numeric, boolean and emission date backing values are left as they are, apart from
		/// Webcfeorigem.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWEB001_Webempruc = "";
			gxTv_SdtSDTWEB001_Webempruc_N = true;
			gxTv_SdtSDTWEB001_Webcfetipo_N = true;
			gxTv_SdtSDTWEB001_Webcfeserie = "";
			gxTv_SdtSDTWEB001_Webcfeserie_N = true;
			gxTv_SdtSDTWEB001_Webcfenumero_N = true;
			gxTv_SdtSDTWEB001_Webempcoddgisucursal_N = true;
			gxTv_SdtSDTWEB001_Webempcodigo_N = true;
			gxTv_SdtSDTWEB001_Webcfefchemision_N = true;
			gxTv_SdtSDTWEB001_Webcfefchenvio = DateTime.MinValue;
			gxTv_SdtSDTWEB001_Webcfefchenvio_N = true;
			gxTv_SdtSDTWEB001_Webcfercprazsocial = "";
			gxTv_SdtSDTWEB001_Webcfercprazsocial_N = true;
			gxTv_SdtSDTWEB001_Webcfetotmntpagar_N = true;
			gxTv_SdtSDTWEB001_Webcfeestado_N = true;
			gxTv_SdtSDTWEB001_Webcfecodseguridad = "";
			gxTv_SdtSDTWEB001_Webcfecodseguridad_N = true;
			// Sets Webcfeorigem to 1 before its flag is set to true. The getter therefore returns
			// 1 and JSON writes 1, while XML output still omits the member.
			init_Webcfeorigem() ;
			gxTv_SdtSDTWEB001_Webcfeorigem_N = true;
			gxTv_SdtSDTWEB001_Webcfepublicar_N = true;
			gxTv_SdtSDTWEB001_Webcfexmlee = "";
			gxTv_SdtSDTWEB001_Webcfexmlee_N = true;
			gxTv_SdtSDTWEB001_Webcfedatos = "";
			gxTv_SdtSDTWEB001_Webcfedatos_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}


		private void init_Webcfeorigem( )
		{
			short local_gxTp1v0 = 1;
			gxTv_SdtSDTWEB001_Webcfeorigem = local_gxTp1v0;

		}
		#pragma warning restore CS0219

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch fields used only inside ToJSON to assemble date text. Each call overwrites them
		/// before use.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDTWEB001_Webempruc ;
		/// <summary>
		/// Each _N field is true while its paired value counts as unset. It starts true, and only
		/// the typed setter makes it false.
		/// </summary>
		protected bool gxTv_SdtSDTWEB001_Webempruc_N ;
		protected short gxTv_SdtSDTWEB001_Webcfetipo ;
		protected bool gxTv_SdtSDTWEB001_Webcfetipo_N ;
		protected string gxTv_SdtSDTWEB001_Webcfeserie ;
		protected bool gxTv_SdtSDTWEB001_Webcfeserie_N ;
		protected int gxTv_SdtSDTWEB001_Webcfenumero ;
		protected bool gxTv_SdtSDTWEB001_Webcfenumero_N ;
		protected short gxTv_SdtSDTWEB001_Webempcoddgisucursal ;
		protected bool gxTv_SdtSDTWEB001_Webempcoddgisucursal_N ;
		protected long gxTv_SdtSDTWEB001_Webempcodigo ;
		protected bool gxTv_SdtSDTWEB001_Webempcodigo_N ;
		protected long gxTv_SdtSDTWEB001_Webempwebcodigo ;
		protected DateTime gxTv_SdtSDTWEB001_Webcfefchemision ;
		protected bool gxTv_SdtSDTWEB001_Webcfefchemision_N ;
		protected DateTime gxTv_SdtSDTWEB001_Webcfefchenvio ;
		protected bool gxTv_SdtSDTWEB001_Webcfefchenvio_N ;
		protected string gxTv_SdtSDTWEB001_Webcfercprazsocial ;
		protected bool gxTv_SdtSDTWEB001_Webcfercprazsocial_N ;
		protected decimal gxTv_SdtSDTWEB001_Webcfetotmntpagar ;
		protected bool gxTv_SdtSDTWEB001_Webcfetotmntpagar_N ;
		protected short gxTv_SdtSDTWEB001_Webcfeestado ;
		protected bool gxTv_SdtSDTWEB001_Webcfeestado_N ;
		protected short gxTv_SdtSDTWEB001_Webcfeprocesamiento ;
		protected string gxTv_SdtSDTWEB001_Webcfecodseguridad ;
		protected bool gxTv_SdtSDTWEB001_Webcfecodseguridad_N ;
		protected short gxTv_SdtSDTWEB001_Webcfeorigem ;
		protected bool gxTv_SdtSDTWEB001_Webcfeorigem_N ;
		protected bool gxTv_SdtSDTWEB001_Webcfepublicar ;
		protected bool gxTv_SdtSDTWEB001_Webcfepublicar_N ;
		protected long gxTv_SdtSDTWEB001_Webcfensu ;
		protected string gxTv_SdtSDTWEB001_Webcfexmlee ;
		protected bool gxTv_SdtSDTWEB001_Webcfexmlee_N ;
		protected string gxTv_SdtSDTWEB001_Webcfedatos ;
		protected bool gxTv_SdtSDTWEB001_Webcfedatos_N ;
		#endregion
	}
	
}
