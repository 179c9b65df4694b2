/*
 * Holds one flat data record of strings, longs and dates and moves it between program code, JSON,
 * and XML or SOAP. Program code reads and writes the values through typed properties whose setters
 * pass the changed field's name to SetDirty. XmlSerializer and SOAP use the same properties for
 * strings and longs. Each of the five dates is exchanged through a paired string property instead,
 * which turns DateTime.MinValue into a nil element. ToJSON writes the properties in a fixed order
 * and builds the five date strings by hand, using three instance scratch fields that each date
 * block overwrites in turn.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The element and type names here are the wire contract with the sales-integration service.
	/// Renaming the class or its members is safe, but changing these strings or the namespace
	/// breaks the exchange with the service.
	/// </summary>
	[XmlRoot(ElementName="SIGA_Vehicle_Sales.DataItem")]
	[XmlType(TypeName="SIGA_Vehicle_Sales.DataItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSIGA_Vehicle_Sales_DataItem : GxUserType
	{
		/// <summary>
		/// The parameterless constructor lets XmlSerializer and SOAP deserialization build the
		/// record. It gives every string an empty value and every date DateTime.MinValue. The long
		/// fields keep the language default of 0. No context is attached here, unlike the other
		/// constructor.
		/// </summary>
		public SdtSIGA_Vehicle_Sales_DataItem( )
		{
			// Strings start empty rather than null, so ToJSON and the XML writer emit an empty
			// value instead of skipping the field or failing on it.
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsrecordid = "";
			// Every default set here is repeated in initialize, so the two constructors give the
			// same starting values only while both lists match field for field.
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaempresa = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursal = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursalcomuna = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedorpaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedormaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedornombres = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtanuevousado = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapatente = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavin = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarcaid = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarca = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamodelo = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaversion = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacolor = "";
			// DateTime.MinValue is the "no date" marker for this record. The _Nullable properties
			// turn it into a nil XML element. ToJSON has no such check and writes it as a real
			// date.
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechaentrega = DateTime.MinValue;
			// Because all five dates get the same marker, a record built here and serialized to
			// XML at once carries nil for every date element.
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechadocumento = DateTime.MinValue;
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomarca = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomodelo = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagopatente = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacodigounidad = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterutdigver = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecodigo_extranjero = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterazonsocial = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientepaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientematerno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientenombres = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientesexo = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientegiro = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientemail = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefechanacimiento = DateTime.MinValue;
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecomuna = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienteciudad = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientedireccion = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocomercial = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonoparticular = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocelular = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactopaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactomaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactonombres = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactofono = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprocesofechaenvio = DateTime.MinValue;
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareservatipodocumento = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareversafechadocumento = DateTime.MinValue;
			 // Unlike initialize, this constructor leaves sDateCnv and sNumToPad null and
			 // datetime_STZ at default(DateTime), which is the same instant as DateTime.MinValue.
			 // ToJSON is unaffected, because each date block assigns all three before reading
			 // them.
			 return  ;
		}

		/// <summary>
		/// This constructor attaches the GeneXus context and then runs initialize. That sets the
		/// same defaults as the parameterless constructor and also clears the date-formatting
		/// scratch fields.
		/// </summary>
		public SdtSIGA_Vehicle_Sales_DataItem( IGxContext context )
		{
			// context is not declared in this class, so it is a member inherited from GxUserType.
			// It is stored before initialize runs, though initialize itself does not read it.
			this.context = context;
			// Because initialize does not touch the long fields, calling it again on a record that
			// already holds numbers resets the text and the dates but keeps the amounts and ids.
			// On a fresh instance those longs are simply 0.
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and shared by every instance. Nothing is ever added to it, so it stays
		/// empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable returns null for a missing key, so this returns null for every name. JSON
		/// property names are therefore used as they are written in ToJSON.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on the first call rather than up front. Until that call, mapper
			// is null.
			if (mapper == null)
			{
				// The first call assigns a new Hashtable to the shared static field, and later
				// calls on any instance reuse that same table.
				mapper = new Hashtable();
			}
			// The Hashtable indexer throws ArgumentNullException for a null key, so a null name
			// fails here rather than returning null. Any other name returns null, and casting that
			// null to string succeeds.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// This overload always passes true, so both entry points produce the same JSON.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are written in this order, which fixes the key order of the JSON object. The
		/// JSON names match the XML element names, so both formats use the same field names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Scalar fields go out as they are stored. A long left unset appears as 0, and a
			// string left unset appears as "".
			AddObjectProperty("VSRecordId", gxTpr_Vsrecordid, false);
			AddObjectProperty("VSvtaSucursalId", gxTpr_Vsvtasucursalid, false);
			AddObjectProperty("VSvtaEmpresaId", gxTpr_Vsvtaempresaid, false);
			AddObjectProperty("VSvtaEmpresa", gxTpr_Vsvtaempresa, false);
			AddObjectProperty("VSvtaSucursal", gxTpr_Vsvtasucursal, false);
			AddObjectProperty("VSvtaSucursalComuna", gxTpr_Vsvtasucursalcomuna, false);
			AddObjectProperty("VSvtaVendedorId", gxTpr_Vsvtavendedorid, false);
			AddObjectProperty("VSvtaVendedorPaterno", gxTpr_Vsvtavendedorpaterno, false);
			AddObjectProperty("VSvtaVendedorMaterno", gxTpr_Vsvtavendedormaterno, false);
			AddObjectProperty("VSvtaVendedorNombres", gxTpr_Vsvtavendedornombres, false);
			AddObjectProperty("VSvtaNuevoUsado", gxTpr_Vsvtanuevousado, false);
			AddObjectProperty("VSvtaPatente", gxTpr_Vsvtapatente, false);
			AddObjectProperty("VSvtaVin", gxTpr_Vsvtavin, false);
			AddObjectProperty("VSvtaMarcaId", gxTpr_Vsvtamarcaid, false);
			AddObjectProperty("VSvtaMarca", gxTpr_Vsvtamarca, false);
			AddObjectProperty("VSvtaModelo", gxTpr_Vsvtamodelo, false);
			AddObjectProperty("VSvtaVersion", gxTpr_Vsvtaversion, false);
			AddObjectProperty("VSvtaColor", gxTpr_Vsvtacolor, false);
			// Bonos, the sale price and the expenses are longs, so they hold whole units only. A
			// fractional amount has to be rounded before it is assigned, and none of them is
			// range-checked in this class.
			AddObjectProperty("VSvtaBonos", gxTpr_Vsvtabonos, false);
			AddObjectProperty("VSvtaPrecioVenta", gxTpr_Vsvtaprecioventa, false);
			AddObjectProperty("VSvtaGastos", gxTpr_Vsvtagastos, false);
			// Each date is built by hand as yyyy-MM-ddTHH:mm:ss with no time-zone suffix.
			// datetime_STZ, sDateCnv and sNumToPad are scratch fields shared by all five date
			// blocks. Each block resets sDateCnv first so text from the previous date does not
			// carry over.
			datetime_STZ = gxTpr_Vsvtafechaentrega;
			sDateCnv = "";
			// The year is turned into text with no decimals and trimmed, so it has no leading
			// spaces before padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to four digits by taking 4 minus its length zeros from "0000".
			// For 2024 that takes no zeros and gives "2024". For an unset date (year 1) it takes
			// three and gives "0001".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A separator is appended between two parts and never after the last one. When every
			// part fits its width, the result therefore has exactly nineteen characters: four for
			// the year, two for each of the other five parts, and five separators.
			sDateCnv += "-";
			// Traced for 5 March 2024 at 14:07:09: "2024" needs no zeros, month "3" becomes "03",
			// day "5" becomes "05", hour "14" stays as it is, minute "7" becomes "07" and second
			// "9" becomes "09". The result is "2024-03-05T14:07:09".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month, day, hour, minute and second are padded the same way to two digits. For
			// example, 3 becomes "03" and 12 stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Every block writes the time as well as the date, so a value that holds only a date
			// still gets "T00:00:00" appended.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The literal T joins date and time in the combined form that ISO 8601 defines, so
			// readers that parse that form can read these values back.
			sDateCnv += "T";
			// For a midnight value the hour trims to "0" and takes one zero, giving "00". Minute
			// and second behave the same way, which is how an unset date ends in "T00:00:00".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// Seconds are the last part written. Fractions of a second are dropped.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset delivery date is written here as "0001-01-01T00:00:00", not as null. This
			// differs from the XML output, where the same value becomes a nil element.
			AddObjectProperty("VSvtaFechaEntrega", sDateCnv, false);


			// Same formatting as the delivery date, applied to the document date.
			datetime_STZ = gxTpr_Vsvtafechadocumento;
			// This block is a copy of the delivery-date block. A change to the date format has to
			// be made in all five copies, or the dates in one JSON object come out in different
			// shapes.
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
			AddObjectProperty("VSvtaFechaDocumento", sDateCnv, false);


			// The two Sw fields are longs, not booleans, so any number a caller stores, not only 0
			// or 1, is passed through unchanged to JSON and XML.
			AddObjectProperty("VSvtaVentaCreditoSw", gxTpr_Vsvtaventacreditosw, false);
			AddObjectProperty("VSvtaSeguroSw", gxTpr_Vsvtasegurosw, false);
			AddObjectProperty("VSvtaPartePagoMarca", gxTpr_Vsvtapartepagomarca, false);
			AddObjectProperty("VSvtaPartePagoModelo", gxTpr_Vsvtapartepagomodelo, false);
			// PartePagoAgno is a plain long and is written as it is stored. It does not get the
			// four-digit padding that the date blocks give to years, so a value of 95 goes out as
			// 95.
			AddObjectProperty("VSvtaPartePagoAgno", gxTpr_Vsvtapartepagoagno, false);
			AddObjectProperty("VSvtaPartePagoPatente", gxTpr_Vsvtapartepagopatente, false);
			AddObjectProperty("VSvtaPartePagoValorToma", gxTpr_Vsvtapartepagovalortoma, false);
			AddObjectProperty("VSvtaCodigoUnidad", gxTpr_Vsvtacodigounidad, false);
			// ClienteRut is a long and its companion RutDigVer is a separate string. Nothing in
			// this class joins the two or checks one against the other, so each has to be set on
			// its own.
			AddObjectProperty("VSvtaClienteRut", gxTpr_Vsvtaclienterut, false);
			AddObjectProperty("VSvtaClienteRutDigVer", gxTpr_Vsvtaclienterutdigver, false);
			AddObjectProperty("VSvtaClienteCodigo_Extranjero", gxTpr_Vsvtaclientecodigo_extranjero, false);
			AddObjectProperty("VSvtaClienteRazonSocial", gxTpr_Vsvtaclienterazonsocial, false);
			AddObjectProperty("VSvtaClientePaterno", gxTpr_Vsvtaclientepaterno, false);
			AddObjectProperty("VSvtaClienteMaterno", gxTpr_Vsvtaclientematerno, false);
			AddObjectProperty("VSvtaClienteNombres", gxTpr_Vsvtaclientenombres, false);
			AddObjectProperty("VSvtaClienteSexo", gxTpr_Vsvtaclientesexo, false);
			AddObjectProperty("VSvtaClienteGiro", gxTpr_Vsvtaclientegiro, false);
			AddObjectProperty("VSvtaClienteMail", gxTpr_Vsvtaclientemail, false);
			// Same formatting applied to the birth date. An unset birth date appears as
			// "0001-01-01T00:00:00".
			datetime_STZ = gxTpr_Vsvtaclientefechanacimiento;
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
			AddObjectProperty("VSvtaClienteFechaNacimiento", sDateCnv, false);


			// Commune and city are each kept as a long id plus a separate name string. This class
			// does not keep an id and its name consistent, so whatever pair a caller sets is
			// written side by side.
			AddObjectProperty("VSvtaClienteComunaId", gxTpr_Vsvtaclientecomunaid, false);
			AddObjectProperty("VSvtaClienteComuna", gxTpr_Vsvtaclientecomuna, false);
			AddObjectProperty("VSvtaClienteCiudadId", gxTpr_Vsvtaclienteciudadid, false);
			AddObjectProperty("VSvtaClienteCiudad", gxTpr_Vsvtaclienteciudad, false);
			AddObjectProperty("VSvtaClienteDireccion", gxTpr_Vsvtaclientedireccion, false);
			AddObjectProperty("VSvtaClienteFonoComercial", gxTpr_Vsvtaclientefonocomercial, false);
			AddObjectProperty("VSvtaClienteFonoParticular", gxTpr_Vsvtaclientefonoparticular, false);
			AddObjectProperty("VSvtaClienteFonoCelular", gxTpr_Vsvtaclientefonocelular, false);
			AddObjectProperty("VSvtaContactoPaterno", gxTpr_Vsvtacontactopaterno, false);
			AddObjectProperty("VSvtaContactoMaterno", gxTpr_Vsvtacontactomaterno, false);
			AddObjectProperty("VSvtaContactoNombres", gxTpr_Vsvtacontactonombres, false);
			AddObjectProperty("VSvtaContactoFono", gxTpr_Vsvtacontactofono, false);
			AddObjectProperty("VSvtaNotaVenta", gxTpr_Vsvtanotaventa, false);

			// Same formatting applied to the send-process date.
			datetime_STZ = gxTpr_Vsvtaprocesofechaenvio;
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
			AddObjectProperty("VSvtaProcesoFechaEnvio", sDateCnv, false);


			// The reserve document type is a string and its number is a long. The number field
			// cannot keep leading zeros, so "00123" stored through a long becomes 123.
			AddObjectProperty("VSvtaReservaTipoDocumento", gxTpr_Vsvtareservatipodocumento, false);
			AddObjectProperty("VSvtaReservaNumeroDocumento", gxTpr_Vsvtareservanumerodocumento, false);

			// Same formatting applied to the date stored in the reversa field. The JSON key
			// follows the XML element name.
			datetime_STZ = gxTpr_Vsvtareversafechadocumento;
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
			// With this call, all 59 data fields have been written once each, and the scratch
			// fields are never written as keys. After return, datetime_STZ still holds the reversa
			// date, sDateCnv its formatted text and sNumToPad its seconds part.
			AddObjectProperty("VSvtaReversaFechaDocumento", sDateCnv, false);
		}
		#endregion


		#region Properties

		/// <summary>
		/// Each property setter stores the value and records its field name with SetDirty. The name
		/// passed must match the field's own name for change tracking to pick it up.
		/// </summary>
		[  SoapElement( ElementName = "VSRecordId" )]
		[  XmlElement( ElementName = "VSRecordId"   )]
		public string gxTpr_Vsrecordid
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsrecordid ;
			}

			set {
				// The value is stored exactly as given, with no trimming, length check or null
				// guard. A null therefore replaces the "" default and is what the getter and
				// ToJSON read afterwards.
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsrecordid = value;
				// SetDirty runs after the assignment, so the name it records refers to a value
				// that is already stored. It is called even when the new value equals the old one,
				// because no comparison is made.
				SetDirty("Vsrecordid");
			}

		}


		/// <summary>
		/// XmlElement drives plain XmlSerializer output and SoapElement drives SOAP-encoded output.
		/// Both carry the same name here, so the element reads the same in either format, and
		/// editing one name without the other makes the two formats differ.
		/// </summary>
		[  XmlElement( ElementName = "VSvtaSucursalId"   )]
		[  SoapElement( ElementName = "VSvtaSucursalId" )]
		public long gxTpr_Vsvtasucursalid
		{
			get {
				// Unlike the dates, the long properties have no string twin that maps an unset
				// value to nil. An id that was never set is therefore sent as 0.
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursalid ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursalid = value;
				// The name passed to SetDirty is the field suffix, not the XML and JSON element
				// name VSvtaSucursalId. The two kinds of name are not interchangeable when looking
				// up which fields changed.
				SetDirty("Vsvtasucursalid");
			}

		}


		[  XmlElement( ElementName = "VSvtaEmpresaId"   )]
		[  SoapElement( ElementName = "VSvtaEmpresaId" )]
		public long gxTpr_Vsvtaempresaid
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaempresaid ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaempresaid = value;
				SetDirty("Vsvtaempresaid");
			}

		}


		[  XmlElement( ElementName = "VSvtaEmpresa"   )]
		[  SoapElement( ElementName = "VSvtaEmpresa" )]
		public string gxTpr_Vsvtaempresa
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaempresa ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaempresa = value;
				SetDirty("Vsvtaempresa");
			}

		}


		[  XmlElement( ElementName = "VSvtaSucursal"   )]
		[  SoapElement( ElementName = "VSvtaSucursal" )]
		public string gxTpr_Vsvtasucursal
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursal ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursal = value;
				SetDirty("Vsvtasucursal");
			}

		}


		/// <summary>
		/// The order of the SoapElement and XmlElement attributes differs from one property to the
		/// next, and attribute order has no effect in C#.
		/// </summary>
		[  SoapElement( ElementName = "VSvtaSucursalComuna" )]
		[  XmlElement( ElementName = "VSvtaSucursalComuna"   )]
		public string gxTpr_Vsvtasucursalcomuna
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursalcomuna ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursalcomuna = value;
				SetDirty("Vsvtasucursalcomuna");
			}

		}


		[  XmlElement( ElementName = "VSvtaVendedorId"   )]
		[  SoapElement( ElementName = "VSvtaVendedorId" )]
		public long gxTpr_Vsvtavendedorid
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedorid ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedorid = value;
				SetDirty("Vsvtavendedorid");
			}

		}


		[  SoapElement( ElementName = "VSvtaVendedorPaterno" )]
		[  XmlElement( ElementName = "VSvtaVendedorPaterno"   )]
		public string gxTpr_Vsvtavendedorpaterno
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedorpaterno ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedorpaterno = value;
				SetDirty("Vsvtavendedorpaterno");
			}

		}


		[  SoapElement( ElementName = "VSvtaVendedorMaterno" )]
		[  XmlElement( ElementName = "VSvtaVendedorMaterno"   )]
		public string gxTpr_Vsvtavendedormaterno
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedormaterno ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedormaterno = value;
				SetDirty("Vsvtavendedormaterno");
			}

		}


		[  XmlElement( ElementName = "VSvtaVendedorNombres"   )]
		[  SoapElement( ElementName = "VSvtaVendedorNombres" )]
		public string gxTpr_Vsvtavendedornombres
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedornombres ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedornombres = value;
				SetDirty("Vsvtavendedornombres");
			}

		}


		[  XmlElement( ElementName = "VSvtaNuevoUsado"   )]
		[  SoapElement( ElementName = "VSvtaNuevoUsado" )]
		public string gxTpr_Vsvtanuevousado
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtanuevousado ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtanuevousado = value;
				SetDirty("Vsvtanuevousado");
			}

		}


		[  XmlElement( ElementName = "VSvtaPatente"   )]
		[  SoapElement( ElementName = "VSvtaPatente" )]
		public string gxTpr_Vsvtapatente
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapatente ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapatente = value;
				SetDirty("Vsvtapatente");
			}

		}


		[  XmlElement( ElementName = "VSvtaVin"   )]
		[  SoapElement( ElementName = "VSvtaVin" )]
		public string gxTpr_Vsvtavin
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavin ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavin = value;
				SetDirty("Vsvtavin");
			}

		}


		[  XmlElement( ElementName = "VSvtaMarcaId"   )]
		[  SoapElement( ElementName = "VSvtaMarcaId" )]
		public string gxTpr_Vsvtamarcaid
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarcaid ;
			}

			// Vsvtasucursalid, Vsvtaempresaid, Vsvtavendedorid and the client comuna and ciudad
			// ids are longs, but MarcaId is a string, so it can hold letters and leading zeros
			// that a long would lose.
			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarcaid = value;
				SetDirty("Vsvtamarcaid");
			}

		}


		[  XmlElement( ElementName = "VSvtaMarca"   )]
		[  SoapElement( ElementName = "VSvtaMarca" )]
		public string gxTpr_Vsvtamarca
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarca ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarca = value;
				SetDirty("Vsvtamarca");
			}

		}


		[  XmlElement( ElementName = "VSvtaModelo"   )]
		[  SoapElement( ElementName = "VSvtaModelo" )]
		public string gxTpr_Vsvtamodelo
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamodelo ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamodelo = value;
				SetDirty("Vsvtamodelo");
			}

		}


		[  SoapElement( ElementName = "VSvtaVersion" )]
		[  XmlElement( ElementName = "VSvtaVersion"   )]
		public string gxTpr_Vsvtaversion
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaversion ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaversion = value;
				SetDirty("Vsvtaversion");
			}

		}


		[  XmlElement( ElementName = "VSvtaColor"   )]
		[  SoapElement( ElementName = "VSvtaColor" )]
		public string gxTpr_Vsvtacolor
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacolor ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacolor = value;
				SetDirty("Vsvtacolor");
			}

		}


		[  XmlElement( ElementName = "VSvtaBonos"   )]
		[  SoapElement( ElementName = "VSvtaBonos" )]
		public long gxTpr_Vsvtabonos
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtabonos ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtabonos = value;
				SetDirty("Vsvtabonos");
			}

		}


		[  SoapElement( ElementName = "VSvtaPrecioVenta" )]
		[  XmlElement( ElementName = "VSvtaPrecioVenta"   )]
		public long gxTpr_Vsvtaprecioventa
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprecioventa ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprecioventa = value;
				SetDirty("Vsvtaprecioventa");
			}

		}


		[  XmlElement( ElementName = "VSvtaGastos"   )]
		[  SoapElement( ElementName = "VSvtaGastos" )]
		public long gxTpr_Vsvtagastos
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtagastos ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtagastos = value;
				SetDirty("Vsvtagastos");
			}

		}

		/// <summary>
		/// This string form is the one XmlSerializer and SOAP read and write for the delivery date.
		/// The DateTime property below is ignored by both. IsNullable lets an unset date go out as
		/// a nil element instead of being left out.
		/// </summary>
		[  XmlElement(ElementName="VSvtaFechaEntrega" , IsNullable=true )]
		[  SoapElement( ElementName = "VSvtaFechaEntrega" )]
		public string gxTpr_Vsvtafechaentrega_Nullable
		{
			get {
				// DateTime.MinValue is treated as "no date" and becomes null. Any other value is
				// formatted through GxDatetimeString.
				if ( gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechaentrega == DateTime.MinValue)
					return null;
				// A GxDatetimeString is built on each read and only its value is kept. The text
				// the XML writer sees is therefore produced fresh from the field every time, and
				// nothing is cached.
				return new GxDatetimeString(gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechaentrega).value ;
			}
			// Incoming text is parsed with DateTimeUtil.CToT2 and written straight to the field.
			// Unlike the typed setter below, this setter does not call SetDirty.
			set {
				// Whatever CToT2 returns is stored. If it returns DateTime.MinValue, the getter
				// above reports the field as nil again.
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechaentrega = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// This is the typed view of the delivery date for program code. It is hidden from XML and
		/// SOAP so the element is written only once, through the _Nullable property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vsvtafechaentrega
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechaentrega ;
			}

			set {
				// Any DateTime is accepted, including one with a time part. Because both
				// properties share one field, assigning DateTime.MinValue here clears the date in
				// the sense the XML side uses.
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechaentrega = value;
				SetDirty("Vsvtafechaentrega");
			}

		}

		/// <summary>
		/// This is the serialized string form of the document date. It follows the same
		/// MinValue-to-null rule as the delivery date.
		/// </summary>
		[  XmlElement(ElementName="VSvtaFechaDocumento" , IsNullable=true )]
		[  SoapElement( ElementName = "VSvtaFechaDocumento" )]
		public string gxTpr_Vsvtafechadocumento_Nullable
		{
			get {
				// The test is exact equality, so a value even one tick after DateTime.MinValue
				// counts as set and is formatted rather than sent as nil.
				if ( gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechadocumento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechadocumento).value ;
			}
			// The parsed value is stored directly, with no SetDirty call.
			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechadocumento = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The typed document date, hidden from XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vsvtafechadocumento
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechadocumento ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechadocumento = value;
				SetDirty("Vsvtafechadocumento");
			}

		}


		[  XmlElement( ElementName = "VSvtaVentaCreditoSw"   )]
		[  SoapElement( ElementName = "VSvtaVentaCreditoSw" )]
		public long gxTpr_Vsvtaventacreditosw
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaventacreditosw ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaventacreditosw = value;
				SetDirty("Vsvtaventacreditosw");
			}

		}


		[  SoapElement( ElementName = "VSvtaSeguroSw" )]
		[  XmlElement( ElementName = "VSvtaSeguroSw"   )]
		public long gxTpr_Vsvtasegurosw
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasegurosw ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasegurosw = value;
				SetDirty("Vsvtasegurosw");
			}

		}


		[  SoapElement( ElementName = "VSvtaPartePagoMarca" )]
		[  XmlElement( ElementName = "VSvtaPartePagoMarca"   )]
		public string gxTpr_Vsvtapartepagomarca
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomarca ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomarca = value;
				SetDirty("Vsvtapartepagomarca");
			}

		}


		[  SoapElement( ElementName = "VSvtaPartePagoModelo" )]
		[  XmlElement( ElementName = "VSvtaPartePagoModelo"   )]
		public string gxTpr_Vsvtapartepagomodelo
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomodelo ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomodelo = value;
				SetDirty("Vsvtapartepagomodelo");
			}

		}


		[  XmlElement( ElementName = "VSvtaPartePagoAgno"   )]
		[  SoapElement( ElementName = "VSvtaPartePagoAgno" )]
		public long gxTpr_Vsvtapartepagoagno
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagoagno ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagoagno = value;
				SetDirty("Vsvtapartepagoagno");
			}

		}


		[  XmlElement( ElementName = "VSvtaPartePagoPatente"   )]
		[  SoapElement( ElementName = "VSvtaPartePagoPatente" )]
		public string gxTpr_Vsvtapartepagopatente
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagopatente ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagopatente = value;
				SetDirty("Vsvtapartepagopatente");
			}

		}


		[  SoapElement( ElementName = "VSvtaPartePagoValorToma" )]
		[  XmlElement( ElementName = "VSvtaPartePagoValorToma"   )]
		public long gxTpr_Vsvtapartepagovalortoma
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagovalortoma ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagovalortoma = value;
				SetDirty("Vsvtapartepagovalortoma");
			}

		}


		[  SoapElement( ElementName = "VSvtaCodigoUnidad" )]
		[  XmlElement( ElementName = "VSvtaCodigoUnidad"   )]
		public string gxTpr_Vsvtacodigounidad
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacodigounidad ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacodigounidad = value;
				SetDirty("Vsvtacodigounidad");
			}

		}


		[  XmlElement( ElementName = "VSvtaClienteRut"   )]
		[  SoapElement( ElementName = "VSvtaClienteRut" )]
		public long gxTpr_Vsvtaclienterut
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterut ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterut = value;
				SetDirty("Vsvtaclienterut");
			}

		}


		[  SoapElement( ElementName = "VSvtaClienteRutDigVer" )]
		[  XmlElement( ElementName = "VSvtaClienteRutDigVer"   )]
		public string gxTpr_Vsvtaclienterutdigver
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterutdigver ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterutdigver = value;
				SetDirty("Vsvtaclienterutdigver");
			}

		}


		[  SoapElement( ElementName = "VSvtaClienteCodigo_Extranjero" )]
		[  XmlElement( ElementName = "VSvtaClienteCodigo_Extranjero"   )]
		public string gxTpr_Vsvtaclientecodigo_extranjero
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecodigo_extranjero ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecodigo_extranjero = value;
				SetDirty("Vsvtaclientecodigo_extranjero");
			}

		}


		[  SoapElement( ElementName = "VSvtaClienteRazonSocial" )]
		[  XmlElement( ElementName = "VSvtaClienteRazonSocial"   )]
		public string gxTpr_Vsvtaclienterazonsocial
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterazonsocial ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterazonsocial = value;
				SetDirty("Vsvtaclienterazonsocial");
			}

		}


		[  XmlElement( ElementName = "VSvtaClientePaterno"   )]
		[  SoapElement( ElementName = "VSvtaClientePaterno" )]
		public string gxTpr_Vsvtaclientepaterno
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientepaterno ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientepaterno = value;
				SetDirty("Vsvtaclientepaterno");
			}

		}


		[  SoapElement( ElementName = "VSvtaClienteMaterno" )]
		[  XmlElement( ElementName = "VSvtaClienteMaterno"   )]
		public string gxTpr_Vsvtaclientematerno
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientematerno ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientematerno = value;
				SetDirty("Vsvtaclientematerno");
			}

		}


		[  SoapElement( ElementName = "VSvtaClienteNombres" )]
		[  XmlElement( ElementName = "VSvtaClienteNombres"   )]
		public string gxTpr_Vsvtaclientenombres
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientenombres ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientenombres = value;
				SetDirty("Vsvtaclientenombres");
			}

		}


		[  XmlElement( ElementName = "VSvtaClienteSexo"   )]
		[  SoapElement( ElementName = "VSvtaClienteSexo" )]
		public string gxTpr_Vsvtaclientesexo
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientesexo ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientesexo = value;
				SetDirty("Vsvtaclientesexo");
			}

		}


		[  XmlElement( ElementName = "VSvtaClienteGiro"   )]
		[  SoapElement( ElementName = "VSvtaClienteGiro" )]
		public string gxTpr_Vsvtaclientegiro
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientegiro ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientegiro = value;
				SetDirty("Vsvtaclientegiro");
			}

		}


		[  SoapElement( ElementName = "VSvtaClienteMail" )]
		[  XmlElement( ElementName = "VSvtaClienteMail"   )]
		public string gxTpr_Vsvtaclientemail
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientemail ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientemail = value;
				SetDirty("Vsvtaclientemail");
			}

		}

		/// <summary>
		/// This is the serialized string form of the birth date. An unset value (MinValue) goes out
		/// as a nil element.
		/// </summary>
		[  XmlElement(ElementName="VSvtaClienteFechaNacimiento" , IsNullable=true )]
		[  SoapElement( ElementName = "VSvtaClienteFechaNacimiento" )]
		public string gxTpr_Vsvtaclientefechanacimiento_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefechanacimiento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefechanacimiento).value ;
			}
			// The parsed value is stored directly, with no SetDirty call.
			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefechanacimiento = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The typed birth date, hidden from XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vsvtaclientefechanacimiento
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefechanacimiento ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefechanacimiento = value;
				SetDirty("Vsvtaclientefechanacimiento");
			}

		}


		[  XmlElement( ElementName = "VSvtaClienteComunaId"   )]
		[  SoapElement( ElementName = "VSvtaClienteComunaId" )]
		public long gxTpr_Vsvtaclientecomunaid
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecomunaid ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecomunaid = value;
				SetDirty("Vsvtaclientecomunaid");
			}

		}


		[  SoapElement( ElementName = "VSvtaClienteComuna" )]
		[  XmlElement( ElementName = "VSvtaClienteComuna"   )]
		public string gxTpr_Vsvtaclientecomuna
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecomuna ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecomuna = value;
				SetDirty("Vsvtaclientecomuna");
			}

		}


		[  XmlElement( ElementName = "VSvtaClienteCiudadId"   )]
		[  SoapElement( ElementName = "VSvtaClienteCiudadId" )]
		public long gxTpr_Vsvtaclienteciudadid
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienteciudadid ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienteciudadid = value;
				SetDirty("Vsvtaclienteciudadid");
			}

		}


		[  SoapElement( ElementName = "VSvtaClienteCiudad" )]
		[  XmlElement( ElementName = "VSvtaClienteCiudad"   )]
		public string gxTpr_Vsvtaclienteciudad
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienteciudad ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienteciudad = value;
				SetDirty("Vsvtaclienteciudad");
			}

		}


		[  XmlElement( ElementName = "VSvtaClienteDireccion"   )]
		[  SoapElement( ElementName = "VSvtaClienteDireccion" )]
		public string gxTpr_Vsvtaclientedireccion
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientedireccion ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientedireccion = value;
				SetDirty("Vsvtaclientedireccion");
			}

		}


		[  XmlElement( ElementName = "VSvtaClienteFonoComercial"   )]
		[  SoapElement( ElementName = "VSvtaClienteFonoComercial" )]
		public string gxTpr_Vsvtaclientefonocomercial
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocomercial ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocomercial = value;
				SetDirty("Vsvtaclientefonocomercial");
			}

		}


		[  XmlElement( ElementName = "VSvtaClienteFonoParticular"   )]
		[  SoapElement( ElementName = "VSvtaClienteFonoParticular" )]
		public string gxTpr_Vsvtaclientefonoparticular
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonoparticular ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonoparticular = value;
				SetDirty("Vsvtaclientefonoparticular");
			}

		}


		[  XmlElement( ElementName = "VSvtaClienteFonoCelular"   )]
		[  SoapElement( ElementName = "VSvtaClienteFonoCelular" )]
		public string gxTpr_Vsvtaclientefonocelular
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocelular ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocelular = value;
				SetDirty("Vsvtaclientefonocelular");
			}

		}


		[  XmlElement( ElementName = "VSvtaContactoPaterno"   )]
		[  SoapElement( ElementName = "VSvtaContactoPaterno" )]
		public string gxTpr_Vsvtacontactopaterno
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactopaterno ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactopaterno = value;
				SetDirty("Vsvtacontactopaterno");
			}

		}


		[  SoapElement( ElementName = "VSvtaContactoMaterno" )]
		[  XmlElement( ElementName = "VSvtaContactoMaterno"   )]
		public string gxTpr_Vsvtacontactomaterno
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactomaterno ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactomaterno = value;
				SetDirty("Vsvtacontactomaterno");
			}

		}


		[  XmlElement( ElementName = "VSvtaContactoNombres"   )]
		[  SoapElement( ElementName = "VSvtaContactoNombres" )]
		public string gxTpr_Vsvtacontactonombres
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactonombres ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactonombres = value;
				SetDirty("Vsvtacontactonombres");
			}

		}


		[  SoapElement( ElementName = "VSvtaContactoFono" )]
		[  XmlElement( ElementName = "VSvtaContactoFono"   )]
		public string gxTpr_Vsvtacontactofono
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactofono ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactofono = value;
				SetDirty("Vsvtacontactofono");
			}

		}


		[  SoapElement( ElementName = "VSvtaNotaVenta" )]
		[  XmlElement( ElementName = "VSvtaNotaVenta"   )]
		public long gxTpr_Vsvtanotaventa
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtanotaventa ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtanotaventa = value;
				SetDirty("Vsvtanotaventa");
			}

		}

		/// <summary>
		/// This is the serialized string form of the send-process date. It uses the same
		/// MinValue-to-null rule.
		/// </summary>
		[  XmlElement(ElementName="VSvtaProcesoFechaEnvio" , IsNullable=true )]
		[  SoapElement( ElementName = "VSvtaProcesoFechaEnvio" )]
		public string gxTpr_Vsvtaprocesofechaenvio_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprocesofechaenvio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprocesofechaenvio).value ;
			}
			// The parsed value is stored directly, with no SetDirty call.
			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprocesofechaenvio = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The typed send-process date, hidden from XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vsvtaprocesofechaenvio
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprocesofechaenvio ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprocesofechaenvio = value;
				SetDirty("Vsvtaprocesofechaenvio");
			}

		}


		[  SoapElement( ElementName = "VSvtaReservaTipoDocumento" )]
		[  XmlElement( ElementName = "VSvtaReservaTipoDocumento"   )]
		public string gxTpr_Vsvtareservatipodocumento
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareservatipodocumento ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareservatipodocumento = value;
				SetDirty("Vsvtareservatipodocumento");
			}

		}


		[  SoapElement( ElementName = "VSvtaReservaNumeroDocumento" )]
		[  XmlElement( ElementName = "VSvtaReservaNumeroDocumento"   )]
		public long gxTpr_Vsvtareservanumerodocumento
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareservanumerodocumento ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareservanumerodocumento = value;
				SetDirty("Vsvtareservanumerodocumento");
			}

		}

		/// <summary>
		/// This is the serialized string form of the reversa document date. It uses the same
		/// MinValue-to-null rule.
		/// </summary>
		[  XmlElement(ElementName="VSvtaReversaFechaDocumento" , IsNullable=true )]
		[  SoapElement( ElementName = "VSvtaReversaFechaDocumento" )]
		public string gxTpr_Vsvtareversafechadocumento_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareversafechadocumento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareversafechadocumento).value ;
			}
			// The parsed value is stored directly, with no SetDirty call.
			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareversafechadocumento = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The typed reversa document date, hidden from XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vsvtareversafechadocumento
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareversafechadocumento ;
			}

			set {
				gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareversafechadocumento = value;
				SetDirty("Vsvtareversafechadocumento");
			}

		}


		#endregion

		#region Implicit functions, struct initialization and helper methods

		/// <summary>
		/// Always true, so this type is always included when JSON is produced.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets every string to "" and every date to DateTime.MinValue, and clears the
		/// date-formatting scratch fields. The long fields are not touched here, so they keep
		/// whatever value they already hold.
		/// </summary>
		public void initialize( )
		{
			// These assignments go straight to the fields rather than through the properties.
			// initialize therefore never calls SetDirty, and resetting a record marks no field as
			// changed.
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsrecordid = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaempresa = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursal = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursalcomuna = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedorpaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedormaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedornombres = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtanuevousado = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapatente = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavin = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarcaid = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarca = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamodelo = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaversion = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacolor = "";
			// The (DateTime) cast on DateTime.MinValue changes nothing, and the field gets the
			// same value the parameterless constructor gives it.
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechaentrega = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechadocumento = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomarca = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomodelo = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagopatente = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacodigounidad = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterutdigver = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecodigo_extranjero = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterazonsocial = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientepaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientematerno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientenombres = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientesexo = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientegiro = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientemail = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefechanacimiento = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecomuna = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienteciudad = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientedireccion = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocomercial = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonoparticular = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocelular = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactopaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactomaterno = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactonombres = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactofono = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprocesofechaenvio = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareservatipodocumento = "";
			gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareversafechadocumento = (DateTime)(DateTime.MinValue);
			// The scratch fields are cleared too. Each date block in ToJSON resets sDateCnv itself
			// anyway before building a date.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			// Because sDateCnv starts empty, reading it before any ToJSON call gives "" rather
			// than the null it holds after the parameterless constructor.
			sDateCnv = "";
			// sNumToPad is reassigned before every use in ToJSON. Clearing it here only changes
			// what the field holds before the first ToJSON call.
			sNumToPad = "";
			 return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Work fields used only by ToJSON while it formats dates. They are instance fields, not
		/// locals, so they keep the last formatted value after ToJSON returns.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// sNumToPad holds one trimmed date part at a time, such as "3" before padding turns it
		/// into "03".
		/// </summary>
		protected string sNumToPad;
		/// <summary>
		/// datetime_STZ holds the date currently being formatted. ToJSON copies each date into it
		/// first, so all the padding steps read one variable.
		/// </summary>
		protected DateTime datetime_STZ;
		/// <summary>
		/// The record id is a string, unlike most ids in this record, and it starts as "" rather
		/// than 0.
		/// </summary>
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsrecordid;

		/// <summary>
		/// long fields get no explicit default anywhere in this class, so they start at 0. A 0
		/// cannot be told apart from a value that was never set.
		/// </summary>
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursalid;

		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaempresaid;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaempresa;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursal;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasucursalcomuna;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedorid;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedorpaterno;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedormaterno;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavendedornombres;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtanuevousado;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapatente;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtavin;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarcaid;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamarca;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtamodelo;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaversion;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacolor;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtabonos;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprecioventa;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtagastos;
		/// <summary>
		/// Date fields use DateTime.MinValue to mean "not set". The XML accessors depend on exactly
		/// that value to emit nil.
		/// </summary>
		protected DateTime gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechaentrega;
		protected DateTime gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtafechadocumento;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaventacreditosw;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtasegurosw;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomarca;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagomodelo;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagoagno;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagopatente;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtapartepagovalortoma;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacodigounidad;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterut;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterutdigver;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecodigo_extranjero;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienterazonsocial;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientepaterno;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientematerno;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientenombres;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientesexo;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientegiro;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientemail;
		protected DateTime gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefechanacimiento;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecomunaid;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientecomuna;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienteciudadid;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclienteciudad;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientedireccion;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocomercial;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonoparticular;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaclientefonocelular;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactopaterno;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactomaterno;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactonombres;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtacontactofono;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtanotaventa;
		protected DateTime gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtaprocesofechaenvio;
		protected string gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareservatipodocumento;
		protected long gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareservanumerodocumento;
		protected DateTime gxTv_SdtSIGA_Vehicle_Sales_DataItem_Vsvtareversafechadocumento;
		#endregion
	}
}
