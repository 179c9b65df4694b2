/*
 * Carries one record of text and decimal values between XML/SOAP, JSON and program code, as a
 * GxUserType with one backing field per value. XML and SOAP go through the public properties and
 * their element attributes. JSON is built by ToJSON, which reads the same properties under the
 * same element names. Each decimal value has two properties: a string form that is the only one
 * the serializers see, and a decimal form for code and for JSON. Setting a value through code
 * calls SetDirty with the field's suffix. The serializer path through the string forms does not
 * mark anything.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializerFormat makes WCF use XmlSerializer for this type instead of the data-contract
	/// serializer, so the XmlElement and SoapElement names on the properties decide the wire names.
	/// The type name and the IntegracionVELRANEX namespace come from XmlType. XmlRoot only applies
	/// when an instance is serialized as the document root. Renaming a property is safe for the
	/// wire, but changing an ElementName string breaks every peer that exchanges this element.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtCerradasLORRITRAItem")]
	[XmlType(TypeName="SdtCerradasLORRITRAItem", Namespace="IntegracionVELRANEX" )]
	[Serializable]
	public class SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem : GxUserType
	{
		/// <summary>
		/// The serializer builds instances with this constructor, so it must stay public and
		/// parameterless. It sets each of the 39 text fields to "". The 8 decimal fields keep their
		/// default of 0, and no context is attached. The list repeats the one in initialize, so a
		/// new text field has to be added to both. Otherwise one construction path would leave the
		/// field null, and it would reach ToJSON as null instead of "".
		/// </summary>
		public SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipodocto = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_numeroboleta = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_rutcliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsnombre = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsempresa = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombres = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_clientenora = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_apellidos = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombreempresacliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_giroempresa = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_correocliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonofijocliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonocelularcliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_direccioncompletacliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tratamientocliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_comunacliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ciudadcliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_vin = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_patente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_kilometraje = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomarca = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_version = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_fechacreacion = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalinsumospanol = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifolio = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifecha = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_tipo = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Otdesinoid = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombreasesor = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombretecnico = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_fechacierre = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalmanoobra = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalrepuesto = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalneto = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalbruto = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipofacturacion = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_seccionbase = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ottnum = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_taller = "";
			return  ;
		}

		/// <summary>
		/// The context is stored before initialize runs. The reset therefore happens with the
		/// context already set. Unlike the parameterless constructor, this path is what program
		/// code uses when it needs a context-bound instance.
		/// </summary>
		public SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so every instance of this type shares one table. It is created on the
		/// first JsonMap call rather than at type load.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// JsonMap translates a JSON key through the shared table. When no entry exists for the
		/// key, the lookup yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a key it does not hold, and the cast of null
			// to string stays null. A null key makes the indexer throw ArgumentNullException
			// rather than return null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// This overload always passes true, so both overloads produce the same property list.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in one fixed order, one per backing field. The JSON names match the
		/// XML element names, including the ones that differ from the C# names. Decimal values are
		/// read through the decimal getters, not the invariant-culture string forms. JSON therefore
		/// receives a decimal where XML receives text. The includeState argument is not read here,
		/// so the output is the same whichever value is passed.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON key is VELRANEXCodigo, while the property is gxTpr_Ccscodigo. Searching the
			// code by the key will not find the property name, so keep the two in step by hand.
			AddObjectProperty("VELRANEXCodigo", gxTpr_Ccscodigo, false);
			AddObjectProperty("INT_Agente", gxTpr_Int_agente, false);
			AddObjectProperty("INT_TipoDocto", gxTpr_Int_tipodocto, false);
			AddObjectProperty("INT_NumeroBoleta", gxTpr_Int_numeroboleta, false);
			AddObjectProperty("INT_RutCliente", gxTpr_Int_rutcliente, false);
			AddObjectProperty("INT_VELRANEXNombre", gxTpr_Int_ccsnombre, false);
			AddObjectProperty("INT_VELRANEXEmpresa", gxTpr_Int_ccsempresa, false);
			AddObjectProperty("INT_Nombres", gxTpr_Int_nombres, false);
			AddObjectProperty("INT_ClienteNORA", gxTpr_Int_clientenora, false);
			AddObjectProperty("INT_Apellidos", gxTpr_Int_apellidos, false);
			AddObjectProperty("INT_NombreEmpresaCliente", gxTpr_Int_nombreempresacliente, false);
			AddObjectProperty("INT_GiroEmpresa", gxTpr_Int_giroempresa, false);
			AddObjectProperty("INT_CorreoCliente", gxTpr_Int_correocliente, false);
			AddObjectProperty("INT_TelefonoFijoCliente", gxTpr_Int_telefonofijocliente, false);
			AddObjectProperty("INT_TelefonoCelularCliente", gxTpr_Int_telefonocelularcliente, false);
			AddObjectProperty("INT_DireccionCompletaCliente", gxTpr_Int_direccioncompletacliente, false);
			AddObjectProperty("INT_TratamientoCliente", gxTpr_Int_tratamientocliente, false);
			AddObjectProperty("INT_ComunaCliente", gxTpr_Int_comunacliente, false);
			AddObjectProperty("INT_CiudadCliente", gxTpr_Int_ciudadcliente, false);
			AddObjectProperty("INT_VIN", gxTpr_Int_vin, false);
			AddObjectProperty("INT_Patente", gxTpr_Int_patente, false);
			AddObjectProperty("INT_Kilometraje", gxTpr_Int_kilometraje, false);
			AddObjectProperty("INT_CodigoMarca", gxTpr_Int_codigomarca, false);
			// This reads the decimal form of INT_AnoAaK. A value parsed from XML as "2019.0"
			// arrives here as 2019.0 and keeps its scale.
			AddObjectProperty("INT_AnoAaK", gxTpr_Int_anoaak, false);
			AddObjectProperty("INT_CodigoModelo", gxTpr_Int_codigomodelo, false);
			AddObjectProperty("INT_Version", gxTpr_Int_version, false);
			AddObjectProperty("INT_FechaCreacion", gxTpr_Int_fechacreacion, false);
			AddObjectProperty("INT_TotalInsumosPanol", gxTpr_Int_totalinsumospanol, false);
			AddObjectProperty("INT_SIICodigo", gxTpr_Int_siicodigo, false);
			AddObjectProperty("INT_SIIFolio", gxTpr_Int_siifolio, false);
			AddObjectProperty("INT_SIIFecha", gxTpr_Int_siifecha, false);
			AddObjectProperty("INT_OT_Tipo", gxTpr_Int_ot_tipo, false);
			AddObjectProperty("OTDesinoID", gxTpr_Otdesinoid, false);
			AddObjectProperty("INT_OT_NombreAsesor", gxTpr_Int_ot_nombreasesor, false);
			AddObjectProperty("INT_OT_NombreTecnico", gxTpr_Int_ot_nombretecnico, false);
			AddObjectProperty("INT_OT_FechaCierre", gxTpr_Int_ot_fechacierre, false);
			// INT_TotalManoObra, INT_TotalRepuesto, INT_TotalNeto and INT_TotalBruto are text
			// fields and go out as JSON strings. INT_TotalLubricante, INT_TotalAdicional and
			// INT_TotalDescuento are decimals and go out as numbers. A consumer summing these
			// totals has to convert the text ones itself.
			AddObjectProperty("INT_TotalManoObra", gxTpr_Int_totalmanoobra, false);
			AddObjectProperty("INT_TotalRepuesto", gxTpr_Int_totalrepuesto, false);
			AddObjectProperty("INT_TotalLubricante", gxTpr_Int_totallubricante, false);
			AddObjectProperty("INT_TotalAdicional", gxTpr_Int_totaladicional, false);
			AddObjectProperty("INT_TotalDescuento", gxTpr_Int_totaldescuento, false);
			AddObjectProperty("INT_TotalNeto", gxTpr_Int_totalneto, false);
			AddObjectProperty("INT_TotalBruto", gxTpr_Int_totalbruto, false);
			AddObjectProperty("INT_TipoFacturacion", gxTpr_Int_tipofacturacion, false);
			AddObjectProperty("INT_SeccionBase", gxTpr_Int_seccionbase, false);
			// The key is lower-case ottnum, matching the XML element name exactly. A case change
			// here would produce a different JSON key.
			AddObjectProperty("ottnum", gxTpr_Ottnum, false);
			AddObjectProperty("INT_Taller", gxTpr_Int_taller, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XML and SOAP element VELRANEXCodigo is read and written through this string form, not
		/// through the decimal property below. The value is formatted and parsed with the invariant
		/// culture, so a decimal separator is always a dot: 1234.5m is written as "1234.5", and
		/// "1234,5" is not read as 1234.5. On read, a null value gives 0, while an empty or
		/// non-numeric string throws FormatException. This setter does not call SetDirty, so a
		/// value that arrives from XML is not recorded as changed.
		/// </summary>
		[SoapElement(ElementName="VELRANEXCodigo")]
		[XmlElement(ElementName="VELRANEXCodigo")]
		public string gxTpr_Ccscodigo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ccscodigo, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ccscodigo = Convert.ToDecimal(value, CultureInfo.InvariantCulture)
				;
			}
		}

		/// <summary>
		/// The decimal view used by code and by ToJSON. It is hidden from XML and SOAP so that
		/// VELRANEXCodigo is not written twice. Unlike the string form above, it marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Ccscodigo
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ccscodigo; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ccscodigo = value;
				SetDirty("Ccscodigo");
			}
		}

		/// <summary>
		/// This follows the same pattern as VELRANEXCodigo. The value uses an invariant-culture string
		/// on the wire, a null value reads as 0, an empty string throws, and no dirty mark is set.
		/// </summary>
		[SoapElement(ElementName="INT_Agente")]
		[XmlElement(ElementName="INT_Agente")]
		public string gxTpr_Int_agente_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_agente, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_agente = Convert.ToDecimal(value, CultureInfo.InvariantCulture)
				;
			}
		}

		/// <summary>
		/// This decimal form of INT_Agente is skipped by XML and SOAP so the element is written
		/// once, by the string form above. Assigning it records "Int_agente" as dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Int_agente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_agente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_agente = value;
				SetDirty("Int_agente");
			}
		}

		/// <summary>
		/// This shows the pattern used by every text property. The getter returns the stored string
		/// unchanged. The setter stores whatever it receives, including null, without trimming or
		/// checking length, then calls SetDirty. The dirty key is the field suffix "Int_tipodocto",
		/// not the element name INT_TipoDocto, so code that checks dirty names must use the suffix
		/// form.
		/// </summary>
		[SoapElement(ElementName="INT_TipoDocto")]
		[XmlElement(ElementName="INT_TipoDocto")]
		public string gxTpr_Int_tipodocto
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipodocto; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipodocto = value;
				SetDirty("Int_tipodocto");
			}
		}

		[SoapElement(ElementName="INT_NumeroBoleta")]
		[XmlElement(ElementName="INT_NumeroBoleta")]
		public string gxTpr_Int_numeroboleta
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_numeroboleta; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_numeroboleta = value;
				SetDirty("Int_numeroboleta");
			}
		}

		[SoapElement(ElementName="INT_RutCliente")]
		[XmlElement(ElementName="INT_RutCliente")]
		public string gxTpr_Int_rutcliente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_rutcliente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_rutcliente = value;
				SetDirty("Int_rutcliente");
			}
		}

		/// <summary>
		/// The element INT_VELRANEXNombre is backed by the field and property suffix ccsnombre. Its
		/// dirty key is therefore "Int_ccsnombre", not a name derived from the element.
		/// </summary>
		[SoapElement(ElementName="INT_VELRANEXNombre")]
		[XmlElement(ElementName="INT_VELRANEXNombre")]
		public string gxTpr_Int_ccsnombre
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsnombre; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsnombre = value;
				SetDirty("Int_ccsnombre");
			}
		}

		/// <summary>
		/// The same split applies here: the element is INT_VELRANEXEmpresa, and the dirty key is
		/// "Int_ccsempresa".
		/// </summary>
		[SoapElement(ElementName="INT_VELRANEXEmpresa")]
		[XmlElement(ElementName="INT_VELRANEXEmpresa")]
		public string gxTpr_Int_ccsempresa
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsempresa; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsempresa = value;
				SetDirty("Int_ccsempresa");
			}
		}

		[SoapElement(ElementName="INT_Nombres")]
		[XmlElement(ElementName="INT_Nombres")]
		public string gxTpr_Int_nombres
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombres; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombres = value;
				SetDirty("Int_nombres");
			}
		}

		[SoapElement(ElementName="INT_ClienteNORA")]
		[XmlElement(ElementName="INT_ClienteNORA")]
		public string gxTpr_Int_clientenora
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_clientenora; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_clientenora = value;
				SetDirty("Int_clientenora");
			}
		}

		[SoapElement(ElementName="INT_Apellidos")]
		[XmlElement(ElementName="INT_Apellidos")]
		public string gxTpr_Int_apellidos
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_apellidos; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_apellidos = value;
				SetDirty("Int_apellidos");
			}
		}

		[SoapElement(ElementName="INT_NombreEmpresaCliente")]
		[XmlElement(ElementName="INT_NombreEmpresaCliente")]
		public string gxTpr_Int_nombreempresacliente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombreempresacliente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombreempresacliente = value;
				SetDirty("Int_nombreempresacliente");
			}
		}

		[SoapElement(ElementName="INT_GiroEmpresa")]
		[XmlElement(ElementName="INT_GiroEmpresa")]
		public string gxTpr_Int_giroempresa
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_giroempresa; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_giroempresa = value;
				SetDirty("Int_giroempresa");
			}
		}

		/// <summary>
		/// The address text is stored exactly as received. No format check happens at this layer,
		/// so an empty string or malformed text passes through to XML and JSON.
		/// </summary>
		[SoapElement(ElementName="INT_CorreoCliente")]
		[XmlElement(ElementName="INT_CorreoCliente")]
		public string gxTpr_Int_correocliente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_correocliente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_correocliente = value;
				SetDirty("Int_correocliente");
			}
		}

		[SoapElement(ElementName="INT_TelefonoFijoCliente")]
		[XmlElement(ElementName="INT_TelefonoFijoCliente")]
		public string gxTpr_Int_telefonofijocliente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonofijocliente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonofijocliente = value;
				SetDirty("Int_telefonofijocliente");
			}
		}

		[SoapElement(ElementName="INT_TelefonoCelularCliente")]
		[XmlElement(ElementName="INT_TelefonoCelularCliente")]
		public string gxTpr_Int_telefonocelularcliente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonocelularcliente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonocelularcliente = value;
				SetDirty("Int_telefonocelularcliente");
			}
		}

		[SoapElement(ElementName="INT_DireccionCompletaCliente")]
		[XmlElement(ElementName="INT_DireccionCompletaCliente")]
		public string gxTpr_Int_direccioncompletacliente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_direccioncompletacliente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_direccioncompletacliente = value;
				SetDirty("Int_direccioncompletacliente");
			}
		}

		[SoapElement(ElementName="INT_TratamientoCliente")]
		[XmlElement(ElementName="INT_TratamientoCliente")]
		public string gxTpr_Int_tratamientocliente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tratamientocliente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tratamientocliente = value;
				SetDirty("Int_tratamientocliente");
			}
		}

		[SoapElement(ElementName="INT_ComunaCliente")]
		[XmlElement(ElementName="INT_ComunaCliente")]
		public string gxTpr_Int_comunacliente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_comunacliente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_comunacliente = value;
				SetDirty("Int_comunacliente");
			}
		}

		[SoapElement(ElementName="INT_CiudadCliente")]
		[XmlElement(ElementName="INT_CiudadCliente")]
		public string gxTpr_Int_ciudadcliente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ciudadcliente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ciudadcliente = value;
				SetDirty("Int_ciudadcliente");
			}
		}

		[SoapElement(ElementName="INT_VIN")]
		[XmlElement(ElementName="INT_VIN")]
		public string gxTpr_Int_vin
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_vin; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_vin = value;
				SetDirty("Int_vin");
			}
		}

		[SoapElement(ElementName="INT_Patente")]
		[XmlElement(ElementName="INT_Patente")]
		public string gxTpr_Int_patente
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_patente; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_patente = value;
				SetDirty("Int_patente");
			}
		}

		/// <summary>
		/// Kilometraje is text, not a number, so "12.000" and "12000" are kept as different
		/// strings. Nothing here parses or normalizes them.
		/// </summary>
		[SoapElement(ElementName="INT_Kilometraje")]
		[XmlElement(ElementName="INT_Kilometraje")]
		public string gxTpr_Int_kilometraje
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_kilometraje; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_kilometraje = value;
				SetDirty("Int_kilometraje");
			}
		}

		[SoapElement(ElementName="INT_CodigoMarca")]
		[XmlElement(ElementName="INT_CodigoMarca")]
		public string gxTpr_Int_codigomarca
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomarca; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomarca = value;
				SetDirty("Int_codigomarca");
			}
		}

		/// <summary>
		/// This wire form of INT_AnoAaK converts like VELRANEXCodigo. The invariant parse allows
		/// surrounding spaces, so " 2019 " reads as 2019. Because decimal keeps its scale, "2019.0"
		/// reads as 2019.0 and is written back as "2019.0", not "2019".
		/// </summary>
		[SoapElement(ElementName="INT_AnoAaK")]
		[XmlElement(ElementName="INT_AnoAaK")]
		public string gxTpr_Int_anoaak_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_anoaak, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_anoaak = Convert.ToDecimal(value, CultureInfo.InvariantCulture)
				;
			}
		}

		/// <summary>
		/// Assigning through code records "Int_anoaak" as dirty. The string form above does not.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Int_anoaak
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_anoaak; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_anoaak = value;
				SetDirty("Int_anoaak");
			}
		}

		/// <summary>
		/// This is the wire form of INT_CodigoModelo. The invariant-culture conversion and the
		/// absent dirty mark behave as they do for VELRANEXCodigo.
		/// </summary>
		[SoapElement(ElementName="INT_CodigoModelo")]
		[XmlElement(ElementName="INT_CodigoModelo")]
		public string gxTpr_Int_codigomodelo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomodelo, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomodelo = Convert.ToDecimal(value, CultureInfo.InvariantCulture)
				;
			}
		}

		/// <summary>
		/// This decimal form of INT_CodigoModelo is not serialized directly. Only the string form
		/// above carries it in XML, while ToJSON reads this getter.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Int_codigomodelo
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomodelo; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomodelo = value;
				SetDirty("Int_codigomodelo");
			}
		}

		[SoapElement(ElementName="INT_Version")]
		[XmlElement(ElementName="INT_Version")]
		public string gxTpr_Int_version
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_version; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_version = value;
				SetDirty("Int_version");
			}
		}

		/// <summary>
		/// The date is kept as text with no parsing. Its format is whatever the sender used, and an
		/// invalid date is not detected here.
		/// </summary>
		[SoapElement(ElementName="INT_FechaCreacion")]
		[XmlElement(ElementName="INT_FechaCreacion")]
		public string gxTpr_Int_fechacreacion
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_fechacreacion; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_fechacreacion = value;
				SetDirty("Int_fechacreacion");
			}
		}

		[SoapElement(ElementName="INT_TotalInsumosPanol")]
		[XmlElement(ElementName="INT_TotalInsumosPanol")]
		public string gxTpr_Int_totalinsumospanol
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalinsumospanol; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalinsumospanol = value;
				SetDirty("Int_totalinsumospanol");
			}
		}

		/// <summary>
		/// The wire form of INT_SIICodigo parses with the invariant culture's number rules. A sign
		/// and thousands separators are accepted, so "1,234" reads as 1234. Exponent notation is
		/// not accepted, so "1E3" throws FormatException. A value beyond the decimal range throws
		/// OverflowException, and either exception aborts the read of the whole object.
		/// </summary>
		[SoapElement(ElementName="INT_SIICodigo")]
		[XmlElement(ElementName="INT_SIICodigo")]
		public string gxTpr_Int_siicodigo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siicodigo, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siicodigo = Convert.ToDecimal(value, CultureInfo.InvariantCulture)
				;
			}
		}

		/// <summary>
		/// The decimal form is hidden from XML so the code is not emitted twice. It marks
		/// "Int_siicodigo" dirty on assignment.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Int_siicodigo
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siicodigo; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siicodigo = value;
				SetDirty("Int_siicodigo");
			}
		}

		[SoapElement(ElementName="INT_SIIFolio")]
		[XmlElement(ElementName="INT_SIIFolio")]
		public string gxTpr_Int_siifolio
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifolio; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifolio = value;
				SetDirty("Int_siifolio");
			}
		}

		/// <summary>
		/// Like INT_FechaCreacion, this date travels as plain text and is neither parsed nor
		/// checked.
		/// </summary>
		[SoapElement(ElementName="INT_SIIFecha")]
		[XmlElement(ElementName="INT_SIIFecha")]
		public string gxTpr_Int_siifecha
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifecha; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifecha = value;
				SetDirty("Int_siifecha");
			}
		}

		[SoapElement(ElementName="INT_OT_Tipo")]
		[XmlElement(ElementName="INT_OT_Tipo")]
		public string gxTpr_Int_ot_tipo
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_tipo; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_tipo = value;
				SetDirty("Int_ot_tipo");
			}
		}

		/// <summary>
		/// The element name OTDesinoID keeps its own capitalization, and the field suffix is
		/// Otdesinoid. The dirty key is "Otdesinoid", without the Int_ prefix that most other keys
		/// carry.
		/// </summary>
		[SoapElement(ElementName="OTDesinoID")]
		[XmlElement(ElementName="OTDesinoID")]
		public string gxTpr_Otdesinoid
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Otdesinoid; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Otdesinoid = value;
				SetDirty("Otdesinoid");
			}
		}

		[SoapElement(ElementName="INT_OT_NombreAsesor")]
		[XmlElement(ElementName="INT_OT_NombreAsesor")]
		public string gxTpr_Int_ot_nombreasesor
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombreasesor; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombreasesor = value;
				SetDirty("Int_ot_nombreasesor");
			}
		}

		[SoapElement(ElementName="INT_OT_NombreTecnico")]
		[XmlElement(ElementName="INT_OT_NombreTecnico")]
		public string gxTpr_Int_ot_nombretecnico
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombretecnico; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombretecnico = value;
				SetDirty("Int_ot_nombretecnico");
			}
		}

		/// <summary>
		/// The closing date is text. Comparing or sorting it as a date requires parsing by the
		/// caller.
		/// </summary>
		[SoapElement(ElementName="INT_OT_FechaCierre")]
		[XmlElement(ElementName="INT_OT_FechaCierre")]
		public string gxTpr_Int_ot_fechacierre
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_fechacierre; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_fechacierre = value;
				SetDirty("Int_ot_fechacierre");
			}
		}

		/// <summary>
		/// This total is stored as text, so "1500" and "1500.00" stay distinct. Nothing here sums
		/// the parts or checks them against INT_TotalNeto or INT_TotalBruto.
		/// </summary>
		[SoapElement(ElementName="INT_TotalManoObra")]
		[XmlElement(ElementName="INT_TotalManoObra")]
		public string gxTpr_Int_totalmanoobra
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalmanoobra; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalmanoobra = value;
				SetDirty("Int_totalmanoobra");
			}
		}

		[SoapElement(ElementName="INT_TotalRepuesto")]
		[XmlElement(ElementName="INT_TotalRepuesto")]
		public string gxTpr_Int_totalrepuesto
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalrepuesto; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalrepuesto = value;
				SetDirty("Int_totalrepuesto");
			}
		}

		/// <summary>
		/// This wire form accepts a trailing sign under the invariant number rules, so "15.5-"
		/// reads as -15.5. When written back it becomes "-15.5". The backing decimal stays 0 until
		/// a value is set.
		/// </summary>
		[SoapElement(ElementName="INT_TotalLubricante")]
		[XmlElement(ElementName="INT_TotalLubricante")]
		public string gxTpr_Int_totallubricante_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totallubricante, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totallubricante = Convert.ToDecimal(value, CultureInfo.InvariantCulture)
				;
			}
		}

		/// <summary>
		/// Code that sets the lubricant total marks "Int_totallubricante" dirty. A value that
		/// arrives through XML leaves the dirty set untouched.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Int_totallubricante
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totallubricante; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totallubricante = value;
				SetDirty("Int_totallubricante");
			}
		}

		/// <summary>
		/// This wire form of INT_TotalAdicional uses the same invariant conversion. An empty
		/// element string throws FormatException, while a missing element leaves the field at 0.
		/// </summary>
		[SoapElement(ElementName="INT_TotalAdicional")]
		[XmlElement(ElementName="INT_TotalAdicional")]
		public string gxTpr_Int_totaladicional_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaladicional, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaladicional = Convert.ToDecimal(value, CultureInfo.InvariantCulture)
				;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Int_totaladicional
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaladicional; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaladicional = value;
				SetDirty("Int_totaladicional");
			}
		}

		/// <summary>
		/// The discount is parsed with its sign as sent: "-10" reads as -10. Parentheses are not an
		/// accepted negative form, so "(10)" throws FormatException.
		/// </summary>
		[SoapElement(ElementName="INT_TotalDescuento")]
		[XmlElement(ElementName="INT_TotalDescuento")]
		public string gxTpr_Int_totaldescuento_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaldescuento, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaldescuento = Convert.ToDecimal(value, CultureInfo.InvariantCulture)
				;
			}
		}

		/// <summary>
		/// This decimal form of the discount is the one ToJSON reads. Assigning it records
		/// "Int_totaldescuento" as dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Int_totaldescuento
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaldescuento; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaldescuento = value;
				SetDirty("Int_totaldescuento");
			}
		}

		/// <summary>
		/// The net total is text, unlike the decimal lubricant, additional and discount totals.
		/// Arithmetic that combines them needs an explicit conversion by the caller.
		/// </summary>
		[SoapElement(ElementName="INT_TotalNeto")]
		[XmlElement(ElementName="INT_TotalNeto")]
		public string gxTpr_Int_totalneto
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalneto; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalneto = value;
				SetDirty("Int_totalneto");
			}
		}

		/// <summary>
		/// The gross total is text and is not derived from any other field here.
		/// </summary>
		[SoapElement(ElementName="INT_TotalBruto")]
		[XmlElement(ElementName="INT_TotalBruto")]
		public string gxTpr_Int_totalbruto
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalbruto; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalbruto = value;
				SetDirty("Int_totalbruto");
			}
		}

		[SoapElement(ElementName="INT_TipoFacturacion")]
		[XmlElement(ElementName="INT_TipoFacturacion")]
		public string gxTpr_Int_tipofacturacion
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipofacturacion; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipofacturacion = value;
				SetDirty("Int_tipofacturacion");
			}
		}

		[SoapElement(ElementName="INT_SeccionBase")]
		[XmlElement(ElementName="INT_SeccionBase")]
		public string gxTpr_Int_seccionbase
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_seccionbase; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_seccionbase = value;
				SetDirty("Int_seccionbase");
			}
		}

		/// <summary>
		/// The property is gxTpr_Ottnum, but the element and JSON key are lower-case ottnum and the
		/// dirty key is "Ottnum". All three spellings must be kept as they are.
		/// </summary>
		[SoapElement(ElementName="ottnum")]
		[XmlElement(ElementName="ottnum")]
		public string gxTpr_Ottnum
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ottnum; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ottnum = value;
				SetDirty("Ottnum");
			}
		}

		/// <summary>
		/// INT_Taller is the last element in both the property list and the ToJSON order. A new
		/// field added after it should be added to ToJSON at the matching place too.
		/// </summary>
		[SoapElement(ElementName="INT_Taller")]
		[XmlElement(ElementName="INT_Taller")]
		public string gxTpr_Int_taller
		{
			get {
				return gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_taller; 
			}
			set {
				gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_taller = value;
				SetDirty("Int_taller");
			}
		}

		#endregion
		/// <summary>
		/// Returning true tells the GxUserType base that this object always takes part in JSON
		/// output, with no field-based condition.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		/// <summary>
		/// This resets only the 39 text fields to "". The decimal fields keep whatever values they
		/// already hold, so calling it on a used instance does not zero them. It assigns the fields
		/// directly and calls no SetDirty, so the reset values are not recorded as changes.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipodocto = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_numeroboleta = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_rutcliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsnombre = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsempresa = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombres = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_clientenora = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_apellidos = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombreempresacliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_giroempresa = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_correocliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonofijocliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonocelularcliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_direccioncompletacliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tratamientocliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_comunacliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ciudadcliente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_vin = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_patente = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_kilometraje = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomarca = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_version = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_fechacreacion = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalinsumospanol = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifolio = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifecha = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_tipo = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Otdesinoid = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombreasesor = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombretecnico = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_fechacierre = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalmanoobra = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalrepuesto = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalneto = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalbruto = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipofacturacion = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_seccionbase = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ottnum = "";
			gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_taller = "";
		}
		#region Declaration

		/// <summary>
		/// This decimal field is written both by the XML string form, which sets no dirty mark, and
		/// by the decimal property, which does. Its default is 0 whenever nothing has been set.
		/// </summary>
		protected decimal gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ccscodigo ;
		protected decimal gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_agente ;
		/// <summary>
		/// The text fields start as "" through the constructors, but they can later hold null if a
		/// setter receives null. Any code reading them should not assume non-null.
		/// </summary>
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipodocto ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_numeroboleta ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_rutcliente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsnombre ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ccsempresa ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombres ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_clientenora ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_apellidos ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_nombreempresacliente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_giroempresa ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_correocliente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonofijocliente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_telefonocelularcliente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_direccioncompletacliente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tratamientocliente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_comunacliente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ciudadcliente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_vin ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_patente ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_kilometraje ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomarca ;
		/// <summary>
		/// This is one of the 8 decimal fields placed among the text ones. Each has a paired string
		/// property for XML and a decimal property for code.
		/// </summary>
		protected decimal gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_anoaak ;
		protected decimal gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_codigomodelo ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_version ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_fechacreacion ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalinsumospanol ;
		/// <summary>
		/// This decimal field is filled from XML only through its string form, so a bad number in
		/// that element surfaces as a conversion exception at read time.
		/// </summary>
		protected decimal gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siicodigo ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifolio ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_siifecha ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_tipo ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Otdesinoid ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombreasesor ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_nombretecnico ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_ot_fechacierre ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalmanoobra ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalrepuesto ;
		/// <summary>
		/// These three decimal totals sit between the text totals above and below them. They have
		/// the same meaning-neutral storage but a different wire and JSON form.
		/// </summary>
		protected decimal gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totallubricante ;
		protected decimal gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaladicional ;
		protected decimal gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totaldescuento ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalneto ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_totalbruto ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_tipofacturacion ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_seccionbase ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Ottnum ;
		protected string gxTv_SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_Int_taller ;
		#endregion
	}
}
