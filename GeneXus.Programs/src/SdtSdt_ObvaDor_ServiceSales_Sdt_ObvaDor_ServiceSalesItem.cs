/*
 * Holds one service-sale row as 58 typed fields behind property pairs, and exposes it to XML, SOAP
 * and JSON under fixed wire names. Each public setter writes its backing field and then passes the
 * member name to SetDirty, so assignments made through the properties are reported to the base
 * type. ToJSON reads every member through its getter, in a fixed order, and adds it under the same
 * key that the member's XmlElement uses. Both constructors leave every string member as an empty
 * string and every numeric member at zero. Only the context constructor stores an IGxContext, and
 * it does so before initialize runs.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
	/// <summary>
	/// Row type for one service sale. XmlSerializer and WCF (through XmlSerializerFormat) put it in
	/// the "IntegracionVELRANEX" namespace. Renaming TypeName, the namespace or the root element
	/// changes the wire contract that the other system reads.
	/// </summary>
	[XmlType(TypeName = "Sdt_ObvaDor_ServiceSalesItem", Namespace = "IntegracionVELRANEX")]
	[XmlRoot(ElementName = "Sdt_ObvaDor_ServiceSalesItem")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem : GxUserType {

		/// <summary>
		/// Static, so one table is shared by every instance of this row type. It is created on the
		/// first JsonMap call and, within this class, is only read after that.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs in order to build rows while
		/// reading; it sets no context. XmlSerializer leaves a null string member out of its output
		/// but writes "" as an empty element, so these assignments make every string element appear
		/// for a new row.
		/// </summary>
		public SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem () : base()
		{
			// Only the 40 string members are listed. The long, short and int members need no line
			// because C# starts them at 0. The same list appears in initialize, so a new string
			// member must be added in both places to get the same default on both construction
			// paths.
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienteciudad = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientecodigocomuna = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientedireccion = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefechanacimiento = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocelular = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocomercial = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonoparticular = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientemail = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientematerno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientenombres = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientepaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterazonsocial = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterutdigver = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientesexo = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcolor = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactofono = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactomaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactonombres = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactopaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresa = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresaid = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechadocumento = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechaingresotaller = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmarca = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmodelo = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_motor = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_vin = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otprocesofechaenvio = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistamaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistanombres = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistapaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otreversafechadocumento = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursal = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursalcomuna = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Ottipocargo = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculokilometrajeactual = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculopatente = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otversion = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtareversatipodocumento = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtatipodocumento = "";
		}
		/// <summary>
		/// Stores the context first and then calls initialize, which resets the same strings that
		/// the other constructor sets directly. The fields end up the same on both paths; the only
		/// difference is whether context is set.
		/// </summary>
		public SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem (IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Looks up a JSON name in the shared table, creating the table first if it is still null.
		/// The Hashtable indexer returns null for a key it does not hold, and casting null to
		/// String gives null, so a name with no entry yields null rather than an exception.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the two-argument overload with true, so both overloads emit the same
		/// property list.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Makes 58 AddObjectProperty calls, one per backing field declared below, and passes false
		/// as the third argument to every one. The key strings are written out by hand and match
		/// each property's XmlElement name, so renaming a wire name means changing the attribute
		/// and the key here together. Values are read through the gxTpr_ getters, not the fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// RecordId keeps its capital R in both the JSON key and the XML element, unlike the
			// camel-cased ot and vta names. Its dirty key, "Recordid", uses yet another casing.
			AddObjectProperty("RecordId", gxTpr_Recordid, false);


			AddObjectProperty("otAnio", gxTpr_Otanio, false);


			AddObjectProperty("otClienteCiudad", gxTpr_Otclienteciudad, false);


			AddObjectProperty("otClienteCodigoComuna", gxTpr_Otclientecodigocomuna, false);


			AddObjectProperty("otClienteDireccion", gxTpr_Otclientedireccion, false);


			AddObjectProperty("otClienteFechaNacimiento", gxTpr_Otclientefechanacimiento, false);


			AddObjectProperty("otClienteFonoCelular", gxTpr_Otclientefonocelular, false);


			AddObjectProperty("otClienteFonoComercial", gxTpr_Otclientefonocomercial, false);


			AddObjectProperty("otClienteFonoParticular", gxTpr_Otclientefonoparticular, false);


			AddObjectProperty("otClienteMail", gxTpr_Otclientemail, false);


			AddObjectProperty("otClienteMaterno", gxTpr_Otclientematerno, false);


			AddObjectProperty("otClienteNombres", gxTpr_Otclientenombres, false);


			AddObjectProperty("otClientePaterno", gxTpr_Otclientepaterno, false);


			AddObjectProperty("otClienteRazonSocial", gxTpr_Otclienterazonsocial, false);


			// otClienteRut goes out as a long and otClienteRutDigVer, on the next call, as a
			// string. The two are separate members, and nothing here combines them or checks one
			// against the other.
			AddObjectProperty("otClienteRut", gxTpr_Otclienterut, false);


			AddObjectProperty("otClienteRutDigVer", gxTpr_Otclienterutdigver, false);


			AddObjectProperty("otClienteSexo", gxTpr_Otclientesexo, false);


			AddObjectProperty("otColor", gxTpr_Otcolor, false);


			AddObjectProperty("otContactoFono", gxTpr_Otcontactofono, false);


			AddObjectProperty("otContactoMaterno", gxTpr_Otcontactomaterno, false);


			AddObjectProperty("otContactoNombres", gxTpr_Otcontactonombres, false);


			AddObjectProperty("otContactoPaterno", gxTpr_Otcontactopaterno, false);


			AddObjectProperty("otEmpresa", gxTpr_Otempresa, false);


			AddObjectProperty("otEmpresaId", gxTpr_Otempresaid, false);


			AddObjectProperty("otFechaDocumento", gxTpr_Otfechadocumento, false);


			AddObjectProperty("otFechaIngresoTaller", gxTpr_Otfechaingresotaller, false);


			// otHorasVendidas is added as a long, so only whole numbers appear under this key.
			AddObjectProperty("otHorasVendidas", gxTpr_Othorasvendidas, false);


			AddObjectProperty("otMarca", gxTpr_Otmarca, false);


			AddObjectProperty("otModelo", gxTpr_Otmodelo, false);


			AddObjectProperty("otMontoDescuentos", gxTpr_Otmontodescuentos, false);


			AddObjectProperty("otMontoLubricantes", gxTpr_Otmontolubricantes, false);


			AddObjectProperty("otMontoManoObra", gxTpr_Otmontomanoobra, false);


			AddObjectProperty("otMontoManoObraDyP", gxTpr_Otmontomanoobradyp, false);


			AddObjectProperty("otMontoMateriales", gxTpr_Otmontomateriales, false);


			AddObjectProperty("otMontoOtros", gxTpr_Otmontootros, false);


			AddObjectProperty("otMontoRepuestos", gxTpr_Otmontorepuestos, false);


			// otMontoTotal is emitted exactly as stored. No line here derives it from the other
			// otMonto amounts, so changing one amount leaves the total as it was.
			AddObjectProperty("otMontoTotal", gxTpr_Otmontototal, false);


			AddObjectProperty("otMontoTrabajosTerceros", gxTpr_Otmontotrabajosterceros, false);


			// otNumero goes out as a number, while otNumero_Motor and otNumero_Vin, two lines
			// down, go out as text. Their keys keep the underscore exactly as written.
			AddObjectProperty("otNumero", gxTpr_Otnumero, false);


			AddObjectProperty("otNumero_Motor", gxTpr_Otnumero_motor, false);


			AddObjectProperty("otNumero_Vin", gxTpr_Otnumero_vin, false);


			AddObjectProperty("otProcesoFechaEnvio", gxTpr_Otprocesofechaenvio, false);


			AddObjectProperty("otRecepcionista", gxTpr_Otrecepcionista, false);


			AddObjectProperty("otRecepcionistaMaterno", gxTpr_Otrecepcionistamaterno, false);


			AddObjectProperty("otRecepcionistaNombres", gxTpr_Otrecepcionistanombres, false);


			AddObjectProperty("otRecepcionistaPaterno", gxTpr_Otrecepcionistapaterno, false);


			AddObjectProperty("otReversaFechaDocumento", gxTpr_Otreversafechadocumento, false);


			AddObjectProperty("otSucursal", gxTpr_Otsucursal, false);


			AddObjectProperty("otSucursalComuna", gxTpr_Otsucursalcomuna, false);


			// otSucursalId is the only int member, while otEmpresaId above is a string. The two
			// kinds of id therefore appear with different JSON value types.
			AddObjectProperty("otSucursalId", gxTpr_Otsucursalid, false);


			AddObjectProperty("otTipoCargo", gxTpr_Ottipocargo, false);


			// otVehiculoKilometrajeActual is a string member, so it is written as text even though
			// the otMonto amounts above are written as numbers.
			AddObjectProperty("otVehiculoKilometrajeActual", gxTpr_Otvehiculokilometrajeactual, false);


			AddObjectProperty("otVehiculoPatente", gxTpr_Otvehiculopatente, false);


			AddObjectProperty("otVersion", gxTpr_Otversion, false);


			// The four vta keys pair a long document number with a string document type, once for
			// the plain members and once for the Reversa members. Each of the four is read
			// independently.
			AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);


			AddObjectProperty("vtaReversaNumeroDocumento", gxTpr_Vtareversanumerodocumento, false);


			AddObjectProperty("vtaReversaTipoDocumento", gxTpr_Vtareversatipodocumento, false);


			AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);


		}

		#endregion

		#region Properties

		/// <summary>
		/// Each property pair follows the same pattern. XmlElement and SoapElement carry the same
		/// wire name, and the getter returns the backing field as is. The setter writes the field
		/// and then calls SetDirty with the property name minus its gxTpr_ prefix. No setter
		/// validates, trims or converts, so any value of the declared type is stored, including
		/// null for strings.
		/// </summary>
		[XmlElement(ElementName = "RecordId")]
		[SoapElement(ElementName = "RecordId")]
		public long gxTpr_Recordid
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Recordid; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Recordid = value;
				// The dirty key is the C# member suffix "Recordid", not the wire name "RecordId".
				// Keep this string in step if the property is renamed, because the compiler cannot
				// catch a mismatch.
				SetDirty("Recordid");
			}
		}

		/// <summary>
		/// As a short, this member holds only -32768 through 32767. A larger number in incoming XML
		/// cannot be read into it.
		/// </summary>
		[XmlElement(ElementName = "otAnio")]
		[SoapElement(ElementName = "otAnio")]
		public short gxTpr_Otanio
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otanio; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otanio = value;
				SetDirty("Otanio");
			}
		}

		[XmlElement(ElementName = "otClienteCiudad")]
		[SoapElement(ElementName = "otClienteCiudad")]
		public string gxTpr_Otclienteciudad
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienteciudad; 
			}
			// Setting gxTpr_Otclienteciudad = "X" stores "X" in the field and then calls
			// SetDirty("Otclienteciudad"). The dirty key is lower-cased after its first letter,
			// while the wire name is camel-cased as otClienteCiudad.
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienteciudad = value;
				SetDirty("Otclienteciudad");
			}
		}

		[XmlElement(ElementName = "otClienteCodigoComuna")]
		[SoapElement(ElementName = "otClienteCodigoComuna")]
		public string gxTpr_Otclientecodigocomuna
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientecodigocomuna; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientecodigocomuna = value;
				SetDirty("Otclientecodigocomuna");
			}
		}

		[XmlElement(ElementName = "otClienteDireccion")]
		[SoapElement(ElementName = "otClienteDireccion")]
		public string gxTpr_Otclientedireccion
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientedireccion; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientedireccion = value;
				SetDirty("Otclientedireccion");
			}
		}

		/// <summary>
		/// This member is a plain string, as are otFechaDocumento, otFechaIngresoTaller,
		/// otProcesoFechaEnvio and otReversaFechaDocumento. No date format is parsed or checked
		/// here, and the text set is the text that goes to XML and JSON.
		/// </summary>
		[XmlElement(ElementName = "otClienteFechaNacimiento")]
		[SoapElement(ElementName = "otClienteFechaNacimiento")]
		public string gxTpr_Otclientefechanacimiento
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefechanacimiento; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefechanacimiento = value;
				SetDirty("Otclientefechanacimiento");
			}
		}

		[XmlElement(ElementName = "otClienteFonoCelular")]
		[SoapElement(ElementName = "otClienteFonoCelular")]
		public string gxTpr_Otclientefonocelular
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocelular; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocelular = value;
				SetDirty("Otclientefonocelular");
			}
		}

		[XmlElement(ElementName = "otClienteFonoComercial")]
		[SoapElement(ElementName = "otClienteFonoComercial")]
		public string gxTpr_Otclientefonocomercial
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocomercial; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocomercial = value;
				SetDirty("Otclientefonocomercial");
			}
		}

		[XmlElement(ElementName = "otClienteFonoParticular")]
		[SoapElement(ElementName = "otClienteFonoParticular")]
		public string gxTpr_Otclientefonoparticular
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonoparticular; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonoparticular = value;
				SetDirty("Otclientefonoparticular");
			}
		}

		[XmlElement(ElementName = "otClienteMail")]
		[SoapElement(ElementName = "otClienteMail")]
		public string gxTpr_Otclientemail
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientemail; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientemail = value;
				SetDirty("Otclientemail");
			}
		}

		[XmlElement(ElementName = "otClienteMaterno")]
		[SoapElement(ElementName = "otClienteMaterno")]
		public string gxTpr_Otclientematerno
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientematerno; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientematerno = value;
				SetDirty("Otclientematerno");
			}
		}

		[XmlElement(ElementName = "otClienteNombres")]
		[SoapElement(ElementName = "otClienteNombres")]
		public string gxTpr_Otclientenombres
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientenombres; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientenombres = value;
				SetDirty("Otclientenombres");
			}
		}

		[XmlElement(ElementName = "otClientePaterno")]
		[SoapElement(ElementName = "otClientePaterno")]
		public string gxTpr_Otclientepaterno
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientepaterno; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientepaterno = value;
				SetDirty("Otclientepaterno");
			}
		}

		[XmlElement(ElementName = "otClienteRazonSocial")]
		[SoapElement(ElementName = "otClienteRazonSocial")]
		public string gxTpr_Otclienterazonsocial
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterazonsocial; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterazonsocial = value;
				SetDirty("Otclienterazonsocial");
			}
		}

		/// <summary>
		/// otClienteRut is a long, while its companion otClienteRutDigVer below is a string. Each
		/// has its own field, setter and dirty key, so setting one never changes the other.
		/// </summary>
		[XmlElement(ElementName = "otClienteRut")]
		[SoapElement(ElementName = "otClienteRut")]
		public long gxTpr_Otclienterut
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterut; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterut = value;
				SetDirty("Otclienterut");
			}
		}

		[XmlElement(ElementName = "otClienteRutDigVer")]
		[SoapElement(ElementName = "otClienteRutDigVer")]
		public string gxTpr_Otclienterutdigver
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterutdigver; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterutdigver = value;
				SetDirty("Otclienterutdigver");
			}
		}

		[XmlElement(ElementName = "otClienteSexo")]
		[SoapElement(ElementName = "otClienteSexo")]
		public string gxTpr_Otclientesexo
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientesexo; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientesexo = value;
				SetDirty("Otclientesexo");
			}
		}

		[XmlElement(ElementName = "otColor")]
		[SoapElement(ElementName = "otColor")]
		public string gxTpr_Otcolor
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcolor; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcolor = value;
				SetDirty("Otcolor");
			}
		}

		[XmlElement(ElementName = "otContactoFono")]
		[SoapElement(ElementName = "otContactoFono")]
		public string gxTpr_Otcontactofono
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactofono; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactofono = value;
				SetDirty("Otcontactofono");
			}
		}

		[XmlElement(ElementName = "otContactoMaterno")]
		[SoapElement(ElementName = "otContactoMaterno")]
		public string gxTpr_Otcontactomaterno
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactomaterno; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactomaterno = value;
				SetDirty("Otcontactomaterno");
			}
		}

		[XmlElement(ElementName = "otContactoNombres")]
		[SoapElement(ElementName = "otContactoNombres")]
		public string gxTpr_Otcontactonombres
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactonombres; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactonombres = value;
				SetDirty("Otcontactonombres");
			}
		}

		[XmlElement(ElementName = "otContactoPaterno")]
		[SoapElement(ElementName = "otContactoPaterno")]
		public string gxTpr_Otcontactopaterno
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactopaterno; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactopaterno = value;
				SetDirty("Otcontactopaterno");
			}
		}

		[XmlElement(ElementName = "otEmpresa")]
		[SoapElement(ElementName = "otEmpresa")]
		public string gxTpr_Otempresa
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresa; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresa = value;
				SetDirty("Otempresa");
			}
		}

		/// <summary>
		/// otEmpresaId is a string, whereas otSucursalId further down is an int. Code that copies
		/// between the two kinds of id must convert between text and number.
		/// </summary>
		[XmlElement(ElementName = "otEmpresaId")]
		[SoapElement(ElementName = "otEmpresaId")]
		public string gxTpr_Otempresaid
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresaid; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresaid = value;
				SetDirty("Otempresaid");
			}
		}

		[XmlElement(ElementName = "otFechaDocumento")]
		[SoapElement(ElementName = "otFechaDocumento")]
		public string gxTpr_Otfechadocumento
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechadocumento; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechadocumento = value;
				SetDirty("Otfechadocumento");
			}
		}

		[XmlElement(ElementName = "otFechaIngresoTaller")]
		[SoapElement(ElementName = "otFechaIngresoTaller")]
		public string gxTpr_Otfechaingresotaller
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechaingresotaller; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechaingresotaller = value;
				SetDirty("Otfechaingresotaller");
			}
		}

		/// <summary>
		/// otHorasVendidas is a long. An incoming value with a decimal part, such as 1.5, cannot be
		/// read into it, and whole values are kept exactly.
		/// </summary>
		[XmlElement(ElementName = "otHorasVendidas")]
		[SoapElement(ElementName = "otHorasVendidas")]
		public long gxTpr_Othorasvendidas
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Othorasvendidas; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Othorasvendidas = value;
				SetDirty("Othorasvendidas");
			}
		}

		[XmlElement(ElementName = "otMarca")]
		[SoapElement(ElementName = "otMarca")]
		public string gxTpr_Otmarca
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmarca; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmarca = value;
				SetDirty("Otmarca");
			}
		}

		[XmlElement(ElementName = "otModelo")]
		[SoapElement(ElementName = "otModelo")]
		public string gxTpr_Otmodelo
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmodelo; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmodelo = value;
				SetDirty("Otmodelo");
			}
		}

		/// <summary>
		/// The nine otMonto members, from here through otMontoTrabajosTerceros, are all long.
		/// Amounts therefore carry no decimal part, and each one is set and marked dirty on its
		/// own.
		/// </summary>
		[XmlElement(ElementName = "otMontoDescuentos")]
		[SoapElement(ElementName = "otMontoDescuentos")]
		public long gxTpr_Otmontodescuentos
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontodescuentos; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontodescuentos = value;
				SetDirty("Otmontodescuentos");
			}
		}

		[XmlElement(ElementName = "otMontoLubricantes")]
		[SoapElement(ElementName = "otMontoLubricantes")]
		public long gxTpr_Otmontolubricantes
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontolubricantes; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontolubricantes = value;
				SetDirty("Otmontolubricantes");
			}
		}

		[XmlElement(ElementName = "otMontoManoObra")]
		[SoapElement(ElementName = "otMontoManoObra")]
		public long gxTpr_Otmontomanoobra
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontomanoobra; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontomanoobra = value;
				SetDirty("Otmontomanoobra");
			}
		}

		[XmlElement(ElementName = "otMontoManoObraDyP")]
		[SoapElement(ElementName = "otMontoManoObraDyP")]
		public long gxTpr_Otmontomanoobradyp
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontomanoobradyp; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontomanoobradyp = value;
				SetDirty("Otmontomanoobradyp");
			}
		}

		[XmlElement(ElementName = "otMontoMateriales")]
		[SoapElement(ElementName = "otMontoMateriales")]
		public long gxTpr_Otmontomateriales
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontomateriales; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontomateriales = value;
				SetDirty("Otmontomateriales");
			}
		}

		[XmlElement(ElementName = "otMontoOtros")]
		[SoapElement(ElementName = "otMontoOtros")]
		public long gxTpr_Otmontootros
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontootros; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontootros = value;
				SetDirty("Otmontootros");
			}
		}

		[XmlElement(ElementName = "otMontoRepuestos")]
		[SoapElement(ElementName = "otMontoRepuestos")]
		public long gxTpr_Otmontorepuestos
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontorepuestos; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontorepuestos = value;
				SetDirty("Otmontorepuestos");
			}
		}

		/// <summary>
		/// otMontoTotal is stored as set. For example, setting otMontoManoObra to 1000 and
		/// otMontoRepuestos to 500 leaves otMontoTotal at whatever it held before, which is 0 for a
		/// new row, until it is assigned itself.
		/// </summary>
		[XmlElement(ElementName = "otMontoTotal")]
		[SoapElement(ElementName = "otMontoTotal")]
		public long gxTpr_Otmontototal
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontototal; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontototal = value;
				SetDirty("Otmontototal");
			}
		}

		[XmlElement(ElementName = "otMontoTrabajosTerceros")]
		[SoapElement(ElementName = "otMontoTrabajosTerceros")]
		public long gxTpr_Otmontotrabajosterceros
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontotrabajosterceros; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontotrabajosterceros = value;
				SetDirty("Otmontotrabajosterceros");
			}
		}

		/// <summary>
		/// otNumero is a long, while otNumero_Motor and otNumero_Vin below are strings. The
		/// underscore in those wire names is also kept in their dirty keys, "Otnumero_motor" and
		/// "Otnumero_vin".
		/// </summary>
		[XmlElement(ElementName = "otNumero")]
		[SoapElement(ElementName = "otNumero")]
		public long gxTpr_Otnumero
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero = value;
				SetDirty("Otnumero");
			}
		}

		[XmlElement(ElementName = "otNumero_Motor")]
		[SoapElement(ElementName = "otNumero_Motor")]
		public string gxTpr_Otnumero_motor
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_motor; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_motor = value;
				SetDirty("Otnumero_motor");
			}
		}

		[XmlElement(ElementName = "otNumero_Vin")]
		[SoapElement(ElementName = "otNumero_Vin")]
		public string gxTpr_Otnumero_vin
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_vin; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_vin = value;
				SetDirty("Otnumero_vin");
			}
		}

		[XmlElement(ElementName = "otProcesoFechaEnvio")]
		[SoapElement(ElementName = "otProcesoFechaEnvio")]
		public string gxTpr_Otprocesofechaenvio
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otprocesofechaenvio; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otprocesofechaenvio = value;
				SetDirty("Otprocesofechaenvio");
			}
		}

		/// <summary>
		/// otRecepcionista is a long. The three otRecepcionista name members that follow are
		/// strings with their own fields, so setting the number leaves them untouched.
		/// </summary>
		[XmlElement(ElementName = "otRecepcionista")]
		[SoapElement(ElementName = "otRecepcionista")]
		public long gxTpr_Otrecepcionista
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionista; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionista = value;
				SetDirty("Otrecepcionista");
			}
		}

		[XmlElement(ElementName = "otRecepcionistaMaterno")]
		[SoapElement(ElementName = "otRecepcionistaMaterno")]
		public string gxTpr_Otrecepcionistamaterno
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistamaterno; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistamaterno = value;
				SetDirty("Otrecepcionistamaterno");
			}
		}

		[XmlElement(ElementName = "otRecepcionistaNombres")]
		[SoapElement(ElementName = "otRecepcionistaNombres")]
		public string gxTpr_Otrecepcionistanombres
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistanombres; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistanombres = value;
				SetDirty("Otrecepcionistanombres");
			}
		}

		[XmlElement(ElementName = "otRecepcionistaPaterno")]
		[SoapElement(ElementName = "otRecepcionistaPaterno")]
		public string gxTpr_Otrecepcionistapaterno
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistapaterno; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistapaterno = value;
				SetDirty("Otrecepcionistapaterno");
			}
		}

		[XmlElement(ElementName = "otReversaFechaDocumento")]
		[SoapElement(ElementName = "otReversaFechaDocumento")]
		public string gxTpr_Otreversafechadocumento
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otreversafechadocumento; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otreversafechadocumento = value;
				SetDirty("Otreversafechadocumento");
			}
		}

		[XmlElement(ElementName = "otSucursal")]
		[SoapElement(ElementName = "otSucursal")]
		public string gxTpr_Otsucursal
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursal; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursal = value;
				SetDirty("Otsucursal");
			}
		}

		[XmlElement(ElementName = "otSucursalComuna")]
		[SoapElement(ElementName = "otSucursalComuna")]
		public string gxTpr_Otsucursalcomuna
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursalcomuna; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursalcomuna = value;
				SetDirty("Otsucursalcomuna");
			}
		}

		/// <summary>
		/// This is the only int member, holding -2147483648 through 2147483647. Every other
		/// whole-number member here, apart from the short otAnio, is a long.
		/// </summary>
		[XmlElement(ElementName = "otSucursalId")]
		[SoapElement(ElementName = "otSucursalId")]
		public int gxTpr_Otsucursalid
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursalid; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursalid = value;
				SetDirty("Otsucursalid");
			}
		}

		[XmlElement(ElementName = "otTipoCargo")]
		[SoapElement(ElementName = "otTipoCargo")]
		public string gxTpr_Ottipocargo
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Ottipocargo; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Ottipocargo = value;
				SetDirty("Ottipocargo");
			}
		}

		/// <summary>
		/// Kept as a string, not a number, so any text is accepted and sent unchanged, and no
		/// arithmetic on it is possible without converting first.
		/// </summary>
		[XmlElement(ElementName = "otVehiculoKilometrajeActual")]
		[SoapElement(ElementName = "otVehiculoKilometrajeActual")]
		public string gxTpr_Otvehiculokilometrajeactual
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculokilometrajeactual; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculokilometrajeactual = value;
				SetDirty("Otvehiculokilometrajeactual");
			}
		}

		[XmlElement(ElementName = "otVehiculoPatente")]
		[SoapElement(ElementName = "otVehiculoPatente")]
		public string gxTpr_Otvehiculopatente
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculopatente; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculopatente = value;
				SetDirty("Otvehiculopatente");
			}
		}

		[XmlElement(ElementName = "otVersion")]
		[SoapElement(ElementName = "otVersion")]
		public string gxTpr_Otversion
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otversion; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otversion = value;
				SetDirty("Otversion");
			}
		}

		/// <summary>
		/// vtaNumeroDocumento and vtaReversaNumeroDocumento are longs, while the two matching
		/// TipoDocumento members are strings. A document number and its type are set through
		/// separate setters.
		/// </summary>
		[XmlElement(ElementName = "vtaNumeroDocumento")]
		[SoapElement(ElementName = "vtaNumeroDocumento")]
		public long gxTpr_Vtanumerodocumento
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtanumerodocumento; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}

		[XmlElement(ElementName = "vtaReversaNumeroDocumento")]
		[SoapElement(ElementName = "vtaReversaNumeroDocumento")]
		public long gxTpr_Vtareversanumerodocumento
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtareversanumerodocumento; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtareversanumerodocumento = value;
				SetDirty("Vtareversanumerodocumento");
			}
		}

		[XmlElement(ElementName = "vtaReversaTipoDocumento")]
		[SoapElement(ElementName = "vtaReversaTipoDocumento")]
		public string gxTpr_Vtareversatipodocumento
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtareversatipodocumento; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtareversatipodocumento = value;
				SetDirty("Vtareversatipodocumento");
			}
		}

		/// <summary>
		/// This is the last property. Its dirty key "Vtatipodocumento", its wire name
		/// "vtaTipoDocumento" and its JSON key in ToJSON are three separate strings that must be
		/// kept in step.
		/// </summary>
		[XmlElement(ElementName = "vtaTipoDocumento")]
		[SoapElement(ElementName = "vtaTipoDocumento")]
		public string gxTpr_Vtatipodocumento
		{
			get {
				return gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtatipodocumento; 
			}
			set { 
				gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}

		/// <summary>
		/// Returns true for every instance, without looking at field values or at what has been
		/// marked dirty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets all 40 string members to "" by writing the fields directly, so no SetDirty call
		/// happens. Numeric members are not touched: called on a row already in use, it empties the
		/// strings but leaves every number at its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienteciudad = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientecodigocomuna = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientedireccion = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefechanacimiento = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocelular = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocomercial = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonoparticular = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientemail = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientematerno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientenombres = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientepaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterazonsocial = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterutdigver = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientesexo = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcolor = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactofono = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactomaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactonombres = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactopaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresa = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresaid = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechadocumento = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechaingresotaller = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmarca = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmodelo = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_motor = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_vin = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otprocesofechaenvio = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistamaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistanombres = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistapaterno = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otreversafechadocumento = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursal = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursalcomuna = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Ottipocargo = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculokilometrajeactual = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculopatente = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otversion = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtareversatipodocumento = "";
			gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtatipodocumento = "";
			return  ;
		}


		#endregion


		#region Declaration

		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and skip
		/// SetDirty. The public gxTpr_ setters are the path that reports changes.
		/// </summary>
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Recordid;
		/// <summary>
		/// The short type here must match gxTpr_Otanio. Widening one without the other breaks the
		/// property's get and set.
		/// </summary>
		protected short gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otanio;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienteciudad;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientecodigocomuna;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientedireccion;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefechanacimiento;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocelular;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonocomercial;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientefonoparticular;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientemail;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientematerno;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientenombres;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientepaterno;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterazonsocial;
		/// <summary>
		/// A long, so the full numeric part is held without the int limit. The separate string
		/// field below holds the companion value.
		/// </summary>
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterut;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclienterutdigver;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otclientesexo;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcolor;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactofono;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactomaterno;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactonombres;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otcontactopaterno;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresa;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otempresaid;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechadocumento;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otfechaingresotaller;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Othorasvendidas;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmarca;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmodelo;
		/// <summary>
		/// These nine long fields back the otMonto properties, and each one defaults to 0 until its
		/// setter runs.
		/// </summary>
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontodescuentos;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontolubricantes;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontomanoobra;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontomanoobradyp;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontomateriales;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontootros;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontorepuestos;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontototal;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otmontotrabajosterceros;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_motor;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otnumero_vin;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otprocesofechaenvio;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionista;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistamaterno;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistanombres;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otrecepcionistapaterno;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otreversafechadocumento;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursal;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursalcomuna;
		/// <summary>
		/// This is the only int field. Its default of 0 is indistinguishable from an explicit 0 in
		/// the JSON and XML output.
		/// </summary>
		protected int gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otsucursalid;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Ottipocargo;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculokilometrajeactual;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otvehiculopatente;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Otversion;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtanumerodocumento;
		protected long gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtareversanumerodocumento;
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtareversatipodocumento;
		/// <summary>
		/// A new member needs a field here, a property with both element attributes and a SetDirty
		/// key, and a ToJSON line. A string member also needs a line in both the parameterless
		/// constructor and initialize.
		/// </summary>
		protected string gxTv_SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_Vtatipodocumento;
		#endregion
	}
}
