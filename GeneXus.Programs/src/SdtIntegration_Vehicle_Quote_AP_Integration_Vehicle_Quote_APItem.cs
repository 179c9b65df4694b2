/*
 * Holds one vehicle quote record as flat private fields, each exposed through a property whose
 * setter stores the value and then reports it to SetDirty under the member's suffix name. The data
 * leaves the object in two ways: XmlSerializer and SOAP read the properties through their element
 * attributes, while ToJSON pushes each value into the base class's AddObjectProperty in field
 * declaration order. Dates are the only values with extra handling. Each date has a DateTime
 * property for program code and a string twin for XML that maps DateTime.MinValue to null. ToJSON
 * instead builds year-month-day text by hand, using two scratch fields shared by every date block.
 * Both constructors leave every string data field as "" rather than null; numbers start at 0 and
 * dates at DateTime.MinValue.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security.Principal;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The record is serialized as Integration_Vehicle_Quote_APItem in namespace IntegracionVELRANEX.
	/// Changing either name changes the wire format the integration expects.
	/// </summary>
	[XmlRoot(ElementName="Integration_Vehicle_Quote_APItem")]
	[XmlType(TypeName="Integration_Vehicle_Quote_APItem", Namespace="IntegracionVELRANEX") ]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It blanks each text field so
		/// a new record starts with "" instead of null. Long fields stay 0 and DateTime fields stay
		/// DateTime.MinValue, which the XML date twins then report as null. The scratch fields
		/// sDateCnv and sNumToPad are left null here. That does no harm, because ToJSON assigns
		/// both before it reads either one.
		/// </summary>
		public SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaempresa = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursal = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursalcomuna = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedorpaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedormaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedornombres = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtanuevousado = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavin = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapatente = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamarca = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamodelo = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaversion = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacolor = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaventacreditosw = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasegurosw = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomarca = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomodelo = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagoagno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagopatente = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacodigounidad = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterutdigver = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecodigo_extranjero = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterazonsocial = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientepaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientematerno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientenombres = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientesexo = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientegiro = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientemail = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecomuna = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienteciudad = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientedireccion = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocomercial = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonoparticular = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocelular = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactopaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactomaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactonombres = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactofono = "";

		}

		/// <summary>
		/// Stores the caller's context in the inherited field before initialize runs. Unlike the
		/// parameterless constructor, this path also resets the two scratch fields to "".
		/// </summary>
		public SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// One table shared by every instance and created on the first JsonMap call. It is private
		/// and nothing in this class adds entries, so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON key in the mapper table. Because the table is empty, every lookup misses
		/// and the method returns null. A null argument makes the Hashtable indexer throw
		/// ArgumentNullException instead.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Creates the table on first use, so the indexer below never runs against a null
			// reference.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// An absent key gives null from the Hashtable indexer, and casting null to string
			// keeps it null. Unknown keys therefore raise no exception.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes includeState as true to the overload, so both entry points emit the same set of
		/// keys.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Copies every field into the base object's property bag through AddObjectProperty. It
		/// uses the same key names as the XmlElement and SoapElement attributes below. Longs and
		/// strings go in unchanged. The four dates are first turned into year-month-day text by the
		/// inline blocks, so JSON always receives a date string, even for an unset date. The XML
		/// twins, by contrast, emit null for DateTime.MinValue.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// RecordId is the only key without the vta prefix. It is a long sent as-is and reads 0
			// when never assigned.
			AddObjectProperty("RecordId", gxTpr_Recordid, false);


			// Each id key comes just before its text key, for example vtaEmpresaId then
			// vtaEmpresa. The calls keep the same order as the field declarations.
			AddObjectProperty("vtaEmpresaId", gxTpr_Vtaempresaid, false);


			AddObjectProperty("vtaEmpresa", gxTpr_Vtaempresa, false);


			AddObjectProperty("vtaSucursalId", gxTpr_Vtasucursalid, false);


			AddObjectProperty("vtaSucursal", gxTpr_Vtasucursal, false);


			AddObjectProperty("vtaSucursalComuna", gxTpr_Vtasucursalcomuna, false);


			AddObjectProperty("vtaVendedorId", gxTpr_Vtavendedorid, false);


			AddObjectProperty("vtaVendedorPaterno", gxTpr_Vtavendedorpaterno, false);


			AddObjectProperty("vtaVendedorMaterno", gxTpr_Vtavendedormaterno, false);


			AddObjectProperty("vtaVendedorNombres", gxTpr_Vtavendedornombres, false);


			AddObjectProperty("vtaNuevoUsado", gxTpr_Vtanuevousado, false);


			AddObjectProperty("vtaVin", gxTpr_Vtavin, false);


			AddObjectProperty("vtaPatente", gxTpr_Vtapatente, false);


			AddObjectProperty("vtaMarcaId", gxTpr_Vtamarcaid, false);


			AddObjectProperty("vtaMarca", gxTpr_Vtamarca, false);


			AddObjectProperty("vtaModelo", gxTpr_Vtamodelo, false);


			AddObjectProperty("vtaVersion", gxTpr_Vtaversion, false);


			AddObjectProperty("vtaColor", gxTpr_Vtacolor, false);


			// vtaPrecioVenta, vtaPrecioIVA, vtaBonos and vtaGastos are longs. They carry whole
			// numbers only, so a fractional amount must be dropped or rounded before it is
			// assigned.
			AddObjectProperty("vtaPrecioVenta", gxTpr_Vtaprecioventa, false);


			AddObjectProperty("vtaPrecioIVA", gxTpr_Vtaprecioiva, false);


			AddObjectProperty("vtaBonos", gxTpr_Vtabonos, false);


			AddObjectProperty("vtaGastos", gxTpr_Vtagastos, false);

			// sDateCnv is an instance field that every date block reuses, so each block must start
			// it from empty. Without this reset, text left by a previous block or an earlier call
			// would prefix the new date.
			sDateCnv = "";
			// Turns the year into bare digits. Str renders it with no decimal places and Trim
			// leaves only the digits, so a year of 987 becomes "987". An unset field is
			// DateTime.MinValue, whose year is 1.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtafechadocumento)), 10, 0));
			// Left-pads the year to four digits by taking (4 minus its digit count) characters
			// from "0000". For "987" that is one zero, giving "0987"; for "12" it is two zeros,
			// giving "0012". DateTime never goes above year 9999, so the count never drops below
			// zero. The IsNullOrEmpty guards only turn a null piece into "" before concatenation.
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			// The hyphen separates year from month; a second one follows the month, giving
			// year-month-day order.
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtafechadocumento)), 10, 0));
			// Pads the month to two digits. Month 7 gets one zero and becomes "07"; month 11 gets
			// none because 2 minus 2 is zero.
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtafechadocumento)), 10, 0));
			// Pads the day the same way, so day 5 becomes "05". For an unset date the three parts
			// come out as "0001", "01" and "01".
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			// Only the built text reaches AddObjectProperty, so any time-of-day part stored in the
			// DateTime field is dropped from the JSON.
			AddObjectProperty("vtaFechaDocumento", sDateCnv, false);
			// Repeats the reset-then-pad sequence for vtaFechaEntrega. The same two scratch fields
			// are reused, so the blocks must run one after another and each must keep its own
			// reset.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtafechaentrega)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtafechaentrega)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtafechaentrega)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			AddObjectProperty("vtaFechaEntrega", sDateCnv, false);

			// vtaVentaCreditoSw and vtaSeguroSw are strings and go out as text exactly as
			// assigned; nothing maps them to booleans.
			AddObjectProperty("vtaVentaCreditoSw", gxTpr_Vtaventacreditosw, false);


			AddObjectProperty("vtaSeguroSw", gxTpr_Vtasegurosw, false);


			AddObjectProperty("vtaPartePagoMarca", gxTpr_Vtapartepagomarca, false);


			AddObjectProperty("vtaPartePagoModelo", gxTpr_Vtapartepagomodelo, false);


			// vtaPartePagoAgno is stored as text, unlike the numeric ids. It is emitted as
			// assigned, with no padding and no number check.
			AddObjectProperty("vtaPartePagoAgno", gxTpr_Vtapartepagoagno, false);


			AddObjectProperty("vtaPartePagoPatente", gxTpr_Vtapartepagopatente, false);


			AddObjectProperty("vtaPartePagoValorToma", gxTpr_Vtapartepagovalortoma, false);


			AddObjectProperty("vtaCodigoUnidad", gxTpr_Vtacodigounidad, false);


			// vtaClienteRut is a long, while vtaClienteRutDigVer is a separate string key. Nothing
			// here checks one against the other.
			AddObjectProperty("vtaClienteRut", gxTpr_Vtaclienterut, false);


			AddObjectProperty("vtaClienteRutDigVer", gxTpr_Vtaclienterutdigver, false);


			// The underscore in vtaClienteCodigo_Extranjero is part of the key and must match the
			// XML element name below.
			AddObjectProperty("vtaClienteCodigo_Extranjero", gxTpr_Vtaclientecodigo_extranjero, false);


			AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);


			AddObjectProperty("vtaClientePaterno", gxTpr_Vtaclientepaterno, false);


			AddObjectProperty("vtaClienteMaterno", gxTpr_Vtaclientematerno, false);


			AddObjectProperty("vtaClienteNombres", gxTpr_Vtaclientenombres, false);


			AddObjectProperty("vtaClienteSexo", gxTpr_Vtaclientesexo, false);


			AddObjectProperty("vtaClienteGiro", gxTpr_Vtaclientegiro, false);


			AddObjectProperty("vtaClienteMail", gxTpr_Vtaclientemail, false);
			// Resets the scratch text for vtaClienteFechaNacimiento, the third hand-built date. As
			// before, an unset value still yields a padded string rather than a missing key.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtaclientefechanacimiento)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtaclientefechanacimiento)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtaclientefechanacimiento)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			AddObjectProperty("vtaClienteFechaNacimiento", sDateCnv, false);

			// vtaClienteComunaId and vtaClienteComuna, and likewise the ciudad pair, are
			// independent fields. Setting one never updates the other, so callers keep each pair
			// consistent.
			AddObjectProperty("vtaClienteComunaId", gxTpr_Vtaclientecomunaid, false);


			AddObjectProperty("vtaClienteComuna", gxTpr_Vtaclientecomuna, false);


			AddObjectProperty("vtaClienteCiudadId", gxTpr_Vtaclienteciudadid, false);


			AddObjectProperty("vtaClienteCiudad", gxTpr_Vtaclienteciudad, false);


			AddObjectProperty("vtaClienteDireccion", gxTpr_Vtaclientedireccion, false);


			AddObjectProperty("vtaClienteFonoComercial", gxTpr_Vtaclientefonocomercial, false);


			AddObjectProperty("vtaClienteFonoParticular", gxTpr_Vtaclientefonoparticular, false);


			AddObjectProperty("vtaClienteFonoCelular", gxTpr_Vtaclientefonocelular, false);


			AddObjectProperty("vtaContactoPaterno", gxTpr_Vtacontactopaterno, false);


			AddObjectProperty("vtaContactoMaterno", gxTpr_Vtacontactomaterno, false);


			AddObjectProperty("vtaContactoNombres", gxTpr_Vtacontactonombres, false);


			AddObjectProperty("vtaContactoFono", gxTpr_Vtacontactofono, false);


			// vtaNotaVenta is a long sent as-is. It sits between the contact keys and the last
			// date block, as in the declarations.
			AddObjectProperty("vtaNotaVenta", gxTpr_Vtanotaventa, false);
			// Last date block, for vtaProcesoFechaEnvio. Afterwards sDateCnv and sNumToPad still
			// hold this date's pieces, until the next ToJSON call or initialize overwrites them.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? "" : sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ (String.IsNullOrEmpty(sNumToPad) ? "" : sNumToPad);
			AddObjectProperty("vtaProcesoFechaEnvio", sDateCnv, false);
		}

		#endregion

		#region Properties


		/// <summary>
		/// Each property pairs a SoapElement and an XmlElement with the same name, so the SOAP and
		/// XML serializers agree on the tag, and JSON uses it too. The setter records the change
		/// under the suffix "Recordid", not the element name, so renaming an element leaves the
		/// dirty key unchanged.
		/// </summary>
		[SoapElement(ElementName="RecordId" )]
		[XmlElement(ElementName="RecordId"   )]
		public long gxTpr_Recordid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Recordid; 
			}
			set { 
				// The field is written first and only then marked dirty. No comparison with the
				// old value is made, so SetDirty runs even when the same value is assigned again.
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Recordid = value;
				SetDirty("Recordid");
			}
		}




		/// <summary>
		/// Ids are longs with no range check. An id that was never set and an id explicitly set to
		/// 0 read the same.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresaId" )]
		[XmlElement(ElementName="vtaEmpresaId"   )]
		public long gxTpr_Vtaempresaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaempresaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaempresaid = value;
				SetDirty("Vtaempresaid");
			}
		}




		/// <summary>
		/// Text fields start as "" from the constructors, but this setter stores null if given
		/// null. XmlSerializer leaves out a null string element that lacks IsNullable.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresa" )]
		[XmlElement(ElementName="vtaEmpresa"   )]
		public string gxTpr_Vtaempresa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaempresa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaempresa = value;
				SetDirty("Vtaempresa");
			}
		}




		[SoapElement(ElementName="vtaSucursalId" )]
		[XmlElement(ElementName="vtaSucursalId"   )]
		public long gxTpr_Vtasucursalid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursalid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursalid = value;
				SetDirty("Vtasucursalid");
			}
		}




		[SoapElement(ElementName="vtaSucursal" )]
		[XmlElement(ElementName="vtaSucursal"   )]
		public string gxTpr_Vtasucursal
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursal; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursal = value;
				SetDirty("Vtasucursal");
			}
		}




		[SoapElement(ElementName="vtaSucursalComuna" )]
		[XmlElement(ElementName="vtaSucursalComuna"   )]
		public string gxTpr_Vtasucursalcomuna
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursalcomuna; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursalcomuna = value;
				SetDirty("Vtasucursalcomuna");
			}
		}




		/// <summary>
		/// vtaVendedorId is a plain long like the other ids. Its name parts in vtaVendedorPaterno,
		/// vtaVendedorMaterno and vtaVendedorNombres are separate strings with no link to it in
		/// this class.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorId" )]
		[XmlElement(ElementName="vtaVendedorId"   )]
		public long gxTpr_Vtavendedorid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedorid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedorid = value;
				SetDirty("Vtavendedorid");
			}
		}




		[SoapElement(ElementName="vtaVendedorPaterno" )]
		[XmlElement(ElementName="vtaVendedorPaterno"   )]
		public string gxTpr_Vtavendedorpaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedorpaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedorpaterno = value;
				SetDirty("Vtavendedorpaterno");
			}
		}




		[SoapElement(ElementName="vtaVendedorMaterno" )]
		[XmlElement(ElementName="vtaVendedorMaterno"   )]
		public string gxTpr_Vtavendedormaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedormaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedormaterno = value;
				SetDirty("Vtavendedormaterno");
			}
		}




		[SoapElement(ElementName="vtaVendedorNombres" )]
		[XmlElement(ElementName="vtaVendedorNombres"   )]
		public string gxTpr_Vtavendedornombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedornombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedornombres = value;
				SetDirty("Vtavendedornombres");
			}
		}




		/// <summary>
		/// vtaNuevoUsado accepts any string. The property enforces no set of allowed values, so
		/// whatever is assigned is serialized unchanged.
		/// </summary>
		[SoapElement(ElementName="vtaNuevoUsado" )]
		[XmlElement(ElementName="vtaNuevoUsado"   )]
		public string gxTpr_Vtanuevousado
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtanuevousado; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtanuevousado = value;
				SetDirty("Vtanuevousado");
			}
		}




		/// <summary>
		/// vtaVin and vtaPatente are plain strings with no length or format check here. Casing and
		/// spacing pass through to XML and JSON as given.
		/// </summary>
		[SoapElement(ElementName="vtaVin" )]
		[XmlElement(ElementName="vtaVin"   )]
		public string gxTpr_Vtavin
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavin; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavin = value;
				SetDirty("Vtavin");
			}
		}




		[SoapElement(ElementName="vtaPatente" )]
		[XmlElement(ElementName="vtaPatente"   )]
		public string gxTpr_Vtapatente
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapatente; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapatente = value;
				SetDirty("Vtapatente");
			}
		}




		/// <summary>
		/// vtaMarcaId and vtaMarca are independent; assigning the id does not fill in or clear the
		/// text.
		/// </summary>
		[SoapElement(ElementName="vtaMarcaId" )]
		[XmlElement(ElementName="vtaMarcaId"   )]
		public long gxTpr_Vtamarcaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamarcaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamarcaid = value;
				SetDirty("Vtamarcaid");
			}
		}




		[SoapElement(ElementName="vtaMarca" )]
		[XmlElement(ElementName="vtaMarca"   )]
		public string gxTpr_Vtamarca
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamarca; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamarca = value;
				SetDirty("Vtamarca");
			}
		}




		[SoapElement(ElementName="vtaModelo" )]
		[XmlElement(ElementName="vtaModelo"   )]
		public string gxTpr_Vtamodelo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamodelo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamodelo = value;
				SetDirty("Vtamodelo");
			}
		}




		[SoapElement(ElementName="vtaVersion" )]
		[XmlElement(ElementName="vtaVersion"   )]
		public string gxTpr_Vtaversion
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaversion; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaversion = value;
				SetDirty("Vtaversion");
			}
		}




		[SoapElement(ElementName="vtaColor" )]
		[XmlElement(ElementName="vtaColor"   )]
		public string gxTpr_Vtacolor
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacolor; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacolor = value;
				SetDirty("Vtacolor");
			}
		}




		/// <summary>
		/// vtaPrecioVenta is a long, so XML writes it as an integer element and a fractional amount
		/// cannot be kept.
		/// </summary>
		[SoapElement(ElementName="vtaPrecioVenta" )]
		[XmlElement(ElementName="vtaPrecioVenta"   )]
		public long gxTpr_Vtaprecioventa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprecioventa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprecioventa = value;
				SetDirty("Vtaprecioventa");
			}
		}




		/// <summary>
		/// vtaPrecioIVA is stored on its own; nothing in this class derives it from vtaPrecioVenta
		/// or checks the two against each other.
		/// </summary>
		[SoapElement(ElementName="vtaPrecioIVA" )]
		[XmlElement(ElementName="vtaPrecioIVA"   )]
		public long gxTpr_Vtaprecioiva
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprecioiva; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprecioiva = value;
				SetDirty("Vtaprecioiva");
			}
		}




		[SoapElement(ElementName="vtaBonos" )]
		[XmlElement(ElementName="vtaBonos"   )]
		public long gxTpr_Vtabonos
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtabonos; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtabonos = value;
				SetDirty("Vtabonos");
			}
		}




		[SoapElement(ElementName="vtaGastos" )]
		[XmlElement(ElementName="vtaGastos"   )]
		public long gxTpr_Vtagastos
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtagastos; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtagastos = value;
				SetDirty("Vtagastos");
			}
		}


		/// <summary>
		/// XML and SOAP see this string twin instead of the DateTime property below, which carries
		/// SoapIgnore and XmlIgnore. IsNullable=true makes XmlSerializer write a null result as a
		/// nil element instead of omitting it.
		/// </summary>
		[SoapElement(ElementName="vtaFechaDocumento" )]
		[XmlElement(ElementName="vtaFechaDocumento" , IsNullable=true )]
		public string gxTpr_Vtafechadocumento_Nullable
		{
			get {
				// DateTime.MinValue is what an unassigned DateTime field holds, so it is treated
				// as no date and reported as null. Any other value is turned into text by
				// GxDateString.
				if ( gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechadocumento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechadocumento).value ;
			}
			set {
				// Incoming text is parsed by DateTimeUtil.CToD2 and written straight to the
				// backing field. This path skips gxTpr_Vtafechadocumento, so it does not call
				// SetDirty.
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechadocumento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The typed accessor for program code. It is hidden from XML and SOAP, so the date appears
		/// only once in that output, through the string twin above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtafechadocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechadocumento; 
			}
			set { 
				// Assigning DateTime.MinValue here makes the XML twin report null on the next
				// serialization, while ToJSON still emits a padded date string for it.
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechadocumento = value;
				SetDirty("Vtafechadocumento");
			}
		}


		/// <summary>
		/// Same string-twin arrangement as vtaFechaDocumento: null for DateTime.MinValue,
		/// GxDateString text for any other value.
		/// </summary>
		[SoapElement(ElementName="vtaFechaEntrega" )]
		[XmlElement(ElementName="vtaFechaEntrega" , IsNullable=true )]
		public string gxTpr_Vtafechaentrega_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechaentrega == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechaentrega).value ;
			}
			set {
				// Parsed through CToD2 and stored without a SetDirty call, like every date twin in
				// this class.
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechaentrega = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtafechaentrega
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechaentrega; 
			}
			set { 
				// Only this typed setter marks vtaFechaEntrega dirty; an assignment through the
				// XML twin does not.
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechaentrega = value;
				SetDirty("Vtafechaentrega");
			}
		}




		/// <summary>
		/// Free text with no allowed-value check; the JSON and XML outputs carry the string exactly
		/// as set.
		/// </summary>
		[SoapElement(ElementName="vtaVentaCreditoSw" )]
		[XmlElement(ElementName="vtaVentaCreditoSw"   )]
		public string gxTpr_Vtaventacreditosw
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaventacreditosw; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaventacreditosw = value;
				SetDirty("Vtaventacreditosw");
			}
		}




		[SoapElement(ElementName="vtaSeguroSw" )]
		[XmlElement(ElementName="vtaSeguroSw"   )]
		public string gxTpr_Vtasegurosw
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasegurosw; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasegurosw = value;
				SetDirty("Vtasegurosw");
			}
		}




		[SoapElement(ElementName="vtaPartePagoMarca" )]
		[XmlElement(ElementName="vtaPartePagoMarca"   )]
		public string gxTpr_Vtapartepagomarca
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomarca; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomarca = value;
				SetDirty("Vtapartepagomarca");
			}
		}




		[SoapElement(ElementName="vtaPartePagoModelo" )]
		[XmlElement(ElementName="vtaPartePagoModelo"   )]
		public string gxTpr_Vtapartepagomodelo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomodelo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomodelo = value;
				SetDirty("Vtapartepagomodelo");
			}
		}




		/// <summary>
		/// Held as a string, although the prices and ids are longs. Nothing converts or validates
		/// it when it is set.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoAgno" )]
		[XmlElement(ElementName="vtaPartePagoAgno"   )]
		public string gxTpr_Vtapartepagoagno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagoagno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagoagno = value;
				SetDirty("Vtapartepagoagno");
			}
		}




		[SoapElement(ElementName="vtaPartePagoPatente" )]
		[XmlElement(ElementName="vtaPartePagoPatente"   )]
		public string gxTpr_Vtapartepagopatente
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagopatente; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagopatente = value;
				SetDirty("Vtapartepagopatente");
			}
		}




		/// <summary>
		/// vtaPartePagoValorToma is a long, so like the prices it holds whole numbers only.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoValorToma" )]
		[XmlElement(ElementName="vtaPartePagoValorToma"   )]
		public long gxTpr_Vtapartepagovalortoma
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagovalortoma; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagovalortoma = value;
				SetDirty("Vtapartepagovalortoma");
			}
		}




		[SoapElement(ElementName="vtaCodigoUnidad" )]
		[XmlElement(ElementName="vtaCodigoUnidad"   )]
		public string gxTpr_Vtacodigounidad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacodigounidad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacodigounidad = value;
				SetDirty("Vtacodigounidad");
			}
		}




		/// <summary>
		/// As a long, vtaClienteRut cannot keep leading zeros or separators from any source text,
		/// and XML writes it as an integer.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRut" )]
		[XmlElement(ElementName="vtaClienteRut"   )]
		public long gxTpr_Vtaclienterut
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterut; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterut = value;
				SetDirty("Vtaclienterut");
			}
		}




		/// <summary>
		/// Kept apart from vtaClienteRut as its own string element; any check between the two has
		/// to happen outside this class.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRutDigVer" )]
		[XmlElement(ElementName="vtaClienteRutDigVer"   )]
		public string gxTpr_Vtaclienterutdigver
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterutdigver; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}




		/// <summary>
		/// Both the element name and the dirty key "Vtaclientecodigo_extranjero" keep the
		/// underscore, so renames must change the attributes and the SetDirty string together.
		/// </summary>
		[SoapElement(ElementName="vtaClienteCodigo_Extranjero" )]
		[XmlElement(ElementName="vtaClienteCodigo_Extranjero"   )]
		public string gxTpr_Vtaclientecodigo_extranjero
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecodigo_extranjero; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecodigo_extranjero = value;
				SetDirty("Vtaclientecodigo_extranjero");
			}
		}




		[SoapElement(ElementName="vtaClienteRazonSocial" )]
		[XmlElement(ElementName="vtaClienteRazonSocial"   )]
		public string gxTpr_Vtaclienterazonsocial
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterazonsocial; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}




		[SoapElement(ElementName="vtaClientePaterno" )]
		[XmlElement(ElementName="vtaClientePaterno"   )]
		public string gxTpr_Vtaclientepaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientepaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}




		[SoapElement(ElementName="vtaClienteMaterno" )]
		[XmlElement(ElementName="vtaClienteMaterno"   )]
		public string gxTpr_Vtaclientematerno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientematerno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}




		[SoapElement(ElementName="vtaClienteNombres" )]
		[XmlElement(ElementName="vtaClienteNombres"   )]
		public string gxTpr_Vtaclientenombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientenombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}




		[SoapElement(ElementName="vtaClienteSexo" )]
		[XmlElement(ElementName="vtaClienteSexo"   )]
		public string gxTpr_Vtaclientesexo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientesexo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}




		[SoapElement(ElementName="vtaClienteGiro" )]
		[XmlElement(ElementName="vtaClienteGiro"   )]
		public string gxTpr_Vtaclientegiro
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientegiro; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientegiro = value;
				SetDirty("Vtaclientegiro");
			}
		}




		[SoapElement(ElementName="vtaClienteMail" )]
		[XmlElement(ElementName="vtaClienteMail"   )]
		public string gxTpr_Vtaclientemail
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientemail; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientemail = value;
				SetDirty("Vtaclientemail");
			}
		}


		/// <summary>
		/// String twin for vtaClienteFechaNacimiento. It follows the same null-for-MinValue rule,
		/// so an unset value appears as a nil element in XML.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFechaNacimiento" )]
		[XmlElement(ElementName="vtaClienteFechaNacimiento" , IsNullable=true )]
		public string gxTpr_Vtaclientefechanacimiento_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefechanacimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefechanacimiento).value ;
			}
			set {
				// Like the other twins, it writes the parsed value directly and leaves dirty
				// tracking to the DateTime setter below.
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefechanacimiento = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtaclientefechanacimiento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefechanacimiento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}




		/// <summary>
		/// A long id kept next to the vtaClienteComuna text; neither setter updates the other.
		/// </summary>
		[SoapElement(ElementName="vtaClienteComunaId" )]
		[XmlElement(ElementName="vtaClienteComunaId"   )]
		public long gxTpr_Vtaclientecomunaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecomunaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecomunaid = value;
				SetDirty("Vtaclientecomunaid");
			}
		}




		[SoapElement(ElementName="vtaClienteComuna" )]
		[XmlElement(ElementName="vtaClienteComuna"   )]
		public string gxTpr_Vtaclientecomuna
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecomuna; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecomuna = value;
				SetDirty("Vtaclientecomuna");
			}
		}




		[SoapElement(ElementName="vtaClienteCiudadId" )]
		[XmlElement(ElementName="vtaClienteCiudadId"   )]
		public long gxTpr_Vtaclienteciudadid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienteciudadid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienteciudadid = value;
				SetDirty("Vtaclienteciudadid");
			}
		}




		[SoapElement(ElementName="vtaClienteCiudad" )]
		[XmlElement(ElementName="vtaClienteCiudad"   )]
		public string gxTpr_Vtaclienteciudad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienteciudad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}




		[SoapElement(ElementName="vtaClienteDireccion" )]
		[XmlElement(ElementName="vtaClienteDireccion"   )]
		public string gxTpr_Vtaclientedireccion
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientedireccion; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}




		/// <summary>
		/// The phone fields are strings, so leading zeros, plus signs and spaces survive unchanged
		/// in every output format.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoComercial" )]
		[XmlElement(ElementName="vtaClienteFonoComercial"   )]
		public string gxTpr_Vtaclientefonocomercial
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocomercial; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}




		[SoapElement(ElementName="vtaClienteFonoParticular" )]
		[XmlElement(ElementName="vtaClienteFonoParticular"   )]
		public string gxTpr_Vtaclientefonoparticular
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonoparticular; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}




		[SoapElement(ElementName="vtaClienteFonoCelular" )]
		[XmlElement(ElementName="vtaClienteFonoCelular"   )]
		public string gxTpr_Vtaclientefonocelular
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocelular; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}




		/// <summary>
		/// The contact name fields vtaContactoPaterno, vtaContactoMaterno, vtaContactoNombres and
		/// vtaContactoFono are independent of the vtaCliente fields and start as "".
		/// </summary>
		[SoapElement(ElementName="vtaContactoPaterno" )]
		[XmlElement(ElementName="vtaContactoPaterno"   )]
		public string gxTpr_Vtacontactopaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactopaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}




		[SoapElement(ElementName="vtaContactoMaterno" )]
		[XmlElement(ElementName="vtaContactoMaterno"   )]
		public string gxTpr_Vtacontactomaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactomaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}




		[SoapElement(ElementName="vtaContactoNombres" )]
		[XmlElement(ElementName="vtaContactoNombres"   )]
		public string gxTpr_Vtacontactonombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactonombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}




		[SoapElement(ElementName="vtaContactoFono" )]
		[XmlElement(ElementName="vtaContactoFono"   )]
		public string gxTpr_Vtacontactofono
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactofono; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}




		/// <summary>
		/// vtaNotaVenta is a long id with no range check; 0 is what an unset value reads as.
		/// </summary>
		[SoapElement(ElementName="vtaNotaVenta" )]
		[XmlElement(ElementName="vtaNotaVenta"   )]
		public long gxTpr_Vtanotaventa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtanotaventa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtanotaventa = value;
				SetDirty("Vtanotaventa");
			}
		}


		/// <summary>
		/// String twin for vtaProcesoFechaEnvio, with the same null-for-MinValue rule and CToD2
		/// parsing as the other dates.
		/// </summary>
		[SoapElement(ElementName="vtaProcesoFechaEnvio" )]
		[XmlElement(ElementName="vtaProcesoFechaEnvio" , IsNullable=true )]
		public string gxTpr_Vtaprocesofechaenvio_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprocesofechaenvio == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprocesofechaenvio).value ;
			}
			set {
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprocesofechaenvio = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP. Like the other typed date accessors, its setter is the only
		/// path that marks this date dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprocesofechaenvio; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}



		/// <summary>
		/// Returns true whatever the fields hold, so the base class's check through this override
		/// always passes, even for a record still at its defaults.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Blanks every text field and both scratch fields to "", but leaves longs and DateTime
		/// fields untouched. Calling it again on a used instance keeps the old numbers and dates.
		/// </summary>
		public void initialize( )
		{




			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaempresa = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursal = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursalcomuna = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedorpaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedormaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedornombres = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtanuevousado = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavin = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapatente = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamarca = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamodelo = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaversion = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacolor = "";




			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaventacreditosw = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasegurosw = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomarca = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomodelo = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagoagno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagopatente = "";




			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacodigounidad = "";




			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterutdigver = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecodigo_extranjero = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterazonsocial = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientepaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientematerno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientenombres = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientesexo = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientegiro = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientemail = "";






			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecomuna = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienteciudad = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientedireccion = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocomercial = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonoparticular = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocelular = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactopaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactomaterno = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactonombres = "";

			gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactofono = "";




			// Clears the scratch pair that ToJSON uses for date text. The parameterless
			// constructor skips this, which is harmless because ToJSON assigns both before reading
			// them.
			sDateCnv = "";
			sNumToPad = "";
		}

		#region Declaration

		/// <summary>
		/// Buffer in which ToJSON builds each year-month-day string. The four date blocks share it,
		/// and its contents matter only during a ToJSON call.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Holds one date part's digits before padding; each date block overwrites it three times,
		/// for year, month and day.
		/// </summary>
		protected string sNumToPad;
		/// <summary>
		/// Each backing field is written by its property setter; the text fields are also written
		/// by the constructors and initialize, and the date fields by their XML twins.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Recordid;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaempresaid;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaempresa;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursalid;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursal;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasucursalcomuna;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedorid;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedorpaterno;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedormaterno;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavendedornombres;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtanuevousado;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtavin;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapatente;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamarcaid;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamarca;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtamodelo;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaversion;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacolor;


		/// <summary>
		/// Prices and amounts are stored as longs and passed unchanged to XML, SOAP and JSON.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprecioventa;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprecioiva;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtabonos;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtagastos;


		/// <summary>
		/// The four DateTime fields default to DateTime.MinValue. Neither constructor nor
		/// initialize sets them, so an unassigned date reads as null through its XML twin.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechadocumento;
		protected DateTime gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtafechaentrega;

		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaventacreditosw;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtasegurosw;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomarca;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagomodelo;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagoagno;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagopatente;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtapartepagovalortoma;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacodigounidad;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterut;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterutdigver;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecodigo_extranjero;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienterazonsocial;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientepaterno;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientematerno;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientenombres;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientesexo;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientegiro;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientemail;


		/// <summary>
		/// Same default rule as the other dates: DateTime.MinValue until a setter or the XML twin
		/// assigns it.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefechanacimiento;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecomunaid;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientecomuna;


		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienteciudadid;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclienteciudad;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientedireccion;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocomercial;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonoparticular;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaclientefonocelular;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactopaterno;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactomaterno;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactonombres;


		protected string gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtacontactofono;


		/// <summary>
		/// vtaNotaVenta's backing long; it starts at 0 and neither constructor nor initialize
		/// changes it.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtanotaventa;


		/// <summary>
		/// Last date field. Its JSON text is built in the final ToJSON block, and XML reads it
		/// through gxTpr_Vtaprocesofechaenvio_Nullable.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_Vtaprocesofechaenvio;
		#endregion
	}
}
