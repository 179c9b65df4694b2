/*
 * Holds a set of filter values as a serializable GxUserType. Each value is exposed through a
 * property whose XmlElement and SoapElement attributes give the element name used when the object
 * is written to or read from XML or SOAP. Calling initialize first gives the string fields empty
 * values instead of null and sets both dates to DateTime.MinValue. Numeric and bool fields keep
 * their C# defaults of zero and false. Every property reads and writes its backing field directly,
 * with no validation or side effects, so a value set here is exactly what gets serialized.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtSDTFiltros : GxUserType
	{
		/// <summary>
		/// Only the fields listed here are reset. Fildatemiass, Cfenumreferencia, the TipInt values
		/// and the bool flags are not touched, so calling this again on a used object leaves those
		/// values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltros_Cfeserie = "";
			gxTv_SdtSDTFiltros_Cfercprazsocial = "";
			gxTv_SdtSDTFiltros_Cfercpnrodocumento = "";
			// Both dates start at DateTime.MinValue, the smallest DateTime, because a DateTime
			// field cannot be left empty the way the strings above are.
			gxTv_SdtSDTFiltros_Dataini = DateTime.MinValue;
			gxTv_SdtSDTFiltros_Datafim = DateTime.MinValue;
			gxTv_SdtSDTFiltros_Pdeapodo = "";
			// The _N companion fields are set to 1 only for Pdeapodo and Pdecodigo. Pdecodigo's
			// own value field is not assigned in this method, so it keeps whatever it already
			// held.
			gxTv_SdtSDTFiltros_Pdeapodo_N = 1;
			gxTv_SdtSDTFiltros_Cfetottipmoeda = "";
			gxTv_SdtSDTFiltros_Pdecodigo_N = 1;
			// These three working strings are not exposed through any property here; they are
			// cleared together with the data fields.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}
		[SoapElement(ElementName="CFETotTipMoeda")]
		[XmlElement(ElementName="CFETotTipMoeda")]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return gxTv_SdtSDTFiltros_Cfetottipmoeda ;
			}
			set {
				// The cast is to the property's own type, so it converts nothing, and the setter
				// stores the value as given, null included.
				gxTv_SdtSDTFiltros_Cfetottipmoeda = (string)(value);
			}
		}

		[XmlElement(ElementName="FilDatEmiAss")]
		[SoapElement(ElementName="FilDatEmiAss")]
		public short gxTpr_Fildatemiass
		{
			get {
				return gxTv_SdtSDTFiltros_Fildatemiass ;
			}
			set {
				// Short setters like this one do no range check: any short, such as -1 or 5, is
				// stored and serialized unchanged.
				gxTv_SdtSDTFiltros_Fildatemiass = (short)(value);
			}
		}

		[SoapElement(ElementName="CFENumReferencia")]
		[XmlElement(ElementName="CFENumReferencia")]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTFiltros_Cfenumreferencia ;
			}
			set {
				gxTv_SdtSDTFiltros_Cfenumreferencia = (long)(value);
			}
		}

		/// <summary>
		/// Each bool flag is independent, and nothing in this class clears one flag when another is
		/// set.
		/// </summary>
		[XmlElement(ElementName="isSetaFiltroAutomatico")]
		[SoapElement(ElementName="isSetaFiltroAutomatico")]
		public bool gxTpr_Issetafiltroautomatico
		{
			get {
				return gxTv_SdtSDTFiltros_Issetafiltroautomatico ;
			}
			set {
				gxTv_SdtSDTFiltros_Issetafiltroautomatico = (bool)(value);
			}
		}

		[SoapElement(ElementName="TipIntWebService")]
		[XmlElement(ElementName="TipIntWebService")]
		public short gxTpr_Tipintwebservice
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintwebservice ;
			}
			set {
				gxTv_SdtSDTFiltros_Tipintwebservice = (short)(value);
			}
		}

		[SoapElement(ElementName="TipIntCBD")]
		[XmlElement(ElementName="TipIntCBD")]
		public short gxTpr_Tipintcbd
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintcbd ;
			}
			set {
				gxTv_SdtSDTFiltros_Tipintcbd = (short)(value);
			}
		}

		[XmlElement(ElementName="TipIntDigitacao")]
		[SoapElement(ElementName="TipIntDigitacao")]
		public short gxTpr_Tipintdigitacao
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintdigitacao ;
			}
			set {
				gxTv_SdtSDTFiltros_Tipintdigitacao = (short)(value);
			}
		}

		[SoapElement(ElementName="TipIntEmissaoOffline")]
		[XmlElement(ElementName="TipIntEmissaoOffline")]
		public short gxTpr_Tipintemissaooffline
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintemissaooffline ;
			}
			set {
				gxTv_SdtSDTFiltros_Tipintemissaooffline = (short)(value);
			}
		}

		[XmlElement(ElementName="TipIntImportado")]
		[SoapElement(ElementName="TipIntImportado")]
		public short gxTpr_Tipintimportado
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintimportado ;
			}
			set {
				gxTv_SdtSDTFiltros_Tipintimportado = (short)(value);
			}
		}

		[XmlElement(ElementName="isDocumentosRecentes")]
		[SoapElement(ElementName="isDocumentosRecentes")]
		public bool gxTpr_Isdocumentosrecentes
		{
			get {
				return gxTv_SdtSDTFiltros_Isdocumentosrecentes ;
			}
			set {
				gxTv_SdtSDTFiltros_Isdocumentosrecentes = (bool)(value);
			}
		}

		[SoapElement(ElementName="isDiaEnCurso")]
		[XmlElement(ElementName="isDiaEnCurso")]
		public bool gxTpr_Isdiaencurso
		{
			get {
				return gxTv_SdtSDTFiltros_Isdiaencurso ;
			}
			set {
				gxTv_SdtSDTFiltros_Isdiaencurso = (bool)(value);
			}
		}

		[XmlElement(ElementName="isUnaSemana")]
		[SoapElement(ElementName="isUnaSemana")]
		public bool gxTpr_Isunasemana
		{
			get {
				return gxTv_SdtSDTFiltros_Isunasemana ;
			}
			set {
				gxTv_SdtSDTFiltros_Isunasemana = (bool)(value);
			}
		}

		[SoapElement(ElementName="isDosSemanas")]
		[XmlElement(ElementName="isDosSemanas")]
		public bool gxTpr_Isdossemanas
		{
			get {
				return gxTv_SdtSDTFiltros_Isdossemanas ;
			}
			set {
				gxTv_SdtSDTFiltros_Isdossemanas = (bool)(value);
			}
		}

		[SoapElement(ElementName="isUltimos30Dias")]
		[XmlElement(ElementName="isUltimos30Dias")]
		public bool gxTpr_Isultimos30dias
		{
			get {
				return gxTv_SdtSDTFiltros_Isultimos30dias ;
			}
			set {
				gxTv_SdtSDTFiltros_Isultimos30dias = (bool)(value);
			}
		}

		[XmlElement(ElementName="isPersonalizado")]
		[SoapElement(ElementName="isPersonalizado")]
		public bool gxTpr_Ispersonalizado
		{
			get {
				return gxTv_SdtSDTFiltros_Ispersonalizado ;
			}
			set {
				gxTv_SdtSDTFiltros_Ispersonalizado = (bool)(value);
			}
		}

		}
}
