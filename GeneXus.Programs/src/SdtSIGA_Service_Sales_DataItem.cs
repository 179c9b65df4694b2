/*
 * Holds one service-sales record as flat text, whole-number and date fields, and renders it two
 * ways: XmlSerializer reads the XmlElement and SoapElement attributes on the public properties,
 * and ToJSON hands each value to AddObjectProperty. Every public gxTpr_ property wraps one
 * protected backing field. The plain setters call SetDirty with the field's lower-case suffix,
 * while the _Nullable string proxies for the five dates convert between text and DateTime without
 * calling it. DateTime.MinValue stands for an unset date: the proxies turn it into a nil XML
 * element, yet ToJSON reads the DateTime properties, builds the text by hand in three instance
 * scratch fields, and still writes it. Both constructors give strings "" and dates MinValue and
 * leave longs at 0; only the context constructor goes through initialize, which also clears the
 * scratch fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// One service order record in the IntegracionVELRANEX XML namespace. XmlSerializerFormat makes WCF
	/// use XmlSerializer for this type, so the XmlElement and SoapElement attributes on the
	/// properties decide the names on the wire. The root element name contains a dot, and peers
	/// must match it exactly.
	/// </summary>
	[XmlRoot(ElementName="SIGA_Service_Sales.DataItem")]
	[XmlType(TypeName="SIGA_Service_Sales.DataItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSIGA_Service_Sales_DataItem : GxUserType
	{
		/// <summary>
		/// This is the constructor XmlSerializer calls. It sets strings to "" and dates to MinValue
		/// but leaves context unset. It does not touch the ToJSON scratch fields, which ToJSON
		/// assigns before it reads them. Keep this list in step with initialize, or instances made
		/// here and instances made with a context will start in different states.
		/// </summary>
		public SdtSIGA_Service_Sales_DataItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssrecordid = "";

			// Ssotnumero is typed as string, so its unset value is an empty string. XmlSerializer
			// writes an empty string as an empty element, whereas a null string would make it
			// leave the SSotNumero element out entirely.
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero = "";

			// MinValue is the "unset" marker that the _Nullable properties test for. Any other
			// default would be sent in XML as a real date.
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotprocesofechaenvio = (DateTime)(DateTime.MinValue);

			// Ssotempresa is the text field and gets "" here; its neighbour Ssotempresaid is a
			// long and does not appear in this list at all.
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotempresa = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursal = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursalcomuna = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmarca = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmodelo = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotversion = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcolor = "";

			// gxTpr_Ssotfechaingresotaller_Nullable reads this backing field directly, so leaving
			// it at MinValue means the SSotFechaIngresoTaller element is sent as nil until a real
			// date is assigned.
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechaingresotaller = (DateTime)(DateTime.MinValue);

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistapaterno = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistamaterno = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistanombres = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_vin = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_motor = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotvehiculopatente = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipocargo = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterutdigver = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterazonsocial = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientepaterno = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientematerno = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientenombres = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecodigo_extranjero = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientesexo = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientegiro = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientemail = "";

			// Once a caller assigns any birth date other than MinValue, even one whose time of day
			// is zero, the XML proxy formats and sends it instead of nil.
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefechanacimiento = (DateTime)(DateTime.MinValue);

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecomuna = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienteciudad = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientedireccion = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocomercial = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonoparticular = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocelular = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactopaterno = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactomaterno = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactonombres = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactofono = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversatipodocumento = "";

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipodocumento = "";

			// Here MinValue is assigned without the (DateTime) cast used on the other date lines.
			// Casting a DateTime to DateTime changes nothing, so both forms leave the field with
			// the same value.
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversafechadocumento = DateTime.MinValue;

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechadocumento = DateTime.MinValue;

			gxTv_SdtSIGA_Service_Sales_DataItem_Ssseccionbase = "";

			// Sstipofacturacion is the last string in this list. A string field added to the class
			// but left out of here would start as null rather than "", and XmlSerializer would
			// then drop its element instead of writing an empty one.
			gxTv_SdtSIGA_Service_Sales_DataItem_Sstipofacturacion = "";

		}

		/// <summary>
		/// Stores the context first, then initialize sets the same defaults as the parameterless
		/// constructor and also resets the ToJSON scratch fields.
		/// </summary>
		public SdtSIGA_Service_Sales_DataItem(IGxContext context)
		{
			// Only this constructor assigns context. Instances that XmlSerializer builds through
			// the parameterless constructor never run this line.
			this.context = context;	
			// initialize, as shown, never reads context, so swapping these two lines would leave
			// the instance in the same state.
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The Hashtable indexer throws ArgumentNullException for a null key, so JsonMap(null)
		/// throws rather than returning null, even though the table is empty.
		/// </summary>
		public override string JsonMap(string value)
		{
			// mapper is static and shared by every instance. It is created empty on first use, and
			// this class never adds an entry, so every lookup returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a missing key instead of throwing.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always passes includeState as true.
		/// </summary>
		public override void ToJSON()
		{
			// The return after the call has no effect, because control would leave the method at
			// that point anyway.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read here. Every field is written on every call, including empty
		/// strings and zero numbers, and no dirty flags are checked. Adding a property to the class
		/// means adding a matching AddObjectProperty call here. Otherwise the field is sent in XML
		/// but not in JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each call reads the value through the public getter, not the backing field. For
			// string fields that value is null if a caller assigned null, since no setter turns
			// null into "".
			AddObjectProperty("SSRecordId", gxTpr_Ssrecordid, false);


			// gxTpr_Ssotsucursalid is a long and is passed to AddObjectProperty as a number, not
			// as text, so an unset id is passed as the long 0 rather than as an empty string.
			AddObjectProperty("SSotSucursalId", gxTpr_Ssotsucursalid, false);


			// Unlike SSotSucursalId just before it, SSotNumero is passed as a string, so its
			// characters, leading zeros included, go through unchanged.
			AddObjectProperty("SSotNumero", gxTpr_Ssotnumero, false);

			// Builds the text "yyyy-MM-ddTHH:mm:ss" by hand. It has no fractional seconds and no
			// offset suffix, and the DateTime Kind is not looked at. Unlike the XML proxy
			// properties, an unset date (MinValue) is not skipped here. It is written with year
			// "0001", month and day "01" and time "00:00:00". The same block is repeated for every
			// DateTime field below, so a format change has to be made in all five copies.
			datetime_STZ = gxTpr_Ssotprocesofechaenvio;
			// The scratch fields are shared by all five date blocks. Resetting sDateCnv here keeps
			// text from the previous date out of this one.
			sDateCnv = "";
			// Str with width 10 and no decimals gives a fixed-width number padded on the left with
			// spaces. Trim removes that padding, so the Len check on the next line counts digits
			// only.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to four digits with "4 minus its digit count" zeros. A year of
			// 987 gives "0" + "987" = "0987". A four-digit year takes zero characters from "0000"
			// and is used as it is. A DateTime year never has more than four digits, so the count
			// never goes below zero.
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Each separator is appended between two padded parts. For example, month 3 and day 9
			// add "-03-09" to the padded year.
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding, to two digits: month 7 becomes "07", month 12 stays "12". Day, hour,
			// minute and second below use the same rule.
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The letter T joins the date part and the time part with no space, so the two-digit
			// hour follows directly after the two-digit day.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			// Hour, minute and second use the same two-character pad. Hour 9, minute 5 and second
			// 0 end the string as "T09:05:00".
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The JSON key is the same as the XmlElement name of the matching property, so JSON
			// and XML use the same field names.
			AddObjectProperty("SSotProcesoFechaEnvio", sDateCnv, false);



			// SSotEmpresaId, a long, and SSotEmpresa, a string, are written as two separate keys,
			// and nothing in this class checks that they agree.
			AddObjectProperty("SSotEmpresaId", gxTpr_Ssotempresaid, false);


			AddObjectProperty("SSotEmpresa", gxTpr_Ssotempresa, false);


			AddObjectProperty("SSotSucursal", gxTpr_Ssotsucursal, false);


			AddObjectProperty("SSotSucursalComuna", gxTpr_Ssotsucursalcomuna, false);


			AddObjectProperty("SSotMarca", gxTpr_Ssotmarca, false);


			AddObjectProperty("SSotModelo", gxTpr_Ssotmodelo, false);


			AddObjectProperty("SSotVersion", gxTpr_Ssotversion, false);


			AddObjectProperty("SSotColor", gxTpr_Ssotcolor, false);


			// SSotAG3o is a long, so it is written as a number under this exact mixed-case key.
			// The same spelling is used in its XmlElement name.
			AddObjectProperty("SSotAG3o", gxTpr_Ssotag3o, false);

			// Same conversion as SSotProcesoFechaEnvio. MinValue is written as year 0001, not left
			// out.
			datetime_STZ = gxTpr_Ssotfechaingresotaller;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// A two-digit year such as 45 gives Len 2, so two characters of "0000" are taken and
			// the year part reads "0045".
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The key is added only after all six parts are appended, so sDateCnv holds the
			// complete text for SSotFechaIngresoTaller at this point.
			AddObjectProperty("SSotFechaIngresoTaller", sDateCnv, false);


			// SSotRecepcionista is a long, while the three recepcionista name keys that follow are
			// strings. They are separate keys, and no link between them is enforced here.
			AddObjectProperty("SSotRecepcionista", gxTpr_Ssotrecepcionista, false);


			AddObjectProperty("SSotRecepcionistaPaterno", gxTpr_Ssotrecepcionistapaterno, false);


			AddObjectProperty("SSotRecepcionistaMaterno", gxTpr_Ssotrecepcionistamaterno, false);


			AddObjectProperty("SSotRecepcionistaNombres", gxTpr_Ssotrecepcionistanombres, false);


			// The underscore in SSotNumero_Vin and SSotNumero_Motor is part of both the JSON key
			// and the XmlElement name, so both wire formats carry it exactly as written.
			AddObjectProperty("SSotNumero_Vin", gxTpr_Ssotnumero_vin, false);


			AddObjectProperty("SSotNumero_Motor", gxTpr_Ssotnumero_motor, false);


			AddObjectProperty("SSotVehiculoPatente", gxTpr_Ssotvehiculopatente, false);


			// SSotVehiculoKilometrajeActual is held in a long, so a value with a fractional part
			// cannot be stored, and 0 is sent when it was never set.
			AddObjectProperty("SSotVehiculoKilometrajeActual", gxTpr_Ssotvehiculokilometrajeactual, false);


			// SSotTipoCargo is free text. No list of allowed values is checked here, so any string
			// the caller set is written.
			AddObjectProperty("SSotTipoCargo", gxTpr_Ssottipocargo, false);


			// All amount fields are long, so they hold whole units only. A decimal source needs an
			// explicit cast, which drops the fraction toward zero.
			AddObjectProperty("SSotMontoManoObra", gxTpr_Ssotmontomanoobra, false);


			AddObjectProperty("SSotMontoManoObraDyp", gxTpr_Ssotmontomanoobradyp, false);


			AddObjectProperty("SSotMontoRepuestos", gxTpr_Ssotmontorepuestos, false);


			AddObjectProperty("SSotMontoLubricantes", gxTpr_Ssotmontolubricantes, false);


			AddObjectProperty("SSotMontoTrabajosTerceros", gxTpr_Ssotmontotrabajosterceros, false);


			AddObjectProperty("SSotMontoMateriales", gxTpr_Ssotmontomateriales, false);


			// Nothing here forces a sign, so SSotMontoDescuentos may hold a positive or a negative
			// long and is written as given.
			AddObjectProperty("SSotMontoDescuentos", gxTpr_Ssotmontodescuentos, false);


			// SSotMontoOtros comes after discounts and before the total only because of the order
			// of these calls. No value is computed from its neighbours.
			AddObjectProperty("SSotMontoOtros", gxTpr_Ssotmontootros, false);


			// Stored exactly as assigned. Nothing in this class adds up the other amount fields to
			// check or fill this one.
			AddObjectProperty("SSotMontoTotal", gxTpr_Ssotmontototal, false);


			// Also a long, so only whole hours can be held.
			AddObjectProperty("SSotHorasVendidas", gxTpr_Ssothorasvendidas, false);


			// SSotClienteRut is a long and SSotClienteRutDigVer is a string, so the number and its
			// companion value travel as two keys. This class never computes or checks one from the
			// other.
			AddObjectProperty("SSotClienteRut", gxTpr_Ssotclienterut, false);


			AddObjectProperty("SSotClienteRutDigVer", gxTpr_Ssotclienterutdigver, false);


			AddObjectProperty("SSotClienteRazonSocial", gxTpr_Ssotclienterazonsocial, false);


			AddObjectProperty("SSotClientePaterno", gxTpr_Ssotclientepaterno, false);


			AddObjectProperty("SSotClienteMaterno", gxTpr_Ssotclientematerno, false);


			AddObjectProperty("SSotClienteNombres", gxTpr_Ssotclientenombres, false);


			AddObjectProperty("SSotClienteCodigo_Extranjero", gxTpr_Ssotclientecodigo_extranjero, false);


			AddObjectProperty("SSotClienteSexo", gxTpr_Ssotclientesexo, false);


			AddObjectProperty("SSotClienteGiro", gxTpr_Ssotclientegiro, false);


			AddObjectProperty("SSotClienteMail", gxTpr_Ssotclientemail, false);

			// Same conversion as SSotProcesoFechaEnvio. Only the date part matters for this field,
			// but the time is still written, as "T00:00:00" when it is zero.
			datetime_STZ = gxTpr_Ssotclientefechanacimiento;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SSotClienteFechaNacimiento", sDateCnv, false);


			// Comuna and ciudad each go out as two keys, a long id followed by a name string, and
			// this class does no lookup between the id and the name.
			AddObjectProperty("SSotClienteComunaId", gxTpr_Ssotclientecomunaid, false);


			AddObjectProperty("SSotClienteComuna", gxTpr_Ssotclientecomuna, false);


			AddObjectProperty("SSotClienteCiudadId", gxTpr_Ssotclienteciudadid, false);


			AddObjectProperty("SSotClienteCiudad", gxTpr_Ssotclienteciudad, false);


			AddObjectProperty("SSotClienteDireccion", gxTpr_Ssotclientedireccion, false);


			// The three phone fields are strings, so symbols and leading zeros pass through
			// unchanged. Each key is independent of the others and may be empty.
			AddObjectProperty("SSotClienteFonoComercial", gxTpr_Ssotclientefonocomercial, false);


			AddObjectProperty("SSotClienteFonoParticular", gxTpr_Ssotclientefonoparticular, false);


			AddObjectProperty("SSotClienteFonoCelular", gxTpr_Ssotclientefonocelular, false);


			// The contact name parts are separate from the client name parts above. Filling one
			// group does not copy into the other.
			AddObjectProperty("SSotContactoPaterno", gxTpr_Ssotcontactopaterno, false);


			AddObjectProperty("SSotContactoMaterno", gxTpr_Ssotcontactomaterno, false);


			AddObjectProperty("SSotContactoNombres", gxTpr_Ssotcontactonombres, false);


			AddObjectProperty("SSotContactoFono", gxTpr_Ssotcontactofono, false);


			// Reversa and non-reversa document fields are interleaved: reversa type and number
			// first, then SSotTipoDocumento, then the reversa date block, then SSotNumeroDocumento
			// and SSotFechaDocumento.
			AddObjectProperty("SSotReversaTipoDocumento", gxTpr_Ssotreversatipodocumento, false);


			// SSotReversaNumeroDocumento is a long, like SSotNumeroDocumento, so any leading zeros
			// in a document number cannot be kept.
			AddObjectProperty("SSotReversaNumeroDocumento", gxTpr_Ssotreversanumerodocumento, false);


			AddObjectProperty("SSotTipoDocumento", gxTpr_Ssottipodocumento, false);

			// Same conversion as SSotProcesoFechaEnvio. MinValue is written as year 0001, not left
			// out.
			datetime_STZ = gxTpr_Ssotreversafechadocumento;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SSotReversaFechaDocumento", sDateCnv, false);


			AddObjectProperty("SSotNumeroDocumento", gxTpr_Ssotnumerodocumento, false);

			// Same conversion as SSotProcesoFechaEnvio. MinValue is written as year 0001, not left
			// out.
			datetime_STZ = gxTpr_Ssotfechadocumento;
			// This is the last date block. After ToJSON returns, datetime_STZ holds
			// gxTpr_Ssotfechadocumento and sDateCnv holds its text until the next ToJSON or
			// initialize call.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SSotFechaDocumento", sDateCnv, false);


			// SSSeccionBase and SSTipoFacturacion start with SS rather than SSot. The keys must
			// keep that exact prefix to match their XmlElement names.
			AddObjectProperty("SSSeccionBase", gxTpr_Ssseccionbase, false);


			AddObjectProperty("SSTipoFacturacion", gxTpr_Sstipofacturacion, false);


			// SSotMontoDeducible, SSotMontoInsumos and SSotMontoSeguro are written after the date
			// blocks rather than with the other Monto keys. Like those, they are longs and are
			// sent as 0 when unset.
			AddObjectProperty("SSotMontoDeducible", gxTpr_Ssotmontodeducible, false);


			AddObjectProperty("SSotMontoInsumos", gxTpr_Ssotmontoinsumos, false);


			AddObjectProperty("SSotMontoSeguro", gxTpr_Ssotmontoseguro, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each public property maps one backing field to an element of the same name in XML, SOAP
		/// and JSON. The setter records the change with SetDirty. The name passed there is the
		/// lower-case property suffix, not the element name, so renaming a field means changing
		/// both.
		/// </summary>
		[SoapElement(ElementName="SSRecordId")]
		[XmlElement(ElementName="SSRecordId")]
		public string gxTpr_Ssrecordid
		{
			// The getter returns the stored reference as it is, so a null assigned earlier comes
			// back as null here, not as "".
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssrecordid; 
			}
			// The setter takes any string, null included, with no trimming or length check. A
			// stored null makes XmlSerializer leave SSRecordId out of the XML.
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssrecordid = value;
				SetDirty("Ssrecordid");
			}
		}




		/// <summary>
		/// Long fields are not set in the constructor or in initialize, so a new instance starts
		/// with them at zero. Zero is sent as a value in both XML and JSON; it is never left out.
		/// </summary>
		[SoapElement(ElementName="SSotSucursalId")]
		[XmlElement(ElementName="SSotSucursalId")]
		public long gxTpr_Ssotsucursalid
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursalid; 
			}
			// XmlSerializer fills this field through the setter when it reads XML. So, unlike the
			// date proxies, a value read from the wire does go through SetDirty.
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursalid = value;
				SetDirty("Ssotsucursalid");
			}
		}




		/// <summary>
		/// SSotNumero stays a string while the ids around it are longs. Changing its type would
		/// change both the XML content and the kind of value ToJSON passes.
		/// </summary>
		[SoapElement(ElementName="SSotNumero")]
		[XmlElement(ElementName="SSotNumero")]
		public string gxTpr_Ssotnumero
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero = value;
				SetDirty("Ssotnumero");
			}
		}



		[SoapElement(ElementName="SSotProcesoFechaEnvio")]
		[XmlElement(ElementName="SSotProcesoFechaEnvio", IsNullable=true)]
		public string gxTpr_Ssotprocesofechaenvio_Nullable
		{
			get {
				// DateTime.MinValue marks "no date". Returning null, together with IsNullable=true
				// on the XmlElement, makes XmlSerializer write the element with xsi:nil instead of
				// a date value. The DateTime property of the same name is ignored by both
				// serializers, so the element is never written twice.
				if ( gxTv_SdtSIGA_Service_Sales_DataItem_Ssotprocesofechaenvio == DateTime.MinValue)
					return null;
				// The text comes from GxDatetimeString, a different routine from the hand-built
				// text in ToJSON, so a format change in one does not reach the other.
				return new GxDatetimeString(gxTv_SdtSIGA_Service_Sales_DataItem_Ssotprocesofechaenvio).value ;
			}
			set {
				// Used when deserializing: the incoming text is parsed into the backing field.
				// This setter writes the field directly and does not call SetDirty, unlike
				// gxTpr_Ssotprocesofechaenvio. So a value read from XML is not marked dirty.
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotprocesofechaenvio = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP. The _Nullable string property above carries this value under
		/// the same element name. This property and the proxy share one backing field, so a change
		/// through either is seen by both.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ssotprocesofechaenvio
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotprocesofechaenvio; 
			}
			set {
				// Only writes through this DateTime property reach SetDirty. Code that needs a
				// date change to be tracked must assign here, not through the _Nullable string.
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotprocesofechaenvio = value;
				SetDirty("Ssotprocesofechaenvio");
			}
		}




		[SoapElement(ElementName="SSotEmpresaId")]
		[XmlElement(ElementName="SSotEmpresaId")]
		public long gxTpr_Ssotempresaid
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotempresaid; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotempresaid = value;
				SetDirty("Ssotempresaid");
			}
		}




		[SoapElement(ElementName="SSotEmpresa")]
		[XmlElement(ElementName="SSotEmpresa")]
		public string gxTpr_Ssotempresa
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotempresa; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotempresa = value;
				SetDirty("Ssotempresa");
			}
		}




		[SoapElement(ElementName="SSotSucursal")]
		[XmlElement(ElementName="SSotSucursal")]
		public string gxTpr_Ssotsucursal
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursal; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursal = value;
				SetDirty("Ssotsucursal");
			}
		}




		[SoapElement(ElementName="SSotSucursalComuna")]
		[XmlElement(ElementName="SSotSucursalComuna")]
		public string gxTpr_Ssotsucursalcomuna
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursalcomuna; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursalcomuna = value;
				SetDirty("Ssotsucursalcomuna");
			}
		}




		[SoapElement(ElementName="SSotMarca")]
		[XmlElement(ElementName="SSotMarca")]
		public string gxTpr_Ssotmarca
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmarca; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmarca = value;
				SetDirty("Ssotmarca");
			}
		}




		[SoapElement(ElementName="SSotModelo")]
		[XmlElement(ElementName="SSotModelo")]
		public string gxTpr_Ssotmodelo
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmodelo; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmodelo = value;
				SetDirty("Ssotmodelo");
			}
		}




		[SoapElement(ElementName="SSotVersion")]
		[XmlElement(ElementName="SSotVersion")]
		public string gxTpr_Ssotversion
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotversion; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotversion = value;
				SetDirty("Ssotversion");
			}
		}




		[SoapElement(ElementName="SSotColor")]
		[XmlElement(ElementName="SSotColor")]
		public string gxTpr_Ssotcolor
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcolor; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcolor = value;
				SetDirty("Ssotcolor");
			}
		}




		[SoapElement(ElementName="SSotAG3o")]
		[XmlElement(ElementName="SSotAG3o")]
		public long gxTpr_Ssotag3o
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotag3o; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotag3o = value;
				SetDirty("Ssotag3o");
			}
		}



		/// <summary>
		/// Same MinValue-to-nil rule and the same setter behaviour, with no SetDirty, as
		/// gxTpr_Ssotprocesofechaenvio_Nullable.
		/// </summary>
		[SoapElement(ElementName="SSotFechaIngresoTaller")]
		[XmlElement(ElementName="SSotFechaIngresoTaller", IsNullable=true)]
		public string gxTpr_Ssotfechaingresotaller_Nullable
		{
			get {
				// Only a value exactly equal to MinValue counts as unset. A date even one tick
				// later is formatted and sent as a real value.
				if ( gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechaingresotaller == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechaingresotaller).value ;
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechaingresotaller = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ssotfechaingresotaller
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechaingresotaller; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechaingresotaller = value;
				SetDirty("Ssotfechaingresotaller");
			}
		}




		/// <summary>
		/// SSotRecepcionista is numeric, unlike the recepcionista name strings that follow, so this
		/// setter stores a long and does no name lookup.
		/// </summary>
		[SoapElement(ElementName="SSotRecepcionista")]
		[XmlElement(ElementName="SSotRecepcionista")]
		public long gxTpr_Ssotrecepcionista
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionista; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionista = value;
				SetDirty("Ssotrecepcionista");
			}
		}




		[SoapElement(ElementName="SSotRecepcionistaPaterno")]
		[XmlElement(ElementName="SSotRecepcionistaPaterno")]
		public string gxTpr_Ssotrecepcionistapaterno
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistapaterno; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistapaterno = value;
				SetDirty("Ssotrecepcionistapaterno");
			}
		}




		[SoapElement(ElementName="SSotRecepcionistaMaterno")]
		[XmlElement(ElementName="SSotRecepcionistaMaterno")]
		public string gxTpr_Ssotrecepcionistamaterno
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistamaterno; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistamaterno = value;
				SetDirty("Ssotrecepcionistamaterno");
			}
		}




		[SoapElement(ElementName="SSotRecepcionistaNombres")]
		[XmlElement(ElementName="SSotRecepcionistaNombres")]
		public string gxTpr_Ssotrecepcionistanombres
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistanombres; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistanombres = value;
				SetDirty("Ssotrecepcionistanombres");
			}
		}




		[SoapElement(ElementName="SSotNumero_Vin")]
		[XmlElement(ElementName="SSotNumero_Vin")]
		public string gxTpr_Ssotnumero_vin
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_vin; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_vin = value;
				SetDirty("Ssotnumero_vin");
			}
		}




		[SoapElement(ElementName="SSotNumero_Motor")]
		[XmlElement(ElementName="SSotNumero_Motor")]
		public string gxTpr_Ssotnumero_motor
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_motor; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_motor = value;
				SetDirty("Ssotnumero_motor");
			}
		}




		[SoapElement(ElementName="SSotVehiculoPatente")]
		[XmlElement(ElementName="SSotVehiculoPatente")]
		public string gxTpr_Ssotvehiculopatente
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotvehiculopatente; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotvehiculopatente = value;
				SetDirty("Ssotvehiculopatente");
			}
		}




		[SoapElement(ElementName="SSotVehiculoKilometrajeActual")]
		[XmlElement(ElementName="SSotVehiculoKilometrajeActual")]
		public long gxTpr_Ssotvehiculokilometrajeactual
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotvehiculokilometrajeactual; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotvehiculokilometrajeactual = value;
				SetDirty("Ssotvehiculokilometrajeactual");
			}
		}




		[SoapElement(ElementName="SSotTipoCargo")]
		[XmlElement(ElementName="SSotTipoCargo")]
		public string gxTpr_Ssottipocargo
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipocargo; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipocargo = value;
				SetDirty("Ssottipocargo");
			}
		}




		[SoapElement(ElementName="SSotMontoManoObra")]
		[XmlElement(ElementName="SSotMontoManoObra")]
		public long gxTpr_Ssotmontomanoobra
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontomanoobra; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontomanoobra = value;
				SetDirty("Ssotmontomanoobra");
			}
		}




		[SoapElement(ElementName="SSotMontoManoObraDyp")]
		[XmlElement(ElementName="SSotMontoManoObraDyp")]
		public long gxTpr_Ssotmontomanoobradyp
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontomanoobradyp; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontomanoobradyp = value;
				SetDirty("Ssotmontomanoobradyp");
			}
		}




		[SoapElement(ElementName="SSotMontoRepuestos")]
		[XmlElement(ElementName="SSotMontoRepuestos")]
		public long gxTpr_Ssotmontorepuestos
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontorepuestos; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontorepuestos = value;
				SetDirty("Ssotmontorepuestos");
			}
		}




		[SoapElement(ElementName="SSotMontoLubricantes")]
		[XmlElement(ElementName="SSotMontoLubricantes")]
		public long gxTpr_Ssotmontolubricantes
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontolubricantes; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontolubricantes = value;
				SetDirty("Ssotmontolubricantes");
			}
		}




		[SoapElement(ElementName="SSotMontoTrabajosTerceros")]
		[XmlElement(ElementName="SSotMontoTrabajosTerceros")]
		public long gxTpr_Ssotmontotrabajosterceros
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontotrabajosterceros; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontotrabajosterceros = value;
				SetDirty("Ssotmontotrabajosterceros");
			}
		}




		[SoapElement(ElementName="SSotMontoMateriales")]
		[XmlElement(ElementName="SSotMontoMateriales")]
		public long gxTpr_Ssotmontomateriales
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontomateriales; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontomateriales = value;
				SetDirty("Ssotmontomateriales");
			}
		}




		[SoapElement(ElementName="SSotMontoDescuentos")]
		[XmlElement(ElementName="SSotMontoDescuentos")]
		public long gxTpr_Ssotmontodescuentos
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontodescuentos; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontodescuentos = value;
				SetDirty("Ssotmontodescuentos");
			}
		}




		[SoapElement(ElementName="SSotMontoOtros")]
		[XmlElement(ElementName="SSotMontoOtros")]
		public long gxTpr_Ssotmontootros
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontootros; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontootros = value;
				SetDirty("Ssotmontootros");
			}
		}




		[SoapElement(ElementName="SSotMontoTotal")]
		[XmlElement(ElementName="SSotMontoTotal")]
		public long gxTpr_Ssotmontototal
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontototal; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontototal = value;
				SetDirty("Ssotmontototal");
			}
		}




		[SoapElement(ElementName="SSotHorasVendidas")]
		[XmlElement(ElementName="SSotHorasVendidas")]
		public long gxTpr_Ssothorasvendidas
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssothorasvendidas; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssothorasvendidas = value;
				SetDirty("Ssothorasvendidas");
			}
		}




		/// <summary>
		/// The setter accepts only a long, so any text form of SSotClienteRut has to be converted
		/// by the caller before it is assigned.
		/// </summary>
		[SoapElement(ElementName="SSotClienteRut")]
		[XmlElement(ElementName="SSotClienteRut")]
		public long gxTpr_Ssotclienterut
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterut; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterut = value;
				SetDirty("Ssotclienterut");
			}
		}




		/// <summary>
		/// As a string, SSotClienteRutDigVer can hold any characters, and the setter does not limit
		/// its length.
		/// </summary>
		[SoapElement(ElementName="SSotClienteRutDigVer")]
		[XmlElement(ElementName="SSotClienteRutDigVer")]
		public string gxTpr_Ssotclienterutdigver
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterutdigver; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterutdigver = value;
				SetDirty("Ssotclienterutdigver");
			}
		}




		[SoapElement(ElementName="SSotClienteRazonSocial")]
		[XmlElement(ElementName="SSotClienteRazonSocial")]
		public string gxTpr_Ssotclienterazonsocial
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterazonsocial; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterazonsocial = value;
				SetDirty("Ssotclienterazonsocial");
			}
		}




		[SoapElement(ElementName="SSotClientePaterno")]
		[XmlElement(ElementName="SSotClientePaterno")]
		public string gxTpr_Ssotclientepaterno
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientepaterno; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientepaterno = value;
				SetDirty("Ssotclientepaterno");
			}
		}




		[SoapElement(ElementName="SSotClienteMaterno")]
		[XmlElement(ElementName="SSotClienteMaterno")]
		public string gxTpr_Ssotclientematerno
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientematerno; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientematerno = value;
				SetDirty("Ssotclientematerno");
			}
		}




		[SoapElement(ElementName="SSotClienteNombres")]
		[XmlElement(ElementName="SSotClienteNombres")]
		public string gxTpr_Ssotclientenombres
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientenombres; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientenombres = value;
				SetDirty("Ssotclientenombres");
			}
		}




		/// <summary>
		/// The underscore appears in the element name, in the JSON key and in the SetDirty name
		/// Ssotclientecodigo_extranjero. A rename has to change all three spellings.
		/// </summary>
		[SoapElement(ElementName="SSotClienteCodigo_Extranjero")]
		[XmlElement(ElementName="SSotClienteCodigo_Extranjero")]
		public string gxTpr_Ssotclientecodigo_extranjero
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecodigo_extranjero; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecodigo_extranjero = value;
				SetDirty("Ssotclientecodigo_extranjero");
			}
		}




		[SoapElement(ElementName="SSotClienteSexo")]
		[XmlElement(ElementName="SSotClienteSexo")]
		public string gxTpr_Ssotclientesexo
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientesexo; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientesexo = value;
				SetDirty("Ssotclientesexo");
			}
		}




		[SoapElement(ElementName="SSotClienteGiro")]
		[XmlElement(ElementName="SSotClienteGiro")]
		public string gxTpr_Ssotclientegiro
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientegiro; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientegiro = value;
				SetDirty("Ssotclientegiro");
			}
		}




		/// <summary>
		/// The setter does no format check, so SSotClienteMail is stored and sent exactly as
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="SSotClienteMail")]
		[XmlElement(ElementName="SSotClienteMail")]
		public string gxTpr_Ssotclientemail
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientemail; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientemail = value;
				SetDirty("Ssotclientemail");
			}
		}



		/// <summary>
		/// Same MinValue-to-nil rule and the same setter behaviour, with no SetDirty, as
		/// gxTpr_Ssotprocesofechaenvio_Nullable.
		/// </summary>
		[SoapElement(ElementName="SSotClienteFechaNacimiento")]
		[XmlElement(ElementName="SSotClienteFechaNacimiento", IsNullable=true)]
		public string gxTpr_Ssotclientefechanacimiento_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefechanacimiento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefechanacimiento).value ;
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefechanacimiento = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ssotclientefechanacimiento
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefechanacimiento; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefechanacimiento = value;
				SetDirty("Ssotclientefechanacimiento");
			}
		}




		[SoapElement(ElementName="SSotClienteComunaId")]
		[XmlElement(ElementName="SSotClienteComunaId")]
		public long gxTpr_Ssotclientecomunaid
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecomunaid; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecomunaid = value;
				SetDirty("Ssotclientecomunaid");
			}
		}




		[SoapElement(ElementName="SSotClienteComuna")]
		[XmlElement(ElementName="SSotClienteComuna")]
		public string gxTpr_Ssotclientecomuna
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecomuna; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecomuna = value;
				SetDirty("Ssotclientecomuna");
			}
		}




		[SoapElement(ElementName="SSotClienteCiudadId")]
		[XmlElement(ElementName="SSotClienteCiudadId")]
		public long gxTpr_Ssotclienteciudadid
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienteciudadid; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienteciudadid = value;
				SetDirty("Ssotclienteciudadid");
			}
		}




		[SoapElement(ElementName="SSotClienteCiudad")]
		[XmlElement(ElementName="SSotClienteCiudad")]
		public string gxTpr_Ssotclienteciudad
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienteciudad; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienteciudad = value;
				SetDirty("Ssotclienteciudad");
			}
		}




		[SoapElement(ElementName="SSotClienteDireccion")]
		[XmlElement(ElementName="SSotClienteDireccion")]
		public string gxTpr_Ssotclientedireccion
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientedireccion; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientedireccion = value;
				SetDirty("Ssotclientedireccion");
			}
		}




		[SoapElement(ElementName="SSotClienteFonoComercial")]
		[XmlElement(ElementName="SSotClienteFonoComercial")]
		public string gxTpr_Ssotclientefonocomercial
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocomercial; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocomercial = value;
				SetDirty("Ssotclientefonocomercial");
			}
		}




		[SoapElement(ElementName="SSotClienteFonoParticular")]
		[XmlElement(ElementName="SSotClienteFonoParticular")]
		public string gxTpr_Ssotclientefonoparticular
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonoparticular; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonoparticular = value;
				SetDirty("Ssotclientefonoparticular");
			}
		}




		[SoapElement(ElementName="SSotClienteFonoCelular")]
		[XmlElement(ElementName="SSotClienteFonoCelular")]
		public string gxTpr_Ssotclientefonocelular
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocelular; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocelular = value;
				SetDirty("Ssotclientefonocelular");
			}
		}




		[SoapElement(ElementName="SSotContactoPaterno")]
		[XmlElement(ElementName="SSotContactoPaterno")]
		public string gxTpr_Ssotcontactopaterno
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactopaterno; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactopaterno = value;
				SetDirty("Ssotcontactopaterno");
			}
		}




		[SoapElement(ElementName="SSotContactoMaterno")]
		[XmlElement(ElementName="SSotContactoMaterno")]
		public string gxTpr_Ssotcontactomaterno
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactomaterno; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactomaterno = value;
				SetDirty("Ssotcontactomaterno");
			}
		}




		[SoapElement(ElementName="SSotContactoNombres")]
		[XmlElement(ElementName="SSotContactoNombres")]
		public string gxTpr_Ssotcontactonombres
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactonombres; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactonombres = value;
				SetDirty("Ssotcontactonombres");
			}
		}




		[SoapElement(ElementName="SSotContactoFono")]
		[XmlElement(ElementName="SSotContactoFono")]
		public string gxTpr_Ssotcontactofono
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactofono; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactofono = value;
				SetDirty("Ssotcontactofono");
			}
		}




		[SoapElement(ElementName="SSotReversaTipoDocumento")]
		[XmlElement(ElementName="SSotReversaTipoDocumento")]
		public string gxTpr_Ssotreversatipodocumento
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversatipodocumento; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversatipodocumento = value;
				SetDirty("Ssotreversatipodocumento");
			}
		}




		[SoapElement(ElementName="SSotReversaNumeroDocumento")]
		[XmlElement(ElementName="SSotReversaNumeroDocumento")]
		public long gxTpr_Ssotreversanumerodocumento
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversanumerodocumento; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversanumerodocumento = value;
				SetDirty("Ssotreversanumerodocumento");
			}
		}




		[SoapElement(ElementName="SSotTipoDocumento")]
		[XmlElement(ElementName="SSotTipoDocumento")]
		public string gxTpr_Ssottipodocumento
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipodocumento; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipodocumento = value;
				SetDirty("Ssottipodocumento");
			}
		}



		/// <summary>
		/// Same MinValue-to-nil rule and the same setter behaviour, with no SetDirty, as
		/// gxTpr_Ssotprocesofechaenvio_Nullable.
		/// </summary>
		[SoapElement(ElementName="SSotReversaFechaDocumento")]
		[XmlElement(ElementName="SSotReversaFechaDocumento", IsNullable=true)]
		public string gxTpr_Ssotreversafechadocumento_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversafechadocumento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversafechadocumento).value ;
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversafechadocumento = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ssotreversafechadocumento
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversafechadocumento; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversafechadocumento = value;
				SetDirty("Ssotreversafechadocumento");
			}
		}




		[SoapElement(ElementName="SSotNumeroDocumento")]
		[XmlElement(ElementName="SSotNumeroDocumento")]
		public long gxTpr_Ssotnumerodocumento
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumerodocumento; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumerodocumento = value;
				SetDirty("Ssotnumerodocumento");
			}
		}



		/// <summary>
		/// Same MinValue-to-nil rule and the same setter behaviour, with no SetDirty, as
		/// gxTpr_Ssotprocesofechaenvio_Nullable.
		/// </summary>
		[SoapElement(ElementName="SSotFechaDocumento")]
		[XmlElement(ElementName="SSotFechaDocumento", IsNullable=true)]
		public string gxTpr_Ssotfechadocumento_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechadocumento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechadocumento).value ;
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechadocumento = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ssotfechadocumento
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechadocumento; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechadocumento = value;
				SetDirty("Ssotfechadocumento");
			}
		}




		/// <summary>
		/// The SS prefix, not SSot, appears here in both attributes, in the SetDirty name
		/// Ssseccionbase and in the ToJSON key.
		/// </summary>
		[SoapElement(ElementName="SSSeccionBase")]
		[XmlElement(ElementName="SSSeccionBase")]
		public string gxTpr_Ssseccionbase
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssseccionbase; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssseccionbase = value;
				SetDirty("Ssseccionbase");
			}
		}




		[SoapElement(ElementName="SSTipoFacturacion")]
		[XmlElement(ElementName="SSTipoFacturacion")]
		public string gxTpr_Sstipofacturacion
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Sstipofacturacion; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Sstipofacturacion = value;
				SetDirty("Sstipofacturacion");
			}
		}




		[SoapElement(ElementName="SSotMontoDeducible")]
		[XmlElement(ElementName="SSotMontoDeducible")]
		public long gxTpr_Ssotmontodeducible
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontodeducible; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontodeducible = value;
				SetDirty("Ssotmontodeducible");
			}
		}




		[SoapElement(ElementName="SSotMontoInsumos")]
		[XmlElement(ElementName="SSotMontoInsumos")]
		public long gxTpr_Ssotmontoinsumos
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontoinsumos; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontoinsumos = value;
				SetDirty("Ssotmontoinsumos");
			}
		}




		[SoapElement(ElementName="SSotMontoSeguro")]
		[XmlElement(ElementName="SSotMontoSeguro")]
		public long gxTpr_Ssotmontoseguro
		{
			get {
				return gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontoseguro; 
			}
			set {
				gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontoseguro = value;
				SetDirty("Ssotmontoseguro");
			}
		}


		#endregion

		/// <summary>
		/// Always returns true, whatever the field values are, including a freshly made instance
		/// with every field empty or zero.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Sets every string field to "" (never null) and every date to MinValue, so the XML
		/// proxies report the dates as unset. It also clears the ToJSON scratch fields. The long
		/// fields are not touched. Calling this on an instance that already holds data leaves its
		/// numeric values in place.
		/// </summary>
		public void initialize( )
		{
			// Like the constructor, initialize writes the backing fields directly rather than
			// through the properties, so a reset makes no SetDirty call.
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssrecordid = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotprocesofechaenvio = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotempresa = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursal = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursalcomuna = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmarca = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmodelo = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotversion = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcolor = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechaingresotaller = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistapaterno = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistamaterno = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistanombres = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_vin = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_motor = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotvehiculopatente = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipocargo = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterutdigver = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterazonsocial = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientepaterno = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientematerno = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientenombres = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecodigo_extranjero = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientesexo = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientegiro = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientemail = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefechanacimiento = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecomuna = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienteciudad = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientedireccion = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocomercial = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonoparticular = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocelular = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactopaterno = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactomaterno = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactonombres = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactofono = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversatipodocumento = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipodocumento = "";
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversafechadocumento = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechadocumento = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Service_Sales_DataItem_Ssseccionbase = "";
			// The order of the string and date resets here matches the constructor's list entry
			// for entry, so the two lists can be compared line by line when a field is added.
			gxTv_SdtSIGA_Service_Sales_DataItem_Sstipofacturacion = "";
			// The ToJSON scratch fields are reset here only. They are read nowhere outside the
			// date blocks.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			// Instances from the parameterless constructor skip this step, so their sDateCnv and
			// sNumToPad stay null until the first ToJSON call assigns them.
			sDateCnv = "";
			sNumToPad = "";
		}


		/// <summary>
		/// Working fields for the date-to-text conversion in ToJSON. They belong to the instance,
		/// not to the call, so every ToJSON call on one instance writes into the same three fields.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// datetime_STZ is a DateTime value, so assigning a property to it copies the value. Later
		/// writes to that property do not change the copy being formatted.
		/// </summary>
		protected DateTime datetime_STZ;

		/// <summary>
		/// The field order here follows the order of the JSON keys in ToJSON, not the order of the
		/// constructor list, which skips the long fields.
		/// </summary>
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssrecordid;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursalid;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero;
		protected DateTime gxTv_SdtSIGA_Service_Sales_DataItem_Ssotprocesofechaenvio;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotempresaid;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotempresa;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursal;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotsucursalcomuna;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmarca;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmodelo;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotversion;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcolor;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotag3o;
		protected DateTime gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechaingresotaller;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionista;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistapaterno;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistamaterno;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotrecepcionistanombres;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_vin;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumero_motor;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotvehiculopatente;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotvehiculokilometrajeactual;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipocargo;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontomanoobra;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontomanoobradyp;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontorepuestos;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontolubricantes;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontotrabajosterceros;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontomateriales;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontodescuentos;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontootros;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontototal;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssothorasvendidas;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterut;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterutdigver;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienterazonsocial;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientepaterno;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientematerno;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientenombres;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecodigo_extranjero;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientesexo;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientegiro;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientemail;
		protected DateTime gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefechanacimiento;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecomunaid;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientecomuna;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienteciudadid;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclienteciudad;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientedireccion;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocomercial;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonoparticular;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotclientefonocelular;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactopaterno;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactomaterno;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactonombres;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotcontactofono;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversatipodocumento;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversanumerodocumento;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssottipodocumento;
		protected DateTime gxTv_SdtSIGA_Service_Sales_DataItem_Ssotreversafechadocumento;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotnumerodocumento;
		protected DateTime gxTv_SdtSIGA_Service_Sales_DataItem_Ssotfechadocumento;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Ssseccionbase;
		protected string gxTv_SdtSIGA_Service_Sales_DataItem_Sstipofacturacion;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontodeducible;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontoinsumos;
		protected long gxTv_SdtSIGA_Service_Sales_DataItem_Ssotmontoseguro;
	}
}
