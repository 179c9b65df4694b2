/*
 * Holds one flat record of 24 values (a company code, a number, a series and a type, two tax rate
 * codes, a set of monetary totals, an exchange rate and two text fields) and moves it between
 * XML/SOAP serialization, JSON output and the dirty tracking of the GxUserType base. Each decimal
 * value is reached through two properties. A string-typed one is used by the XML serializer, and a
 * decimal one is used by program code and marks the field dirty. ToJSON reads the decimal
 * properties and writes most of them as two-decimal strings. Either constructor leaves the string
 * fields empty rather than null, and numeric fields start at zero.
 */
using System;using System.Collections;using System.Collections.Generic;using System.ComponentModel;using System.Diagnostics;using System.Globalization;using System.Runtime.Serialization;using System.Threading;using System.Xml.Serialization;using GeneXus.Utils;using GeneXus.Resources;using GeneXus.Application;using GeneXus.Metadata;
namespace GeneXus.Programs{
   /// <summary>
   /// The XML root and type name keep the dotted form SDTDIG021Entrada.Dados, which cannot be a C#
   /// identifier. The class name carries an underscore instead, so serialized documents must use
   /// the dotted name, not the class name.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG021Entrada.Dados")]
   [XmlType(TypeName="SDTDIG021Entrada.Dados" , Namespace="" )]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG021Entrada_Dados : GxUserType
	{
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
	   /// <summary>
	   /// XmlSerializer needs this parameterless constructor to create instances. It sets the three
	   /// string fields to empty so serialization and JSON output see "" instead of null, and it
	   /// sets no context.
	   /// </summary>
	   public SdtSDTDIG021Entrada_Dados (  )
		:base()
		{
			gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda = "";
			gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui = "";
		}
	   /// <summary>
	   /// Stores the context, then calls initialize, which empties the same three strings and
	   /// zeroes the credit-fiscal total. The base constructor is called implicitly here, whereas
	   /// the parameterless constructor calls it explicitly.
	   /// </summary>
	   public SdtSDTDIG021Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Created lazily by JsonMap and shared by all instances. Nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in mapper and casts the hit to string.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Because the table stays empty, every non-null key yields null here. A null key would
			// make Hashtable throw ArgumentNullException.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless form, delegating to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every field as a JSON property in the order the fields are declared. Integer, short
		/// and string values go in as they are, while most decimals are converted to text first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// JSON property names are the mixed-case element names, the same ones the XmlElement
			// attributes use, not the lower-case suffixes passed to SetDirty.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			// Each decimal total is turned into text with StringUtil.Str at width 18 and 2
			// decimals, and LTrim removes the leading spaces that pad the result to that width.
			// For example, 1234.5 goes out as the string "1234.50", not as a JSON number.
			AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivabasica, 18, 2)), false);
			AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaminima, 18, 2)), false);
			AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaoutra, 18, 2)), false);

			// The two tax rate codes are shorts and are passed unformatted.
			AddObjectProperty("CFETotIVATaxBasica", gxTpr_Cfetotivataxbasica, false);


			AddObjectProperty("CFETotIVATaxMinima", gxTpr_Cfetotivataxminima, false);

			// Every monetary total from here through CFETotMntCreditoFiscal gets the same
			// width-18, two-decimal string formatting as the IVA totals above.
			AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntexportacao, 18, 2)), false);
			AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntimppercebido, 18, 2)), false);
			AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivabasica, 18, 2)), false);
			AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaminima, 18, 2)), false);
			AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaoutra, 18, 2)), false);
			AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivasuspenso, 18, 2)), false);
			AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaofaturavel, 18, 2)), false);
			AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaogravado, 18, 2)), false);
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
			AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);
			AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);
			AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntcreditofiscal, 18, 2)), false);

			// Unlike the other decimals, the exchange rate is passed as the raw decimal without
			// going through Str, so it is not cut to two decimals here. A rate of 5.1234 is not
			// turned into "5.12".
			AddObjectProperty("CFETotTipCambio", gxTpr_Cfetottipcambio, false);


			// The two text fields are added as stored. After either constructor they hold ""
			// unless a setter has assigned something else, including null.
			AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);


			AddObjectProperty("CFEAcimaUI", gxTpr_Cfeacimaui, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each single-property field below follows the same pattern. The getter returns its
		/// backing field; the setter stores the value and calls SetDirty with the lower-case field
		/// suffix rather than the XML element name.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		/// <summary>
		/// XML/SOAP face of a decimal total. XmlSerializer reads and writes this string property
		/// under the element name, while the decimal property beside it is ignored by both
		/// serializers.
		/// </summary>
		[SoapElement(ElementName="CFETotIVABasica")]
		[XmlElement(ElementName="CFETotIVABasica")]
		 public string gxTpr_Cfetotivabasica_double
		{
			// Convert.ToString with InvariantCulture always uses a period as the decimal
			// separator, whatever the thread culture, so 1234.5m is written as "1234.5". No fixed
			// count of decimals is forced here, unlike in ToJSON.
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica, System.Globalization.CultureInfo.InvariantCulture);
			}
			// NumberUtil.Val parses the incoming text straight into the field. This setter does
			// not call SetDirty, so values arriving through XML deserialization are not marked
			// dirty the way assignments through the decimal property are.
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica =  NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Decimal face, used by program code and by ToJSON. It is hidden from XML and SOAP so the
		/// element is not written twice. Every later decimal field has this same string/decimal
		/// pair.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivabasica
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica; 
			}
			// Assigning here records Cfetotivabasica as dirty. Setting the same value through the
			// _double property above would leave it unmarked.
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica = value;
				SetDirty("Cfetotivabasica");
			}
		}




		[SoapElement(ElementName="CFETotIVAMinima")]
		[XmlElement(ElementName="CFETotIVAMinima")]
		 public string gxTpr_Cfetotivaminima_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaminima
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima = value;
				SetDirty("Cfetotivaminima");
			}
		}




		[SoapElement(ElementName="CFETotIVAOutra")]
		[XmlElement(ElementName="CFETotIVAOutra")]
		 public string gxTpr_Cfetotivaoutra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaoutra
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra = value;
				SetDirty("Cfetotivaoutra");
			}
		}




		/// <summary>
		/// The tax rate codes are shorts with a single property each, serialized directly as XML
		/// elements and, in ToJSON, as plain numbers.
		/// </summary>
		[SoapElement(ElementName="CFETotIVATaxBasica")]
		[XmlElement(ElementName="CFETotIVATaxBasica")]
		public short gxTpr_Cfetotivataxbasica
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxbasica; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxbasica = value;
				SetDirty("Cfetotivataxbasica");
			}
		}




		[SoapElement(ElementName="CFETotIVATaxMinima")]
		[XmlElement(ElementName="CFETotIVATaxMinima")]
		public short gxTpr_Cfetotivataxminima
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxminima; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxminima = value;
				SetDirty("Cfetotivataxminima");
			}
		}




		[SoapElement(ElementName="CFETotMntExportacao")]
		[XmlElement(ElementName="CFETotMntExportacao")]
		 public string gxTpr_Cfetotmntexportacao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntexportacao
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao = value;
				SetDirty("Cfetotmntexportacao");
			}
		}




		[SoapElement(ElementName="CFETotMntImpPercebido")]
		[XmlElement(ElementName="CFETotMntImpPercebido")]
		 public string gxTpr_Cfetotmntimppercebido_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntimppercebido
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido = value;
				SetDirty("Cfetotmntimppercebido");
			}
		}




		[SoapElement(ElementName="CFETotMntIVABasica")]
		[XmlElement(ElementName="CFETotMntIVABasica")]
		 public string gxTpr_Cfetotmntivabasica_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivabasica
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica = value;
				SetDirty("Cfetotmntivabasica");
			}
		}




		[SoapElement(ElementName="CFETotMntIVAMinima")]
		[XmlElement(ElementName="CFETotMntIVAMinima")]
		 public string gxTpr_Cfetotmntivaminima_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaminima
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima = value;
				SetDirty("Cfetotmntivaminima");
			}
		}




		[SoapElement(ElementName="CFETotMntIVAOutra")]
		[XmlElement(ElementName="CFETotMntIVAOutra")]
		 public string gxTpr_Cfetotmntivaoutra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaoutra
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra = value;
				SetDirty("Cfetotmntivaoutra");
			}
		}




		[SoapElement(ElementName="CFETotMntIVASuspenso")]
		[XmlElement(ElementName="CFETotMntIVASuspenso")]
		 public string gxTpr_Cfetotmntivasuspenso_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivasuspenso
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso = value;
				SetDirty("Cfetotmntivasuspenso");
			}
		}




		[SoapElement(ElementName="CFETotMntNaoFaturavel")]
		[XmlElement(ElementName="CFETotMntNaoFaturavel")]
		 public string gxTpr_Cfetotmntnaofaturavel_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaofaturavel
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel = value;
				SetDirty("Cfetotmntnaofaturavel");
			}
		}




		[SoapElement(ElementName="CFETotMntNaoGravado")]
		[XmlElement(ElementName="CFETotMntNaoGravado")]
		 public string gxTpr_Cfetotmntnaogravado_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaogravado
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado = value;
				SetDirty("Cfetotmntnaogravado");
			}
		}




		[SoapElement(ElementName="CFETotMntPagar")]
		[XmlElement(ElementName="CFETotMntPagar")]
		 public string gxTpr_Cfetotmntpagar_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}
		}




		[SoapElement(ElementName="CFETotMntTotal")]
		[XmlElement(ElementName="CFETotMntTotal")]
		 public string gxTpr_Cfetotmnttotal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotal
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal = value;
				SetDirty("Cfetotmnttotal");
			}
		}




		[SoapElement(ElementName="CFETotMntTotRetido")]
		[XmlElement(ElementName="CFETotMntTotRetido")]
		 public string gxTpr_Cfetotmnttotretido_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotretido
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido = value;
				SetDirty("Cfetotmnttotretido");
			}
		}




		[SoapElement(ElementName="CFETotMntCreditoFiscal")]
		[XmlElement(ElementName="CFETotMntCreditoFiscal")]
		 public string gxTpr_Cfetotmntcreditofiscal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal = value;
				SetDirty("Cfetotmntcreditofiscal");
			}
		}




		/// <summary>
		/// The exchange rate uses the same string/decimal pairing for XML as the totals, even
		/// though ToJSON writes it differently.
		/// </summary>
		[SoapElement(ElementName="CFETotTipCambio")]
		[XmlElement(ElementName="CFETotTipCambio")]
		 public string gxTpr_Cfetottipcambio_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				// Text parsed here keeps whatever decimals NumberUtil.Val returns. Only ToJSON's
				// handling of the other totals reduces values to two places.
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetottipcambio
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio = value;
				SetDirty("Cfetottipcambio");
			}
		}




		/// <summary>
		/// Plain text value. Nothing in this class turns an assigned null back into "", so a null
		/// set here reaches XML and JSON output as null.
		/// </summary>
		[SoapElement(ElementName="CFETotTipMoeda")]
		[XmlElement(ElementName="CFETotTipMoeda")]
		public string gxTpr_Cfetottipmoeda
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda = value;
				SetDirty("Cfetottipmoeda");
			}
		}




		/// <summary>
		/// Second text value, with the same null behaviour as the field above. initialize resets it
		/// to "".
		/// </summary>
		[SoapElement(ElementName="CFEAcimaUI")]
		[XmlElement(ElementName="CFEAcimaUI")]
		public string gxTpr_Cfeacimaui
		{
			get { 
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui; 
			}
			set { 
				gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui = value;
				SetDirty("Cfeacimaui");
			}
		}





		/// <summary>
		/// Returns true unconditionally, whatever values the object holds.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Backed by the static _typeProps, so reading or writing it through any instance reaches
		/// the one value shared by the whole class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the three strings to "" and the credit-fiscal total to zero, and leaves every
		/// other field as it is. Calling it on an object that is already in use keeps the earlier
		/// numbers and codes. Only on a freshly built object are all fields back at their starting
		/// values, because numeric fields start at zero anyway.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie = "";
			// The only numeric field reset here. The other totals keep any value they already had.
			gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal = (decimal)(0);
			gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda = "";
			gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields, one per serialized property. Numeric fields default to zero by language
		/// rules, so the three strings are the only ones the constructors and initialize must set
		/// to avoid null.
		/// </summary>
		protected long gxTv_SdtSDTDIG021Entrada_Dados_Empcodigo;
	 	protected int gxTv_SdtSDTDIG021Entrada_Dados_Cfenumero;
		protected string gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie;
		protected short gxTv_SdtSDTDIG021Entrada_Dados_Cfetipo;
		/// <summary>
		/// Decimal totals keep full decimal precision in memory; only ToJSON cuts them to two
		/// places on output.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra;
	 	/// <summary>
	 	/// Tax rate codes are held as shorts, so any value outside -32768 to 32767 cannot be
	 	/// stored.
	 	/// </summary>
	 	protected short gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxbasica;
	 	protected short gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxminima;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal;
		/// <summary>
		/// Exchange rate, held as a decimal and written to XML through its invariant-culture string
		/// property.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio;
		/// <summary>
		/// Both text fields are given "" by either constructor and by initialize, and stay that way
		/// until a setter assigns them.
		/// </summary>
		protected string gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda;
		protected string gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui;



		#endregion
	}
}
