/*
 * A serializable record of one financial entry (totals, instalments, first-instalment date,
 * change, observation) with an optional nested SdtSDTMeio and an optional collection of
 * SdtSDTFinanceiroCheque items. Each scalar lives in a protected backing field and is exposed
 * through a typed property whose setter calls SetDirty, and XML/SOAP serialization reads the same
 * fields through attributed properties. Decimal fields get a second string property for XML,
 * converted with the invariant culture. ToJSON builds the JSON form by hand, formatting the two
 * long ids and the date as text and adding the nested object and collection only when they exist.
 * Construct with a context so that initialize runs and the null flags start set.
 */
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Attributes;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.GXService;
using GeneXus.Xml;
using GeneXus.Diagnostics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Derives from GxUserType, which supplies AddObjectProperty, SetDirty and the context field
	/// used below. The XmlType namespace applies to every element written by the XML serializer.
	/// </summary>
	[XmlSerializerFormat]
   [XmlRoot(ElementName="SDTFinanceiro")]
	[XmlType(TypeName =  "SDTFinanceiro" , Namespace = "MivinoPoS" )]
   [Serializable]
	public class SdtSDTFinanceiro : GxUserType
	{
		/// <summary>
		/// Shared by every instance because it is static. It is created on first use by JsonMap,
		/// and nothing in this class adds entries.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Only sets the observation to an empty string and does not call initialize, so both _N
		/// flags keep their default of false. The context-taking constructor further down does run
		/// initialize.
		/// </summary>
		public SdtSDTFinanceiro( )
		{
			gxTv_SdtSDTFinanceiro_Financeiroobservacao = "";
		}

		/// <summary>
		/// Looks up a JSON name in the static table and returns the stored string. The Hashtable
		/// indexer returns null for a missing key, so an empty table gives null for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ((mapper == null))
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]);;
		}
		/// <summary>
		/// Delegates to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true)  ;
			return  ;
		}
		/// <summary>
		/// Writes each field as a named JSON property in a fixed order. Ids and the date are
		/// converted to strings here, and the decimals, shorts and int are passed through
		/// unchanged.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Str with length 18 and 0 decimals gives a right-aligned, space-padded integer, and
			// LTrim strips the padding. An id of 42 becomes "42", and 18 digits covers the long
			// range in use.
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);
			AddObjectProperty("FinanceiroSequencia", gxTpr_Financeirosequencia, false);
			AddObjectProperty("FinanceiroValorTotal", gxTpr_Financeirovalortotal, false);
			AddObjectProperty("FinanceiroValorLancamento", gxTpr_Financeirovalorlancamento, false);
			AddObjectProperty("FinanceiroValorNominal", gxTpr_Financeirovalornominal, false);
			AddObjectProperty("FinanceiroValorEntrada", gxTpr_Financeirovalorentrada, false);
			AddObjectProperty("FinanceiroQuantidadeParcelas", gxTpr_Financeiroquantidadeparcelas, false);
			AddObjectProperty("FinanceiroValorPrimeira", gxTpr_Financeirovalorprimeira, false);
			AddObjectProperty("FinanceiroValorParcelas", gxTpr_Financeirovalorparcelas, false);
			AddObjectProperty("FinanceiroValorDesconto", gxTpr_Financeirovalordesconto, false);
			AddObjectProperty("FinanceiroValorAcrescimo", gxTpr_Financeirovaloracrescimo, false);
			// Builds the date as yyyy-MM-dd by zero-padding each part by hand. sDateCnv and
			// sNumToPad are instance fields, so a call overwrites whatever they held.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Financeirodataprimeira)), 10, 0));
			// Substring is 1-based here and takes 4 minus the digit count from "0000" as the
			// prefix. For year 987 the prefix is one "0", giving "0987". An unset date is
			// DateTime.MinValue and comes out as "0001-01-01".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Financeirodataprimeira)), 10, 0));
			// Same padding to two digits. Month 3 takes one character from "00" and gives "03",
			// while month 12 takes none and stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Financeirodataprimeira)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FinanceiroDataPrimeira", sDateCnv, false);
			AddObjectProperty("FinanceiroIntervalo", gxTpr_Financeirointervalo, false);
			AddObjectProperty("FinanceiroObservacao", gxTpr_Financeiroobservacao, false);
			AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeirotransacaoid), 18, 0)), false);
			AddObjectProperty("FinanceiroComplemento", gxTpr_Financeirocomplemento, false);
			AddObjectProperty("FinanceiroTipoTroco", gxTpr_Financeirotipotroco, false);
			AddObjectProperty("FinanceiroValorTroco", gxTpr_Financeirovalortroco, false);
			// Checks the raw field rather than the property, because the property getter would
			// create an empty object. Reading gxTpr_Financeiromeio anywhere beforehand makes this
			// branch write an empty object.
			if ( gxTv_SdtSDTFinanceiro_Financeiromeio != null)
			{
				AddObjectProperty("FinanceiroMeio", gxTv_SdtSDTFinanceiro_Financeiromeio, false);
			}
			// Same null test as above, so an empty but allocated collection is still written.
			// Reading either cheque property allocates one.
			if ( gxTv_SdtSDTFinanceiro_Financeirocheques != null)
			{
				AddObjectProperty("FinanceiroCheques", gxTv_SdtSDTFinanceiro_Financeirocheques, false);
			}
			return  ;
		}

		/// <summary>
		/// Every typed setter in this class follows the same pattern: store the value, then call
		/// SetDirty with the field's short name.
		/// </summary>
		[SoapElement(ElementName="FinanceiroId" )]
		[XmlElement(ElementName="FinanceiroId"   )]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeiroid ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeiroid = value;
				SetDirty("Financeiroid");
			}
		}

		[SoapElement(ElementName="FinanceiroSequencia" )]
		[XmlElement(ElementName="FinanceiroSequencia"   )]
		public short gxTpr_Financeirosequencia
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirosequencia ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirosequencia = value;
				SetDirty("Financeirosequencia");
			}
		}

		/// <summary>
		/// String mirror of the decimal, used by the XML/SOAP serializers. It converts with
		/// InvariantCulture, so the separator is always "." regardless of the thread culture. For
		/// example, 12.5m reads as "12.5".
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorTotal" )]
		[XmlElement(ElementName="FinanceiroValorTotal"   )]
		public string gxTpr_Financeirovalortotal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiro_Financeirovalortotal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Parses with the invariant culture and writes the backing field directly, without
				// SetDirty. Text that is not a number makes Convert.ToDecimal throw.
				gxTv_SdtSDTFinanceiro_Financeirovalortotal =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		}

		/// <summary>
		/// Typed decimal view that is hidden from XML so the value is not serialized twice. The
		/// other decimal pairs below mirror this pair.
		/// </summary>
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Financeirovalortotal
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirovalortotal ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalortotal = value;
				SetDirty("Financeirovalortotal");
			}
		}

		[SoapElement(ElementName="FinanceiroValorLancamento" )]
		[XmlElement(ElementName="FinanceiroValorLancamento"   )]
		public string gxTpr_Financeirovalorlancamento_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiro_Financeirovalorlancamento, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalorlancamento =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Financeirovalorlancamento
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirovalorlancamento ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalorlancamento = value;
				SetDirty("Financeirovalorlancamento");
			}
		}

		[SoapElement(ElementName="FinanceiroValorNominal" )]
		[XmlElement(ElementName="FinanceiroValorNominal"   )]
		public string gxTpr_Financeirovalornominal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiro_Financeirovalornominal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalornominal =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Financeirovalornominal
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirovalornominal ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalornominal = value;
				SetDirty("Financeirovalornominal");
			}
		}

		[SoapElement(ElementName="FinanceiroValorEntrada" )]
		[XmlElement(ElementName="FinanceiroValorEntrada"   )]
		public string gxTpr_Financeirovalorentrada_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiro_Financeirovalorentrada, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalorentrada =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Financeirovalorentrada
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirovalorentrada ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalorentrada = value;
				SetDirty("Financeirovalorentrada");
			}
		}

		[SoapElement(ElementName="FinanceiroQuantidadeParcelas" )]
		[XmlElement(ElementName="FinanceiroQuantidadeParcelas"   )]
		public short gxTpr_Financeiroquantidadeparcelas
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeiroquantidadeparcelas ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeiroquantidadeparcelas = value;
				SetDirty("Financeiroquantidadeparcelas");
			}
		}

		[SoapElement(ElementName="FinanceiroValorPrimeira" )]
		[XmlElement(ElementName="FinanceiroValorPrimeira"   )]
		public string gxTpr_Financeirovalorprimeira_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiro_Financeirovalorprimeira, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalorprimeira =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Financeirovalorprimeira
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirovalorprimeira ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalorprimeira = value;
				SetDirty("Financeirovalorprimeira");
			}
		}

		[SoapElement(ElementName="FinanceiroValorParcelas" )]
		[XmlElement(ElementName="FinanceiroValorParcelas"   )]
		public string gxTpr_Financeirovalorparcelas_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiro_Financeirovalorparcelas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalorparcelas =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Financeirovalorparcelas
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirovalorparcelas ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalorparcelas = value;
				SetDirty("Financeirovalorparcelas");
			}
		}

		[SoapElement(ElementName="FinanceiroValorDesconto" )]
		[XmlElement(ElementName="FinanceiroValorDesconto"   )]
		public string gxTpr_Financeirovalordesconto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiro_Financeirovalordesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalordesconto =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Financeirovalordesconto
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirovalordesconto ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalordesconto = value;
				SetDirty("Financeirovalordesconto");
			}
		}

		[SoapElement(ElementName="FinanceiroValorAcrescimo" )]
		[XmlElement(ElementName="FinanceiroValorAcrescimo"   )]
		public string gxTpr_Financeirovaloracrescimo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiro_Financeirovaloracrescimo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovaloracrescimo =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Financeirovaloracrescimo
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirovaloracrescimo ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovaloracrescimo = value;
				SetDirty("Financeirovaloracrescimo");
			}
		}

		/// <summary>
		/// XML view of the first-instalment date, marked nullable so an unset date can appear as an
		/// explicit nil element.
		/// </summary>
		[SoapElement(ElementName="FinanceiroDataPrimeira" )]
		[XmlElement(ElementName="FinanceiroDataPrimeira" , IsNullable=true )]
		public string gxTpr_Financeirodataprimeira_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date", so the property returns null instead of
				// formatting year 1.
				if (gxTv_SdtSDTFinanceiro_Financeirodataprimeira == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFinanceiro_Financeirodataprimeira).value ;
			}
			set {
				// CToD2 parses the incoming text. Like the string setters above, this one skips
				// SetDirty.
				gxTv_SdtSDTFinanceiro_Financeirodataprimeira = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Financeirodataprimeira
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirodataprimeira ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirodataprimeira = value;
				SetDirty("Financeirodataprimeira");
			}
		}

		[SoapElement(ElementName="FinanceiroIntervalo" )]
		[XmlElement(ElementName="FinanceiroIntervalo"   )]
		public int gxTpr_Financeirointervalo
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirointervalo ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirointervalo = value;
				SetDirty("Financeirointervalo");
			}
		}

		[SoapElement(ElementName="FinanceiroObservacao" )]
		[XmlElement(ElementName="FinanceiroObservacao"   )]
		public string gxTpr_Financeiroobservacao
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeiroobservacao ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeiroobservacao = value;
				SetDirty("Financeiroobservacao");
			}
		}

		[SoapElement(ElementName="FinanceiroTransacaoId" )]
		[XmlElement(ElementName="FinanceiroTransacaoId"   )]
		public long gxTpr_Financeirotransacaoid
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirotransacaoid ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirotransacaoid = value;
				SetDirty("Financeirotransacaoid");
			}
		}

		[SoapElement(ElementName="FinanceiroComplemento" )]
		[XmlElement(ElementName="FinanceiroComplemento"   )]
		public short gxTpr_Financeirocomplemento
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirocomplemento ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirocomplemento = value;
				SetDirty("Financeirocomplemento");
			}
		}

		[SoapElement(ElementName="FinanceiroTipoTroco" )]
		[XmlElement(ElementName="FinanceiroTipoTroco"   )]
		public short gxTpr_Financeirotipotroco
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirotipotroco ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirotipotroco = value;
				SetDirty("Financeirotipotroco");
			}
		}

		[SoapElement(ElementName="FinanceiroValorTroco" )]
		[XmlElement(ElementName="FinanceiroValorTroco"   )]
		public string gxTpr_Financeirovalortroco_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiro_Financeirovalortroco, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalortroco =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Financeirovalortroco
		{
			get {
				return gxTv_SdtSDTFinanceiro_Financeirovalortroco ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirovalortroco = value;
				SetDirty("Financeirovalortroco");
			}
		}

		/// <summary>
		/// Lazily creates an empty SdtSDTMeio with the current context on first read. After that
		/// read, the field is non-null and ToJSON includes it.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeio" )]
		[XmlElement(ElementName="FinanceiroMeio"  )]
		public SdtSDTMeio gxTpr_Financeiromeio
		{
			get {
				if ( gxTv_SdtSDTFinanceiro_Financeiromeio == null )
				{
					gxTv_SdtSDTFinanceiro_Financeiromeio = new SdtSDTMeio(context);
				}
				return gxTv_SdtSDTFinanceiro_Financeiromeio ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeiromeio = value;
				SetDirty("Financeiromeio");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the reference. A later read of gxTpr_Financeiromeio creates
		/// a new empty object but leaves the flag set.
		/// </summary>
		public void gxTv_SdtSDTFinanceiro_Financeiromeio_SetNull()
		{
			gxTv_SdtSDTFinanceiro_Financeiromeio_N = true;
			gxTv_SdtSDTFinanceiro_Financeiromeio = null;
		}

		/// <summary>
		/// Tests only the reference and never consults the _N flag, so it reports false as soon as
		/// any getter has allocated the object.
		/// </summary>
		public bool gxTv_SdtSDTFinanceiro_Financeiromeio_IsNull()
		{
			if (gxTv_SdtSDTFinanceiro_Financeiromeio == null) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True whenever the nested object exists, even if all its fields are default.
		/// </summary>
		public bool ShouldSerializegxTpr_Financeiromeio_Json()
		{
			return !(gxTv_SdtSDTFinanceiro_Financeiromeio==null) ;
		}

		/// <summary>
		/// XML view of the cheques: a wrapper element with one "Item" child per cheque. The getter
		/// allocates an empty collection but, unlike the typed getter below, leaves the _N flag
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="FinanceiroCheques" )]
		[XmlArray(ElementName="FinanceiroCheques"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTFinanceiroCheque> gxTpr_Financeirocheques_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTFinanceiro_Financeirocheques == null )
				{
					// The collection is tied to the current context and typed by the name
					// "SDTFinanceiroCheque".
					gxTv_SdtSDTFinanceiro_Financeirocheques = new GXBaseCollection<SdtSDTFinanceiroCheque>(context, "SDTFinanceiroCheque", "");
				}
				return gxTv_SdtSDTFinanceiro_Financeirocheques ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirocheques_N = false;
				gxTv_SdtSDTFinanceiro_Financeirocheques = value;
			}
		}

		/// <summary>
		/// Typed view for program code. Reading it both allocates the collection if needed and
		/// marks the value as not null.
		/// </summary>
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public GXBaseCollection<SdtSDTFinanceiroCheque> gxTpr_Financeirocheques
		{
			get {
				if ( gxTv_SdtSDTFinanceiro_Financeirocheques == null )
				{
					gxTv_SdtSDTFinanceiro_Financeirocheques = new GXBaseCollection<SdtSDTFinanceiroCheque>(context, "SDTFinanceiroCheque", "");
				}
				// Runs on every read, so simply reading the cheques is enough to clear the null
				// flag.
				gxTv_SdtSDTFinanceiro_Financeirocheques_N = false;
				return gxTv_SdtSDTFinanceiro_Financeirocheques ;
			}
			set {
				gxTv_SdtSDTFinanceiro_Financeirocheques_N = false;
				gxTv_SdtSDTFinanceiro_Financeirocheques = value;
				SetDirty("Financeirocheques");
			}
		}

		/// <summary>
		/// Sets the flag and releases the collection. The next read through gxTpr_Financeirocheques
		/// allocates a fresh empty one and clears the flag again.
		/// </summary>
		public void gxTv_SdtSDTFinanceiro_Financeirocheques_SetNull()
		{
			gxTv_SdtSDTFinanceiro_Financeirocheques_N = true;
			gxTv_SdtSDTFinanceiro_Financeirocheques = null;
		}

		/// <summary>
		/// Like the Meio check, this looks only at the reference, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTFinanceiro_Financeirocheques_IsNull()
		{
			if (gxTv_SdtSDTFinanceiro_Financeirocheques == null) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Stricter than ToJSON: an allocated but empty collection returns false here, while ToJSON
		/// still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Financeirocheques_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTFinanceiro_Financeirocheques != null && gxTv_SdtSDTFinanceiro_Financeirocheques.Count > 0 ;
		}

		/// <summary>
		/// Unconditionally true, so the whole object is always eligible for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Resets the observation and scratch strings, and sets both _N flags so the nested object
		/// and the collection start out marked null. Numeric fields and the date keep their CLR
		/// defaults, with the date at DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
		gxTv_SdtSDTFinanceiro_Financeiroobservacao="";
		gxTv_SdtSDTFinanceiro_Financeiromeio_N=true;
		gxTv_SdtSDTFinanceiro_Financeirocheques_N=true;
		sDateCnv = "";
		sNumToPad = "";
		return  ;
		}

		/// <summary>
		/// The constructor to use when a context is available. It stores the context before
		/// initialize, and the lazy getters later pass that same context to new SdtSDTMeio and
		/// collection instances.
		/// </summary>
		public SdtSDTFinanceiro(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		#region Generated properties

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffers for the date formatting in ToJSON. They hold no state between calls that
		/// anything reads.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected long gxTv_SdtSDTFinanceiro_Financeiroid;
		protected short gxTv_SdtSDTFinanceiro_Financeirosequencia;
		protected decimal gxTv_SdtSDTFinanceiro_Financeirovalortotal;
		protected decimal gxTv_SdtSDTFinanceiro_Financeirovalorlancamento;
		protected decimal gxTv_SdtSDTFinanceiro_Financeirovalornominal;
		protected decimal gxTv_SdtSDTFinanceiro_Financeirovalorentrada;
		protected short gxTv_SdtSDTFinanceiro_Financeiroquantidadeparcelas;
		protected decimal gxTv_SdtSDTFinanceiro_Financeirovalorprimeira;
		protected decimal gxTv_SdtSDTFinanceiro_Financeirovalorparcelas;
		protected decimal gxTv_SdtSDTFinanceiro_Financeirovalordesconto;
		protected decimal gxTv_SdtSDTFinanceiro_Financeirovaloracrescimo;
		protected DateTime gxTv_SdtSDTFinanceiro_Financeirodataprimeira;
		protected int gxTv_SdtSDTFinanceiro_Financeirointervalo;
		protected string gxTv_SdtSDTFinanceiro_Financeiroobservacao;
		protected long gxTv_SdtSDTFinanceiro_Financeirotransacaoid;
		protected short gxTv_SdtSDTFinanceiro_Financeirocomplemento;
		protected short gxTv_SdtSDTFinanceiro_Financeirotipotroco;
		protected decimal gxTv_SdtSDTFinanceiro_Financeirovalortroco;
		/// <summary>
		/// Null markers for the two reference members. They are set by initialize and SetNull, and
		/// cleared by the cheques setters and the typed cheques getter.
		/// </summary>
		protected bool gxTv_SdtSDTFinanceiro_Financeiromeio_N;
		protected bool gxTv_SdtSDTFinanceiro_Financeirocheques_N;
		/// <summary>
		/// Both reference members start null and are created on demand by their getters.
		/// </summary>
		protected SdtSDTMeio gxTv_SdtSDTFinanceiro_Financeiromeio = null;
		protected GXBaseCollection<SdtSDTFinanceiroCheque> gxTv_SdtSDTFinanceiro_Financeirocheques = null;
		#endregion
	}
}
