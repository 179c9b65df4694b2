/*
 * Holds one group of output fields as public properties, each mapped by XmlElement and SoapElement
 * attributes to a fixed element name that may differ in case from the property name. Most values
 * have a companion string property whose element name ends in ValidaMsg. Every typed setter stores
 * the value first and then passes the member's name to SetDirty. Dates and decimals each get a
 * pair of properties: a string one that the serializers read and write, and a typed one marked
 * XmlIgnore and SoapIgnore for program code. The string setters write the stored value directly
 * and do not call SetDirty, so only assignments through the typed properties are reported.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// String message paired with the additional-information value; like the other ValidaMsg
		/// properties below, it is stored and returned exactly as assigned, with no trimming or
		/// null handling of its own.
		/// </summary>
		[SoapElement(ElementName="CFEInfAdicionalValidaMsg")]
		[XmlElement(ElementName="CFEInfAdicionalValidaMsg")]
		public string gxTpr_Cfeinfadicionalvalidamsg
		{
			// Returns the stored value unchanged; reading never calls SetDirty.
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg;
			}

			// The value is stored before SetDirty runs, so anything SetDirty does already sees the
			// new value.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg = value;
				// The string passed to SetDirty is this member's own name and is not checked
				// against anything here; keep it in step if the property is renamed.
				SetDirty("Cfeinfadicionalvalidamsg");
			}

		}

		/// <summary>
		/// A short value; the serializer writes it as a plain integer, and an unset field is
		/// written as 0 because a short cannot be null.
		/// </summary>
		[XmlElement(ElementName="CFEOrigem")]
		[SoapElement(ElementName="CFEOrigem")]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeorigem;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}

		}

		/// <summary>
		/// Message string serialized under RetPercValidaMsg; it follows the same
		/// store-then-SetDirty pattern as the rest.
		/// </summary>
		[XmlElement(ElementName="RetPercValidaMsg")]
		[SoapElement(ElementName="RetPercValidaMsg")]
		public string gxTpr_Retpercvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg = value;
				SetDirty("Retpercvalidamsg");
			}

		}

		/// <summary>
		/// Free-text value; a null string is kept as null, because the setter does no defaulting.
		/// </summary>
		[SoapElement(ElementName="CFEEmiInfAdicional")]
		[XmlElement(ElementName="CFEEmiInfAdicional")]
		public string gxTpr_Cfeemiinfadicional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional = value;
				SetDirty("Cfeemiinfadicional");
			}

		}

		[XmlElement(ElementName="CFEEmiInfAdicionalValidaMsg")]
		[SoapElement(ElementName="CFEEmiInfAdicionalValidaMsg")]
		public string gxTpr_Cfeemiinfadicionalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg = value;
				SetDirty("Cfeemiinfadicionalvalidamsg");
			}

		}

		/// <summary>
		/// Start of the CFECodBar group. Each value in it is followed by its own ValidaMsg string.
		/// </summary>
		[SoapElement(ElementName="CFECodBarCasa")]
		[XmlElement(ElementName="CFECodBarCasa")]
		public string gxTpr_Cfecodbarcasa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa = value;
				SetDirty("Cfecodbarcasa");
			}

		}

		[XmlElement(ElementName="CFECodBarCasaValidaMsg")]
		[SoapElement(ElementName="CFECodBarCasaValidaMsg")]
		public string gxTpr_Cfecodbarcasavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg = value;
				SetDirty("Cfecodbarcasavalidamsg");
			}

		}

		[SoapElement(ElementName="CFECodBarCodEmpresa")]
		[XmlElement(ElementName="CFECodBarCodEmpresa")]
		public string gxTpr_Cfecodbarcodempresa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa = value;
				SetDirty("Cfecodbarcodempresa");
			}

		}

		[XmlElement(ElementName="CFECodBarCodEmpresaValidaMsg")]
		[SoapElement(ElementName="CFECodBarCodEmpresaValidaMsg")]
		public string gxTpr_Cfecodbarcodempresavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg = value;
				SetDirty("Cfecodbarcodempresavalidamsg");
			}

		}

		/// <summary>
		/// An int value; unlike the string members it cannot hold null, so 0 is what an unassigned
		/// field serializes as.
		/// </summary>
		[SoapElement(ElementName="CFECodBarNroCliente")]
		[XmlElement(ElementName="CFECodBarNroCliente")]
		public int gxTpr_Cfecodbarnrocliente
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnrocliente;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnrocliente = value;
				SetDirty("Cfecodbarnrocliente");
			}

		}

		[XmlElement(ElementName="CFECodBarNroClienteValidaMsg")]
		[SoapElement(ElementName="CFECodBarNroClienteValidaMsg")]
		public string gxTpr_Cfecodbarnroclientevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg = value;
				SetDirty("Cfecodbarnroclientevalidamsg");
			}

		}

		/// <summary>
		/// Serialization-facing string form of the due date. The serializer reads and writes this
		/// property, not the DateTime one below, which it ignores.
		/// </summary>
		[SoapElement(ElementName="CFECodBarFchVencimiento")]
		[XmlElement(ElementName="CFECodBarFchVencimiento" , IsNullable=true)]
		public string gxTpr_Cfecodbarfchvencimiento_Nullable
		{
			get {
				// DateTime.MinValue counts as "no date": null is returned, and with
				// IsNullable=true XmlSerializer writes the element with xsi:nil="true" instead of
				// leaving it out.
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento == DateTime.MinValue)
					return null;
				// Any other date is turned into text by GxDateString, so the wire format comes
				// from that class and not from DateTime.ToString.
				return new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento).value ;
			}

			// On read, the incoming text is parsed by DateTimeUtil.CToD2 and written straight to
			// the stored field without calling SetDirty.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Typed due date for program code; XmlIgnore and SoapIgnore keep it off the wire, so only
		/// the _Nullable string above is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfecodbarfchvencimiento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento;
			}

			set {
				// Setting DateTime.MinValue here makes the string property above return null, so
				// that value is the way to clear the date.
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento = value;
				SetDirty("Cfecodbarfchvencimiento");
			}

		}

		[XmlElement(ElementName="CFECodBarFchVencimientoValidaMsg")]
		[SoapElement(ElementName="CFECodBarFchVencimientoValidaMsg")]
		public string gxTpr_Cfecodbarfchvencimientovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg = value;
				SetDirty("Cfecodbarfchvencimientovalidamsg");
			}

		}

		/// <summary>
		/// Short value with its own ValidaMsg companion next; both are serialized as separate
		/// sibling elements.
		/// </summary>
		[XmlElement(ElementName="CFECodBarMoneda")]
		[SoapElement(ElementName="CFECodBarMoneda")]
		public short gxTpr_Cfecodbarmoneda
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoneda;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoneda = value;
				SetDirty("Cfecodbarmoneda");
			}

		}

		[SoapElement(ElementName="CFECodBarMonedaValidaMsg")]
		[XmlElement(ElementName="CFECodBarMonedaValidaMsg")]
		public string gxTpr_Cfecodbarmonedavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg = value;
				SetDirty("Cfecodbarmonedavalidamsg");
			}

		}

		/// <summary>
		/// Text form of the total amount as the serializer sees it; the decimal property below is
		/// the one code should use.
		/// </summary>
		[SoapElement(ElementName="CFECodBarImpTotal")]
		[XmlElement(ElementName="CFECodBarImpTotal")]
		public string gxTpr_Cfecodbarimptotal_double
		{
			get {
				// InvariantCulture fixes the decimal separator to a period whatever the thread
				// culture is. For example, 1234.50m becomes "1234.50" and never "1234,50"; decimal
				// keeps its scale, so trailing zeros stay.
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal, CultureInfo.InvariantCulture);
			}

			set {
				// The incoming text is converted by NumberUtil.Val and stored directly; SetDirty
				// is not called here.
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal = NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Typed decimal total, hidden from both serializers; assigning it calls SetDirty, unlike
		/// assignment through the string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfecodbarimptotal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal = value;
				SetDirty("Cfecodbarimptotal");
			}

		}

		[SoapElement(ElementName="CFECodBarImpTotalValidaMsg")]
		[XmlElement(ElementName="CFECodBarImpTotalValidaMsg")]
		public string gxTpr_Cfecodbarimptotalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg = value;
				SetDirty("Cfecodbarimptotalvalidamsg");
			}

		}

		/// <summary>
		/// Same string/decimal pairing as the total above: the invariant-culture text here, the
		/// typed value in the property that follows.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpMinimo")]
		[SoapElement(ElementName="CFECodBarImpMinimo")]
		public string gxTpr_Cfecodbarimpminimo_double
		{
			get {
				// Formatted with InvariantCulture as for the total, so 10m becomes "10".
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo, CultureInfo.InvariantCulture);
			}

			set {
				// Set by the serializer through NumberUtil.Val without calling SetDirty.
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo = NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Decimal minimum amount for code use; not serialized, and its setter reports the change.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfecodbarimpminimo
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo = value;
				SetDirty("Cfecodbarimpminimo");
			}

		}

		[XmlElement(ElementName="CFECodBarImpMinimoValidaMsg")]
		[SoapElement(ElementName="CFECodBarImpMinimoValidaMsg")]
		public string gxTpr_Cfecodbarimpminimovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg = value;
				SetDirty("Cfecodbarimpminimovalidamsg");
			}

		}

		/// <summary>
		/// Short values such as this one and the next have no text twin; the serializer binds
		/// directly to the typed property, so its setter, including SetDirty, runs during
		/// deserialization.
		/// </summary>
		[SoapElement(ElementName="CFECodBarCuota")]
		[XmlElement(ElementName="CFECodBarCuota")]
		public short gxTpr_Cfecodbarcuota
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuota;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuota = value;
				SetDirty("Cfecodbarcuota");
			}

		}

		[SoapElement(ElementName="CFECodBarCuotaValidaMsg")]
		[XmlElement(ElementName="CFECodBarCuotaValidaMsg")]
		public string gxTpr_Cfecodbarcuotavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg = value;
				SetDirty("Cfecodbarcuotavalidamsg");
			}

		}

		[SoapElement(ElementName="CFECodBarMora")]
		[XmlElement(ElementName="CFECodBarMora")]
		public short gxTpr_Cfecodbarmora
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmora;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmora = value;
				SetDirty("Cfecodbarmora");
			}

		}

		[SoapElement(ElementName="CFECodBarMoraValidaMsg")]
		[XmlElement(ElementName="CFECodBarMoraValidaMsg")]
		public string gxTpr_Cfecodbarmoravalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg = value;
				SetDirty("Cfecodbarmoravalidamsg");
			}

		}

		/// <summary>
		/// Int value bound directly by the serializer, with the same SetDirty behaviour on read as
		/// the short members.
		/// </summary>
		[SoapElement(ElementName="CFECodBarCuenta")]
		[XmlElement(ElementName="CFECodBarCuenta")]
		public int gxTpr_Cfecodbarcuenta
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuenta;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuenta = value;
				SetDirty("Cfecodbarcuenta");
			}

		}

		[XmlElement(ElementName="CFECodBarCuentaValidaMsg")]
		[SoapElement(ElementName="CFECodBarCuentaValidaMsg")]
		public string gxTpr_Cfecodbarcuentavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg = value;
				SetDirty("Cfecodbarcuentavalidamsg");
			}

		}

		/// <summary>
		/// String value; the element name spells Eletronico as written, and the XML must use that
		/// exact spelling to bind.
		/// </summary>
		[SoapElement(ElementName="CFECodBarPagoEletronico")]
		[XmlElement(ElementName="CFECodBarPagoEletronico")]
		public string gxTpr_Cfecodbarpagoeletronico
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarpagoeletronico;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarpagoeletronico = value;
				SetDirty("Cfecodbarpagoeletronico");
			}

		}

		[XmlElement(ElementName="CFECodBarPagoEletronicoValidaMsg")]
		[SoapElement(ElementName="CFECodBarPagoEletronicoValidaMsg")]
		public string gxTpr_Cfecodbarpagoeletronicovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarpagoeletronicovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarpagoeletronicovalidamsg = value;
				SetDirty("Cfecodbarpagoeletronicovalidamsg");
			}

		}

		/// <summary>
		/// Third decimal pair in the group, following the same pattern as the total and the
		/// minimum.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpImponible")]
		[SoapElement(ElementName="CFECodBarImpImponible")]
		public string gxTpr_Cfecodbarimpimponible_double
		{
			get {
				// The invariant culture keeps a period as the decimal separator, so this text
				// round-trips through the setter below regardless of locale.
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpimponible, CultureInfo.InvariantCulture);
			}

			set {
				// Parsed by NumberUtil.Val and stored without SetDirty, like the other string-side
				// setters.
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpimponible = NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Typed decimal for code use; assigning it reports the change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfecodbarimpimponible
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpimponible;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpimponible = value;
				SetDirty("Cfecodbarimpimponible");
			}

		}

		[SoapElement(ElementName="CFECodBarImpImponibleValidaMsg")]
		[XmlElement(ElementName="CFECodBarImpImponibleValidaMsg")]
		public string gxTpr_Cfecodbarimpimponiblevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpimponiblevalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpimponiblevalidamsg = value;
				SetDirty("Cfecodbarimpimponiblevalidamsg");
			}

		}

		/// <summary>
		/// String value followed by its ValidaMsg companion, like the others.
		/// </summary>
		[XmlElement(ElementName="CFESecretoProfesional")]
		[SoapElement(ElementName="CFESecretoProfesional")]
		public string gxTpr_Cfesecretoprofesional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional = value;
				SetDirty("Cfesecretoprofesional");
			}

		}

		[XmlElement(ElementName="CFESecretoProfesionalValidaMsg")]
		[SoapElement(ElementName="CFESecretoProfesionalValidaMsg")]
		public string gxTpr_Cfesecretoprofesionalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg = value;
				SetDirty("Cfesecretoprofesionalvalidamsg");
			}

		}

		/// <summary>
		/// Bool value; XmlSerializer writes it as "true" or "false", and false is what an
		/// unassigned field produces. It has no ValidaMsg companion.
		/// </summary>
		[XmlElement(ElementName="CFEMrcTerceiros")]
		[SoapElement(ElementName="CFEMrcTerceiros")]
		public bool gxTpr_Cfemrcterceiros
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemrcterceiros;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemrcterceiros = value;
				SetDirty("Cfemrcterceiros");
			}

		}

		/// <summary>
		/// A long value with no ValidaMsg companion; it is serialized as a plain integer and 0 when
		/// unset.
		/// </summary>
		[XmlElement(ElementName="CFEPrmCodDorraVia")]
		[SoapElement(ElementName="CFEPrmCodDorraVia")]
		public long gxTpr_Cfeprmcoddorravia
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcoddorravia;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcoddorravia = value;
				SetDirty("Cfeprmcoddorravia");
			}

		}

		/// <summary>
		/// Start of the CFEPrm group. Each value, including the description and number strings, has
		/// its own ValidaMsg string after it.
		/// </summary>
		[XmlElement(ElementName="CFEPrmTipDoc")]
		[SoapElement(ElementName="CFEPrmTipDoc")]
		public short gxTpr_Cfeprmtipdoc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdoc;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdoc = value;
				SetDirty("Cfeprmtipdoc");
			}

		}

		[XmlElement(ElementName="CFEPrmTipDocValidaMsg")]
		[SoapElement(ElementName="CFEPrmTipDocValidaMsg")]
		public string gxTpr_Cfeprmtipdocvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg = value;
				SetDirty("Cfeprmtipdocvalidamsg");
			}

		}

		[XmlElement(ElementName="CFEPrmTipDocDsc")]
		[SoapElement(ElementName="CFEPrmTipDocDsc")]
		public string gxTpr_Cfeprmtipdocdsc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc = value;
				SetDirty("Cfeprmtipdocdsc");
			}

		}

		[XmlElement(ElementName="CFEPrmTipDocDscValidaMsg")]
		[SoapElement(ElementName="CFEPrmTipDocDscValidaMsg")]
		public string gxTpr_Cfeprmtipdocdscvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg = value;
				SetDirty("Cfeprmtipdocdscvalidamsg");
			}

		}

		[XmlElement(ElementName="CFEPrmNumDoc")]
		[SoapElement(ElementName="CFEPrmNumDoc")]
		public string gxTpr_Cfeprmnumdoc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc = value;
				SetDirty("Cfeprmnumdoc");
			}

		}

		[XmlElement(ElementName="CFEPrmNumDocValidaMsg")]
		[SoapElement(ElementName="CFEPrmNumDocValidaMsg")]
		public string gxTpr_Cfeprmnumdocvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg = value;
				SetDirty("Cfeprmnumdocvalidamsg");
			}

		}

		/// <summary>
		/// String value serialized under CFEPrmRznSoc; a null stays null because the setter does
		/// not normalize it.
		/// </summary>
		[XmlElement(ElementName="CFEPrmRznSoc")]
		[SoapElement(ElementName="CFEPrmRznSoc")]
		public string gxTpr_Cfeprmrznsoc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc = value;
				SetDirty("Cfeprmrznsoc");
			}

		}

		[XmlElement(ElementName="CFEPrmRznSocValidaMsg")]
		[SoapElement(ElementName="CFEPrmRznSocValidaMsg")]
		public string gxTpr_Cfeprmrznsocvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg = value;
				SetDirty("Cfeprmrznsocvalidamsg");
			}

		}

		[XmlElement(ElementName="CFEPrmCodPais")]
		[SoapElement(ElementName="CFEPrmCodPais")]
		public string gxTpr_Cfeprmcodpais
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais = value;
				SetDirty("Cfeprmcodpais");
			}

		}

		[XmlElement(ElementName="CFEPrmCodPaisValidaMsg")]
		[SoapElement(ElementName="CFEPrmCodPaisValidaMsg")]
		public string gxTpr_Cfeprmcodpaisvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg = value;
				SetDirty("Cfeprmcodpaisvalidamsg");
			}

		}

		/// <summary>
		/// Short value; since a short cannot be null, 0 is serialized when it was never set.
		/// </summary>
		[XmlElement(ElementName="CFECobranzaPropia")]
		[SoapElement(ElementName="CFECobranzaPropia")]
		public short gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropia;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}

		}

		[XmlElement(ElementName="CFECobranzaPropiaValidaMsg")]
		[SoapElement(ElementName="CFECobranzaPropiaValidaMsg")]
		public string gxTpr_Cfecobranzapropiavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg = value;
				SetDirty("Cfecobranzapropiavalidamsg");
			}

		}

		/// <summary>
		/// Short value with a companion message; the two are independent, and setting one never
		/// touches the other.
		/// </summary>
		[XmlElement(ElementName="CFEPagoCuentaTerceros")]
		[SoapElement(ElementName="CFEPagoCuentaTerceros")]
		public short gxTpr_Cfepagocuentaterceros
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentaterceros;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}

		}

		[XmlElement(ElementName="CFEPagoCuentaTercerosValidaMsg")]
		[SoapElement(ElementName="CFEPagoCuentaTercerosValidaMsg")]
		public string gxTpr_Cfepagocuentatercerosvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg = value;
				SetDirty("Cfepagocuentatercerosvalidamsg");
			}

		}

		/// <summary>
		/// String value without a ValidaMsg companion, serialized under CFEAdenda.
		/// </summary>
		[XmlElement(ElementName="CFEAdenda")]
		[SoapElement(ElementName="CFEAdenda")]
		public string gxTpr_Cfeadenda
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda = value;
				SetDirty("Cfeadenda");
			}

		}

		/// <summary>
		/// Short value followed by its message string, like the other indicator-style members.
		/// </summary>
		[XmlElement(ElementName="CFEIndCompraME")]
		[SoapElement(ElementName="CFEIndCompraME")]
		public short gxTpr_Cfeindcomprame
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeindcomprame;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeindcomprame = value;
				SetDirty("Cfeindcomprame");
			}

		}

		[XmlElement(ElementName="CFEIndCompraMEValidaMsg")]
		[SoapElement(ElementName="CFEIndCompraMEValidaMsg")]
		public string gxTpr_Cfeindcompramevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeindcompramevalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeindcompramevalidamsg = value;
				SetDirty("Cfeindcompramevalidamsg");
			}

		}

		/// <summary>
		/// Second nullable date string, with the same rules as the due date: MinValue reads back as
		/// null (xsi:nil in XML), and the setter parses through DateTimeUtil.CToD2 without calling
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEFechaValor")]
		[XmlElement(ElementName="CFEFechaValor" , IsNullable=true)]
		public string gxTpr_Cfefechavalor_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalor == DateTime.MinValue)
					return null;
				// Non-empty dates are formatted by GxDateString, so both date elements in this
				// class share one text format.
				return new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalor).value ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalor = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Typed DateTime for code use, excluded from XML and SOAP; assign DateTime.MinValue to
		/// make the serialized element nil.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfefechavalor
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalor;
			}

			set {
				// Stores the date before calling SetDirty, the same order used by every typed
				// setter above.
				gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalor = value;
				SetDirty("Cfefechavalor");
			}

		}

	}
}
