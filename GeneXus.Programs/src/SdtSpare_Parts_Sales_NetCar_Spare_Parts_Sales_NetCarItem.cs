/*
 * Holds one record of thirty decimal values and exposes each one three ways: as invariant-culture
 * text under an XML/SOAP element name, as a plain decimal property for program code, and as a JSON
 * property added by ToJSON. The XML form is produced by formatting the backing field with
 * Convert.ToString and is read back by parsing with Convert.ToDecimal, so XML always carries text
 * while JSON receives the decimal itself. Setting a value through a decimal property also calls
 * SetDirty with the field's name; setting it through the text property, as XML reading does, does
 * not. The constructor taking a context stores it and then runs initialize, while the
 * parameterless one does neither. JsonMap reads from a static table shared by all instances that
 * nothing in this class fills.
 */
using GeneXus.Utils;
using System;
using System.Globalization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	/// <summary>
	/// The root element name and the IntegracionVELRANEX namespace define the contract with the
	/// receiving service. Renaming either one changes the message shape that is sent.
	/// </summary>
	[XmlRoot(ElementName="Spare_Parts_Sales_NetCarItem")]
	[XmlType(TypeName = "Spare_Parts_Sales_NetCarItem" , Namespace = "IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem : GxUserType
	{
		/// <summary>
		/// Public parameterless constructor, which XmlSerializer needs to create instances while
		/// reading; it leaves the context unset and skips initialize, so every field starts at
		/// decimal zero.
		/// </summary>
		public SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem()
		{
		}

		public SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem( IGxContext context )
		{
			this.context = context;	
			// initialize has an empty body, so this call sets nothing and all thirty fields stay
			// at zero until assigned.
			initialize();
		}

	   	
		/// <summary>
		/// Looks up a replacement name for a JSON key in the static mapper table, creating the
		/// table on first use. Nothing in this class adds entries, so for any key the Hashtable
		/// indexer finds no match and the cast yields null; a null argument instead makes the
		/// indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The table is static, so it is created once and then shared by every instance of this
			// type.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds one JSON property per backing value, keyed by the same names as the XML elements.
		/// It passes the decimal properties, so JSON receives numbers rather than the invariant
		/// text used for XML. Keys are added in field order, from RecordId through vtaContactoFono.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Reading gxTpr_Recordid only runs its getter, so building JSON never calls SetDirty.
			AddObjectProperty("RecordId", gxTpr_Recordid, false);
			AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);
			AddObjectProperty("vtaId_Empresa", gxTpr_Vtaid_empresa, false);
			AddObjectProperty("vtaEmpresa", gxTpr_Vtaempresa, false);
			AddObjectProperty("vtaSucursalId", gxTpr_Vtasucursalid, false);
			AddObjectProperty("vtaSucursal", gxTpr_Vtasucursal, false);
			AddObjectProperty("vtaSucursalComuna", gxTpr_Vtasucursalcomuna, false);
			AddObjectProperty("vtaMontoTotal", gxTpr_Vtamontototal, false);
			AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);
			AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);
			AddObjectProperty("vtaFechaFacturacion", gxTpr_Vtafechafacturacion, false);
			AddObjectProperty("vtaClienteRut", gxTpr_Vtaclienterut, false);
			AddObjectProperty("vtaClienteRutDigVer", gxTpr_Vtaclienterutdigver, false);
			AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);
			AddObjectProperty("vtaClientePaterno", gxTpr_Vtaclientepaterno, false);
			AddObjectProperty("vtaClienteMaterno", gxTpr_Vtaclientematerno, false);
			AddObjectProperty("vtaClienteNombres", gxTpr_Vtaclientenombres, false);
			AddObjectProperty("vtaClienteSexo", gxTpr_Vtaclientesexo, false);
			AddObjectProperty("vtaClienteMail", gxTpr_Vtaclientemail, false);
			AddObjectProperty("vtaClienteFechaNacimiento", gxTpr_Vtaclientefechanacimiento, false);
			AddObjectProperty("vtaClienteCodigoComuna", gxTpr_Vtaclientecodigocomuna, false);
			AddObjectProperty("vtaClienteCiudad", gxTpr_Vtaclienteciudad, false);
			AddObjectProperty("vtaClienteDireccion", gxTpr_Vtaclientedireccion, false);
			AddObjectProperty("vtaClienteFonoComercial", gxTpr_Vtaclientefonocomercial, false);
			AddObjectProperty("vtaClienteFonoParticular", gxTpr_Vtaclientefonoparticular, false);
			AddObjectProperty("vtaClienteFonoCelular", gxTpr_Vtaclientefonocelular, false);
			AddObjectProperty("vtaContactoPaterno", gxTpr_Vtacontactopaterno, false);
			AddObjectProperty("vtaContactoMaterno", gxTpr_Vtacontactomaterno, false);
			AddObjectProperty("vtaContactoNombres", gxTpr_Vtacontactonombres, false);
			AddObjectProperty("vtaContactoFono", gxTpr_Vtacontactofono, false);
		}

		/// <summary>
		/// XML and SOAP view of the record id: the decimal backing field as text. Convert.ToString
		/// with the invariant culture always uses a period as the separator and keeps the decimal's
		/// scale, so 42.50m is written as "42.50" and an unset field as "0".
		/// </summary>
		[SoapElement(ElementName="RecordId" )]
		[XmlElement(ElementName="RecordId"  )]
		public string gxTpr_Recordid_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Recordid, CultureInfo.InvariantCulture); 
			}

			// Parses the element text with the invariant culture: "42.5" becomes 42.5m, while
			// "42,5" is read as 425 because the comma counts as a group separator. Non-numeric
			// text throws FormatException, and a value beyond the decimal range throws
			// OverflowException. A null string gives zero. Unlike the decimal property below, this
			// path does not call SetDirty.
			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Recordid =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Program-facing decimal view of the same field. XmlIgnore and SoapIgnore keep it out of
		/// the XML, so the value appears only once there, under the RecordId element of the text
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recordid
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Recordid; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Recordid = value;
				// The name given to SetDirty is the field name Recordid, not the element name
				// RecordId. The call comes after the new value is stored, and every decimal setter
				// in this class follows the same pattern.
				SetDirty("Recordid");
			}
		}

		/// <summary>
		/// Text form of vtaProcesoFechaEnvio, built and parsed like RecordId. Exponent notation
		/// such as "1E3" throws FormatException because it is outside the number style that
		/// Convert.ToDecimal uses.
		/// </summary>
		[SoapElement(ElementName="vtaProcesoFechaEnvio" )]
		[XmlElement(ElementName="vtaProcesoFechaEnvio"  )]
		public string gxTpr_Vtaprocesofechaenvio_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaprocesofechaenvio, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaprocesofechaenvio =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Assigning here stores the value and marks Vtaprocesofechaenvio dirty; XML reads go
		/// through the text setter and leave it unmarked.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaprocesofechaenvio
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaprocesofechaenvio; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}

		/// <summary>
		/// Element vtaId_Empresa. Because the invariant culture treats a comma as a group
		/// separator, incoming "1,234" parses to 1234 rather than failing.
		/// </summary>
		[SoapElement(ElementName="vtaId_Empresa" )]
		[XmlElement(ElementName="vtaId_Empresa"  )]
		public string gxTpr_Vtaid_empresa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaid_empresa, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaid_empresa =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// The underscore in the element name carries over into the SetDirty name Vtaid_empresa.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaid_empresa
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaid_empresa; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaid_empresa = value;
				SetDirty("Vtaid_empresa");
			}
		}

		/// <summary>
		/// The vtaEmpresa element also holds a decimal. White space around the element text is
		/// tolerated, so " 7 " reads as 7.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresa" )]
		[XmlElement(ElementName="vtaEmpresa"  )]
		public string gxTpr_Vtaempresa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaempresa, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaempresa =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal access to vtaEmpresa; SetDirty receives "Vtaempresa".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaempresa
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaempresa; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaempresa = value;
				SetDirty("Vtaempresa");
			}
		}

		/// <summary>
		/// vtaSucursalId text. A sign is accepted at either end, so "-12" and "12-" both set the
		/// field to -12.
		/// </summary>
		[SoapElement(ElementName="vtaSucursalId" )]
		[XmlElement(ElementName="vtaSucursalId"  )]
		public string gxTpr_Vtasucursalid_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalid, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalid =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Setting the branch id here is the path that records the change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtasucursalid
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalid; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalid = value;
				SetDirty("Vtasucursalid");
			}
		}

		/// <summary>
		/// vtaSucursal round-trips through text: writing 3.10m yields "3.10", and reading that text
		/// back gives 3.10m with the same scale.
		/// </summary>
		[SoapElement(ElementName="vtaSucursal" )]
		[XmlElement(ElementName="vtaSucursal"  )]
		public string gxTpr_Vtasucursal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursal, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursal =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal view of vtaSucursal; it is excluded from XML so the element is not written
		/// twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtasucursal
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursal; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursal = value;
				SetDirty("Vtasucursal");
			}
		}

		/// <summary>
		/// vtaSucursalComuna text. An empty string is not a number, so Convert.ToDecimal throws
		/// FormatException instead of storing zero, while null stores zero.
		/// </summary>
		[SoapElement(ElementName="vtaSucursalComuna" )]
		[XmlElement(ElementName="vtaSucursalComuna"  )]
		public string gxTpr_Vtasucursalcomuna_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalcomuna, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalcomuna =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Stores the decimal directly, with no text conversion, and marks Vtasucursalcomuna dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtasucursalcomuna
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalcomuna; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalcomuna = value;
				SetDirty("Vtasucursalcomuna");
			}
		}

		/// <summary>
		/// vtaMontoTotal is always written with a period separator regardless of the server
		/// culture, so 1500.75m becomes "1500.75" even where the local format would use a comma.
		/// </summary>
		[SoapElement(ElementName="vtaMontoTotal" )]
		[XmlElement(ElementName="vtaMontoTotal"  )]
		public string gxTpr_Vtamontototal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtamontototal, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtamontototal =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Setting the total here stores it exactly as given, without rounding, and records the
		/// change with SetDirty("Vtamontototal").
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtamontototal
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtamontototal; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtamontototal = value;
				SetDirty("Vtamontototal");
			}
		}

		/// <summary>
		/// vtaTipoDocumento text. A value with a fraction such as "33.0" is kept as 33.0m and is
		/// not rounded to a whole number.
		/// </summary>
		[SoapElement(ElementName="vtaTipoDocumento" )]
		[XmlElement(ElementName="vtaTipoDocumento"  )]
		public string gxTpr_Vtatipodocumento_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtatipodocumento, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtatipodocumento =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal access to the document type, marked dirty on every assignment, including one
		/// that repeats the current value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtatipodocumento
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtatipodocumento; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}

		/// <summary>
		/// vtaNumeroDocumento text. Values above decimal.MaxValue, about 7.9E28, make the setter
		/// throw OverflowException.
		/// </summary>
		[SoapElement(ElementName="vtaNumeroDocumento" )]
		[XmlElement(ElementName="vtaNumeroDocumento"  )]
		public string gxTpr_Vtanumerodocumento_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtanumerodocumento, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtanumerodocumento =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal view of the document number, excluded from XML and marked dirty when set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtanumerodocumento
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtanumerodocumento; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}

		/// <summary>
		/// vtaFechaFacturacion is numeric text like every other element here, so text containing
		/// slashes, such as "1/2", fails to parse.
		/// </summary>
		[SoapElement(ElementName="vtaFechaFacturacion" )]
		[XmlElement(ElementName="vtaFechaFacturacion"  )]
		public string gxTpr_Vtafechafacturacion_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtafechafacturacion, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtafechafacturacion =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}
		/// <summary>
		/// Stores the decimal and marks Vtafechafacturacion dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtafechafacturacion
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtafechafacturacion; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtafechafacturacion = value;
				SetDirty("Vtafechafacturacion");
			}
		}

		/// <summary>
		/// vtaClienteRut text. A hyphen between digits, as in "12-3", is not a valid sign position,
		/// so the setter throws FormatException.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRut" )]
		[XmlElement(ElementName="vtaClienteRut"  )]
		public string gxTpr_Vtaclienterut_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterut, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterut =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal view of vtaClienteRut; SetDirty receives "Vtaclienterut".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclienterut
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterut; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterut = value;
				SetDirty("Vtaclienterut");
			}
		}

		/// <summary>
		/// vtaClienteRutDigVer is also a decimal, so only numeric text parses, and a letter in the
		/// element makes the setter throw.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRutDigVer" )]
		[XmlElement(ElementName="vtaClienteRutDigVer"  )]
		public string gxTpr_Vtaclienterutdigver_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterutdigver, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterutdigver =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Setting this decimal marks Vtaclienterutdigver dirty; the text setter above does not.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclienterutdigver
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterutdigver; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}

		/// <summary>
		/// vtaClienteRazonSocial text. The element must hold a number for the setter to succeed,
		/// since the backing field is a decimal.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRazonSocial" )]
		[XmlElement(ElementName="vtaClienteRazonSocial"  )]
		public string gxTpr_Vtaclienterazonsocial_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterazonsocial, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterazonsocial =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal access for vtaClienteRazonSocial.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclienterazonsocial
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterazonsocial; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}

		/// <summary>
		/// vtaClientePaterno follows the same text rules; assigning a null string in code stores
		/// zero rather than throwing.
		/// </summary>
		[SoapElement(ElementName="vtaClientePaterno" )]
		[XmlElement(ElementName="vtaClientePaterno"  )]
		public string gxTpr_Vtaclientepaterno_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientepaterno, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientepaterno =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Stores the decimal and records the change under Vtaclientepaterno.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientepaterno
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientepaterno; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}

		/// <summary>
		/// vtaClienteMaterno text. An empty string throws while null stores zero, so the two inputs
		/// behave differently here.
		/// </summary>
		[SoapElement(ElementName="vtaClienteMaterno" )]
		[XmlElement(ElementName="vtaClienteMaterno"  )]
		public string gxTpr_Vtaclientematerno_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientematerno, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientematerno =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal view of vtaClienteMaterno, hidden from XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientematerno
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientematerno; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}

		/// <summary>
		/// vtaClienteNombres text. Parentheses for negatives are outside the accepted style, so
		/// "(5)" throws while "-5" reads as -5.
		/// </summary>
		[SoapElement(ElementName="vtaClienteNombres" )]
		[XmlElement(ElementName="vtaClienteNombres"  )]
		public string gxTpr_Vtaclientenombres_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientenombres, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientenombres =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Assigning marks Vtaclientenombres dirty after storing the value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientenombres
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientenombres; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}

		/// <summary>
		/// vtaClienteSexo text. Currency symbols are not accepted either, so "$1" throws
		/// FormatException.
		/// </summary>
		[SoapElement(ElementName="vtaClienteSexo" )]
		[XmlElement(ElementName="vtaClienteSexo"  )]
		public string gxTpr_Vtaclientesexo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientesexo, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientesexo =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal access for vtaClienteSexo; SetDirty receives "Vtaclientesexo".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientesexo
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientesexo; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}

		/// <summary>
		/// vtaClienteMail text. An exception from this setter surfaces from the XmlSerializer call
		/// wrapped in InvalidOperationException, so one bad element stops the whole object from
		/// being read.
		/// </summary>
		[SoapElement(ElementName="vtaClienteMail" )]
		[XmlElement(ElementName="vtaClienteMail"  )]
		public string gxTpr_Vtaclientemail_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientemail, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientemail =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal view of vtaClienteMail, marked dirty when set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientemail
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientemail; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientemail = value;
				SetDirty("Vtaclientemail");
			}
		}

		/// <summary>
		/// vtaClienteFechaNacimiento is written with the invariant culture, so an unset field goes
		/// out as "0".
		/// </summary>
		[SoapElement(ElementName="vtaClienteFechaNacimiento" )]
		[XmlElement(ElementName="vtaClienteFechaNacimiento"  )]
		public string gxTpr_Vtaclientefechanacimiento_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefechanacimiento, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefechanacimiento =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}
		/// <summary>
		/// Stores the decimal and marks Vtaclientefechanacimiento dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientefechanacimiento
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefechanacimiento; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}

		/// <summary>
		/// vtaClienteCodigoComuna text. A value such as 13101.00m is written as "13101.00", because
		/// decimal keeps its trailing zeros.
		/// </summary>
		[SoapElement(ElementName="vtaClienteCodigoComuna" )]
		[XmlElement(ElementName="vtaClienteCodigoComuna"  )]
		public string gxTpr_Vtaclientecodigocomuna_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientecodigocomuna, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientecodigocomuna =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal access for the client commune code; SetDirty receives "Vtaclientecodigocomuna".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientecodigocomuna
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientecodigocomuna; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientecodigocomuna = value;
				SetDirty("Vtaclientecodigocomuna");
			}
		}

		/// <summary>
		/// vtaClienteCiudad text. Leading zeros are dropped when parsing, so "007" becomes 7 and is
		/// written back as "7".
		/// </summary>
		[SoapElement(ElementName="vtaClienteCiudad" )]
		[XmlElement(ElementName="vtaClienteCiudad"  )]
		public string gxTpr_Vtaclienteciudad_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienteciudad, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienteciudad =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal view of vtaClienteCiudad, excluded from XML.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclienteciudad
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienteciudad; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}

		/// <summary>
		/// vtaClienteDireccion text. Any characters beyond digits, one period, group commas, signs
		/// and outer white space make parsing fail.
		/// </summary>
		[SoapElement(ElementName="vtaClienteDireccion" )]
		[XmlElement(ElementName="vtaClienteDireccion"  )]
		public string gxTpr_Vtaclientedireccion_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientedireccion, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientedireccion =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Stores the decimal and marks Vtaclientedireccion dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientedireccion
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientedireccion; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}

		/// <summary>
		/// vtaClienteFonoComercial text. An inner space, as in "12 34", is not allowed and throws
		/// FormatException.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoComercial" )]
		[XmlElement(ElementName="vtaClienteFonoComercial"  )]
		public string gxTpr_Vtaclientefonocomercial_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocomercial, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocomercial =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal access for vtaClienteFonoComercial.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientefonocomercial
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocomercial; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}

		/// <summary>
		/// vtaClienteFonoParticular text. A leading plus is read as a sign, so "+42" stores 42 and
		/// is written back without the plus.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoParticular" )]
		[XmlElement(ElementName="vtaClienteFonoParticular"  )]
		public string gxTpr_Vtaclientefonoparticular_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonoparticular, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonoparticular =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Assigning marks Vtaclientefonoparticular dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientefonoparticular
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonoparticular; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}

		/// <summary>
		/// vtaClienteFonoCelular text, parsed and formatted with the same invariant rules as the
		/// other elements.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoCelular" )]
		[XmlElement(ElementName="vtaClienteFonoCelular"  )]
		public string gxTpr_Vtaclientefonocelular_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocelular, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocelular =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal view of vtaClienteFonoCelular; SetDirty receives "Vtaclientefonocelular".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtaclientefonocelular
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocelular; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}

		/// <summary>
		/// vtaContactoPaterno text. Negative values round-trip, so -1m is written as "-1" and read
		/// back as -1m.
		/// </summary>
		[SoapElement(ElementName="vtaContactoPaterno" )]
		[XmlElement(ElementName="vtaContactoPaterno"  )]
		public string gxTpr_Vtacontactopaterno_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactopaterno, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactopaterno =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Stores the decimal and marks Vtacontactopaterno dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtacontactopaterno
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactopaterno; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}

		/// <summary>
		/// vtaContactoMaterno text, following the same null-gives-zero and empty-throws rules.
		/// </summary>
		[SoapElement(ElementName="vtaContactoMaterno" )]
		[XmlElement(ElementName="vtaContactoMaterno"  )]
		public string gxTpr_Vtacontactomaterno_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactomaterno, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactomaterno =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal access for vtaContactoMaterno.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtacontactomaterno
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactomaterno; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}

		/// <summary>
		/// vtaContactoNombres text. Writing 0.5m gives "0.5", with a leading zero and no trailing
		/// zeros added.
		/// </summary>
		[SoapElement(ElementName="vtaContactoNombres" )]
		[XmlElement(ElementName="vtaContactoNombres"  )]
		public string gxTpr_Vtacontactonombres_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactonombres, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactonombres =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Assigning marks Vtacontactonombres dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtacontactonombres
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactonombres; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}

		/// <summary>
		/// vtaContactoFono is the last element and the last JSON key. For a new value to reach both
		/// formats, it needs a text property, a decimal property and a ToJSON entry like those
		/// above.
		/// </summary>
		[SoapElement(ElementName="vtaContactoFono" )]
		[XmlElement(ElementName="vtaContactoFono"  )]
		public string gxTpr_Vtacontactofono_double
		{
			get {
				return Convert.ToString(gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactofono, CultureInfo.InvariantCulture); 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactofono =(decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Decimal view of vtaContactoFono; SetDirty receives "Vtacontactofono".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vtacontactofono
		{
			get {
				return gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactofono; 
			}

			set {
				gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}
		
		/// <summary>
		/// Returns true for every instance, whatever its field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	
		/// <summary>
		/// Called by the context constructor. Its body is empty, so the fields keep their decimal
		/// default of zero.
		/// </summary>
		public void initialize( )
		{

		}
		/// <summary>
		/// Static lookup table shared by all instances, created lazily by JsonMap and given no
		/// entries in this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		   
		/// <summary>
		/// Backing store for each value. The text and decimal properties read and write these
		/// fields, and each field starts at zero.
		/// </summary>
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Recordid;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaprocesofechaenvio;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaid_empresa;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaempresa;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalid;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursal;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtasucursalcomuna;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtamontototal;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtatipodocumento;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtanumerodocumento;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtafechafacturacion;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterut;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterutdigver;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienterazonsocial;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientepaterno;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientematerno;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientenombres;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientesexo;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientemail;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefechanacimiento;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientecodigocomuna;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclienteciudad;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientedireccion;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocomercial;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonoparticular;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtaclientefonocelular;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactopaterno;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactomaterno;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactonombres;
		protected decimal gxTv_SdtSpare_Parts_Sales_NetCar_Spare_Parts_Sales_NetCarItem_Vtacontactofono;
	}
}
