/*
 * Exposes the fields of one SdtSDTDIG017Saida_Campos record as properties over private backing
 * fields of the same class, with XML and SOAP attributes fixing the element names used when the
 * object is serialized. Most properties pass their field through unchanged. A date, two decimal
 * amounts and four collections also have a second, serializer-facing form, and only one form of
 * each is written. The date travels as a string in which DateTime.MinValue means empty, and the
 * amounts travel as double while the stored fields stay decimal. Each collection is created on
 * first read, and SetNull and IsNull let a caller clear one and test for that state without
 * creating it.
 */
using System;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// Serialized form of the due date. The getter returns null when the field holds
		/// DateTime.MinValue, so with IsNullable=true the serializer writes a nil element instead
		/// of a year-one date. Any other value is formatted through GxDateString.
		/// </summary>
		[XmlElement(ElementName="CFECodBarFchVencimiento", IsNullable=true)]
		[SoapElement(ElementName="CFECodBarFchVencimiento")]
		public string gxTpr_Cfecodbarfchvencimiento_Nullable
		{
			get {
				// DateTime.MinValue is the empty-date marker for this field, so an unset date and
				// an explicitly cleared one look the same here.
				if (gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento).value ;
			}
			set {
				// Both a C# null and GxDateString.NullValue map back to DateTime.MinValue, which
				// makes an empty date survive a write-then-read round trip. Any other text goes
				// through DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read, so the whole deserialization fails for
				// that record.
				if (value == null || value == GxDateString.NullValue)
					gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Typed view of the same field, hidden from XML and SOAP so that the date element is
		/// written only once, through the string property above. Setting DateTime.MinValue here is
		/// how code marks the date empty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfecodbarfchvencimiento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento = value;
			}
		}

		/// <summary>
		/// Plain string pass-through. Like the other paired string properties below, it stores
		/// whatever it is given, including null, with no checks.
		/// </summary>
		[XmlElement(ElementName="CFECodBarFchVencimientoValidaMsg")]
		[SoapElement(ElementName="CFECodBarFchVencimientoValidaMsg")]
		public string gxTpr_Cfecodbarfchvencimientovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg = value;
			}
		}

		/// <summary>
		/// Stored as short, so only values from -32768 to 32767 fit. A larger number in incoming
		/// XML makes deserialization fail rather than truncate.
		/// </summary>
		[XmlElement(ElementName="CFECodBarMoneda")]
		[SoapElement(ElementName="CFECodBarMoneda")]
		public short gxTpr_Cfecodbarmoneda
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoneda ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoneda = value;
			}
		}

		[XmlElement(ElementName="CFECodBarMonedaValidaMsg")]
		[SoapElement(ElementName="CFECodBarMonedaValidaMsg")]
		public string gxTpr_Cfecodbarmonedavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg = value;
			}
		}

		/// <summary>
		/// Serialized form of the total amount, exposed as double while the field stays decimal.
		/// Reading converts decimal to double, which keeps only about 15 to 17 significant digits:
		/// 12345678901234567.89m reads back as roughly 12345678901234568. Writing uses
		/// Convert.ToDecimal(double), which rounds to 15 significant digits and throws
		/// OverflowException for NaN, infinities or values outside the decimal range.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpTotal")]
		[SoapElement(ElementName="CFECodBarImpTotal")]
		public double gxTpr_Cfecodbarimptotal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal =Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Decimal view hidden from serialization. Code that computes with the amount should use
		/// this property so the value never passes through double.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfecodbarimptotal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal = value;
			}
		}

		[XmlElement(ElementName="CFECodBarImpTotalValidaMsg")]
		[SoapElement(ElementName="CFECodBarImpTotalValidaMsg")]
		public string gxTpr_Cfecodbarimptotalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg = value;
			}
		}

		/// <summary>
		/// Same double-over-decimal pairing as the total amount, with the same precision and
		/// overflow behaviour on each conversion.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpMinimo")]
		[SoapElement(ElementName="CFECodBarImpMinimo")]
		public double gxTpr_Cfecodbarimpminimo_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo =Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Exact decimal access to the minimum amount, kept out of XML so that only the double
		/// element above is written.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfecodbarimpminimo
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo = value;
			}
		}

		[XmlElement(ElementName="CFECodBarImpMinimoValidaMsg")]
		[SoapElement(ElementName="CFECodBarImpMinimoValidaMsg")]
		public string gxTpr_Cfecodbarimpminimovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg = value;
			}
		}

		/// <summary>
		/// Another short pass-through, limited to -32768 to 32767.
		/// </summary>
		[XmlElement(ElementName="CFECodBarCuota")]
		[SoapElement(ElementName="CFECodBarCuota")]
		public short gxTpr_Cfecodbarcuota
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuota ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuota = value;
			}
		}

		[XmlElement(ElementName="CFECodBarCuotaValidaMsg")]
		[SoapElement(ElementName="CFECodBarCuotaValidaMsg")]
		public string gxTpr_Cfecodbarcuotavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg = value;
			}
		}

		[XmlElement(ElementName="CFECodBarMora")]
		[SoapElement(ElementName="CFECodBarMora")]
		public short gxTpr_Cfecodbarmora
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmora ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmora = value;
			}
		}

		[XmlElement(ElementName="CFECodBarMoraValidaMsg")]
		[SoapElement(ElementName="CFECodBarMoraValidaMsg")]
		public string gxTpr_Cfecodbarmoravalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg = value;
			}
		}

		/// <summary>
		/// Stored as int, so it accepts a wider range than the short fields around it.
		/// </summary>
		[XmlElement(ElementName="CFECodBarCuenta")]
		[SoapElement(ElementName="CFECodBarCuenta")]
		public int gxTpr_Cfecodbarcuenta
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuenta ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuenta = value;
			}
		}

		[XmlElement(ElementName="CFECodBarCuentaValidaMsg")]
		[SoapElement(ElementName="CFECodBarCuentaValidaMsg")]
		public string gxTpr_Cfecodbarcuentavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg = value;
			}
		}

		[XmlElement(ElementName="CFESecretoProfesional")]
		[SoapElement(ElementName="CFESecretoProfesional")]
		public string gxTpr_Cfesecretoprofesional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional = value;
			}
		}

		[XmlElement(ElementName="CFESecretoProfesionalValidaMsg")]
		[SoapElement(ElementName="CFESecretoProfesionalValidaMsg")]
		public string gxTpr_Cfesecretoprofesionalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg = value;
			}
		}

		/// <summary>
		/// Boolean pass-through. XmlSerializer writes it as true or false and expects one of the
		/// XML boolean forms when reading.
		/// </summary>
		[XmlElement(ElementName="CFEMrcTerceiros")]
		[SoapElement(ElementName="CFEMrcTerceiros")]
		public bool gxTpr_Cfemrcterceiros
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemrcterceiros ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemrcterceiros = value;
			}
		}

		/// <summary>
		/// Stored as long, the widest integer field in this part of the class.
		/// </summary>
		[XmlElement(ElementName="CFEPrmCodDorraVia")]
		[SoapElement(ElementName="CFEPrmCodDorraVia")]
		public long gxTpr_Cfeprmcoddorravia
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcoddorravia ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcoddorravia = value;
			}
		}

		[XmlElement(ElementName="CFEPrmTipDoc")]
		[SoapElement(ElementName="CFEPrmTipDoc")]
		public short gxTpr_Cfeprmtipdoc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdoc ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdoc = value;
			}
		}

		[XmlElement(ElementName="CFEPrmTipDocValidaMsg")]
		[SoapElement(ElementName="CFEPrmTipDocValidaMsg")]
		public string gxTpr_Cfeprmtipdocvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg = value;
			}
		}

		[XmlElement(ElementName="CFEPrmTipDocDsc")]
		[SoapElement(ElementName="CFEPrmTipDocDsc")]
		public string gxTpr_Cfeprmtipdocdsc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc = value;
			}
		}

		[XmlElement(ElementName="CFEPrmTipDocDscValidaMsg")]
		[SoapElement(ElementName="CFEPrmTipDocDscValidaMsg")]
		public string gxTpr_Cfeprmtipdocdscvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg = value;
			}
		}

		/// <summary>
		/// Kept as a string rather than a number, so leading zeros and non-digit characters survive
		/// unchanged.
		/// </summary>
		[XmlElement(ElementName="CFEPrmNumDoc")]
		[SoapElement(ElementName="CFEPrmNumDoc")]
		public string gxTpr_Cfeprmnumdoc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc = value;
			}
		}

		[XmlElement(ElementName="CFEPrmNumDocValidaMsg")]
		[SoapElement(ElementName="CFEPrmNumDocValidaMsg")]
		public string gxTpr_Cfeprmnumdocvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg = value;
			}
		}

		[XmlElement(ElementName="CFEPrmRznSoc")]
		[SoapElement(ElementName="CFEPrmRznSoc")]
		public string gxTpr_Cfeprmrznsoc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc = value;
			}
		}

		[XmlElement(ElementName="CFEPrmRznSocValidaMsg")]
		[SoapElement(ElementName="CFEPrmRznSocValidaMsg")]
		public string gxTpr_Cfeprmrznsocvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg = value;
			}
		}

		[XmlElement(ElementName="CFEPrmCodPais")]
		[SoapElement(ElementName="CFEPrmCodPais")]
		public string gxTpr_Cfeprmcodpais
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais = value;
			}
		}

		[XmlElement(ElementName="CFEPrmCodPaisValidaMsg")]
		[SoapElement(ElementName="CFEPrmCodPaisValidaMsg")]
		public string gxTpr_Cfeprmcodpaisvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg = value;
			}
		}

		[XmlElement(ElementName="CFECobranzaPropia")]
		[SoapElement(ElementName="CFECobranzaPropia")]
		public short gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropia ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropia = value;
			}
		}

		[XmlElement(ElementName="CFECobranzaPropiaValidaMsg")]
		[SoapElement(ElementName="CFECobranzaPropiaValidaMsg")]
		public string gxTpr_Cfecobranzapropiavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg = value;
			}
		}

		[XmlElement(ElementName="CFEPagoCuentaTerceros")]
		[SoapElement(ElementName="CFEPagoCuentaTerceros")]
		public short gxTpr_Cfepagocuentaterceros
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentaterceros ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentaterceros = value;
			}
		}

		[XmlElement(ElementName="CFEPagoCuentaTercerosValidaMsg")]
		[SoapElement(ElementName="CFEPagoCuentaTercerosValidaMsg")]
		public string gxTpr_Cfepagocuentatercerosvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg = value;
			}
		}

		/// <summary>
		/// Unlike most neighbouring values, this string has no paired string property.
		/// </summary>
		[XmlElement(ElementName="CFEAdenda")]
		[SoapElement(ElementName="CFEAdenda")]
		public string gxTpr_Cfeadenda
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda = value;
			}
		}

		/// <summary>
		/// Serialized form of the RetPerc collection. The two XmlArrayItem attributes let the
		/// serializer read items under either element name, and on writing it picks the name that
		/// matches each item's runtime type.
		/// </summary>
		[XmlArray(ElementName="RetPerc")]
		[XmlArrayItem(ElementName="RetPercItem", Type=typeof(SdtSDTDIG017Saida_Campos_RetPercItem), IsNullable=false)]
		[XmlArrayItem(ElementName="SDTDIG017Saida.Campos.RetPercItem", Type=typeof(SdtSDTDIG017Saida_Campos.gxTv_SdtSDTDIG017Saida_Campos_Retperc_SdtSDTDIG017Saida_Campos_RetPercItem_80compatibility), IsNullable=false)]
		[SoapElement(ElementName="RetPerc")]
		public GxObjectCollection gxTpr_Retperc_GxObjectCollection
		{
			get {
				// Created on first read, so the serializer and callers always get a collection
				// instead of null. A side effect is that reading this property makes the matching
				// IsNull method return false. The cast assumes the stored object is a
				// GxObjectCollection: another IGxCollection assigned through gxTpr_Retperc would
				// make this read throw InvalidCastException.
				if (gxTv_SdtSDTDIG017Saida_Campos_Retperc == null)
					gxTv_SdtSDTDIG017Saida_Campos_Retperc = new GxObjectCollection(context,"SDTDIG017Saida.Campos.RetPercItem", "", "SdtSDTDIG017Saida_Campos_RetPercItem", "GeneXus.Programs");
				return (GxObjectCollection)gxTv_SdtSDTDIG017Saida_Campos_Retperc;
			}
			set {
				if (gxTv_SdtSDTDIG017Saida_Campos_Retperc == null)
					gxTv_SdtSDTDIG017Saida_Campos_Retperc = new GxObjectCollection(context,"SDTDIG017Saida.Campos.RetPercItem", "", "SdtSDTDIG017Saida_Campos_RetPercItem", "GeneXus.Programs");
				// The field ends up holding whatever was passed. Passing null leaves it null until
				// the next read of either RetPerc property creates a new empty collection.
				gxTv_SdtSDTDIG017Saida_Campos_Retperc = value;
			}
		}

		/// <summary>
		/// Interface-typed view for program code, hidden from serialization. The getter creates the
		/// collection in the same way as the serializer-facing property, and the setter stores the
		/// value as given, including null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Retperc
		{
			get {
				if (gxTv_SdtSDTDIG017Saida_Campos_Retperc == null)
					gxTv_SdtSDTDIG017Saida_Campos_Retperc = new GxObjectCollection(context,"SDTDIG017Saida.Campos.RetPercItem", "", "SdtSDTDIG017Saida_Campos_RetPercItem", "GeneXus.Programs");
				return gxTv_SdtSDTDIG017Saida_Campos_Retperc;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Retperc = value;
			}
		}

		/// <summary>
		/// Clears the collection reference instead of emptying its items, so any code still holding
		/// the old collection keeps its contents.
		/// </summary>
		public void gxTv_SdtSDTDIG017Saida_Campos_Retperc_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Retperc = null;
		}

		/// <summary>
		/// Tests the field directly without going through a getter, so the check itself never
		/// creates a collection. It returns true only after SetNull, a null assignment, or before
		/// any read.
		/// </summary>
		public bool gxTv_SdtSDTDIG017Saida_Campos_Retperc_IsNull()
		{
			if (gxTv_SdtSDTDIG017Saida_Campos_Retperc == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Serialized form of the Itens collection. It follows the same two-element-name and
		/// create-on-read pattern as RetPerc.
		/// </summary>
		[XmlArray(ElementName="Itens")]
		[XmlArrayItem(ElementName="ItensItem", Type=typeof(SdtSDTDIG017Saida_Campos_ItensItem), IsNullable=false)]
		[XmlArrayItem(ElementName="SDTDIG017Saida.Campos.ItensItem", Type=typeof(SdtSDTDIG017Saida_Campos.gxTv_SdtSDTDIG017Saida_Campos_Itens_SdtSDTDIG017Saida_Campos_ItensItem_80compatibility), IsNullable=false)]
		[SoapElement(ElementName="Itens")]
		public GxObjectCollection gxTpr_Itens_GxObjectCollection
		{
			get {
				// As with RetPerc, reading creates an empty collection when none exists, and the
				// cast requires the stored object to be a GxObjectCollection.
				if (gxTv_SdtSDTDIG017Saida_Campos_Itens == null)
					gxTv_SdtSDTDIG017Saida_Campos_Itens = new GxObjectCollection(context,"SDTDIG017Saida.Campos.ItensItem", "", "SdtSDTDIG017Saida_Campos_ItensItem", "GeneXus.Programs");
				return (GxObjectCollection)gxTv_SdtSDTDIG017Saida_Campos_Itens;
			}
			set {
				if (gxTv_SdtSDTDIG017Saida_Campos_Itens == null)
					gxTv_SdtSDTDIG017Saida_Campos_Itens = new GxObjectCollection(context,"SDTDIG017Saida.Campos.ItensItem", "", "SdtSDTDIG017Saida_Campos_ItensItem", "GeneXus.Programs");
				gxTv_SdtSDTDIG017Saida_Campos_Itens = value;
			}
		}

		/// <summary>
		/// Typed Itens view for program code. Assigning null here is undone by the next read, which
		/// builds a new empty collection.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Itens
		{
			get {
				if (gxTv_SdtSDTDIG017Saida_Campos_Itens == null)
					gxTv_SdtSDTDIG017Saida_Campos_Itens = new GxObjectCollection(context,"SDTDIG017Saida.Campos.ItensItem", "", "SdtSDTDIG017Saida_Campos_ItensItem", "GeneXus.Programs");
				return gxTv_SdtSDTDIG017Saida_Campos_Itens;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Itens = value;
			}
		}

		/// <summary>
		/// After this call, gxTv_SdtSDTDIG017Saida_Campos_Itens_IsNull returns true until either
		/// Itens getter runs again.
		/// </summary>
		public void gxTv_SdtSDTDIG017Saida_Campos_Itens_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Itens = null;
		}

		/// <summary>
		/// Reports whether Itens is unset without creating it, unlike reading gxTpr_Itens.
		/// </summary>
		public bool gxTv_SdtSDTDIG017Saida_Campos_Itens_IsNull()
		{
			if (gxTv_SdtSDTDIG017Saida_Campos_Itens == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Serialized form of the SubTot collection, with the same dual item names and
		/// create-on-read behaviour as the collections above.
		/// </summary>
		[XmlArray(ElementName="SubTot")]
		[XmlArrayItem(ElementName="SubTotItem", Type=typeof(SdtSDTDIG017Saida_Campos_SubTotItem), IsNullable=false)]
		[XmlArrayItem(ElementName="SDTDIG017Saida.Campos.SubTotItem", Type=typeof(SdtSDTDIG017Saida_Campos.gxTv_SdtSDTDIG017Saida_Campos_Subtot_SdtSDTDIG017Saida_Campos_SubTotItem_80compatibility), IsNullable=false)]
		[SoapElement(ElementName="SubTot")]
		public GxObjectCollection gxTpr_Subtot_GxObjectCollection
		{
			get {
				// Creates an empty SubTot collection on first read, so a record with no subtotals
				// still serializes an empty SubTot element.
				if (gxTv_SdtSDTDIG017Saida_Campos_Subtot == null)
					gxTv_SdtSDTDIG017Saida_Campos_Subtot = new GxObjectCollection(context,"SDTDIG017Saida.Campos.SubTotItem", "", "SdtSDTDIG017Saida_Campos_SubTotItem", "GeneXus.Programs");
				return (GxObjectCollection)gxTv_SdtSDTDIG017Saida_Campos_Subtot;
			}
			set {
				if (gxTv_SdtSDTDIG017Saida_Campos_Subtot == null)
					gxTv_SdtSDTDIG017Saida_Campos_Subtot = new GxObjectCollection(context,"SDTDIG017Saida.Campos.SubTotItem", "", "SdtSDTDIG017Saida_Campos_SubTotItem", "GeneXus.Programs");
				gxTv_SdtSDTDIG017Saida_Campos_Subtot = value;
			}
		}

		/// <summary>
		/// Typed SubTot view. It shares the backing field with the serializer-facing property, so
		/// changes through either one are visible through the other.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Subtot
		{
			get {
				if (gxTv_SdtSDTDIG017Saida_Campos_Subtot == null)
					gxTv_SdtSDTDIG017Saida_Campos_Subtot = new GxObjectCollection(context,"SDTDIG017Saida.Campos.SubTotItem", "", "SdtSDTDIG017Saida_Campos_SubTotItem", "GeneXus.Programs");
				return gxTv_SdtSDTDIG017Saida_Campos_Subtot;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Subtot = value;
			}
		}

		/// <summary>
		/// Drops the SubTot reference. The next read through either property yields a new, empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTDIG017Saida_Campos_Subtot_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Subtot = null;
		}

		/// <summary>
		/// A null check only: it does not create a collection, so it is safe to call before
		/// deciding whether SubTot needs to be touched.
		/// </summary>
		public bool gxTv_SdtSDTDIG017Saida_Campos_Subtot_IsNull()
		{
			if (gxTv_SdtSDTDIG017Saida_Campos_Subtot == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Serialized form of the DescAdi collection. This is the last of the four collections and
		/// follows the same pattern.
		/// </summary>
		[XmlArray(ElementName="DescAdi")]
		[XmlArrayItem(ElementName="DescAdiItem", Type=typeof(SdtSDTDIG017Saida_Campos_DescAdiItem), IsNullable=false)]
		[XmlArrayItem(ElementName="SDTDIG017Saida.Campos.DescAdiItem", Type=typeof(SdtSDTDIG017Saida_Campos.gxTv_SdtSDTDIG017Saida_Campos_Descadi_SdtSDTDIG017Saida_Campos_DescAdiItem_80compatibility), IsNullable=false)]
		[SoapElement(ElementName="DescAdi")]
		public GxObjectCollection gxTpr_Descadi_GxObjectCollection
		{
			get {
				// Creates the collection on first read, with the DescAdiItem type names handed to
				// the constructor.
				if (gxTv_SdtSDTDIG017Saida_Campos_Descadi == null)
					gxTv_SdtSDTDIG017Saida_Campos_Descadi = new GxObjectCollection(context,"SDTDIG017Saida.Campos.DescAdiItem", "", "SdtSDTDIG017Saida_Campos_DescAdiItem", "GeneXus.Programs");
				return (GxObjectCollection)gxTv_SdtSDTDIG017Saida_Campos_Descadi;
			}
			set {
				if (gxTv_SdtSDTDIG017Saida_Campos_Descadi == null)
					gxTv_SdtSDTDIG017Saida_Campos_Descadi = new GxObjectCollection(context,"SDTDIG017Saida.Campos.DescAdiItem", "", "SdtSDTDIG017Saida_Campos_DescAdiItem", "GeneXus.Programs");
				gxTv_SdtSDTDIG017Saida_Campos_Descadi = value;
			}
		}

		/// <summary>
		/// Typed DescAdi view, hidden from XML and SOAP. The setter stores its argument as given.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Descadi
		{
			get {
				if (gxTv_SdtSDTDIG017Saida_Campos_Descadi == null)
					gxTv_SdtSDTDIG017Saida_Campos_Descadi = new GxObjectCollection(context,"SDTDIG017Saida.Campos.DescAdiItem", "", "SdtSDTDIG017Saida_Campos_DescAdiItem", "GeneXus.Programs");
				return gxTv_SdtSDTDIG017Saida_Campos_Descadi;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Descadi = value;
			}
		}

		/// <summary>
		/// Resets DescAdi to unset. Existing references to the old collection are not cleared.
		/// </summary>
		public void gxTv_SdtSDTDIG017Saida_Campos_Descadi_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_Descadi = null;
		}

		/// <summary>
		/// Returns true while DescAdi has not been created or has been set to null, and it never
		/// triggers creation itself.
		/// </summary>
		public bool gxTv_SdtSDTDIG017Saida_Campos_Descadi_IsNull()
		{
			if (gxTv_SdtSDTDIG017Saida_Campos_Descadi == null)
			{
				return true;
			}
			return false;
		}

	}
		
}
