/*
 * Holds one record of tax settings exchanged over XML, SOAP and JSON: 33 values in all, made up of
 * 16 text codes, 13 decimal rates or percentages and 4 yes/no flags, each kept in a protected
 * field and exposed through properties. XML and SOAP read and write each decimal through a
 * companion string property that converts with the invariant culture. Program code uses the
 * decimal property instead, and its setter also calls SetDirty on the GxUserType base. ToJSON
 * walks the same values in a fixed order and hands each one to AddObjectProperty, writing decimals
 * as two-decimal text. Both constructors leave every string field empty rather than null.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Root element and type name are both TImpostosEstaduaisRemoto in the
	/// urn:TTUImpostosEstaduaisRemoto namespace. XmlSerializerFormat makes WCF use XmlSerializer,
	/// so the Xml and Soap attributes on the properties decide the wire shape instead of data
	/// contract rules. Changing any ElementName below changes the message the other side must read.
	/// </summary>
	[XmlRoot(ElementName="TImpostosEstaduaisRemoto")]
	[XmlType(TypeName="TImpostosEstaduaisRemoto", Namespace="urn:TTUImpostosEstaduaisRemoto")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTImpostosEstaduaisRemoto : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor to create the object before it fills the properties
		/// from XML. It sets all 16 string fields to empty text, so a getter returns "" instead of
		/// null for any element the incoming XML leaves out. Decimals stay 0 and booleans stay
		/// false by language default. No context is stored on this path.
		/// </summary>
		public SdtTImpostosEstaduaisRemoto( )
		{
			/* Constructor for serialization */
			gxTv_SdtTImpostosEstaduaisRemoto_Regime = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Sittrib = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Calcsub = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredicmsconsumidorfinal = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredaliq = "";

			// The eleven code fields, suffixes 00 through 90, are set the same way. A new string
			// field needs a line here and a line in initialize, or its getter starts out null.
			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_00 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_10 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_20 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_30 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_40 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_41 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_50 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_51 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_60 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_70 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_90 = "";

		}

		/// <summary>
		/// Used by program code that has a context. The context is stored before initialize runs,
		/// so the field defaults do not depend on it.
		/// </summary>
		public SdtTImpostosEstaduaisRemoto(IGxContext context)
		{
			this.context = context;	
			// initialize repeats the empty-string defaults, so an object built here has the same
			// field state as one the serializer creates, apart from the stored context.
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the shared static table and creates the table on first call.
		/// Nothing in this class adds entries, so a lookup on a fresh table returns null, which is
		/// what Hashtable gives for a missing key. A null value argument makes the indexer throw
		/// ArgumentNullException.
		/// </summary>
		public override   string JsonMap(String value)
		{
			// The table is static, so it is created once and then shared by every instance rather
			// than held per object.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form only forwards, with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the 33 values in the order listed, under the same names the XML elements use
		/// (Regime, AliqICMS and so on), not the names passed to SetDirty. The includeState flag is
		/// not read in this body, so both overloads produce the same set of properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Strings go in unchanged, with no trimming or conversion.
			AddObjectProperty("Regime", gxTpr_Regime, false);


			// Each decimal is first turned into text by StringUtil.Str with length 18 and 2
			// decimals, and LTrim then drops the leading padding. A rate of 7 therefore appears as
			// "7.00", as a string and not as a JSON number. Only two decimal places survive this
			// formatting, whereas the XML path writes the decimal at its full scale.
			AddObjectProperty("AliqICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqicms, 18, 2)), false);


			AddObjectProperty("SitTrib", gxTpr_Sittrib, false);


			AddObjectProperty("CalcSub", gxTpr_Calcsub, false);


			AddObjectProperty("AliqICMSEsp", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqicmsesp, 18, 2)), false);


			AddObjectProperty("PercRedAliqICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Percredaliqicms, 18, 2)), false);


			AddObjectProperty("PercRedAliqICMSInterestadual", StringUtil.LTrim( StringUtil.Str( gxTpr_Percredaliqicmsinterestadual, 18, 2)), false);


			AddObjectProperty("PercRedAliqICMSConsumidorFinal", StringUtil.LTrim( StringUtil.Str( gxTpr_Percredaliqicmsconsumidorfinal, 18, 2)), false);


			AddObjectProperty("AplicacaoRedICMSConsumidorFinal", gxTpr_Aplicacaoredicmsconsumidorfinal, false);


			AddObjectProperty("PercRedAliqICMS07", StringUtil.LTrim( StringUtil.Str( gxTpr_Percredaliqicms07, 18, 2)), false);


			AddObjectProperty("PercRedAliqICMS12", StringUtil.LTrim( StringUtil.Str( gxTpr_Percredaliqicms12, 18, 2)), false);


			AddObjectProperty("PercRedAliqICMSSTSimples", StringUtil.LTrim( StringUtil.Str( gxTpr_Percredaliqicmsstsimples, 18, 2)), false);


			AddObjectProperty("AplicacaoRedAliq", gxTpr_Aplicacaoredaliq, false);


			AddObjectProperty("MVAInterno", StringUtil.LTrim( StringUtil.Str( gxTpr_Mvainterno, 18, 2)), false);


			AddObjectProperty("PercRetencaoME", StringUtil.LTrim( StringUtil.Str( gxTpr_Percretencaome, 18, 2)), false);


			AddObjectProperty("PercServicoRegEsp8020", StringUtil.LTrim( StringUtil.Str( gxTpr_Percservicoregesp8020, 18, 2)), false);


			// The four flags go in as bool values, not as text.
			AddObjectProperty("InsumoAgropecuarioDeduzido", gxTpr_Insumoagropecuariodeduzido, false);


			AddObjectProperty("IsentaICMSFormacaoPreco", gxTpr_Isentaicmsformacaopreco, false);


			AddObjectProperty("RegimeEspecialParaImportacao", gxTpr_Regimeespecialparaimportacao, false);


			AddObjectProperty("ReduzBaseICMSProprio", gxTpr_Reduzbaseicmsproprio, false);


			AddObjectProperty("AliqFundoCombatePobreza", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqfundocombatepobreza, 18, 2)), false);


			// The code values follow in ascending suffix order, each one passed as plain text.
			AddObjectProperty("CodigoBeneficioFiscal_00", gxTpr_Codigobeneficiofiscal_00, false);


			AddObjectProperty("CodigoBeneficioFiscal_10", gxTpr_Codigobeneficiofiscal_10, false);


			AddObjectProperty("CodigoBeneficioFiscal_20", gxTpr_Codigobeneficiofiscal_20, false);


			AddObjectProperty("CodigoBeneficioFiscal_30", gxTpr_Codigobeneficiofiscal_30, false);


			AddObjectProperty("CodigoBeneficioFiscal_40", gxTpr_Codigobeneficiofiscal_40, false);


			AddObjectProperty("CodigoBeneficioFiscal_41", gxTpr_Codigobeneficiofiscal_41, false);


			AddObjectProperty("CodigoBeneficioFiscal_50", gxTpr_Codigobeneficiofiscal_50, false);


			AddObjectProperty("CodigoBeneficioFiscal_51", gxTpr_Codigobeneficiofiscal_51, false);


			AddObjectProperty("CodigoBeneficioFiscal_60", gxTpr_Codigobeneficiofiscal_60, false);


			AddObjectProperty("CodigoBeneficioFiscal_70", gxTpr_Codigobeneficiofiscal_70, false);


			AddObjectProperty("CodigoBeneficioFiscal_90", gxTpr_Codigobeneficiofiscal_90, false);


			// The last decimal gets the same length-18, two-decimal formatting. A new property
			// appears in JSON only if a call is added to this method by hand.
			AddObjectProperty("PercICMSDiferimento", StringUtil.LTrim( StringUtil.Str( gxTpr_Percicmsdiferimento, 18, 2)), false);


		}
		/// <summary>
		/// Each string property maps directly to one XML/SOAP element. Form Unqualified writes the
		/// child element without the type's namespace. The setter reports the change through
		/// SetDirty under a name spelled like the property suffix, and every setter below follows
		/// the same pattern.
		/// </summary>
		[  XmlElement( ElementName = "Regime"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "Regime" )]
		public string gxTpr_Regime
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Regime;
			}

			set {
				// A null passed here is stored as is, so the empty default set by the constructors
				// no longer holds after such an assignment.
				gxTv_SdtTImpostosEstaduaisRemoto_Regime = (string)(value);
				SetDirty("Regime");
			}

		}

		/// <summary>
		/// Wire form of the AliqICMS rate. The serializer reads and writes this string, not the
		/// decimal, so the text always uses the invariant culture with '.' as the decimal
		/// separator, whatever the server's culture.
		/// </summary>
		[  XmlElement( ElementName = "AliqICMS"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "AliqICMS" )]
		public string gxTpr_Aliqicms_double
		{
			get {
				// Convert.ToString keeps the decimal's scale, so 18.50m is written as "18.50" and
				// 18.5m as "18.5".
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Aliqicms, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// Parsing "12.5" gives 12.5m, and a null string gives 0. Text that is not a number
				// throws FormatException and a value beyond the decimal range throws
				// OverflowException, both surfacing during deserialization. This setter writes the
				// field directly and does not call SetDirty, unlike the decimal property that
				// follows.
				gxTv_SdtTImpostosEstaduaisRemoto_Aliqicms =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// Program-facing view of the same field. XmlIgnore and SoapIgnore keep it out of the XML,
		/// so the value is not written twice. Setting it marks "Aliqicms" dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliqicms
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Aliqicms;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Aliqicms = (decimal)(value);
				SetDirty("Aliqicms");
			}

		}

		[  XmlElement( ElementName = "SitTrib"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "SitTrib" )]
		public string gxTpr_Sittrib
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Sittrib;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Sittrib = (string)(value);
				SetDirty("Sittrib");
			}

		}

		[  XmlElement( ElementName = "CalcSub"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CalcSub" )]
		public string gxTpr_Calcsub
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Calcsub;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Calcsub = (string)(value);
				SetDirty("Calcsub");
			}

		}

		/// <summary>
		/// AliqICMSEsp uses the same pairing as AliqICMS, and so does every other decimal value
		/// below: one serialized invariant-culture string and one ignored decimal that calls
		/// SetDirty.
		/// </summary>
		[  XmlElement( ElementName = "AliqICMSEsp"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "AliqICMSEsp" )]
		public string gxTpr_Aliqicmsesp_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Aliqicmsesp, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Aliqicmsesp =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliqicmsesp
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Aliqicmsesp;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Aliqicmsesp = (decimal)(value);
				SetDirty("Aliqicmsesp");
			}

		}

		[  XmlElement( ElementName = "PercRedAliqICMS"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "PercRedAliqICMS" )]
		public string gxTpr_Percredaliqicms_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// Parses as AliqICMS does: "10" gives 10m and "10.25" gives 10.25m. Text that uses
				// a comma as the decimal separator is not read as a fraction under the invariant
				// culture.
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percredaliqicms
		{
			// Returns the stored decimal directly, with no culture or formatting step, unlike the
			// string form above.
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms = (decimal)(value);
				SetDirty("Percredaliqicms");
			}

		}

		[  XmlElement( ElementName = "PercRedAliqICMSInterestadual"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "PercRedAliqICMSInterestadual" )]
		public string gxTpr_Percredaliqicmsinterestadual_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsinterestadual, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsinterestadual =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percredaliqicmsinterestadual
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsinterestadual;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsinterestadual = (decimal)(value);
				SetDirty("Percredaliqicmsinterestadual");
			}

		}

		[  XmlElement( ElementName = "PercRedAliqICMSConsumidorFinal"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "PercRedAliqICMSConsumidorFinal" )]
		public string gxTpr_Percredaliqicmsconsumidorfinal_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsconsumidorfinal, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsconsumidorfinal =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percredaliqicmsconsumidorfinal
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsconsumidorfinal;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsconsumidorfinal = (decimal)(value);
				SetDirty("Percredaliqicmsconsumidorfinal");
			}

		}

		/// <summary>
		/// Text value stored next to the consumer reduction percentage. Its content is not checked
		/// here, and any string is accepted.
		/// </summary>
		[  XmlElement( ElementName = "AplicacaoRedICMSConsumidorFinal"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "AplicacaoRedICMSConsumidorFinal" )]
		public string gxTpr_Aplicacaoredicmsconsumidorfinal
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredicmsconsumidorfinal;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredicmsconsumidorfinal = (string)(value);
				SetDirty("Aplicacaoredicmsconsumidorfinal");
			}

		}

		/// <summary>
		/// PercRedAliqICMS07 and PercRedAliqICMS12 are separate decimals with identical handling.
		/// The digits are part of the element names and must match the other side exactly.
		/// </summary>
		[  XmlElement( ElementName = "PercRedAliqICMS07"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "PercRedAliqICMS07" )]
		public string gxTpr_Percredaliqicms07_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms07, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms07 =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percredaliqicms07
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms07;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms07 = (decimal)(value);
				SetDirty("Percredaliqicms07");
			}

		}

		[  XmlElement( ElementName = "PercRedAliqICMS12"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "PercRedAliqICMS12" )]
		public string gxTpr_Percredaliqicms12_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms12, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms12 =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percredaliqicms12
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms12;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms12 = (decimal)(value);
				SetDirty("Percredaliqicms12");
			}

		}

		[  XmlElement( ElementName = "PercRedAliqICMSSTSimples"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "PercRedAliqICMSSTSimples" )]
		public string gxTpr_Percredaliqicmsstsimples_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsstsimples, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsstsimples =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percredaliqicmsstsimples
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsstsimples;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsstsimples = (decimal)(value);
				SetDirty("Percredaliqicmsstsimples");
			}

		}

		/// <summary>
		/// Another unchecked text value. As with every string property, it is serialized under its
		/// own element name with no conversion.
		/// </summary>
		[  XmlElement( ElementName = "AplicacaoRedAliq"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "AplicacaoRedAliq" )]
		public string gxTpr_Aplicacaoredaliq
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredaliq;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredaliq = (string)(value);
				SetDirty("Aplicacaoredaliq");
			}

		}

		[  XmlElement( ElementName = "MVAInterno"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "MVAInterno" )]
		public string gxTpr_Mvainterno_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Mvainterno, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Mvainterno =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mvainterno
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Mvainterno;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Mvainterno = (decimal)(value);
				SetDirty("Mvainterno");
			}

		}

		[  XmlElement( ElementName = "PercRetencaoME"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "PercRetencaoME" )]
		public string gxTpr_Percretencaome_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Percretencaome, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percretencaome =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percretencaome
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Percretencaome;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percretencaome = (decimal)(value);
				SetDirty("Percretencaome");
			}

		}

		[  XmlElement( ElementName = "PercServicoRegEsp8020"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "PercServicoRegEsp8020" )]
		public string gxTpr_Percservicoregesp8020_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Percservicoregesp8020, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percservicoregesp8020 =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percservicoregesp8020
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Percservicoregesp8020;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percservicoregesp8020 = (decimal)(value);
				SetDirty("Percservicoregesp8020");
			}

		}

		/// <summary>
		/// XmlSerializer writes bool elements as "true" or "false", so the flags need no string
		/// companion. When the element is absent, the field keeps its default of false.
		/// </summary>
		[  XmlElement( ElementName = "InsumoAgropecuarioDeduzido"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "InsumoAgropecuarioDeduzido" )]
		public bool gxTpr_Insumoagropecuariodeduzido
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Insumoagropecuariodeduzido;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Insumoagropecuariodeduzido = (bool)(value);
				SetDirty("Insumoagropecuariodeduzido");
			}

		}

		[  XmlElement( ElementName = "IsentaICMSFormacaoPreco"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "IsentaICMSFormacaoPreco" )]
		public bool gxTpr_Isentaicmsformacaopreco
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Isentaicmsformacaopreco;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Isentaicmsformacaopreco = (bool)(value);
				SetDirty("Isentaicmsformacaopreco");
			}

		}

		[  XmlElement( ElementName = "RegimeEspecialParaImportacao"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "RegimeEspecialParaImportacao" )]
		public bool gxTpr_Regimeespecialparaimportacao
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Regimeespecialparaimportacao;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Regimeespecialparaimportacao = (bool)(value);
				SetDirty("Regimeespecialparaimportacao");
			}

		}

		[  XmlElement( ElementName = "ReduzBaseICMSProprio"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "ReduzBaseICMSProprio" )]
		public bool gxTpr_Reduzbaseicmsproprio
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Reduzbaseicmsproprio;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Reduzbaseicmsproprio = (bool)(value);
				SetDirty("Reduzbaseicmsproprio");
			}

		}

		/// <summary>
		/// Paired the same way as the other rates: JSON shows it with two decimals, and XML shows
		/// it at the decimal's full scale.
		/// </summary>
		[  XmlElement( ElementName = "AliqFundoCombatePobreza"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "AliqFundoCombatePobreza" )]
		public string gxTpr_Aliqfundocombatepobreza_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Aliqfundocombatepobreza, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Aliqfundocombatepobreza =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliqfundocombatepobreza
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Aliqfundocombatepobreza;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Aliqfundocombatepobreza = (decimal)(value);
				SetDirty("Aliqfundocombatepobreza");
			}

		}

		/// <summary>
		/// First of the eleven code properties. They all share this pattern and differ only in the
		/// suffix, which appears in the element name, the field name and the SetDirty name.
		/// </summary>
		[  XmlElement( ElementName = "CodigoBeneficioFiscal_00"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_00" )]
		public string gxTpr_Codigobeneficiofiscal_00
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_00;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_00 = (string)(value);
				SetDirty("Codigobeneficiofiscal_00");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_10"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_10" )]
		public string gxTpr_Codigobeneficiofiscal_10
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_10;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_10 = (string)(value);
				SetDirty("Codigobeneficiofiscal_10");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_20"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_20" )]
		public string gxTpr_Codigobeneficiofiscal_20
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_20;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_20 = (string)(value);
				SetDirty("Codigobeneficiofiscal_20");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_30"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_30" )]
		public string gxTpr_Codigobeneficiofiscal_30
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_30;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_30 = (string)(value);
				SetDirty("Codigobeneficiofiscal_30");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_40"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_40" )]
		public string gxTpr_Codigobeneficiofiscal_40
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_40;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_40 = (string)(value);
				SetDirty("Codigobeneficiofiscal_40");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_41"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_41" )]
		public string gxTpr_Codigobeneficiofiscal_41
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_41;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_41 = (string)(value);
				SetDirty("Codigobeneficiofiscal_41");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_50"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_50" )]
		public string gxTpr_Codigobeneficiofiscal_50
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_50;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_50 = (string)(value);
				SetDirty("Codigobeneficiofiscal_50");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_51"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_51" )]
		public string gxTpr_Codigobeneficiofiscal_51
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_51;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_51 = (string)(value);
				SetDirty("Codigobeneficiofiscal_51");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_60"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_60" )]
		public string gxTpr_Codigobeneficiofiscal_60
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_60;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_60 = (string)(value);
				SetDirty("Codigobeneficiofiscal_60");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_70"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_70" )]
		public string gxTpr_Codigobeneficiofiscal_70
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_70;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_70 = (string)(value);
				SetDirty("Codigobeneficiofiscal_70");
			}

		}

		[  XmlElement( ElementName = "CodigoBeneficioFiscal_90"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "CodigoBeneficioFiscal_90" )]
		public string gxTpr_Codigobeneficiofiscal_90
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_90;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_90 = (string)(value);
				SetDirty("Codigobeneficiofiscal_90");
			}

		}

		/// <summary>
		/// Last decimal pair, mapped to the PercICMSDiferimento element.
		/// </summary>
		[  XmlElement( ElementName = "PercICMSDiferimento"  , Form=XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "PercICMSDiferimento" )]
		public string gxTpr_Percicmsdiferimento_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosEstaduaisRemoto_Percicmsdiferimento, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percicmsdiferimento =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percicmsdiferimento
		{
			get {
				return gxTv_SdtTImpostosEstaduaisRemoto_Percicmsdiferimento;
			}

			set {
				gxTv_SdtTImpostosEstaduaisRemoto_Percicmsdiferimento = (decimal)(value);
				SetDirty("Percicmsdiferimento");
			}

		}

		/// <summary>
		/// Always answers true, whatever the field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the 16 string fields to empty text. Decimals and booleans keep whatever they
		/// hold, so calling it on a used instance does not fully clear it. The context constructor
		/// calls it after storing the context.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTImpostosEstaduaisRemoto_Regime = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Sittrib = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Calcsub = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredicmsconsumidorfinal = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredaliq = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_00 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_10 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_20 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_30 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_40 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_41 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_50 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_51 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_60 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_70 = "";

			gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_90 = "";

		}

		/// <summary>
		/// Assigned only in JsonMap, on first use, and shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing fields are protected, so derived types can read and write them directly; writes
		/// made that way skip SetDirty.
		/// </summary>
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Regime;
		/// <summary>
		/// Decimal keeps rates and percentages as exact base-10 values, and each one is zero until
		/// set.
		/// </summary>
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Aliqicms;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Sittrib;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Calcsub;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Aliqicmsesp;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsinterestadual;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsconsumidorfinal;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredicmsconsumidorfinal;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms07;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicms12;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percredaliqicmsstsimples;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Aplicacaoredaliq;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Mvainterno;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percretencaome;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percservicoregesp8020;
		/// <summary>
		/// The four flags default to false until a setter or the serializer assigns them.
		/// </summary>
		protected bool gxTv_SdtTImpostosEstaduaisRemoto_Insumoagropecuariodeduzido;
		protected bool gxTv_SdtTImpostosEstaduaisRemoto_Isentaicmsformacaopreco;
		protected bool gxTv_SdtTImpostosEstaduaisRemoto_Regimeespecialparaimportacao;
		protected bool gxTv_SdtTImpostosEstaduaisRemoto_Reduzbaseicmsproprio;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Aliqfundocombatepobreza;
		/// <summary>
		/// Code strings for suffixes 00 to 90, empty until set.
		/// </summary>
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_00;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_10;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_20;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_30;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_40;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_41;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_50;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_51;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_60;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_70;
		protected string gxTv_SdtTImpostosEstaduaisRemoto_Codigobeneficiofiscal_90;
		protected decimal gxTv_SdtTImpostosEstaduaisRemoto_Percicmsdiferimento;
	}

}
