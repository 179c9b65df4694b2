/*
 * Holds one record of typed fields and converts it to XML or SOAP through serializer attributes
 * and to JSON through ToJSON. Every public property reads and writes one backing field, and each
 * typed setter also reports that field to the base type through SetDirty. Each of the four date
 * fields has two properties over the same backing field. One is a DateTime property for code; the
 * other is an XML-facing string property that turns DateTime.MinValue into a nil element. ToJSON
 * reads the fields through the typed getters in a fixed order and builds each date's text by hand
 * in shared scratch fields. The empty values are set in two places: inline in the parameterless
 * constructor, and through initialize for the context constructor.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Building.DataStructures;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GxService;

namespace GeneXus.Programs {
	/// <summary>
	/// XML and SOAP shapes come from the attributes: the element and type names, and the
	/// IntegracionVELRANEX namespace, must match what the feed's consumers expect, so renaming a
	/// property changes nothing on the wire but renaming an ElementName does.
	/// </summary>
	[XmlRoot(ElementName="SIGA_Vehicle_Quote.DataItem" )]
	[XmlType(TypeName="SIGA_Vehicle_Quote.DataItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSIGA_Vehicle_Quote_DataItem : GxUserType
	{
		/// <summary>
		/// This map is static, so all instances share it. Nothing in this class adds entries, so
		/// JsonMap returns null for every key unless other code fills it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch fields for the date formatting in
		/// ToJSON. Because they live on the instance, two ToJSON calls running at once on the same
		/// object would overwrite each other's partial results.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Holds the digits of one date part before padding. For a March date it holds "3" during
		/// the month step, and the next part then overwrites it.
		/// </summary>
		protected string sNumToPad ;
		/// <summary>
		/// Holds the date being formatted. Each date block in ToJSON copies its field here first,
		/// so the padding steps read the same variable for all four dates.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Unset values are "" for strings, 0 for longs, false for bools and DateTime.MinValue for
		/// dates. MinValue is the "no date" marker that the nullable XML properties turn into a nil
		/// element.
		/// </summary>
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqrecordid ;
		/// <summary>
		/// Like every long field, this starts at 0 and has no nil form. A record that never set it
		/// and one that set 0 serialize the same way in both XML and JSON.
		/// </summary>
		protected long gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursalid ;
		protected long gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaempresaid ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaempresa ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursal ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursalcomuna ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorid ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorpaterno ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedormaterno ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedornombres ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtanuevousado ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavin ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapatente ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarcaid ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarca ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamodelo ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaversion ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacolor ;
		/// <summary>
		/// VQvtaPrecioVenta, VQvtaBonos and VQvtaGastos are whole numbers held in longs. Nothing in
		/// this class combines them into a total.
		/// </summary>
		protected long gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprecioventa ;
		protected long gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtabonos ;
		protected long gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtagastos ;
		/// <summary>
		/// ToJSON writes the time part of each date field down to whole seconds and drops the
		/// milliseconds.
		/// </summary>
		protected DateTime gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechadocumento ;
		protected DateTime gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechaentrega ;
		/// <summary>
		/// The two bool flags default to false and, like the longs, have no unset state distinct
		/// from false.
		/// </summary>
		protected bool gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaventacreditosw ;
		protected bool gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasegurosw ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomarca ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomodelo ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagoagno ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagopatente ;
		/// <summary>
		/// This long is written in ToJSON between VQvtaPartePagoPatente and VQvtaCodigoUnidad.
		/// </summary>
		protected long gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagovalortoma ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacodigounidad ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterut ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterutdigver ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecodigo_extranjero ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterazonsocial ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientepaterno ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientematerno ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientenombres ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientesexo ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientegiro ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientemail ;
		/// <summary>
		/// This date goes through the same MinValue-to-nil XML path and the same hand formatting in
		/// ToJSON as the other three dates.
		/// </summary>
		protected DateTime gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefechanacimiento ;
		protected long gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecomunaid ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecomuna ;
		protected long gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienteciudadid ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienteciudad ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientedireccion ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocomercial ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonoparticular ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocelular ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactopaterno ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactomaterno ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactonombres ;
		protected String gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactofono ;
		/// <summary>
		/// A long written as a plain number, just before the last date in the JSON key order.
		/// </summary>
		protected long gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtanotaventa ;
		/// <summary>
		/// The fourth and last date field. ToJSON writes it as the final key.
		/// </summary>
		protected DateTime gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprocesofechaenvio ;

		/// <summary>
		/// This parameterless constructor is the one the serializers use. It leaves context unset
		/// and does not clear the scratch fields; the long and bool fields keep their language
		/// defaults of 0 and false.
		/// </summary>
		public SdtSIGA_Vehicle_Quote_DataItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqrecordid = "";

			// Fields are assigned directly, not through the gxTpr_ setters, so construction marks
			// no field dirty.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaempresa = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursal = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursalcomuna = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorid = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorpaterno = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedormaterno = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedornombres = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtanuevousado = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavin = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapatente = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarcaid = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarca = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamodelo = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaversion = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacolor = "";

			// MinValue is also default(DateTime), so this assignment does not change the value; it
			// makes the "no date" marker explicit.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechadocumento = DateTime.MinValue;

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechaentrega = DateTime.MinValue;


			// The two bool flags declared between the delivery date and this field get no
			// assignment here and stay false.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomarca = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomodelo = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagoagno = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagopatente = "";

			// The VQvtaPartePagoValorToma long just before this field is not assigned, so it stays
			// 0.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacodigounidad = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterut = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterutdigver = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecodigo_extranjero = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterazonsocial = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientepaterno = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientematerno = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientenombres = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientesexo = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientegiro = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientemail = "";

			// The birth date gets the same MinValue marker as the other dates, so a new instance
			// serializes it as a nil element.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefechanacimiento = DateTime.MinValue;


			// The comuna id long just before this field is not assigned and stays 0. The ciudad id
			// that follows is skipped the same way.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecomuna = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienteciudad = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientedireccion = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocomercial = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonoparticular = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocelular = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactopaterno = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactomaterno = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactonombres = "";

			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactofono = "";


			// This is the last assignment, and the nota venta long before it stays 0. sDateCnv and
			// sNumToPad stay null, and datetime_STZ stays MinValue, until ToJSON or initialize
			// sets them.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprocesofechaenvio = DateTime.MinValue;

		}

		/// <summary>
		/// The context constructor relies on initialize() for the same empty-string and MinValue
		/// defaults as the parameterless one, so both constructors must be kept in step when a
		/// field is added.
		/// </summary>
		public SdtSIGA_Vehicle_Quote_DataItem(IGxContext context)
		{
			// initialize does not read context, so these two steps give the same state in either
			// order.
			this.context = context;	
			// The object is new at this point, so the long and bool fields that initialize leaves
			// alone are still 0 and false.
			initialize();
		}

		/// <summary>
		/// This returns the mapped name for a JSON key, or null when the key has no entry.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created lazily on the first lookup from any instance, and every later
			// call on any instance reuses it.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A missing key makes the Hashtable indexer return null, which casts to a null string
			// without error. A null key makes the indexer throw ArgumentNullException. A stored
			// value that is not a string would throw InvalidCastException at the cast.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless overload always includes state.
		/// </summary>
		public override void ToJSON()
		{
			// ToJSON(bool) ignores its flag, so this produces the same keys and values as calling
			// ToJSON(false).
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// This writes every field, in this order, under the same names used as XML elements. The
		/// order of the calls is the order of the keys in the output. The includeState flag is not
		/// consulted here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Values come through the gxTpr_ getters, which return the backing fields unchanged.
			// The JSON therefore carries exactly what was stored, including empty strings for
			// fields never set.
			AddObjectProperty("VQRecordId", gxTpr_Vqrecordid, false);
			// Long fields are passed as numbers, not text, so a never-set id appears as 0 rather
			// than being left out.
			AddObjectProperty("VQvtaSucursalId", gxTpr_Vqvtasucursalid, false);
			AddObjectProperty("VQvtaEmpresaId", gxTpr_Vqvtaempresaid, false);
			AddObjectProperty("VQvtaEmpresa", gxTpr_Vqvtaempresa, false);
			AddObjectProperty("VQvtaSucursal", gxTpr_Vqvtasucursal, false);
			AddObjectProperty("VQvtaSucursalComuna", gxTpr_Vqvtasucursalcomuna, false);
			AddObjectProperty("VQvtaVendedorId", gxTpr_Vqvtavendedorid, false);
			AddObjectProperty("VQvtaVendedorPaterno", gxTpr_Vqvtavendedorpaterno, false);
			AddObjectProperty("VQvtaVendedorMaterno", gxTpr_Vqvtavendedormaterno, false);
			AddObjectProperty("VQvtaVendedorNombres", gxTpr_Vqvtavendedornombres, false);
			AddObjectProperty("VQvtaNuevoUsado", gxTpr_Vqvtanuevousado, false);
			AddObjectProperty("VQvtaVin", gxTpr_Vqvtavin, false);
			AddObjectProperty("VQvtaPatente", gxTpr_Vqvtapatente, false);
			// VQvtaMarcaId is a string field, unlike the long ids above it, so it is passed as
			// text.
			AddObjectProperty("VQvtaMarcaId", gxTpr_Vqvtamarcaid, false);

			AddObjectProperty("VQvtaMarca", gxTpr_Vqvtamarca, false);


			AddObjectProperty("VQvtaModelo", gxTpr_Vqvtamodelo, false);


			AddObjectProperty("VQvtaVersion", gxTpr_Vqvtaversion, false);


			AddObjectProperty("VQvtaColor", gxTpr_Vqvtacolor, false);


			// The three amounts are passed as separate long values in this order:
			// VQvtaPrecioVenta, VQvtaBonos, VQvtaGastos.
			AddObjectProperty("VQvtaPrecioVenta", gxTpr_Vqvtaprecioventa, false);


			AddObjectProperty("VQvtaBonos", gxTpr_Vqvtabonos, false);


			AddObjectProperty("VQvtaGastos", gxTpr_Vqvtagastos, false);

			// Dates are written by hand as "yyyy-MM-ddTHH:mm:ss" local wall-clock text with no
			// zone offset and no fractional seconds. Each part is zero-padded by taking a prefix
			// of "0000" or "00" as long as the missing width. For example, 7 Mar 2023 09:05:00
			// gives year "2023", month "7" padded to "07", and minute "5" padded to "05", so the
			// result is "2023-03-07T09:05:00". Unlike the XML form, an unset (MinValue) date is
			// still written here rather than left out.
			datetime_STZ = gxTpr_Vqvtafechadocumento;
			// The buffer still holds the last date text from any earlier ToJSON call. Without this
			// reset, the new date would be appended after the old text.
			sDateCnv = "";
			// The year is padded to four digits; for example, year 987 becomes "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring is 1-based here and takes (4 minus the digit count) characters of "0000".
			// Year 2023 has 4 digits, so the length is 0 and the prefix is empty. Year 987 has 3
			// digits, so one "0" is taken. DateTime years run from 1 to 9999, so the length stays
			// between 0 and 3 and is never negative.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The month runs from 1 to 12, so after trimming its text is one or two digits long.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month 3 gives "3" with Len 1, so Substring("00", 1, 1) adds one "0" and the part
			// becomes "03". Month 11 gives a length of 0 and stays "11".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The day runs from 1 to 31 and follows the same two-character rule as the month.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The "T" is written unconditionally, so every date key carries a time part even when
			// the value has none.
			sDateCnv += "T";
			// An hour of 0 gives "0", which pads to "00"; an hour of 14 needs no padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Minutes and seconds use the same two-character padding: 5 becomes "05" and 59 stays
			// "59".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Only the whole-second part is read, so the milliseconds never reach the text. For
			// example, 09:05:00.750 is written as "09:05:00".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The same padding sequence is repeated for each date field below. A change to the
			// format has to be made in all four blocks to keep them consistent.
			AddObjectProperty("VQvtaFechaDocumento", sDateCnv, false);

			// The delivery date uses the same fixed format as the document date.
			datetime_STZ = gxTpr_Vqvtafechaentrega;
			// This reset keeps the delivery date from being appended after the document date's
			// text still in the buffer.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// This uses the same four-digit year padding as the first block, but each block has
			// its own copy of the code, so a change to one does not reach the others.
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
			// The key receives the finished delivery-date text. sDateCnv keeps that text until the
			// next block resets it.
			AddObjectProperty("VQvtaFechaEntrega", sDateCnv, false);


			// Bool flags are passed as bool values, so a never-set flag appears as false.
			AddObjectProperty("VQvtaVentaCreditoSw", gxTpr_Vqvtaventacreditosw, false);


			AddObjectProperty("VQvtaSeguroSw", gxTpr_Vqvtasegurosw, false);


			AddObjectProperty("VQvtaPartePagoMarca", gxTpr_Vqvtapartepagomarca, false);


			AddObjectProperty("VQvtaPartePagoModelo", gxTpr_Vqvtapartepagomodelo, false);


			AddObjectProperty("VQvtaPartePagoAgno", gxTpr_Vqvtapartepagoagno, false);


			AddObjectProperty("VQvtaPartePagoPatente", gxTpr_Vqvtapartepagopatente, false);


			// VQvtaPartePagoValorToma is a long and is passed as a number, like the amounts above.
			AddObjectProperty("VQvtaPartePagoValorToma", gxTpr_Vqvtapartepagovalortoma, false);


			AddObjectProperty("VQvtaCodigoUnidad", gxTpr_Vqvtacodigounidad, false);


			// VQvtaClienteRut and VQvtaClienteRutDigVer are written as two separate string keys.
			// Nothing here joins or validates them.
			AddObjectProperty("VQvtaClienteRut", gxTpr_Vqvtaclienterut, false);


			AddObjectProperty("VQvtaClienteRutDigVer", gxTpr_Vqvtaclienterutdigver, false);


			// The underscore stays in both the JSON key and the XML element name, so the two names
			// match exactly.
			AddObjectProperty("VQvtaClienteCodigo_Extranjero", gxTpr_Vqvtaclientecodigo_extranjero, false);


			AddObjectProperty("VQvtaClienteRazonSocial", gxTpr_Vqvtaclienterazonsocial, false);


			AddObjectProperty("VQvtaClientePaterno", gxTpr_Vqvtaclientepaterno, false);


			AddObjectProperty("VQvtaClienteMaterno", gxTpr_Vqvtaclientematerno, false);


			AddObjectProperty("VQvtaClienteNombres", gxTpr_Vqvtaclientenombres, false);


			AddObjectProperty("VQvtaClienteSexo", gxTpr_Vqvtaclientesexo, false);


			AddObjectProperty("VQvtaClienteGiro", gxTpr_Vqvtaclientegiro, false);


			AddObjectProperty("VQvtaClienteMail", gxTpr_Vqvtaclientemail, false);

			// The birth date is formatted with a time part too, so a date-only value ends in
			// "T00:00:00".
			datetime_STZ = gxTpr_Vqvtaclientefechanacimiento;
			// This reset keeps the birth date from carrying over the delivery date's text.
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
			AddObjectProperty("VQvtaClienteFechaNacimiento", sDateCnv, false);


			// The comuna and ciudad ids are longs written as numbers, each followed by its string
			// name.
			AddObjectProperty("VQvtaClienteComunaId", gxTpr_Vqvtaclientecomunaid, false);


			AddObjectProperty("VQvtaClienteComuna", gxTpr_Vqvtaclientecomuna, false);


			AddObjectProperty("VQvtaClienteCiudadId", gxTpr_Vqvtaclienteciudadid, false);


			AddObjectProperty("VQvtaClienteCiudad", gxTpr_Vqvtaclienteciudad, false);


			AddObjectProperty("VQvtaClienteDireccion", gxTpr_Vqvtaclientedireccion, false);


			AddObjectProperty("VQvtaClienteFonoComercial", gxTpr_Vqvtaclientefonocomercial, false);


			AddObjectProperty("VQvtaClienteFonoParticular", gxTpr_Vqvtaclientefonoparticular, false);


			AddObjectProperty("VQvtaClienteFonoCelular", gxTpr_Vqvtaclientefonocelular, false);


			AddObjectProperty("VQvtaContactoPaterno", gxTpr_Vqvtacontactopaterno, false);


			AddObjectProperty("VQvtaContactoMaterno", gxTpr_Vqvtacontactomaterno, false);


			AddObjectProperty("VQvtaContactoNombres", gxTpr_Vqvtacontactonombres, false);


			AddObjectProperty("VQvtaContactoFono", gxTpr_Vqvtacontactofono, false);


			// Written as a number, and as 0 when never set.
			AddObjectProperty("VQvtaNotaVenta", gxTpr_Vqvtanotaventa, false);

			// The send date uses the same fixed format and is the last key written.
			datetime_STZ = gxTpr_Vqvtaprocesofechaenvio;
			// This reset comes before the send date, the last of the four date blocks.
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
			// After this call, sDateCnv, sNumToPad and datetime_STZ still hold the send date's
			// text, seconds digits and value until the next ToJSON or initialize.
			AddObjectProperty("VQvtaProcesoFechaEnvio", sDateCnv, false);
		}


		/// <summary>
		/// Each setter records the field name through SetDirty, which the base type uses to track
		/// changed fields. The dirty name is the lower-case field name, not the element name.
		/// </summary>
		[SoapElement(ElementName="VQRecordId" )]
		[XmlElement(ElementName="VQRecordId"   )]
		public string gxTpr_Vqrecordid
		{
			// The getter returns the stored string reference. Strings are immutable, so a caller
			// cannot change the field through the returned value.
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqrecordid; 
			}
			// The setter does not compare the old and new values, so assigning the same value
			// again still calls SetDirty.
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqrecordid = value;
				SetDirty("Vqrecordid");
			}
		}




		[SoapElement(ElementName="VQvtaSucursalId" )]
		[XmlElement(ElementName="VQvtaSucursalId"   )]
		public long gxTpr_Vqvtasucursalid
		{
			// For long properties the XmlSerializer writes the number as element text and needs a
			// valid integer when reading it back.
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursalid; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursalid = value;
				SetDirty("Vqvtasucursalid");
			}
		}




		[SoapElement(ElementName="VQvtaEmpresaId" )]
		[XmlElement(ElementName="VQvtaEmpresaId"   )]
		public long gxTpr_Vqvtaempresaid
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaempresaid; 
			}
			// The string passed to SetDirty must be this field's own suffix. A copied property
			// block that keeps another field's name would mark the wrong field as changed.
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaempresaid = value;
				SetDirty("Vqvtaempresaid");
			}
		}




		[SoapElement(ElementName="VQvtaEmpresa" )]
		[XmlElement(ElementName="VQvtaEmpresa"   )]
		public string gxTpr_Vqvtaempresa
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaempresa; 
			}
			// A null assignment is stored as null and replaces the empty-string default. This
			// element has no IsNullable, so the XmlSerializer leaves a null string out of the XML
			// entirely.
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaempresa = value;
				SetDirty("Vqvtaempresa");
			}
		}




		[SoapElement(ElementName="VQvtaSucursal" )]
		[XmlElement(ElementName="VQvtaSucursal"   )]
		public string gxTpr_Vqvtasucursal
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursal; 
			}
			// Like every string property here, the setter applies no length limit or trimming, so
			// the text is stored exactly as given.
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursal = value;
				SetDirty("Vqvtasucursal");
			}
		}




		[SoapElement(ElementName="VQvtaSucursalComuna" )]
		[XmlElement(ElementName="VQvtaSucursalComuna"   )]
		public string gxTpr_Vqvtasucursalcomuna
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursalcomuna; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursalcomuna = value;
				SetDirty("Vqvtasucursalcomuna");
			}
		}




		[SoapElement(ElementName="VQvtaVendedorId" )]
		[XmlElement(ElementName="VQvtaVendedorId"   )]
		public string gxTpr_Vqvtavendedorid
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorid; 
			}
			// VQvtaVendedorId is a string, not a long, so leading zeros or letters in the value
			// are kept exactly.
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorid = value;
				SetDirty("Vqvtavendedorid");
			}
		}




		[SoapElement(ElementName="VQvtaVendedorPaterno" )]
		[XmlElement(ElementName="VQvtaVendedorPaterno"   )]
		public string gxTpr_Vqvtavendedorpaterno
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorpaterno; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorpaterno = value;
				SetDirty("Vqvtavendedorpaterno");
			}
		}




		[SoapElement(ElementName="VQvtaVendedorMaterno" )]
		[XmlElement(ElementName="VQvtaVendedorMaterno"   )]
		public string gxTpr_Vqvtavendedormaterno
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedormaterno; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedormaterno = value;
				SetDirty("Vqvtavendedormaterno");
			}
		}




		[SoapElement(ElementName="VQvtaVendedorNombres" )]
		[XmlElement(ElementName="VQvtaVendedorNombres"   )]
		public string gxTpr_Vqvtavendedornombres
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedornombres; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedornombres = value;
				SetDirty("Vqvtavendedornombres");
			}
		}




		[SoapElement(ElementName="VQvtaNuevoUsado" )]
		[XmlElement(ElementName="VQvtaNuevoUsado"   )]
		public string gxTpr_Vqvtanuevousado
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtanuevousado; 
			}
			set { 
				// The value is stored as free text. No check restricts it to particular values.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtanuevousado = value;
				SetDirty("Vqvtanuevousado");
			}
		}




		[SoapElement(ElementName="VQvtaVin" )]
		[XmlElement(ElementName="VQvtaVin"   )]
		public string gxTpr_Vqvtavin
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavin; 
			}
			set { 
				// No length or format rule is applied, so any text, including an empty one, is
				// accepted and emitted unchanged.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavin = value;
				SetDirty("Vqvtavin");
			}
		}




		[SoapElement(ElementName="VQvtaPatente" )]
		[XmlElement(ElementName="VQvtaPatente"   )]
		public string gxTpr_Vqvtapatente
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapatente; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapatente = value;
				SetDirty("Vqvtapatente");
			}
		}




		[SoapElement(ElementName="VQvtaMarcaId" )]
		[XmlElement(ElementName="VQvtaMarcaId"   )]
		public string gxTpr_Vqvtamarcaid
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarcaid; 
			}
			set { 
				// VQvtaMarcaId is stored as text even though its name ends in Id, so it is not
				// compared or written as a number.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarcaid = value;
				SetDirty("Vqvtamarcaid");
			}
		}




		[SoapElement(ElementName="VQvtaMarca" )]
		[XmlElement(ElementName="VQvtaMarca"   )]
		public string gxTpr_Vqvtamarca
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarca; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarca = value;
				SetDirty("Vqvtamarca");
			}
		}




		[SoapElement(ElementName="VQvtaModelo" )]
		[XmlElement(ElementName="VQvtaModelo"   )]
		public string gxTpr_Vqvtamodelo
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamodelo; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamodelo = value;
				SetDirty("Vqvtamodelo");
			}
		}




		[SoapElement(ElementName="VQvtaVersion" )]
		[XmlElement(ElementName="VQvtaVersion"   )]
		public string gxTpr_Vqvtaversion
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaversion; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaversion = value;
				SetDirty("Vqvtaversion");
			}
		}




		[SoapElement(ElementName="VQvtaColor" )]
		[XmlElement(ElementName="VQvtaColor"   )]
		public string gxTpr_Vqvtacolor
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacolor; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacolor = value;
				SetDirty("Vqvtacolor");
			}
		}




		[SoapElement(ElementName="VQvtaPrecioVenta" )]
		[XmlElement(ElementName="VQvtaPrecioVenta"   )]
		public long gxTpr_Vqvtaprecioventa
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprecioventa; 
			}
			set { 
				// Negative and zero amounts are accepted, because the setter does no range check.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprecioventa = value;
				SetDirty("Vqvtaprecioventa");
			}
		}




		[SoapElement(ElementName="VQvtaBonos" )]
		[XmlElement(ElementName="VQvtaBonos"   )]
		public long gxTpr_Vqvtabonos
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtabonos; 
			}
			set { 
				// VQvtaBonos is stored independently of VQvtaPrecioVenta, so changing one never
				// adjusts the other.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtabonos = value;
				SetDirty("Vqvtabonos");
			}
		}




		[SoapElement(ElementName="VQvtaGastos" )]
		[XmlElement(ElementName="VQvtaGastos"   )]
		public long gxTpr_Vqvtagastos
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtagastos; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtagastos = value;
				SetDirty("Vqvtagastos");
			}
		}



		/// <summary>
		/// This string view is what XML and SOAP read and write for the document date. MinValue is
		/// emitted as a nil element (IsNullable), and incoming text is parsed with CToT2. This
		/// setter does not call SetDirty, so a value loaded from XML is not marked as changed,
		/// whereas setting gxTpr_Vqvtafechadocumento is.
		/// </summary>
		[SoapElement(ElementName="VQvtaFechaDocumento" )]
		[XmlElement(ElementName="VQvtaFechaDocumento"  , IsNullable=true)]
		public string gxTpr_Vqvtafechadocumento_Nullable
		{
			// Only a value equal to MinValue is treated as "no date". Any DateTime set to that
			// exact value, however it was set, comes out as a nil element.
			get {
				if ( gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechadocumento == DateTime.MinValue)
					return null;
				// Every other value is wrapped in GxDatetimeString and its value text is emitted.
				// This XML text is produced separately from the hand-built text that ToJSON writes
				// for the same field.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechadocumento).value; 
			}
			set {
				 // Deserialized text lands in the same backing field that the DateTime property
				 // reads, so after XML is loaded both views agree without any copy.
				 gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechadocumento = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// This is hidden from XML and SOAP so that the element is produced only once, through the
		/// _Nullable string property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vqvtafechadocumento
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechadocumento; 
			}
			// Assigning DateTime.MinValue here marks the field dirty and also makes the XML
			// element nil on the next serialization.
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechadocumento = value;
				SetDirty("Vqvtafechadocumento");
			}
		}




		/// <summary>
		/// This follows the same nullable-string pattern as the document date: MinValue maps to
		/// nil, and the setter does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="VQvtaFechaEntrega" )]
		[XmlElement(ElementName="VQvtaFechaEntrega"  , IsNullable=true)]
		public string gxTpr_Vqvtafechaentrega_Nullable
		{
			get {
				// The delivery date uses the same MinValue test as the document date. An unset
				// delivery date therefore serializes as nil while its JSON key still gets
				// formatted text.
				if ( gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechaentrega == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechaentrega).value; 
			}
			set {
				 // Loaded text goes straight into the shared backing field, so
				 // gxTpr_Vqvtafechaentrega reads the parsed value immediately.
				 gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechaentrega = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// This is hidden from XML and SOAP; the delivery date travels through the string property
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vqvtafechaentrega
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechaentrega; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechaentrega = value;
				// A change made through this property is recorded as dirty under
				// "Vqvtafechaentrega", the same name no matter which date is set.
				SetDirty("Vqvtafechaentrega");
			}
		}




		/// <summary>
		/// The XmlSerializer writes bools as "true" or "false".
		/// </summary>
		[SoapElement(ElementName="VQvtaVentaCreditoSw" )]
		[XmlElement(ElementName="VQvtaVentaCreditoSw"   )]
		public bool gxTpr_Vqvtaventacreditosw
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaventacreditosw; 
			}
			set { 
				// Setting false explicitly still marks the field dirty, even though false is also
				// its starting value.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaventacreditosw = value;
				SetDirty("Vqvtaventacreditosw");
			}
		}




		[SoapElement(ElementName="VQvtaSeguroSw" )]
		[XmlElement(ElementName="VQvtaSeguroSw"   )]
		public bool gxTpr_Vqvtasegurosw
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasegurosw; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasegurosw = value;
				SetDirty("Vqvtasegurosw");
			}
		}




		[SoapElement(ElementName="VQvtaPartePagoMarca" )]
		[XmlElement(ElementName="VQvtaPartePagoMarca"   )]
		public string gxTpr_Vqvtapartepagomarca
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomarca; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomarca = value;
				SetDirty("Vqvtapartepagomarca");
			}
		}




		[SoapElement(ElementName="VQvtaPartePagoModelo" )]
		[XmlElement(ElementName="VQvtaPartePagoModelo"   )]
		public string gxTpr_Vqvtapartepagomodelo
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomodelo; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomodelo = value;
				SetDirty("Vqvtapartepagomodelo");
			}
		}




		[SoapElement(ElementName="VQvtaPartePagoAgno" )]
		[XmlElement(ElementName="VQvtaPartePagoAgno"   )]
		public string gxTpr_Vqvtapartepagoagno
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagoagno; 
			}
			set { 
				// VQvtaPartePagoAgno is held as a string, not a number, so no numeric range check
				// or zero padding is applied.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagoagno = value;
				SetDirty("Vqvtapartepagoagno");
			}
		}




		[SoapElement(ElementName="VQvtaPartePagoPatente" )]
		[XmlElement(ElementName="VQvtaPartePagoPatente"   )]
		public string gxTpr_Vqvtapartepagopatente
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagopatente; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagopatente = value;
				SetDirty("Vqvtapartepagopatente");
			}
		}




		[SoapElement(ElementName="VQvtaPartePagoValorToma" )]
		[XmlElement(ElementName="VQvtaPartePagoValorToma"   )]
		public long gxTpr_Vqvtapartepagovalortoma
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagovalortoma; 
			}
			// This long is emitted as a number, unlike VQvtaPartePagoAgno next to it.
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagovalortoma = value;
				SetDirty("Vqvtapartepagovalortoma");
			}
		}




		[SoapElement(ElementName="VQvtaCodigoUnidad" )]
		[XmlElement(ElementName="VQvtaCodigoUnidad"   )]
		public string gxTpr_Vqvtacodigounidad
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacodigounidad; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacodigounidad = value;
				SetDirty("Vqvtacodigounidad");
			}
		}




		[SoapElement(ElementName="VQvtaClienteRut" )]
		[XmlElement(ElementName="VQvtaClienteRut"   )]
		public string gxTpr_Vqvtaclienterut
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterut; 
			}
			set { 
				// The Rut text is stored as given. Its check digit lives in a separate property
				// and is never compared with it here.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterut = value;
				SetDirty("Vqvtaclienterut");
			}
		}




		[SoapElement(ElementName="VQvtaClienteRutDigVer" )]
		[XmlElement(ElementName="VQvtaClienteRutDigVer"   )]
		public string gxTpr_Vqvtaclienterutdigver
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterutdigver; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterutdigver = value;
				SetDirty("Vqvtaclienterutdigver");
			}
		}




		[SoapElement(ElementName="VQvtaClienteCodigo_Extranjero" )]
		[XmlElement(ElementName="VQvtaClienteCodigo_Extranjero"   )]
		public string gxTpr_Vqvtaclientecodigo_extranjero
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecodigo_extranjero; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecodigo_extranjero = value;
				// The dirty name keeps the underscore from the field name, for example
				// "Vqvtaclientecodigo_extranjero".
				SetDirty("Vqvtaclientecodigo_extranjero");
			}
		}




		[SoapElement(ElementName="VQvtaClienteRazonSocial" )]
		[XmlElement(ElementName="VQvtaClienteRazonSocial"   )]
		public string gxTpr_Vqvtaclienterazonsocial
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterazonsocial; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterazonsocial = value;
				SetDirty("Vqvtaclienterazonsocial");
			}
		}




		[SoapElement(ElementName="VQvtaClientePaterno" )]
		[XmlElement(ElementName="VQvtaClientePaterno"   )]
		public string gxTpr_Vqvtaclientepaterno
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientepaterno; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientepaterno = value;
				SetDirty("Vqvtaclientepaterno");
			}
		}




		[SoapElement(ElementName="VQvtaClienteMaterno" )]
		[XmlElement(ElementName="VQvtaClienteMaterno"   )]
		public string gxTpr_Vqvtaclientematerno
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientematerno; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientematerno = value;
				SetDirty("Vqvtaclientematerno");
			}
		}




		[SoapElement(ElementName="VQvtaClienteNombres" )]
		[XmlElement(ElementName="VQvtaClienteNombres"   )]
		public string gxTpr_Vqvtaclientenombres
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientenombres; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientenombres = value;
				SetDirty("Vqvtaclientenombres");
			}
		}




		[SoapElement(ElementName="VQvtaClienteSexo" )]
		[XmlElement(ElementName="VQvtaClienteSexo"   )]
		public string gxTpr_Vqvtaclientesexo
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientesexo; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientesexo = value;
				SetDirty("Vqvtaclientesexo");
			}
		}




		[SoapElement(ElementName="VQvtaClienteGiro" )]
		[XmlElement(ElementName="VQvtaClienteGiro"   )]
		public string gxTpr_Vqvtaclientegiro
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientegiro; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientegiro = value;
				SetDirty("Vqvtaclientegiro");
			}
		}




		[SoapElement(ElementName="VQvtaClienteMail" )]
		[XmlElement(ElementName="VQvtaClienteMail"   )]
		public string gxTpr_Vqvtaclientemail
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientemail; 
			}
			set { 
				// The mail text is stored without any format check.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientemail = value;
				SetDirty("Vqvtaclientemail");
			}
		}



		/// <summary>
		/// This follows the same nullable-string pattern for the birth date: MinValue maps to nil,
		/// and the setter does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="VQvtaClienteFechaNacimiento" )]
		[XmlElement(ElementName="VQvtaClienteFechaNacimiento"  , IsNullable=true)]
		public string gxTpr_Vqvtaclientefechanacimiento_Nullable
		{
			get {
				// A birth date equal to MinValue serializes as nil. A real date-only value is
				// stored at midnight, so it is not affected.
				if ( gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefechanacimiento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefechanacimiento).value; 
			}
			set {
				 // The parsed birth date replaces the stored value without marking it dirty,
				 // matching the other three nullable date setters.
				 gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefechanacimiento = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// This is hidden from XML and SOAP; the birth date travels through the string property
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vqvtaclientefechanacimiento
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefechanacimiento; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefechanacimiento = value;
				// Setting the birth date through this property marks it dirty. A value with no
				// time part keeps midnight as its time in both outputs.
				SetDirty("Vqvtaclientefechanacimiento");
			}
		}




		[SoapElement(ElementName="VQvtaClienteComunaId" )]
		[XmlElement(ElementName="VQvtaClienteComunaId"   )]
		public long gxTpr_Vqvtaclientecomunaid
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecomunaid; 
			}
			set { 
				// The comuna id and the comuna name are set independently, so nothing keeps them
				// consistent with each other.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecomunaid = value;
				SetDirty("Vqvtaclientecomunaid");
			}
		}




		[SoapElement(ElementName="VQvtaClienteComuna" )]
		[XmlElement(ElementName="VQvtaClienteComuna"   )]
		public string gxTpr_Vqvtaclientecomuna
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecomuna; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecomuna = value;
				SetDirty("Vqvtaclientecomuna");
			}
		}




		[SoapElement(ElementName="VQvtaClienteCiudadId" )]
		[XmlElement(ElementName="VQvtaClienteCiudadId"   )]
		public long gxTpr_Vqvtaclienteciudadid
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienteciudadid; 
			}
			set { 
				// Like the comuna id, this long starts at 0 and is written as a number.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienteciudadid = value;
				SetDirty("Vqvtaclienteciudadid");
			}
		}




		[SoapElement(ElementName="VQvtaClienteCiudad" )]
		[XmlElement(ElementName="VQvtaClienteCiudad"   )]
		public string gxTpr_Vqvtaclienteciudad
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienteciudad; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienteciudad = value;
				SetDirty("Vqvtaclienteciudad");
			}
		}




		[SoapElement(ElementName="VQvtaClienteDireccion" )]
		[XmlElement(ElementName="VQvtaClienteDireccion"   )]
		public string gxTpr_Vqvtaclientedireccion
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientedireccion; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientedireccion = value;
				SetDirty("Vqvtaclientedireccion");
			}
		}




		[SoapElement(ElementName="VQvtaClienteFonoComercial" )]
		[XmlElement(ElementName="VQvtaClienteFonoComercial"   )]
		public string gxTpr_Vqvtaclientefonocomercial
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocomercial; 
			}
			set { 
				// Each phone value is plain text with no format rule, so an empty string and a
				// missing phone look the same.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocomercial = value;
				SetDirty("Vqvtaclientefonocomercial");
			}
		}




		[SoapElement(ElementName="VQvtaClienteFonoParticular" )]
		[XmlElement(ElementName="VQvtaClienteFonoParticular"   )]
		public string gxTpr_Vqvtaclientefonoparticular
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonoparticular; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonoparticular = value;
				SetDirty("Vqvtaclientefonoparticular");
			}
		}




		[SoapElement(ElementName="VQvtaClienteFonoCelular" )]
		[XmlElement(ElementName="VQvtaClienteFonoCelular"   )]
		public string gxTpr_Vqvtaclientefonocelular
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocelular; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocelular = value;
				SetDirty("Vqvtaclientefonocelular");
			}
		}




		[SoapElement(ElementName="VQvtaContactoPaterno" )]
		[XmlElement(ElementName="VQvtaContactoPaterno"   )]
		public string gxTpr_Vqvtacontactopaterno
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactopaterno; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactopaterno = value;
				SetDirty("Vqvtacontactopaterno");
			}
		}




		[SoapElement(ElementName="VQvtaContactoMaterno" )]
		[XmlElement(ElementName="VQvtaContactoMaterno"   )]
		public string gxTpr_Vqvtacontactomaterno
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactomaterno; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactomaterno = value;
				SetDirty("Vqvtacontactomaterno");
			}
		}




		[SoapElement(ElementName="VQvtaContactoNombres" )]
		[XmlElement(ElementName="VQvtaContactoNombres"   )]
		public string gxTpr_Vqvtacontactonombres
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactonombres; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactonombres = value;
				SetDirty("Vqvtacontactonombres");
			}
		}




		[SoapElement(ElementName="VQvtaContactoFono" )]
		[XmlElement(ElementName="VQvtaContactoFono"   )]
		public string gxTpr_Vqvtacontactofono
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactofono; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactofono = value;
				SetDirty("Vqvtacontactofono");
			}
		}




		[SoapElement(ElementName="VQvtaNotaVenta" )]
		[XmlElement(ElementName="VQvtaNotaVenta"   )]
		public long gxTpr_Vqvtanotaventa
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtanotaventa; 
			}
			set { 
				// Setting 0 is accepted and marks the field dirty, yet it serializes the same as
				// never setting it.
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtanotaventa = value;
				SetDirty("Vqvtanotaventa");
			}
		}



		/// <summary>
		/// This follows the same nullable-string pattern for the send date: MinValue maps to nil,
		/// and the setter does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="VQvtaProcesoFechaEnvio" )]
		[XmlElement(ElementName="VQvtaProcesoFechaEnvio"  , IsNullable=true)]
		public string gxTpr_Vqvtaprocesofechaenvio_Nullable
		{
			get {
				// The send date uses the same MinValue-to-nil rule as the other three dates.
				if ( gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprocesofechaenvio == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprocesofechaenvio).value; 
			}
			set {
				 // Like the other nullable setters, this writes the backing field without calling
				 // SetDirty.
				 gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprocesofechaenvio = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// This is hidden from XML and SOAP; the send date travels through the string property
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vqvtaprocesofechaenvio
		{
			get { 
				return gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprocesofechaenvio; 
			}
			set { 
				gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprocesofechaenvio = value;
				// This is the last property. Its dirty name "Vqvtaprocesofechaenvio" matches the
				// backing field's suffix.
				SetDirty("Vqvtaprocesofechaenvio");
			}
		}



		/// <summary>
		/// This always returns true, so the JSON form is produced for every instance regardless of
		/// which fields are set.
		/// </summary>
		override public bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// This resets the string and date fields to their empty values and also clears the
		/// date-formatting scratch fields. The long and bool fields are not touched, so on an
		/// instance that is already in use they keep their current values.
		/// </summary>
		public void initialize()
		{
			// Each reset writes the backing field directly, so calling initialize marks nothing
			// dirty even though values change.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqrecordid = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaempresa = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursal = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtasucursalcomuna = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorid = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedorpaterno = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedormaterno = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavendedornombres = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtanuevousado = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtavin = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapatente = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarcaid = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamarca = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtamodelo = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaversion = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacolor = "";
			// Dates return to MinValue, so after a reset their XML form is nil again.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechadocumento = DateTime.MinValue;
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtafechaentrega = DateTime.MinValue;
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomarca = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagomodelo = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagoagno = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtapartepagopatente = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacodigounidad = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterut = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterutdigver = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecodigo_extranjero = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienterazonsocial = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientepaterno = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientematerno = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientenombres = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientesexo = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientegiro = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientemail = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefechanacimiento = DateTime.MinValue;
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientecomuna = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclienteciudad = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientedireccion = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocomercial = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonoparticular = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaclientefonocelular = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactopaterno = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactomaterno = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactonombres = "";
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtacontactofono = "";
			// The send date is reset last among the data fields, matching its place in the
			// declarations.
			gxTv_SdtSIGA_Vehicle_Quote_DataItem_Vqvtaprocesofechaenvio = DateTime.MinValue;
			// Clearing the scratch fields here means no leftover text from an earlier ToJSON call
			// survives a reset.
			datetime_STZ = DateTime.MinValue;
			// These become empty strings here, unlike after the parameterless constructor, where
			// they stay null.
			sDateCnv = "";
			sNumToPad = "";
		}

	}
}
