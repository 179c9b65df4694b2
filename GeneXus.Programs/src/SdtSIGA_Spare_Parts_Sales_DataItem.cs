/*
 * Holds one flat sales record of strings, whole numbers and three dates, and moves it in and out
 * of the program as XML or SOAP through attribute-mapped properties and as JSON through ToJSON.
 * Each typed property setter stores its backing field and then reports the field's internal name
 * to SetDirty. Each date also has a string twin that is the only form XML sees: it turns
 * DateTime.MinValue into nil and parses incoming text with CToT2 straight into the field. ToJSON
 * reads every typed property in a fixed order and builds each date text by hand in the shared
 * scratch fields sDateCnv, sNumToPad and datetime_STZ. Both constructors set strings to "" and
 * dates to MinValue; the context constructor does this through initialize, which also clears the
 * scratch fields.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs
{	
	/// <summary>
	/// GeneXus Service Specific Datatype for SIGA_Spare_Parts_Sales.DataItem
	/// </summary>
	[XmlRoot(ElementName="SIGA_Spare_Parts_Sales.DataItem")]
	[XmlType(TypeName="SIGA_Spare_Parts_Sales.DataItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSIGA_Spare_Parts_Sales_DataItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call, and nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch text in which ToJSON assembles one date; it is emptied before each of the three
		/// dates and only means anything while ToJSON runs.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Scratch holding one date part (year, month, day, hour, minute or second) as trimmed
		/// digits before ToJSON left-pads it with zeros.
		/// </summary>
		protected string sNumToPad ;
		/// <summary>
		/// The date ToJSON is formatting right now; it is overwritten for each date field, so it
		/// holds the last one formatted after the call.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Parameterless constructor used by the serializers: it gives every string "" and every
		/// date MinValue but leaves the long fields at 0, does not set context and does not call
		/// initialize, so the scratch strings stay null until ToJSON fills them.
		/// </summary>
		public SdtSIGA_Spare_Parts_Sales_DataItem( )
		{	
			/* Constructor for serialization */
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsrecordid = "";

			// MinValue is the "no date" marker; the XML twin properties write nil for it, while
			// ToJSON still writes it out as a year-1 text.
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaprocesofechaenvio = (DateTime)(DateTime.MinValue);

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaempresa = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursal = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursalcomuna = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtatipodocumento = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtafechafacturacion = (DateTime)(DateTime.MinValue);

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterutdigver = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterazonsocial = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientepaterno = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientematerno = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientenombres = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientesexo = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientemail = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefechanacimiento = (DateTime)(DateTime.MinValue);

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientecomuna = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienteciudad = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientedireccion = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocomercial = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonoparticular = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocelular = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactopaterno = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactomaterno = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactonombres = "";

			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactofono = "";

		}

		/// <summary>
		/// Stores the context before anything else, then resets the fields through initialize
		/// rather than repeating the assignments of the parameterless constructor.
		/// </summary>
		public SdtSIGA_Spare_Parts_Sales_DataItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns the entry stored under value, creating the shared table if needed; because this
		/// class never adds entries, the cast of the missing entry gives null for any key,
		/// including an empty one.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload below does not read that flag, so
		/// both calls produce the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per field in declaration order, with keys spelled exactly like
		/// the XML element names, so renaming an element without changing the matching key here
		/// would make the two formats disagree. Strings and longs are passed as they are; each date
		/// is first turned into text of the form year-month-dayThour:minute:second with no
		/// fractional seconds and no zone suffix.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each call passes false as the third argument, the same for every field in this
			// method.
			AddObjectProperty("SPSRecordId", gxTpr_Spsrecordid, false);

			AddObjectProperty("SPSvtaSucursalId", gxTpr_Spsvtasucursalid, false);

			// Copies the date into the shared scratch field so the six part extractions below all
			// read the same value.
			datetime_STZ = gxTpr_Spsvtaprocesofechaenvio;
			 sDateCnv = "" ;
			 // Str formats the year as a number 10 wide with no decimals, and Trim removes the
			 // leading spaces; for example, year 987 gives "987".
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			 // Left-pads to four digits by taking 4 minus the length of the digits from "0000":
			 // "987" has length 3, so one "0" is added, giving "0987"; a four-digit year adds
			 // nothing.
			 sDateCnv =  sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			 // Same padding to two digits: month 3 becomes "3", which has length 1, so one "0" is
			 // taken from "00", giving "03"; month 11 adds nothing.
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 // The "T" separates the date from the time, as in ISO 8601 local date-time text; an
			 // unset date therefore comes out as year 0001, month 01, day 01, time 00:00:00
			 // instead of being left out.
			 sDateCnv += "T" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += ":" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += ":" ;
			 // Only whole seconds are written; any milliseconds in the value are dropped here.
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The assembled text is added under the same key the XML twin property uses for this
			// date.
			AddObjectProperty("SPSvtaProcesoFechaEnvio", sDateCnv, false);

			AddObjectProperty("SPSvtaEmpresaId", gxTpr_Spsvtaempresaid, false);

			AddObjectProperty("SPSvtaEmpresa", gxTpr_Spsvtaempresa, false);

			AddObjectProperty("SPSvtaSucursal", gxTpr_Spsvtasucursal, false);

			AddObjectProperty("SPSvtaSucursalComuna", gxTpr_Spsvtasucursalcomuna, false);

			AddObjectProperty("SPSvtaMontoTotal", gxTpr_Spsvtamontototal, false);

			AddObjectProperty("SPSvtaTipoDocumento", gxTpr_Spsvtatipodocumento, false);

			AddObjectProperty("SPSvtaNumeroDocumento", gxTpr_Spsvtanumerodocumento, false);

			// Same hand formatting for the invoicing date; sDateCnv is emptied first so the
			// previous date's text is not carried over.
			datetime_STZ = gxTpr_Spsvtafechafacturacion;
			 sDateCnv = "" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "T" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += ":" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += ":" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SPSvtaFechaFacturacion", sDateCnv, false);

			AddObjectProperty("SPSvtaClienteRut", gxTpr_Spsvtaclienterut, false);

			AddObjectProperty("SPSvtaClienteRutDigVer", gxTpr_Spsvtaclienterutdigver, false);

			AddObjectProperty("SPSvtaClienteRazonSocial", gxTpr_Spsvtaclienterazonsocial, false);

			AddObjectProperty("SPSvtaClientePaterno", gxTpr_Spsvtaclientepaterno, false);

			AddObjectProperty("SPSvtaClienteMaterno", gxTpr_Spsvtaclientematerno, false);

			AddObjectProperty("SPSvtaClienteNombres", gxTpr_Spsvtaclientenombres, false);

			AddObjectProperty("SPSvtaClienteSexo", gxTpr_Spsvtaclientesexo, false);

			AddObjectProperty("SPSvtaClienteMail", gxTpr_Spsvtaclientemail, false);

			// Birth date goes through the same path, so its time part is written too, normally as
			// zeros when only a date was stored.
			datetime_STZ = gxTpr_Spsvtaclientefechanacimiento;
			 sDateCnv = "" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "T" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += ":" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += ":" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			 sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// After this call the scratch fields still hold the birth date and its text until
			// ToJSON runs again or initialize clears them.
			AddObjectProperty("SPSvtaClienteFechaNacimiento", sDateCnv, false);

			AddObjectProperty("SPSvtaClienteComuna", gxTpr_Spsvtaclientecomuna, false);

			AddObjectProperty("SPSvtaClienteCiudad", gxTpr_Spsvtaclienteciudad, false);

			AddObjectProperty("SPSvtaClienteDireccion", gxTpr_Spsvtaclientedireccion, false);

			AddObjectProperty("SPSvtaClienteFonoComercial", gxTpr_Spsvtaclientefonocomercial, false);

			AddObjectProperty("SPSvtaClienteFonoParticular", gxTpr_Spsvtaclientefonoparticular, false);

			AddObjectProperty("SPSvtaClienteFonoCelular", gxTpr_Spsvtaclientefonocelular, false);

			AddObjectProperty("SPSvtaContactoPaterno", gxTpr_Spsvtacontactopaterno, false);

			AddObjectProperty("SPSvtaContactoMaterno", gxTpr_Spsvtacontactomaterno, false);

			AddObjectProperty("SPSvtaContactoNombres", gxTpr_Spsvtacontactonombres, false);

			AddObjectProperty("SPSvtaContactoFono", gxTpr_Spsvtacontactofono, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XML and SOAP element name is set here, so the member name can change without
		/// changing what goes over the wire.
		/// </summary>
		[SoapElement(ElementName="SPSRecordId")]
		[XmlElement(ElementName="SPSRecordId")]
		public string gxTpr_Spsrecordid
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsrecordid; 
			}
			// Writes the field first and then marks it dirty under its lower-case internal name,
			// which is not the element name; every typed setter below follows this same two-step
			// pattern.
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsrecordid = value;
				SetDirty("Spsrecordid");
			}
		}



		/// <summary>
		/// A long with no nullable twin, so a value that was never set goes out as 0 in both XML
		/// and JSON rather than as nil.
		/// </summary>
		[SoapElement(ElementName="SPSvtaSucursalId")]
		[XmlElement(ElementName="SPSvtaSucursalId")]
		public long gxTpr_Spsvtasucursalid
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursalid; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursalid = value;
				SetDirty("Spsvtasucursalid");
			}
		}



		/// <summary>
		/// Hidden from XML and SOAP so that only the string twin below carries this element;
		/// program code and ToJSON read this typed property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Spsvtaprocesofechaenvio
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaprocesofechaenvio; 
			}
			set { 
				// Unlike the twin's setter, this path calls SetDirty, so a date set in code is
				// tracked while one read from XML is not.
				gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaprocesofechaenvio = value;
				SetDirty("Spsvtaprocesofechaenvio");
			}
		}

		/// <summary>
		/// XML and SOAP form of the send date. The getter returns null for DateTime.MinValue, so
		/// the element is written as nil instead of a year-1 date. Any other value is formatted by
		/// GxDatetimeString. The setter parses the text with CToT2 and writes the field directly,
		/// without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="SPSvtaProcesoFechaEnvio" )]
		[XmlElement(ElementName="SPSvtaProcesoFechaEnvio"  , IsNullable=true )]
		public string gxTpr_Spsvtaprocesofechaenvio_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaprocesofechaenvio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaprocesofechaenvio).value ;
			}
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaprocesofechaenvio = DateTimeUtil.CToT2(value);
			}
		}
		

		/// <summary>
		/// A long that neither constructor assigns, so it starts at 0.
		/// </summary>
		[SoapElement(ElementName="SPSvtaEmpresaId")]
		[XmlElement(ElementName="SPSvtaEmpresaId")]
		public long gxTpr_Spsvtaempresaid
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaempresaid; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaempresaid = value;
				SetDirty("Spsvtaempresaid");
			}
		}



		[SoapElement(ElementName="SPSvtaEmpresa")]
		[XmlElement(ElementName="SPSvtaEmpresa")]
		public string gxTpr_Spsvtaempresa
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaempresa; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaempresa = value;
				SetDirty("Spsvtaempresa");
			}
		}



		[SoapElement(ElementName="SPSvtaSucursal")]
		[XmlElement(ElementName="SPSvtaSucursal")]
		public string gxTpr_Spsvtasucursal
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursal; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursal = value;
				SetDirty("Spsvtasucursal");
			}
		}



		[SoapElement(ElementName="SPSvtaSucursalComuna")]
		[XmlElement(ElementName="SPSvtaSucursalComuna")]
		public string gxTpr_Spsvtasucursalcomuna
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursalcomuna; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursalcomuna = value;
				SetDirty("Spsvtasucursalcomuna");
			}
		}



		/// <summary>
		/// The total is stored as a long, so only whole amounts fit; any fraction would have to be
		/// dropped before it is assigned.
		/// </summary>
		[SoapElement(ElementName="SPSvtaMontoTotal")]
		[XmlElement(ElementName="SPSvtaMontoTotal")]
		public long gxTpr_Spsvtamontototal
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtamontototal; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtamontototal = value;
				SetDirty("Spsvtamontototal");
			}
		}



		[SoapElement(ElementName="SPSvtaTipoDocumento")]
		[XmlElement(ElementName="SPSvtaTipoDocumento")]
		public string gxTpr_Spsvtatipodocumento
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtatipodocumento; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtatipodocumento = value;
				SetDirty("Spsvtatipodocumento");
			}
		}



		[SoapElement(ElementName="SPSvtaNumeroDocumento")]
		[XmlElement(ElementName="SPSvtaNumeroDocumento")]
		public long gxTpr_Spsvtanumerodocumento
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtanumerodocumento; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtanumerodocumento = value;
				SetDirty("Spsvtanumerodocumento");
			}
		}



		/// <summary>
		/// Same split as the send date: the typed property is hidden from XML and the string twin
		/// below carries the element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Spsvtafechafacturacion
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtafechafacturacion; 
			}
			set { 
				gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtafechafacturacion = value;
				SetDirty("Spsvtafechafacturacion");
			}
		}

		/// <summary>
		/// Twin of the invoicing date for XML: MinValue is read out as null and written as nil;
		/// text coming in is parsed by CToT2 and stored without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="SPSvtaFechaFacturacion" )]
		[XmlElement(ElementName="SPSvtaFechaFacturacion"  , IsNullable=true )]
		public string gxTpr_Spsvtafechafacturacion_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtafechafacturacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtafechafacturacion).value ;
			}
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtafechafacturacion = DateTimeUtil.CToT2(value);
			}
		}
		

		/// <summary>
		/// The number is kept as a long, and its check character is held apart as a string in the
		/// next property, so the two must be set separately.
		/// </summary>
		[SoapElement(ElementName="SPSvtaClienteRut")]
		[XmlElement(ElementName="SPSvtaClienteRut")]
		public long gxTpr_Spsvtaclienterut
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterut; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterut = value;
				SetDirty("Spsvtaclienterut");
			}
		}



		/// <summary>
		/// A string, so a non-digit check character can be stored; it starts as "".
		/// </summary>
		[SoapElement(ElementName="SPSvtaClienteRutDigVer")]
		[XmlElement(ElementName="SPSvtaClienteRutDigVer")]
		public string gxTpr_Spsvtaclienterutdigver
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterutdigver; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterutdigver = value;
				SetDirty("Spsvtaclienterutdigver");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteRazonSocial")]
		[XmlElement(ElementName="SPSvtaClienteRazonSocial")]
		public string gxTpr_Spsvtaclienterazonsocial
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterazonsocial; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterazonsocial = value;
				SetDirty("Spsvtaclienterazonsocial");
			}
		}



		[SoapElement(ElementName="SPSvtaClientePaterno")]
		[XmlElement(ElementName="SPSvtaClientePaterno")]
		public string gxTpr_Spsvtaclientepaterno
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientepaterno; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientepaterno = value;
				SetDirty("Spsvtaclientepaterno");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteMaterno")]
		[XmlElement(ElementName="SPSvtaClienteMaterno")]
		public string gxTpr_Spsvtaclientematerno
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientematerno; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientematerno = value;
				SetDirty("Spsvtaclientematerno");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteNombres")]
		[XmlElement(ElementName="SPSvtaClienteNombres")]
		public string gxTpr_Spsvtaclientenombres
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientenombres; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientenombres = value;
				SetDirty("Spsvtaclientenombres");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteSexo")]
		[XmlElement(ElementName="SPSvtaClienteSexo")]
		public string gxTpr_Spsvtaclientesexo
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientesexo; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientesexo = value;
				SetDirty("Spsvtaclientesexo");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteMail")]
		[XmlElement(ElementName="SPSvtaClienteMail")]
		public string gxTpr_Spsvtaclientemail
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientemail; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientemail = value;
				SetDirty("Spsvtaclientemail");
			}
		}



		/// <summary>
		/// Hidden from XML so the nullable string twin is the only form that serializers see.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Spsvtaclientefechanacimiento
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefechanacimiento; 
			}
			set { 
				gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefechanacimiento = value;
				SetDirty("Spsvtaclientefechanacimiento");
			}
		}

		/// <summary>
		/// Same rule as the other nullable dates: MinValue is written as nil, and the setter parses
		/// with CToT2 without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="SPSvtaClienteFechaNacimiento" )]
		[XmlElement(ElementName="SPSvtaClienteFechaNacimiento"  , IsNullable=true )]
		public string gxTpr_Spsvtaclientefechanacimiento_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefechanacimiento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefechanacimiento).value ;
			}
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefechanacimiento = DateTimeUtil.CToT2(value);
			}
		}
		

		[SoapElement(ElementName="SPSvtaClienteComuna")]
		[XmlElement(ElementName="SPSvtaClienteComuna")]
		public string gxTpr_Spsvtaclientecomuna
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientecomuna; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientecomuna = value;
				SetDirty("Spsvtaclientecomuna");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteCiudad")]
		[XmlElement(ElementName="SPSvtaClienteCiudad")]
		public string gxTpr_Spsvtaclienteciudad
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienteciudad; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienteciudad = value;
				SetDirty("Spsvtaclienteciudad");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteDireccion")]
		[XmlElement(ElementName="SPSvtaClienteDireccion")]
		public string gxTpr_Spsvtaclientedireccion
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientedireccion; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientedireccion = value;
				SetDirty("Spsvtaclientedireccion");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteFonoComercial")]
		[XmlElement(ElementName="SPSvtaClienteFonoComercial")]
		public string gxTpr_Spsvtaclientefonocomercial
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocomercial; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocomercial = value;
				SetDirty("Spsvtaclientefonocomercial");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteFonoParticular")]
		[XmlElement(ElementName="SPSvtaClienteFonoParticular")]
		public string gxTpr_Spsvtaclientefonoparticular
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonoparticular; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonoparticular = value;
				SetDirty("Spsvtaclientefonoparticular");
			}
		}



		[SoapElement(ElementName="SPSvtaClienteFonoCelular")]
		[XmlElement(ElementName="SPSvtaClienteFonoCelular")]
		public string gxTpr_Spsvtaclientefonocelular
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocelular; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocelular = value;
				SetDirty("Spsvtaclientefonocelular");
			}
		}



		[SoapElement(ElementName="SPSvtaContactoPaterno")]
		[XmlElement(ElementName="SPSvtaContactoPaterno")]
		public string gxTpr_Spsvtacontactopaterno
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactopaterno; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactopaterno = value;
				SetDirty("Spsvtacontactopaterno");
			}
		}



		[SoapElement(ElementName="SPSvtaContactoMaterno")]
		[XmlElement(ElementName="SPSvtaContactoMaterno")]
		public string gxTpr_Spsvtacontactomaterno
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactomaterno; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactomaterno = value;
				SetDirty("Spsvtacontactomaterno");
			}
		}



		[SoapElement(ElementName="SPSvtaContactoNombres")]
		[XmlElement(ElementName="SPSvtaContactoNombres")]
		public string gxTpr_Spsvtacontactonombres
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactonombres; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactonombres = value;
				SetDirty("Spsvtacontactonombres");
			}
		}



		[SoapElement(ElementName="SPSvtaContactoFono")]
		[XmlElement(ElementName="SPSvtaContactoFono")]
		public string gxTpr_Spsvtacontactofono
		{
			get { 
				return gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactofono; 
			}
			set { 
				 gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactofono = value;
				SetDirty("Spsvtacontactofono");
			}
		}


		/// <summary>
		/// Always true, so this object takes part in JSON serialization whatever its field values
		/// are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Sets the same defaults as the parameterless constructor and also clears the three
		/// scratch fields; it writes the fields directly, so nothing is marked dirty. The long
		/// fields are not touched, so calling it again on a used instance keeps their earlier
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsrecordid = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaprocesofechaenvio = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaempresa = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursal = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursalcomuna = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtatipodocumento = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtafechafacturacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterutdigver = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterazonsocial = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientepaterno = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientematerno = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientenombres = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientesexo = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientemail = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefechanacimiento = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientecomuna = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienteciudad = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientedireccion = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocomercial = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonoparticular = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocelular = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactopaterno = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactomaterno = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactonombres = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactofono = "";


			// Clears the ToJSON scratch state so that a fresh instance holds no leftover date
			// text.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			 sDateCnv = "" ;
			 sNumToPad = "";

		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields are protected and written directly by the constructors, by initialize and
		/// by the date twin setters, all of which bypass SetDirty; only the typed property setters
		/// mark changes.
		/// </summary>
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsrecordid ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursalid ;
		/// <summary>
		/// All three DateTime fields use MinValue to mean unset, which the XML twins turn into nil.
		/// </summary>
		protected DateTime gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaprocesofechaenvio ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaempresaid ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaempresa ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursal ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtasucursalcomuna ;
		/// <summary>
		/// Long fields get no explicit initial value anywhere in this class and rely on the default
		/// 0.
		/// </summary>
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtamontototal ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtatipodocumento ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtanumerodocumento ;
		protected DateTime gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtafechafacturacion ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterut ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterutdigver ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienterazonsocial ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientepaterno ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientematerno ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientenombres ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientesexo ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientemail ;
		protected DateTime gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefechanacimiento ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientecomuna ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclienteciudad ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientedireccion ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocomercial ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonoparticular ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtaclientefonocelular ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactopaterno ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactomaterno ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactonombres ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_DataItem_Spsvtacontactofono ;
		#endregion
	}
}
