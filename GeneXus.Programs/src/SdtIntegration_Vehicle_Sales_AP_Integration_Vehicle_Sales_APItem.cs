/*
 * Holds one Integration_Vehicle_Sales_APItem record as a GeneXus user type. Each value sits in a
 * protected backing field and is exposed through a gxTpr_ property that XmlSerializer and SOAP
 * encoding map to a vta-prefixed element. Every typed setter stores its value and then passes a
 * lower-cased name to SetDirty. The six dates also have string-typed _Nullable companions that
 * convert text for XML and do not call SetDirty. ToJSON reads the typed properties in a fixed
 * order and builds each date as zero-padded year-month-day text in the scratch fields sDateCnv and
 * sNumToPad. Strings start empty through either constructor, numbers start at zero and dates at
 * DateTime.MinValue, which the _Nullable getters report as null.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Xml;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot and XmlType fix the element name, type name and XML namespace that XmlSerializer
	/// uses, so renaming the C# class does not change what goes over the wire. XmlSerializerFormat
	/// makes service contracts that use this type serialize it through XmlSerializer and these
	/// attributes.
	/// </summary>
	[XmlRoot(ElementName="Integration_Vehicle_Sales_APItem")]
	[XmlType(TypeName="Integration_Vehicle_Sales_APItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It stays null until the first JsonMap
		/// call creates it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks up value in the shared mapper table and returns the stored entry cast to string. A
		/// name with no entry yields null, as Hashtable's indexer does for missing keys, and a null
		/// value makes the indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Lazy creation: the first call on any instance builds the table, and every later call
			// reuses that same table.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The cast passes a null entry through unchanged, but it throws InvalidCastException
			// if a stored entry is not a string.
			return (string)mapper[value]; ;
		}
		/// <summary>
		/// Leaves context unset and does not call initialize, but sets each of the 38 string
		/// backing fields to empty so their getters return "" rather than null. Numeric fields keep
		/// the language default 0 and DateTime fields keep DateTime.MinValue. The scratch strings
		/// stay null here, and ToJSON still works because it assigns sDateCnv and sNumToPad before
		/// it reads them.
		/// </summary>
		public SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem( )
		{
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaempresa = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursal = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursalcomuna = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedorpaterno = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedormaterno = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedornombres = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanuevousado = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavin = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapatente = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamarca = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamodelo = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaversion = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacolor = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomarca = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomodelo = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagopatente = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacodigounidad = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterutdigver = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecodigo_extranjero = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterazonsocial = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientepaterno = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientematerno = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientenombres = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientesexo = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientegiro = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientemail = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecomuna = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienteciudad = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientedireccion = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocomercial = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonoparticular = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocelular = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactopaterno = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactomaterno = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactonombres = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactofono = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtatipodocumento = "" ;
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareservatipodocumento = "" ;
		}

		/// <summary>
		/// Stores the supplied context before calling initialize, so context is already set while
		/// initialize runs. The resulting string fields match the parameterless constructor, and
		/// initialize also clears the two scratch strings.
		/// </summary>
		public SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Parameterless entry point that produces the same property list as the overload, with the
		/// flag set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one property per field in a fixed order and passes false as the third argument on
		/// every call. Numbers and strings go in as the typed getters return them, while each of
		/// the six dates is first turned into text through the scratch fields. The JSON keys are
		/// written out here and are separate from the XmlElement names on the properties, so
		/// changing one does not change the other.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecordId", gxTpr_Recordid, false);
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
			AddObjectProperty("vtaMarca", gxTpr_Vtamarca, false);
			AddObjectProperty("vtaModelo", gxTpr_Vtamodelo, false);
			AddObjectProperty("vtaVersion", gxTpr_Vtaversion, false);
			AddObjectProperty("vtaColor", gxTpr_Vtacolor, false);
			AddObjectProperty("vtaPrecioVenta", gxTpr_Vtaprecioventa, false);
			AddObjectProperty("vtaPrecioIVA", gxTpr_Vtaprecioiva, false);
			AddObjectProperty("vtaBonos", gxTpr_Vtabonos, false);
			AddObjectProperty("vtaGastos", gxTpr_Vtagastos, false);
			// Resets the shared scratch string. Without this reset, each later date block would
			// append its text to the previous date's result.
			sDateCnv = "";
			// Str formats the year with no decimals in a 10-wide field, and Trim removes the
			// surrounding spaces so that only the digits remain, for example "2024".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtafechaentrega)), 10, 0));
			// Pads the year to four digits by taking 4 minus its length characters from "0000".
			// For 2024 the length is 4, so nothing is taken and the text stays "2024". A year of
			// 987 takes one zero and becomes "0987".
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month goes through the same format-and-trim step, so July gives "7".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtafechaentrega)), 10, 0));
			// Two-digit padding: "7" has length 1, so one zero is taken from "00" and the month
			// becomes "07". December's "12" takes no zeros.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Day follows the same pattern. Day 5 becomes "05", so a delivery date of 5 July 2024
			// ends up as "2024-07-05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtafechaentrega)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// The date goes into JSON as the composed text, not as a DateTime. Unlike the
			// _Nullable getter, this path makes no DateTime.MinValue test, so an unset date is
			// still formatted from whatever year, month and day DateTimeUtil reports for it.
			AddObjectProperty("vtaFechaEntrega", sDateCnv, false);
			// Vtaventacreditosw and Vtasegurosw are longs, so they go into JSON as numbers even
			// though the getters return them as plain integers.
			AddObjectProperty("vtaVentaCreditoSw", gxTpr_Vtaventacreditosw, false);
			AddObjectProperty("vtaVentaCreditoUtilidad", gxTpr_Vtaventacreditoutilidad, false);
			AddObjectProperty("vtaSeguroSw", gxTpr_Vtasegurosw, false);
			AddObjectProperty("vtaPartePagoMarca", gxTpr_Vtapartepagomarca, false);
			AddObjectProperty("vtaPartePagoModelo", gxTpr_Vtapartepagomodelo, false);
			AddObjectProperty("vtaPartePagoAgno", gxTpr_Vtapartepagoagno, false);
			AddObjectProperty("vtaPartePagoPatente", gxTpr_Vtapartepagopatente, false);
			AddObjectProperty("vtaPartePagoValorToma", gxTpr_Vtapartepagovalortoma, false);
			AddObjectProperty("vtaCodigoUnidad", gxTpr_Vtacodigounidad, false);
			AddObjectProperty("vtaClienteRut", gxTpr_Vtaclienterut, false);
			AddObjectProperty("vtaClienteRutDigVer", gxTpr_Vtaclienterutdigver, false);
			AddObjectProperty("vtaClienteCodigo_Extranjero", gxTpr_Vtaclientecodigo_extranjero, false);
			AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);
			AddObjectProperty("vtaClientePaterno", gxTpr_Vtaclientepaterno, false);
			AddObjectProperty("vtaClienteMaterno", gxTpr_Vtaclientematerno, false);
			AddObjectProperty("vtaClientenombres", gxTpr_Vtaclientenombres, false);
			AddObjectProperty("vtaClienteSexo", gxTpr_Vtaclientesexo, false);
			AddObjectProperty("vtaClienteGiro", gxTpr_Vtaclientegiro, false);
			AddObjectProperty("vtaClienteMail", gxTpr_Vtaclientemail, false);
			// Birth-date block, built the same way. sDateCnv is cleared again so that the delivery
			// date text does not carry over into this value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtaclientefechanacimiento)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtaclientefechanacimiento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtaclientefechanacimiento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// Birth date sits between the mail and commune entries, matching the order of the
			// properties and backing fields elsewhere in the class.
			AddObjectProperty("vtaClienteFechaNacimiento", sDateCnv, false);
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
			AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);
			AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);
			// Document-date block. Its text follows vtaNumeroDocumento in the output, and it
			// reuses the same scratch pair as the earlier blocks.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtafechadocumento)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtafechadocumento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtafechadocumento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// Emits the padded document date. For 3 March 2023 the parts are "2023", "03" and
			// "03", giving "2023-03-03".
			AddObjectProperty("vtaFechaDocumento", sDateCnv, false);
			AddObjectProperty("vtaNotaVenta", gxTpr_Vtanotaventa, false);
			// Sale-date block. Within each block the order of reset, year, hyphen, month, hyphen,
			// day must stay intact, because every step appends to the same sDateCnv.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtafechaventa)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtafechaventa)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtafechaventa)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("vtaFechaVenta", sDateCnv, false);
			// Send-process date, padded the same way. For 31 December 2023 no zeros are added to
			// any part, giving "2023-12-31".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("vtaProcesoFechaEnvio", sDateCnv, false);
			AddObjectProperty("vtaReservaTipoDocumento", gxTpr_Vtareservatipodocumento, false);
			AddObjectProperty("vtaReservaNumeroDocumento", gxTpr_Vtareservanumerodocumento, false);
			// Final date block. vtaReversaFechaDocumento closes the JSON property list after the
			// vtaReserva type and number entries.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtareversafechadocumento)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtareversafechadocumento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtareversafechadocumento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("vtaReversaFechaDocumento", sDateCnv, false);
			return;
		}



		/// <summary>
		/// Scratch text shared by every date block in ToJSON. It holds the date being assembled and
		/// is complete only right after a block's day has been appended.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Holds the trimmed year, month or day digits before padding. Each block overwrites it
		/// before reading it, so its previous value never matters.
		/// </summary>
		protected string sNumToPad;



		#endregion

		#region Properties

		/// <summary>
		/// The record id is carried as a long under the RecordId element. The setter passes
		/// "Recordid" to SetDirty, which is the lower-cased gxTpr suffix and not the element name.
		/// </summary>
		[SoapElement(ElementName="RecordId")]
		[XmlElement(ElementName="RecordId")]
		public long gxTpr_Recordid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Recordid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Recordid = value;
				SetDirty("Recordid");
			}
		}

		/// <summary>
		/// Numeric id that travels next to the vtaEmpresa text. Both have separate backing fields
		/// and separate SetDirty names.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresaId")]
		[XmlElement(ElementName="vtaEmpresaId")]
		public long gxTpr_Vtaempresaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaempresaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaempresaid = value;
				SetDirty("Vtaempresaid");
			}
		}

		/// <summary>
		/// String counterpart of vtaEmpresaId. It starts as "" through either constructor, so the
		/// getter does not return null unless null is assigned.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresa")]
		[XmlElement(ElementName="vtaEmpresa")]
		public string gxTpr_Vtaempresa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaempresa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaempresa = value;
				SetDirty("Vtaempresa");
			}
		}

		/// <summary>
		/// Long id paired with the vtaSucursal string that follows. It defaults to 0 when it is
		/// never set.
		/// </summary>
		[SoapElement(ElementName="vtaSucursalId")]
		[XmlElement(ElementName="vtaSucursalId")]
		public long gxTpr_Vtasucursalid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursalid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursalid = value;
				SetDirty("Vtasucursalid");
			}
		}

		/// <summary>
		/// Text value stored as given, with no trimming or length check in the setter.
		/// </summary>
		[SoapElement(ElementName="vtaSucursal")]
		[XmlElement(ElementName="vtaSucursal")]
		public string gxTpr_Vtasucursal
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursal; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursal = value;
				SetDirty("Vtasucursal");
			}
		}

		/// <summary>
		/// String field that appears in JSON right after vtaSucursal. Its SetDirty name is
		/// "Vtasucursalcomuna".
		/// </summary>
		[SoapElement(ElementName="vtaSucursalComuna")]
		[XmlElement(ElementName="vtaSucursalComuna")]
		public string gxTpr_Vtasucursalcomuna
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursalcomuna; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursalcomuna = value;
				SetDirty("Vtasucursalcomuna");
			}
		}

		/// <summary>
		/// Numeric id for the vtaVendedor group. The three name parts that follow are separate
		/// strings.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorId")]
		[XmlElement(ElementName="vtaVendedorId")]
		public long gxTpr_Vtavendedorid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedorid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedorid = value;
				SetDirty("Vtavendedorid");
			}
		}

		/// <summary>
		/// First of the three vtaVendedor name strings. Each has its own element, JSON key and
		/// SetDirty name.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorPaterno")]
		[XmlElement(ElementName="vtaVendedorPaterno")]
		public string gxTpr_Vtavendedorpaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedorpaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedorpaterno = value;
				SetDirty("Vtavendedorpaterno");
			}
		}

		/// <summary>
		/// Second vtaVendedor name string. Its setter has the same store-then-SetDirty pattern as
		/// the other plain properties.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorMaterno")]
		[XmlElement(ElementName="vtaVendedorMaterno")]
		public string gxTpr_Vtavendedormaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedormaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedormaterno = value;
				SetDirty("Vtavendedormaterno");
			}
		}

		/// <summary>
		/// Third vtaVendedor name string. An empty value still serializes as an empty element
		/// rather than being omitted.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorNombres")]
		[XmlElement(ElementName="vtaVendedorNombres")]
		public string gxTpr_Vtavendedornombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedornombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedornombres = value;
				SetDirty("Vtavendedornombres");
			}
		}

		/// <summary>
		/// Stored as free text. The code applies no set of allowed values.
		/// </summary>
		[SoapElement(ElementName="vtaNuevoUsado")]
		[XmlElement(ElementName="vtaNuevoUsado")]
		public string gxTpr_Vtanuevousado
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanuevousado; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanuevousado = value;
				SetDirty("Vtanuevousado");
			}
		}

		/// <summary>
		/// String element vtaVin. The setter applies no format or length rule.
		/// </summary>
		[SoapElement(ElementName="vtaVin")]
		[XmlElement(ElementName="vtaVin")]
		public string gxTpr_Vtavin
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavin; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavin = value;
				SetDirty("Vtavin");
			}
		}

		/// <summary>
		/// String element vtaPatente. It is separate from vtaPartePagoPatente further down, which
		/// has its own field.
		/// </summary>
		[SoapElement(ElementName="vtaPatente")]
		[XmlElement(ElementName="vtaPatente")]
		public string gxTpr_Vtapatente
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapatente; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapatente = value;
				SetDirty("Vtapatente");
			}
		}

		/// <summary>
		/// First of the vtaMarca, vtaModelo, vtaVersion and vtaColor strings, which appear in that
		/// order in both XML properties and JSON.
		/// </summary>
		[SoapElement(ElementName="vtaMarca")]
		[XmlElement(ElementName="vtaMarca")]
		public string gxTpr_Vtamarca
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamarca; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamarca = value;
				SetDirty("Vtamarca");
			}
		}

		/// <summary>
		/// String element vtaModelo. It defaults to "" and is reported to SetDirty as "Vtamodelo".
		/// </summary>
		[SoapElement(ElementName="vtaModelo")]
		[XmlElement(ElementName="vtaModelo")]
		public string gxTpr_Vtamodelo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamodelo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamodelo = value;
				SetDirty("Vtamodelo");
			}
		}

		/// <summary>
		/// String element vtaVersion. The name is only a data element and has no link to serializer
		/// versioning.
		/// </summary>
		[SoapElement(ElementName="vtaVersion")]
		[XmlElement(ElementName="vtaVersion")]
		public string gxTpr_Vtaversion
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaversion; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaversion = value;
				SetDirty("Vtaversion");
			}
		}

		/// <summary>
		/// String element vtaColor. It is the last string before the numeric amount fields.
		/// </summary>
		[SoapElement(ElementName="vtaColor")]
		[XmlElement(ElementName="vtaColor")]
		public string gxTpr_Vtacolor
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacolor; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacolor = value;
				SetDirty("Vtacolor");
			}
		}

		/// <summary>
		/// First of four long amount fields. Values are whole numbers, so any fractional amount
		/// must be rounded before it is assigned.
		/// </summary>
		[SoapElement(ElementName="vtaPrecioVenta")]
		[XmlElement(ElementName="vtaPrecioVenta")]
		public long gxTpr_Vtaprecioventa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprecioventa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprecioventa = value;
				SetDirty("Vtaprecioventa");
			}
		}

		/// <summary>
		/// Long value in the vtaPrecioIVA element. It is stored independently, and nothing here
		/// derives it from vtaPrecioVenta.
		/// </summary>
		[SoapElement(ElementName="vtaPrecioIVA")]
		[XmlElement(ElementName="vtaPrecioIVA")]
		public long gxTpr_Vtaprecioiva
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprecioiva; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprecioiva = value;
				SetDirty("Vtaprecioiva");
			}
		}

		/// <summary>
		/// Long element vtaBonos. Negative values are accepted as they are, because the setter does
		/// not check the range.
		/// </summary>
		[SoapElement(ElementName="vtaBonos")]
		[XmlElement(ElementName="vtaBonos")]
		public long gxTpr_Vtabonos
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtabonos; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtabonos = value;
				SetDirty("Vtabonos");
			}
		}

		/// <summary>
		/// Long element vtaGastos. It is the last amount before the first date pair.
		/// </summary>
		[SoapElement(ElementName="vtaGastos")]
		[XmlElement(ElementName="vtaGastos")]
		public long gxTpr_Vtagastos
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtagastos; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtagastos = value;
				SetDirty("Vtagastos");
			}
		}

		/// <summary>
		/// XML-facing view of the delivery date. The getter returns null when the field is
		/// DateTime.MinValue, and because IsNullable is true XmlSerializer writes that as a nil
		/// element; otherwise it returns the GxDateString text. The setter parses incoming text
		/// with DateTimeUtil.CToD2 and writes the field directly without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="vtaFechaEntrega" )]
		[XmlElement(ElementName="vtaFechaEntrega" , IsNullable=true )]
		public string gxTpr_Vtafechaentrega_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaentrega == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaentrega).value ;
			}
			set {
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaentrega = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed view that code and ToJSON use. XmlIgnore and SoapIgnore keep it out of
		/// serialization, so the date is written only once, through the _Nullable string property
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtafechaentrega
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaentrega; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaentrega = value;
				SetDirty("Vtafechaentrega");
			}
		}

		/// <summary>
		/// Long element vtaVentaCreditoSw rather than a bool. Any integer passes through, and 0 is
		/// the default.
		/// </summary>
		[SoapElement(ElementName="vtaVentaCreditoSw")]
		[XmlElement(ElementName="vtaVentaCreditoSw")]
		public long gxTpr_Vtaventacreditosw
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaventacreditosw; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaventacreditosw = value;
				SetDirty("Vtaventacreditosw");
			}
		}

		/// <summary>
		/// Long element vtaVentaCreditoUtilidad. It is stored without any dependency on
		/// vtaVentaCreditoSw.
		/// </summary>
		[SoapElement(ElementName="vtaVentaCreditoUtilidad")]
		[XmlElement(ElementName="vtaVentaCreditoUtilidad")]
		public long gxTpr_Vtaventacreditoutilidad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaventacreditoutilidad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaventacreditoutilidad = value;
				SetDirty("Vtaventacreditoutilidad");
			}
		}

		/// <summary>
		/// Long element vtaSeguroSw. Like vtaVentaCreditoSw, it is an integer the setter does not
		/// restrict.
		/// </summary>
		[SoapElement(ElementName="vtaSeguroSw")]
		[XmlElement(ElementName="vtaSeguroSw")]
		public long gxTpr_Vtasegurosw
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasegurosw; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasegurosw = value;
				SetDirty("Vtasegurosw");
			}
		}

		/// <summary>
		/// First of the vtaPartePago group. Marca, Modelo, Agno, Patente and ValorToma are five
		/// independent fields in that order.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoMarca")]
		[XmlElement(ElementName="vtaPartePagoMarca")]
		public string gxTpr_Vtapartepagomarca
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomarca; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomarca = value;
				SetDirty("Vtapartepagomarca");
			}
		}

		/// <summary>
		/// String element vtaPartePagoModelo. It defaults to "" and is reported to SetDirty as
		/// "Vtapartepagomodelo".
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoModelo")]
		[XmlElement(ElementName="vtaPartePagoModelo")]
		public string gxTpr_Vtapartepagomodelo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomodelo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomodelo = value;
				SetDirty("Vtapartepagomodelo");
			}
		}

		/// <summary>
		/// Held as a long, so a year value here is plain numeric and does not go through the date
		/// formatting in ToJSON.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoAgno")]
		[XmlElement(ElementName="vtaPartePagoAgno")]
		public long gxTpr_Vtapartepagoagno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagoagno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagoagno = value;
				SetDirty("Vtapartepagoagno");
			}
		}

		/// <summary>
		/// String element vtaPartePagoPatente, separate from vtaPatente. Each has its own backing
		/// field.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoPatente")]
		[XmlElement(ElementName="vtaPartePagoPatente")]
		public string gxTpr_Vtapartepagopatente
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagopatente; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagopatente = value;
				SetDirty("Vtapartepagopatente");
			}
		}

		/// <summary>
		/// Long element vtaPartePagoValorToma. Like the other amounts it holds whole numbers only.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoValorToma")]
		[XmlElement(ElementName="vtaPartePagoValorToma")]
		public long gxTpr_Vtapartepagovalortoma
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagovalortoma; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagovalortoma = value;
				SetDirty("Vtapartepagovalortoma");
			}
		}

		/// <summary>
		/// String element vtaCodigoUnidad. It is the last field before the vtaCliente group.
		/// </summary>
		[SoapElement(ElementName="vtaCodigoUnidad")]
		[XmlElement(ElementName="vtaCodigoUnidad")]
		public string gxTpr_Vtacodigounidad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacodigounidad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacodigounidad = value;
				SetDirty("Vtacodigounidad");
			}
		}

		/// <summary>
		/// Numeric element vtaClienteRut. Its companion vtaClienteRutDigVer is a separate string,
		/// and the two are never combined or checked against each other here.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRut")]
		[XmlElement(ElementName="vtaClienteRut")]
		public long gxTpr_Vtaclienterut
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterut; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterut = value;
				SetDirty("Vtaclienterut");
			}
		}

		/// <summary>
		/// String element vtaClienteRutDigVer. It is kept as text, so a non-digit character is
		/// stored as given.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRutDigVer")]
		[XmlElement(ElementName="vtaClienteRutDigVer")]
		public string gxTpr_Vtaclienterutdigver
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterutdigver; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}

		/// <summary>
		/// The underscore in this name is kept in the element name, the JSON key and the SetDirty
		/// argument alike.
		/// </summary>
		[SoapElement(ElementName="vtaClienteCodigo_Extranjero")]
		[XmlElement(ElementName="vtaClienteCodigo_Extranjero")]
		public string gxTpr_Vtaclientecodigo_extranjero
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecodigo_extranjero; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecodigo_extranjero = value;
				SetDirty("Vtaclientecodigo_extranjero");
			}
		}

		/// <summary>
		/// String element vtaClienteRazonSocial. It travels beside the three personal name fields,
		/// and nothing here chooses between them.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRazonSocial")]
		[XmlElement(ElementName="vtaClienteRazonSocial")]
		public string gxTpr_Vtaclienterazonsocial
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterazonsocial; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}

		/// <summary>
		/// First of the three vtaCliente name strings. They mirror the vtaVendedor and vtaContacto
		/// name groups.
		/// </summary>
		[SoapElement(ElementName="vtaClientePaterno")]
		[XmlElement(ElementName="vtaClientePaterno")]
		public string gxTpr_Vtaclientepaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientepaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}

		/// <summary>
		/// Second vtaCliente name string. It defaults to "".
		/// </summary>
		[SoapElement(ElementName="vtaClienteMaterno")]
		[XmlElement(ElementName="vtaClienteMaterno")]
		public string gxTpr_Vtaclientematerno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientematerno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}

		/// <summary>
		/// The element and JSON key use the lower-case spelling vtaClientenombres. A consumer that
		/// expects different casing would not match it.
		/// </summary>
		[SoapElement(ElementName="vtaClientenombres")]
		[XmlElement(ElementName="vtaClientenombres")]
		public string gxTpr_Vtaclientenombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientenombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}

		/// <summary>
		/// Free-text element vtaClienteSexo. The code applies no fixed set of values.
		/// </summary>
		[SoapElement(ElementName="vtaClienteSexo")]
		[XmlElement(ElementName="vtaClienteSexo")]
		public string gxTpr_Vtaclientesexo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientesexo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}

		/// <summary>
		/// String element vtaClienteGiro. It is stored as given and reported to SetDirty as
		/// "Vtaclientegiro".
		/// </summary>
		[SoapElement(ElementName="vtaClienteGiro")]
		[XmlElement(ElementName="vtaClienteGiro")]
		public string gxTpr_Vtaclientegiro
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientegiro; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientegiro = value;
				SetDirty("Vtaclientegiro");
			}
		}

		/// <summary>
		/// String element vtaClienteMail. The setter does not check its format.
		/// </summary>
		[SoapElement(ElementName="vtaClienteMail")]
		[XmlElement(ElementName="vtaClienteMail")]
		public string gxTpr_Vtaclientemail
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientemail; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientemail = value;
				SetDirty("Vtaclientemail");
			}
		}

		/// <summary>
		/// XML view of the birth date, with the same MinValue-to-null rule as the other _Nullable
		/// properties. Setting it through this text path does not call SetDirty, unlike the typed
		/// property.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFechaNacimiento" )]
		[XmlElement(ElementName="vtaClienteFechaNacimiento" , IsNullable=true )]
		public string gxTpr_Vtaclientefechanacimiento_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefechanacimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefechanacimiento).value ;
			}
			set {
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefechanacimiento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed birth date, excluded from XML and SOAP so that only the string form above is
		/// serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtaclientefechanacimiento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefechanacimiento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}

		/// <summary>
		/// Numeric id paired with the vtaClienteComuna text that follows.
		/// </summary>
		[SoapElement(ElementName="vtaClienteComunaId")]
		[XmlElement(ElementName="vtaClienteComunaId")]
		public long gxTpr_Vtaclientecomunaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecomunaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecomunaid = value;
				SetDirty("Vtaclientecomunaid");
			}
		}

		/// <summary>
		/// String element vtaClienteComuna. Nothing here keeps it consistent with
		/// vtaClienteComunaId.
		/// </summary>
		[SoapElement(ElementName="vtaClienteComuna")]
		[XmlElement(ElementName="vtaClienteComuna")]
		public string gxTpr_Vtaclientecomuna
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecomuna; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecomuna = value;
				SetDirty("Vtaclientecomuna");
			}
		}

		/// <summary>
		/// Numeric id paired with vtaClienteCiudad. It defaults to 0.
		/// </summary>
		[SoapElement(ElementName="vtaClienteCiudadId")]
		[XmlElement(ElementName="vtaClienteCiudadId")]
		public long gxTpr_Vtaclienteciudadid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienteciudadid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienteciudadid = value;
				SetDirty("Vtaclienteciudadid");
			}
		}

		/// <summary>
		/// String element vtaClienteCiudad. It is stored independently of its id.
		/// </summary>
		[SoapElement(ElementName="vtaClienteCiudad")]
		[XmlElement(ElementName="vtaClienteCiudad")]
		public string gxTpr_Vtaclienteciudad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienteciudad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}

		/// <summary>
		/// String element vtaClienteDireccion, stored as one free-text value.
		/// </summary>
		[SoapElement(ElementName="vtaClienteDireccion")]
		[XmlElement(ElementName="vtaClienteDireccion")]
		public string gxTpr_Vtaclientedireccion
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientedireccion; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}

		/// <summary>
		/// First of three phone strings. Because they are text, leading zeros and symbols are kept
		/// as given.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoComercial")]
		[XmlElement(ElementName="vtaClienteFonoComercial")]
		public string gxTpr_Vtaclientefonocomercial
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocomercial; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}

		/// <summary>
		/// Second phone string, vtaClienteFonoParticular. It has the same store-then-SetDirty
		/// pattern.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoParticular")]
		[XmlElement(ElementName="vtaClienteFonoParticular")]
		public string gxTpr_Vtaclientefonoparticular
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonoparticular; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}

		/// <summary>
		/// Third phone string, vtaClienteFonoCelular. It closes the vtaCliente block.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoCelular")]
		[XmlElement(ElementName="vtaClienteFonoCelular")]
		public string gxTpr_Vtaclientefonocelular
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocelular; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}

		/// <summary>
		/// First of the vtaContacto strings. There are three name parts and one phone, separate
		/// from the vtaCliente fields.
		/// </summary>
		[SoapElement(ElementName="vtaContactoPaterno")]
		[XmlElement(ElementName="vtaContactoPaterno")]
		public string gxTpr_Vtacontactopaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactopaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}

		/// <summary>
		/// Second vtaContacto name part. It defaults to "".
		/// </summary>
		[SoapElement(ElementName="vtaContactoMaterno")]
		[XmlElement(ElementName="vtaContactoMaterno")]
		public string gxTpr_Vtacontactomaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactomaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}

		/// <summary>
		/// Third vtaContacto name part, reported to SetDirty as "Vtacontactonombres".
		/// </summary>
		[SoapElement(ElementName="vtaContactoNombres")]
		[XmlElement(ElementName="vtaContactoNombres")]
		public string gxTpr_Vtacontactonombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactonombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}

		/// <summary>
		/// vtaContacto phone, held as text like the vtaCliente phones.
		/// </summary>
		[SoapElement(ElementName="vtaContactoFono")]
		[XmlElement(ElementName="vtaContactoFono")]
		public string gxTpr_Vtacontactofono
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactofono; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}

		/// <summary>
		/// String element vtaTipoDocumento, paired with the numeric vtaNumeroDocumento that
		/// follows.
		/// </summary>
		[SoapElement(ElementName="vtaTipoDocumento")]
		[XmlElement(ElementName="vtaTipoDocumento")]
		public string gxTpr_Vtatipodocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtatipodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}

		/// <summary>
		/// Long element vtaNumeroDocumento. It defaults to 0 and is not tied to vtaTipoDocumento in
		/// this code.
		/// </summary>
		[SoapElement(ElementName="vtaNumeroDocumento")]
		[XmlElement(ElementName="vtaNumeroDocumento")]
		public long gxTpr_Vtanumerodocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanumerodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}

		/// <summary>
		/// XML view of the document date. A DateTime.MinValue field becomes a nil element, and text
		/// assigned here is parsed by CToD2 without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="vtaFechaDocumento" )]
		[XmlElement(ElementName="vtaFechaDocumento" , IsNullable=true )]
		public string gxTpr_Vtafechadocumento_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechadocumento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechadocumento).value ;
			}
			set {
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechadocumento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed document date. The attribute order differs from the other date pairs but has the
		/// same effect.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vtafechadocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechadocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechadocumento = value;
				SetDirty("Vtafechadocumento");
			}
		}

		/// <summary>
		/// Long element vtaNotaVenta. It is placed between the document date and the sale date.
		/// </summary>
		[SoapElement(ElementName="vtaNotaVenta")]
		[XmlElement(ElementName="vtaNotaVenta")]
		public long gxTpr_Vtanotaventa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanotaventa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanotaventa = value;
				SetDirty("Vtanotaventa");
			}
		}

		/// <summary>
		/// XML view of the sale date, with the same null-for-MinValue rule and the same CToD2
		/// parsing on set.
		/// </summary>
		[SoapElement(ElementName="vtaFechaVenta" )]
		[XmlElement(ElementName="vtaFechaVenta" , IsNullable=true )]
		public string gxTpr_Vtafechaventa_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaventa == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaventa).value ;
			}
			set {
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaventa = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed sale date used by ToJSON. Changes made through this setter are reported to
		/// SetDirty as "Vtafechaventa".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtafechaventa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaventa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaventa = value;
				SetDirty("Vtafechaventa");
			}
		}

		/// <summary>
		/// XML view of the send-process date. Its text round-trips through GxDateString on read and
		/// CToD2 on write.
		/// </summary>
		[SoapElement(ElementName="vtaProcesoFechaEnvio" )]
		[XmlElement(ElementName="vtaProcesoFechaEnvio" , IsNullable=true )]
		public string gxTpr_Vtaprocesofechaenvio_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprocesofechaenvio == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprocesofechaenvio).value ;
			}
			set {
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprocesofechaenvio = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed send-process date. It is excluded from XML and SOAP like the other typed dates.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprocesofechaenvio; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}

		/// <summary>
		/// String element vtaReservaTipoDocumento. It is set to "" by both constructors and by
		/// initialize.
		/// </summary>
		[SoapElement(ElementName="vtaReservaTipoDocumento")]
		[XmlElement(ElementName="vtaReservaTipoDocumento")]
		public string gxTpr_Vtareservatipodocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareservatipodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareservatipodocumento = value;
				SetDirty("Vtareservatipodocumento");
			}
		}

		/// <summary>
		/// Long element vtaReservaNumeroDocumento, which pairs with the vtaReserva type string
		/// above.
		/// </summary>
		[SoapElement(ElementName="vtaReservaNumeroDocumento")]
		[XmlElement(ElementName="vtaReservaNumeroDocumento")]
		public long gxTpr_Vtareservanumerodocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareservanumerodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareservanumerodocumento = value;
				SetDirty("Vtareservanumerodocumento");
			}
		}

		/// <summary>
		/// XML view of vtaReversaFechaDocumento, spelled as it stands. It is the last date pair and
		/// follows the same null and parsing rules.
		/// </summary>
		[SoapElement(ElementName="vtaReversaFechaDocumento" )]
		[XmlElement(ElementName="vtaReversaFechaDocumento" , IsNullable=true )]
		public string gxTpr_Vtareversafechadocumento_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareversafechadocumento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareversafechadocumento).value ;
			}
			set {
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareversafechadocumento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed form of the final date. ToJSON reads this property for the last entry it adds.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtareversafechadocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareversafechadocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareversafechadocumento = value;
				SetDirty("Vtareversafechadocumento");
			}
		}



		/// <summary>
		/// Returns true unconditionally, so the decision the GxUserType base class asks for is
		/// always yes.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Sets each string backing field to empty and clears the two scratch strings. Numeric and
		/// date fields are not touched, so calling it again on a used instance leaves their earlier
		/// values in place. It does not call SetDirty, because it writes the fields directly rather
		/// than through the setters.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaempresa = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursal = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursalcomuna = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedorpaterno = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedormaterno = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedornombres = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanuevousado = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavin = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapatente = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamarca = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamodelo = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaversion = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacolor = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomarca = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomodelo = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagopatente = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacodigounidad = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterutdigver = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecodigo_extranjero = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterazonsocial = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientepaterno = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientematerno = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientenombres = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientesexo = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientegiro = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientemail = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecomuna = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienteciudad = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientedireccion = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocomercial = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonoparticular = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocelular = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactopaterno = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactomaterno = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactonombres = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactofono = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtatipodocumento = "";
			gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareservatipodocumento = "";

			// The scratch strings are cleared here, but the parameterless constructor does not
			// clear them. ToJSON resets them itself, so either path works.
			sDateCnv = "";
			sNumToPad = "";

		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing storage for RecordId. Long fields like this start at 0 until a setter runs.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Recordid ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaempresaid ;
		/// <summary>
		/// String backing fields are set to "" by the constructors. Only assigning null through a
		/// setter can make them null again.
		/// </summary>
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaempresa ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursalid ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursal ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasucursalcomuna ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedorid ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedorpaterno ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedormaterno ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavendedornombres ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanuevousado ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtavin ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapatente ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamarca ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtamodelo ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaversion ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacolor ;
		/// <summary>
		/// The four amount fields are longs, so Vtaprecioventa, Vtaprecioiva, Vtabonos and
		/// Vtagastos carry no fractional part.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprecioventa ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprecioiva ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtabonos ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtagastos ;
		/// <summary>
		/// DateTime backing fields default to DateTime.MinValue, which is the value the _Nullable
		/// getters treat as no date.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaentrega ;
		/// <summary>
		/// Integer flags and values kept as long. Vtaventacreditosw and Vtasegurosw accept any
		/// integer.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaventacreditosw ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaventacreditoutilidad ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtasegurosw ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomarca ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagomodelo ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagoagno ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagopatente ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtapartepagovalortoma ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacodigounidad ;
		/// <summary>
		/// Vtaclienterut is numeric while Vtaclienterutdigver is a separate string, so the two are
		/// serialized as independent elements.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterut ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterutdigver ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecodigo_extranjero ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienterazonsocial ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientepaterno ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientematerno ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientenombres ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientesexo ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientegiro ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientemail ;
		/// <summary>
		/// Birth-date storage. Both the typed property and the _Nullable string property write to
		/// this same field.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefechanacimiento ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecomunaid ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientecomuna ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienteciudadid ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclienteciudad ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientedireccion ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocomercial ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonoparticular ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaclientefonocelular ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactopaterno ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactomaterno ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactonombres ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtacontactofono ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtatipodocumento ;
		/// <summary>
		/// Document number as a long, stored independently of the string document type beside it.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanumerodocumento ;
		protected DateTime gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechadocumento ;
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtanotaventa ;
		/// <summary>
		/// Sale-date storage. It is read by the typed getter, the _Nullable getter and ToJSON.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtafechaventa ;
		protected DateTime gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtaprocesofechaenvio ;
		protected string gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareservatipodocumento ;
		/// <summary>
		/// Reservation number as a long. Like every numeric field, it serializes 0 when unset
		/// rather than being omitted.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareservanumerodocumento ;
		/// <summary>
		/// Storage for the last date. MinValue here makes its _Nullable getter return null, while
		/// ToJSON still formats it.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_Vtareversafechadocumento ;
		#endregion
	}
}
