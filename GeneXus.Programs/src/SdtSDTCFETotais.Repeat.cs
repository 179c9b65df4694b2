/*
 * Holds one record of totals as decimal amounts, two short values and an optional collection of
 * RetPercItem entries, and exposes each value to JSON, XML and SOAP serialization. Each decimal
 * has two public properties over one protected field: a decimal property for program code, whose
 * setter records the change through SetDirty, and a string property for the XML and SOAP
 * serializers, written with the invariant culture and read back through NumberUtil.Val. ToJSON
 * builds the JSON object from the decimal and short properties, formats each amount with two
 * decimals, and adds the collection only when it exists. The lazily created RetPerc collection is
 * built with the context field, so the context-taking constructor is the one that gives it a
 * context.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Webservice;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.ServiceModel;
using static GeneXus.Programs.genexus.programdispatcher;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized as the XML root element SDTCFETotais in the empty namespace; the attributes here
	/// and on each property fix the element names, so renaming a C# property leaves the wire names
	/// unchanged.
	/// </summary>
	[Serializable]	
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTCFETotais")]
	[XmlType(TypeName="SDTCFETotais" , Namespace="")]
	public class SdtSDTCFETotais : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table; JsonMap creates it on first use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Leaves context as the base type holds it and skips initialize, so the collection null
		/// flag stays false and a lazily created RetPerc collection gets that same context.
		/// </summary>
		public SdtSDTCFETotais( )
		{
		}

		/// <summary>
		/// Stores the context before initialize runs; the RetPerc getter later passes this same
		/// context to the collection it creates.
		/// </summary>
		public SdtSDTCFETotais(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// Looks the key up in the shared table; the table starts empty and nothing here adds
		/// entries, so an unknown key yields null from the Hashtable indexer rather than an
		/// exception.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (string)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in a fixed order and reads the decimals through their getters, which
		/// have no side effects.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each amount is formatted with 18 positions and 2 decimals and the leading padding is
			// trimmed, so 1234.5 is written as the string "1234.50" rather than as a JSON number.
			AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaogravado, 18, 2)), false);
			AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntexportacao, 18, 2)), false);
			AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntimppercebido, 18, 2)), false);
			AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivasuspenso, 18, 2)), false);
			AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaminima, 18, 2)), false);
			AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivabasica, 18, 2)), false);
			AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaoutra, 18, 2)), false);
			// The two short values are passed as they are, without the string formatting used for
			// the amounts.
			AddObjectProperty("CFETotIVATaxMinima", gxTpr_Cfetotivataxminima, false);
			AddObjectProperty("CFETotIVATaxBasica", gxTpr_Cfetotivataxbasica, false);
			AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaminima, 18, 2)), false);
			AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivabasica, 18, 2)), false);
			AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaoutra, 18, 2)), false);
			AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);
			AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);
			AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntcreditofiscal, 18, 2)), false);
			AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaofaturavel, 18, 2)), false);
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
			AddObjectProperty("CFETotMntExpAnulacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntexpanulacao, 18, 2)), false);
			AddObjectProperty("CFETotMntTotRetAnulacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretanulacao, 18, 2)), false);
			// Reads the field rather than gxTpr_Retperc, because the getter would create an empty
			// collection and mark it dirty; a null collection is left out of the JSON, while an
			// empty one is still written.
			if (gxTv_SdtSDTCFETotais_Retperc != null)
			{
				AddObjectProperty("RetPerc", gxTv_SdtSDTCFETotais_Retperc, false);
			}
			return;
		}

	#region Json

		/// <summary>
		/// String view of the amount, used only by XML and SOAP. The getter writes the decimal with
		/// the invariant culture and keeps its scale, so 12.50m becomes "12.50" and 12.5m becomes
		/// "12.5", unlike the fixed two decimals of ToJSON. The setter parses with NumberUtil.Val
		/// and does not call SetDirty, so values loaded through serialization are not marked
		/// changed. The same pattern repeats for every decimal amount below.
		/// </summary>
		[SoapElement(ElementName="CFETotMntNaoGravado" )]
		[XmlElement(ElementName="CFETotMntNaoGravado")]
		public string gxTpr_Cfetotmntnaogravado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntnaogravado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntnaogravado = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so each amount appears only once, through the string property
		/// above; the setter records the field name with SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaogravado
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntnaogravado; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntnaogravado = (decimal)(value);
				SetDirty("Cfetotmntnaogravado");
			}
		}

		[SoapElement(ElementName="CFETotMntExportacao" )]
		[XmlElement(ElementName="CFETotMntExportacao")]
		public string gxTpr_Cfetotmntexportacao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntexportacao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntexportacao = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntexportacao
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntexportacao; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntexportacao = (decimal)(value);
				SetDirty("Cfetotmntexportacao");
			}
		}

		[SoapElement(ElementName="CFETotMntImpPercebido" )]
		[XmlElement(ElementName="CFETotMntImpPercebido")]
		public string gxTpr_Cfetotmntimppercebido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntimppercebido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntimppercebido = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntimppercebido
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntimppercebido; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntimppercebido = (decimal)(value);
				SetDirty("Cfetotmntimppercebido");
			}
		}

		[SoapElement(ElementName="CFETotMntIVASuspenso" )]
		[XmlElement(ElementName="CFETotMntIVASuspenso")]
		public string gxTpr_Cfetotmntivasuspenso_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivasuspenso
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso = (decimal)(value);
				SetDirty("Cfetotmntivasuspenso");
			}
		}

		[SoapElement(ElementName="CFETotMntIVAMinima" )]
		[XmlElement(ElementName="CFETotMntIVAMinima")]
		public string gxTpr_Cfetotmntivaminima_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntivaminima, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntivaminima = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaminima
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntivaminima; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntivaminima = (decimal)(value);
				SetDirty("Cfetotmntivaminima");
			}
		}

		[SoapElement(ElementName="CFETotMntIVABasica" )]
		[XmlElement(ElementName="CFETotMntIVABasica")]
		public string gxTpr_Cfetotmntivabasica_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntivabasica, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntivabasica = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivabasica
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntivabasica; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntivabasica = (decimal)(value);
				SetDirty("Cfetotmntivabasica");
			}
		}

		[SoapElement(ElementName="CFETotMntIVAOutra" )]
		[XmlElement(ElementName="CFETotMntIVAOutra")]
		public string gxTpr_Cfetotmntivaoutra_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntivaoutra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntivaoutra = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaoutra
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntivaoutra; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntivaoutra = (decimal)(value);
				SetDirty("Cfetotmntivaoutra");
			}
		}

		/// <summary>
		/// Unlike the amounts, this short is serialized directly under its element name and has no
		/// string counterpart; its setter also calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFETotIVATaxMinima" )]
		[XmlElement(ElementName="CFETotIVATaxMinima")]
		public short gxTpr_Cfetotivataxminima
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotivataxminima; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotivataxminima = (short)(value);
				SetDirty("Cfetotivataxminima");
			}
		}

		[SoapElement(ElementName="CFETotIVATaxBasica" )]
		[XmlElement(ElementName="CFETotIVATaxBasica")]
		public short gxTpr_Cfetotivataxbasica
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotivataxbasica; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotivataxbasica = (short)(value);
				SetDirty("Cfetotivataxbasica");
			}
		}

		[SoapElement(ElementName="CFETotIVAMinima" )]
		[XmlElement(ElementName="CFETotIVAMinima")]
		public string gxTpr_Cfetotivaminima_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotivaminima, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotivaminima = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaminima
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotivaminima; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotivaminima = (decimal)(value);
				SetDirty("Cfetotivaminima");
			}
		}

		[SoapElement(ElementName="CFETotIVABasica" )]
		[XmlElement(ElementName="CFETotIVABasica")]
		public string gxTpr_Cfetotivabasica_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotivabasica, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotivabasica = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivabasica
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotivabasica; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotivabasica = (decimal)(value);
				SetDirty("Cfetotivabasica");
			}
		}

		[SoapElement(ElementName="CFETotIVAOutra" )]
		[XmlElement(ElementName="CFETotIVAOutra")]
		public string gxTpr_Cfetotivaoutra_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotivaoutra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotivaoutra = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaoutra
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotivaoutra; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotivaoutra = (decimal)(value);
				SetDirty("Cfetotivaoutra");
			}
		}

		[SoapElement(ElementName="CFETotMntTotal" )]
		[XmlElement(ElementName="CFETotMntTotal")]
		public string gxTpr_Cfetotmnttotal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmnttotal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmnttotal = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotal
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmnttotal; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmnttotal = (decimal)(value);
				SetDirty("Cfetotmnttotal");
			}
		}

		[SoapElement(ElementName="CFETotMntTotRetido" )]
		[XmlElement(ElementName="CFETotMntTotRetido")]
		public string gxTpr_Cfetotmnttotretido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmnttotretido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmnttotretido = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotretido
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmnttotretido; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmnttotretido = (decimal)(value);
				SetDirty("Cfetotmnttotretido");
			}
		}

		[SoapElement(ElementName="CFETotMntCreditoFiscal" )]
		[XmlElement(ElementName="CFETotMntCreditoFiscal")]
		public string gxTpr_Cfetotmntcreditofiscal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal = (decimal)(value);
				SetDirty("Cfetotmntcreditofiscal");
			}
		}

		[SoapElement(ElementName="CFETotMntNaoFaturavel" )]
		[XmlElement(ElementName="CFETotMntNaoFaturavel")]
		public string gxTpr_Cfetotmntnaofaturavel_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaofaturavel
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel = (decimal)(value);
				SetDirty("Cfetotmntnaofaturavel");
			}
		}

		[SoapElement(ElementName="CFETotMntPagar" )]
		[XmlElement(ElementName="CFETotMntPagar")]
		public string gxTpr_Cfetotmntpagar_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntpagar, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntpagar = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntpagar; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntpagar = (decimal)(value);
				SetDirty("Cfetotmntpagar");
			}
		}

		[SoapElement(ElementName="CFETotMntExpAnulacao" )]
		[XmlElement(ElementName="CFETotMntExpAnulacao")]
		public string gxTpr_Cfetotmntexpanulacao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntexpanulacao
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao = (decimal)(value);
				SetDirty("Cfetotmntexpanulacao");
			}
		}

		[SoapElement(ElementName="CFETotMntTotRetAnulacao" )]
		[XmlElement(ElementName="CFETotMntTotRetAnulacao")]
		public string gxTpr_Cfetotmnttotretanulacao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotretanulacao
		{
			get { 
				return gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao; 
			}
			set {
				gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao = (decimal)(value);
				SetDirty("Cfetotmnttotretanulacao");
			}
		}

		/// <summary>
		/// Serialized as a RetPerc element that wraps RetPercItem children; IsNullable false means
		/// null items are not written as nil elements.
		/// </summary>
		[SoapElement(ElementName = "RetPerc" )]
		[XmlArray(ElementName = "RetPerc"  )]
		[XmlArrayItemAttribute(ElementName="RetPercItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCFETotais_RetPercItem> gxTpr_Retperc
		{
			get {
				if ( gxTv_SdtSDTCFETotais_Retperc == null )
				{
					// Created on first read with the stored context and the item type name, so
					// reading the property never returns null; the null flag is not cleared here.
					gxTv_SdtSDTCFETotais_Retperc = new GXBaseCollection<SdtSDTCFETotais_RetPercItem>(context, "SDTCFETotais.RetPercItem", "");
				}
				// Marks the collection dirty on every read, even when the caller only inspects it.
				SetDirty("Retperc");
				return gxTv_SdtSDTCFETotais_Retperc;
			}
			set {
				// Assigning clears the null flag even when the assigned value is null.
				gxTv_SdtSDTCFETotais_Retperc_N = false;
				gxTv_SdtSDTCFETotais_Retperc = value;
				SetDirty("Retperc");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection; a later read of gxTpr_Retperc creates a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTCFETotais_Retperc_SetNull()
		{
			gxTv_SdtSDTCFETotais_Retperc_N = true;
			gxTv_SdtSDTCFETotais_Retperc = null;
		}

		/// <summary>
		/// Checks only the reference, not the null flag, so after any read through gxTpr_Retperc
		/// this returns false.
		/// </summary>
		public bool gxTv_SdtSDTCFETotais_Retperc_IsNull()
		{
			return gxTv_SdtSDTCFETotais_Retperc==null;
		}


		/// <summary>
		/// True only when the collection exists and holds at least one item; a created but empty
		/// collection gives false here, though ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDTCFETotais_Retperc != null && gxTv_SdtSDTCFETotais_Retperc.Count > 0 )
			{
				return true;
			}
			return false;
		}


	#endregion

		/// <summary>
		/// Returns true in every case, so this structure is always eligible for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Called only by the context-taking constructor; it sets the collection flag to true,
		/// which marks RetPerc as null until a collection is assigned.
		/// </summary>
		public void initialize( )
		{
			// Zero is already the default for a decimal field, so this line leaves the value as it
			// was.
			gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal = (decimal)(0);
			gxTv_SdtSDTCFETotais_Retperc_N = true;

			return  ;
		}


		#region Declaration
		/// <summary>
		/// These fields hold the raw values; code that reads them directly skips the getters, and
		/// code that writes them directly skips SetDirty.
		/// </summary>
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntnaogravado;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntexportacao;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntimppercebido;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntivaminima;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntivabasica;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntivaoutra;
		/// <summary>
		/// The two short fields hold whole numbers from -32768 to 32767.
		/// </summary>
		protected short gxTv_SdtSDTCFETotais_Cfetotivataxminima;
		protected short gxTv_SdtSDTCFETotais_Cfetotivataxbasica;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotivaminima;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotivabasica;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotivaoutra;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmnttotal;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmnttotretido;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntpagar;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao;
		protected decimal gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao;
		/// <summary>
		/// Tracks whether RetPerc is deliberately null; SetNull and initialize set it, the setter
		/// clears it, and the getter and IsNull ignore it.
		/// </summary>
		protected bool gxTv_SdtSDTCFETotais_Retperc_N;
		/// <summary>
		/// Starts null; ToJSON and the ShouldSerialize check treat null as absent, while the getter
		/// replaces it with an empty collection on first access.
		/// </summary>
		protected GXBaseCollection<SdtSDTCFETotais_RetPercItem> gxTv_SdtSDTCFETotais_Retperc=null ;
		#endregion
	}
}
