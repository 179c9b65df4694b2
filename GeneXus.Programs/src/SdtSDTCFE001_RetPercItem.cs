/*
 * Defines two data holders. The first is a reset routine for the `SdtSDTCFE001` record, plus a set
 * of empty subclasses of its item types. The second is the `SdtSDTCFE001_RetPercItem` item, which
 * holds a sequence number, a code and a decimal value. Each of the item's values has a companion
 * `_N` flag: 1 means unset and 0 means set. Every property setter and every element parsed by
 * `readxml` clears that flag. The item can be turned to and from XML through `XmlSerializer`
 * (`ToXml`/`FromXml`), through the GeneXus reader and writer (`readxml`/`writexml`), and out to
 * JSON (`ToJSON`); the `_N` flags decide which elements the XML paths emit.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Programs;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs {
 public partial class SdtSDTCFE001 : GxUserType
 {
	  /// <summary>
	  /// Puts the record back into its unset state. Strings become "" and dates become
	  /// `DateTime.MinValue`, and most fields have their `_N` flag set to 1 so they count as unset.
	  /// The exceptions get fixed defaults instead: "N" for Cfemndencriptar, "0" for
	  /// Cfesecretoprofesional, 1 for Cfeemlarchivos and Cfetpooperacion, false for
	  /// Cfewebsincronizar, and `Guid.Empty` for Cfereqguidenvio.
	  /// </summary>
	  public void initialize( )
	  {
		 gxTv_SdtSDTCFE001_Cfeserie = "";
		 gxTv_SdtSDTCFE001_Cfeserie_N = 1;
		 gxTv_SdtSDTCFE001_Cfeidcompra = "";
		 gxTv_SdtSDTCFE001_Cfeidcompra_N = 1;
		 gxTv_SdtSDTCFE001_Cfeidcompraapodo = "";
		 gxTv_SdtSDTCFE001_Cfeexpclaventa = "";
		 gxTv_SdtSDTCFE001_Cfeexpclaventa_N = 1;
		 gxTv_SdtSDTCFE001_Cfecaefxaapelido = "";
		 gxTv_SdtSDTCFE001_Cfecaefxaapelido_N = 1;
		 gxTv_SdtSDTCFE001_Cfeacimaui = "";
		 gxTv_SdtSDTCFE001_Cfeacimaui_N = 1;
		 gxTv_SdtSDTCFE001_Cfeadenda = "";
		 gxTv_SdtSDTCFE001_Cfeadenda_N = 1;
		 gxTv_SdtSDTCFE001_Cfeadendaimagen = "";
		 gxTv_SdtSDTCFE001_Cfetottipmoeda = "";
		 gxTv_SdtSDTCFE001_Cfetottipmoeda_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpemail = "";
		 gxTv_SdtSDTCFE001_Cfercpemail_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpinfoadicional = "";
		 gxTv_SdtSDTCFE001_Cfercpinfoadicional_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpdepartamento = "";
		 gxTv_SdtSDTCFE001_Cfercpdepartamento_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpcidade = "";
		 gxTv_SdtSDTCFE001_Cfercpcidade_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpendereco = "";
		 gxTv_SdtSDTCFE001_Cfercpendereco_N = 1;
		 gxTv_SdtSDTCFE001_Cfercprazsocial = "";
		 gxTv_SdtSDTCFE001_Cfercprazsocial_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpnrodocumento = "";
		 gxTv_SdtSDTCFE001_Cfercpnrodocumento_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpcodpais = "";
		 gxTv_SdtSDTCFE001_Cfercpcodpais_N = 1;
		 gxTv_SdtSDTCFE001_Cfercptipdocdsc = "";
		 gxTv_SdtSDTCFE001_Cfercptipdocdsc_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpendpais = "";
		 gxTv_SdtSDTCFE001_Cfercpendpais_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpenddstentrega = "";
		 gxTv_SdtSDTCFE001_Cfercpenddstentrega_N = 1;
		 gxTv_SdtSDTCFE001_Cfemndrutemi = "";
		 gxTv_SdtSDTCFE001_Cfemndtipdocdsc = "";
		 gxTv_SdtSDTCFE001_Cfemndcodpais = "";
		 gxTv_SdtSDTCFE001_Cfemndnrodocumento = "";
		 gxTv_SdtSDTCFE001_Cfemndrazsocial = "";
		 gxTv_SdtSDTCFE001_Cfemndencriptar = "N";
		 gxTv_SdtSDTCFE001_Cfeemidepartamento = "";
		 gxTv_SdtSDTCFE001_Cfeemidepartamento_N = 1;
		 gxTv_SdtSDTCFE001_Cfeemicidade = "";
		 gxTv_SdtSDTCFE001_Cfeemicidade_N = 1;
		 gxTv_SdtSDTCFE001_Cfeemidomfiscal = "";
		 gxTv_SdtSDTCFE001_Cfeemidomfiscal_N = 1;
		 gxTv_SdtSDTCFE001_Cfeeminomsucursal = "";
		 gxTv_SdtSDTCFE001_Cfeeminomsucursal_N = 1;
		 gxTv_SdtSDTCFE001_Cfeemiemail = "";
		 gxTv_SdtSDTCFE001_Cfeemiemail_N = 1;
		 gxTv_SdtSDTCFE001_Cfeemitelefone2 = "";
		 gxTv_SdtSDTCFE001_Cfeemitelefone2_N = 1;
		 gxTv_SdtSDTCFE001_Cfeemitelefone = "";
		 gxTv_SdtSDTCFE001_Cfeemitelefone_N = 1;
		 gxTv_SdtSDTCFE001_Cfeemigiroemis = "";
		 gxTv_SdtSDTCFE001_Cfeemigiroemis_N = 1;
		 gxTv_SdtSDTCFE001_Cfeeminomcomercial = "";
		 gxTv_SdtSDTCFE001_Cfeeminomcomercial_N = 1;
		 gxTv_SdtSDTCFE001_Cfeemirazsocial = "";
		 gxTv_SdtSDTCFE001_Cfeemirazsocial_N = 1;
		 gxTv_SdtSDTCFE001_Cfeemiinfadicional = "";
		 gxTv_SdtSDTCFE001_Cfeempcontriexonerado = "";
		 gxTv_SdtSDTCFE001_Cfeempnormaexoneracion = "";
		 gxTv_SdtSDTCFE001_Cfedtavencimento = DateTime.MinValue;
		 gxTv_SdtSDTCFE001_Cfedtavencimento_N = 1;
		 gxTv_SdtSDTCFE001_Cfeperhasta = DateTime.MinValue;
		 gxTv_SdtSDTCFE001_Cfeperhasta_N = 1;
		 gxTv_SdtSDTCFE001_Cfeperdesde = DateTime.MinValue;
		 gxTv_SdtSDTCFE001_Cfeperdesde_N = 1;
		 gxTv_SdtSDTCFE001_Cfedatemiss = DateTime.MinValue;
		 gxTv_SdtSDTCFE001_Cfedatemiss_N = 1;
		 gxTv_SdtSDTCFE001_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
		 gxTv_SdtSDTCFE001_Cfedathorassinatura_N = 1;
		 gxTv_SdtSDTCFE001_Cfedatassinatura = DateTime.MinValue;
		 gxTv_SdtSDTCFE001_Cfedatassinatura_N = 1;
		 gxTv_SdtSDTCFE001_Cfehash = "";
		 gxTv_SdtSDTCFE001_Cfehash_N = 1;
		 gxTv_SdtSDTCFE001_Cfeempruc = "";
		 gxTv_SdtSDTCFE001_Cfeempruc_N = 1;
		 gxTv_SdtSDTCFE001_Cfeimpresora = "";
		 gxTv_SdtSDTCFE001_Cfeimpresora_N = 1;
		 gxTv_SdtSDTCFE001_Cfeimp = "";
		 gxTv_SdtSDTCFE001_Cfeimp_N = 1;
		 gxTv_SdtSDTCFE001_Cfeimportarcbd = "";
		 gxTv_SdtSDTCFE001_Cfeimportarcbd_N = 1;
		 gxTv_SdtSDTCFE001_Caeespecial = "";
		 gxTv_SdtSDTCFE001_Caeccedescricao = "";
		 gxTv_SdtSDTCFE001_Caedtavencimento = DateTime.MinValue;
		 gxTv_SdtSDTCFE001_Caedtavencimento_N = 1;
		 gxTv_SdtSDTCFE001_Caedtaautorizacao = DateTime.MinValue;
		 gxTv_SdtSDTCFE001_Cfexmlee = "";
		 gxTv_SdtSDTCFE001_Cfefchhorcambiado = (DateTime)(DateTime.MinValue);
		 gxTv_SdtSDTCFE001_Cfeanulacao = "";
		 gxTv_SdtSDTCFE001_Cfeinfadicional = "";
		 gxTv_SdtSDTCFE001_Cfecodbarsegunda = "";
		 gxTv_SdtSDTCFE001_Cfecodbarprimera = "";
		 gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento = DateTime.MinValue;
		 gxTv_SdtSDTCFE001_Cfecodbarcodempresa = "";
		 gxTv_SdtSDTCFE001_Cfecodbarcasa = "";
		 gxTv_SdtSDTCFE001_Cferepimpresa = "";
		 gxTv_SdtSDTCFE001_Cfetpoanulacao = "";
		 gxTv_SdtSDTCFE001_Cfesecretoprofesional = "0";
		 gxTv_SdtSDTCFE001_Cfeivaaldia = "";
		 gxTv_SdtSDTCFE001_Cfeprmtipdocdsc = "";
		 gxTv_SdtSDTCFE001_Cfeprmnumdoc = "";
		 gxTv_SdtSDTCFE001_Cfeprmrznsoc = "";
		 gxTv_SdtSDTCFE001_Cfeprmcodpais = "";
		 gxTv_SdtSDTCFE001_Cfeusrnome = "";
		 gxTv_SdtSDTCFE001_Empcodigo_N = 1;
		 gxTv_SdtSDTCFE001_Cfetipo_N = 1;
		 gxTv_SdtSDTCFE001_Cfenumero_N = 1;
		 gxTv_SdtSDTCFE001_Cfeexpmodventa_N = 1;
		 gxTv_SdtSDTCFE001_Cfeexpviatransporte_N = 1;
		 gxTv_SdtSDTCFE001_Cfeimpformato = 0;
		 gxTv_SdtSDTCFE001_Cfeimpformato_N = 1;
		 gxTv_SdtSDTCFE001_Cfestatusacuse_N = 1;
		 gxTv_SdtSDTCFE001_Cfeidemissor_N = 1;
		 gxTv_SdtSDTCFE001_Cfecambio_N = 1;
		 gxTv_SdtSDTCFE001_Cfepesototal_N = 1;
		 gxTv_SdtSDTCFE001_Cfeefectivo_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntpagar_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmnttotretido_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmnttotal_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotivaoutra_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotivabasica_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotivaminima_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotivataxbasica_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotivataxminima_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntivabasica_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntivaminima_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntexportacao_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N = 1;
		 gxTv_SdtSDTCFE001_Cfetottipcambio_N = 1;
		 gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal = (decimal)(0);
		 gxTv_SdtSDTCFE001_Cfercpcoddorravia_N = 1;
		 gxTv_SdtSDTCFE001_Cfercpcodpostal_N = 1;
		 gxTv_SdtSDTCFE001_Cfercptipdoc_N = 1;
		 // The default is 1, yet the flag below still marks the field as unset until something
		 // assigns it.
		 gxTv_SdtSDTCFE001_Cfeemlarchivos = 1;
		 gxTv_SdtSDTCFE001_Cfeemlarchivos_N = 1;
		 gxTv_SdtSDTCFE001_Cfetiptranslado_N = 1;
		 gxTv_SdtSDTCFE001_Cfefmapagamento_N = 1;
		 gxTv_SdtSDTCFE001_Cfemntbruto_N = 1;
		 gxTv_SdtSDTCFE001_Cfeprocessamento_N = 1;
		 gxTv_SdtSDTCFE001_Cfestatus_N = 1;
		 gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N = 1;
		 gxTv_SdtSDTCFE001_Cfeimpcantidad_N = 1;
		 gxTv_SdtSDTCFE001_Cfeorigem_N = 1;
		 gxTv_SdtSDTCFE001_Caeseq_N = 1;
		 gxTv_SdtSDTCFE001_Caeid_N = 1;
		 gxTv_SdtSDTCFE001_Caenroini_N = 1;
		 gxTv_SdtSDTCFE001_Caenrofim_N = 1;
		 gxTv_SdtSDTCFE001_Cfewebsincronizar = false;
		 gxTv_SdtSDTCFE001_Cfetpooperacion = 1;
		 gxTv_SdtSDTCFE001_Cfeenvintentos = 0;
		 gxTv_SdtSDTCFE001_Cfereqguidenvio = Guid.Empty;
		 // The collection members get only their null flags here; no collection object is created
		 // in this method.
		 gxTv_SdtSDTCFE001_Retperc_N = 1;
		 gxTv_SdtSDTCFE001_Itens_N = 1;
		 gxTv_SdtSDTCFE001_Subtot_N = 1;
		 gxTv_SdtSDTCFE001_Descadi_N = 1;
		 gxTv_SdtSDTCFE001_Meiopag_N = 1;
		 gxTv_SdtSDTCFE001_Refer_N = 1;
		 gxTv_SdtSDTCFE001_Retornosdgi_N = 1;
		 // These are working fields used while reading and writing XML, not data of the record.
		 sTagName = "";
		 sDateCnv = "";
		 sNumToPad = "";
		 datetime_STZ = (DateTime)(DateTime.MinValue);
	  }

	/// <summary>
	/// These empty subclasses add no members, so each one behaves exactly like the item type it
	/// derives from.
	/// </summary>
	public class gxTv_SdtSDTCFE001_Retperc_SdtSDTCFE001_RetPercItem_80compatibility:SdtSDTCFE001_RetPercItem {}
	public class gxTv_SdtSDTCFE001_Itens_SdtSDTCFE001_ItensItem_80compatibility:SdtSDTCFE001_ItensItem {}
	public class gxTv_SdtSDTCFE001_Subtot_SdtSDTCFE001_SubTotItem_80compatibility:SdtSDTCFE001_SubTotItem {}
	public class gxTv_SdtSDTCFE001_Descadi_SdtSDTCFE001_DescAdiItem_80compatibility:SdtSDTCFE001_DescAdiItem {}
	public class gxTv_SdtSDTCFE001_Meiopag_SdtSDTCFE001_MeioPagItem_80compatibility:SdtSDTCFE001_MeioPagItem {}
	public class gxTv_SdtSDTCFE001_Refer_SdtSDTCFE001_ReferItem_80compatibility:SdtSDTCFE001_ReferItem {}
	public class gxTv_SdtSDTCFE001_Retornosdgi_SdtSDTCFE001_RetornosDGIItem_80compatibility:SdtSDTCFE001_RetornosDGIItem {}
}
/// <summary>
/// The attributes give the XML type and root element the name "SDTCFE001.RetPercItem", in the same
/// namespace that `FromXml` and `writexml` use.
/// </summary>
[Serializable]
	[XmlType(TypeName="SDTCFE001.RetPercItem", Namespace="KB_DorraViaUY")]
	[ XmlSerializerFormat ]
	[XmlRoot(ElementName="SDTCFE001.RetPercItem")]
 public class SdtSDTCFE001_RetPercItem : GxUserType
 {
	/// <summary>
	/// `XmlSerializer` uses this constructor. It marks only the code as unset. The sequence and
	/// value flags keep their default of 0, so they count as set, `context` stays null, and
	/// `initialize` is not called.
	/// </summary>
	public SdtSDTCFE001_RetPercItem( )
	{
		 /* Constructor for serialization */
		 gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo = "";
		gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo_N = 1;
	}

	/// <summary>
	/// This constructor stores the context, which `readxml` needs for its error messages, and then
	/// marks all three values as unset.
	/// </summary>
	public SdtSDTCFE001_RetPercItem(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// The static map is created on first use, but nothing in this class adds entries to it. As a
	/// result, the lookup gives null for every key.
	/// </summary>
	public  override String JsonMap( String value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

   #region Stream
	/// <summary>
	/// Serializes through `XmlSerializer`, so the `ShouldSerialize` methods below decide which
	/// elements appear. The XML declaration is left out unless `includeHeader` is true, and `name`
	/// and `includeState` are not used.
	/// </summary>
	public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		String output;
		XmlSerializer ser;
		MemoryStream stream = new MemoryStream();
		XmlWriter writer;

		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		writer = XmlWriter.Create(stream, settings);
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		// Binding the empty prefix to `sNameSpace` makes the elements come out unprefixed in that
		// namespace.
		ns.Add("", sNameSpace);
		ser = new XmlSerializer(this.GetType(), sNameSpace);
		ser.Serialize(writer, this, ns);

		// The write left the stream positioned at its end, so it has to be rewound; otherwise
		// `ReadToEnd` would start at the end and return nothing.
		stream.Seek(0, SeekOrigin.Begin);

		StreamReader sr = new StreamReader(stream);

		output = sr.ReadToEnd();

		stream.Close();

		return output;

	}

	/// <summary>
	/// Input that is empty or all whitespace returns at once and leaves the item unchanged.
	/// Anything else is deserialized into a new instance using the fixed namespace, and `name` is
	/// ignored.
	/// </summary>
	public override void FromXml(string s, string name)
	{
		if ( s.Trim().Length == 0 )
			return;

		SdtSDTCFE001_RetPercItem detail;
		XmlSerializer serr = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

		StringReader strReader = null;

		strReader = new StringReader(s);
		detail = (SdtSDTCFE001_RetPercItem)serr.Deserialize(strReader);
		strReader.Close();


		// These assignments go through the property setters. That clears all three `_N` flags, so
		// each value counts as set even if its element was missing from the input.
		this.gxTpr_Retpercseq = (short)(detail.gxTpr_Retpercseq);
		this.gxTpr_Retperccodigo = (String)(detail.gxTpr_Retperccodigo);
		this.gxTpr_Retpercval = (decimal)(detail.gxTpr_Retpercval);

	}

   #endregion

   #region Reader/Writer

	/// <summary>
	/// Reads the child elements of the current element until its closing tag. It returns a positive
	/// status when it succeeds. If a pass of the loop recognizes no element, it appends a message
	/// to `context.sSOAPErrMsg` and returns the negative of the pass count. For example, an unknown
	/// element on the second pass sets `nOutParmCount` to 2, so the method returns -2 and the loop
	/// stops.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
	{
		short GXSoapError = 1;
		sTagName = oReader.Name;
		// For an empty element (`IsSimple` not 0) the loop is skipped. The method then returns 1
		// and leaves every field unchanged.
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop keeps going while the reader is on a node whose name differs from the
			// opening tag, or on a start element (`NodeType` 1), as long as no read error has
			// occurred.
			while ( ((GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
			{
				readOk = 0;

				// The three checks are separate `if`s rather than `else if`s. If the elements come
				// in the order Seq, Codigo, Val, one pass can consume all three; elements in
				// another order need more passes.
				if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "RetPercSeq") )
				{
				// The text is parsed with "." as the decimal separator and then cast to `short`.
				gxTv_SdtSDTCFE001_RetPercItem_Retpercseq = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
				gxTv_SdtSDTCFE001_RetPercItem_Retpercseq_N = 0;
				if ( GXSoapError > 0 )
				{
				readOk = 1;
				}
				GXSoapError = oReader.Read();
				}
				if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "RetPercCodigo") )
				{
				gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo = oReader.Value;
				gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo_N = 0;
				if ( GXSoapError > 0 )
				{
				readOk = 1;
				}
				GXSoapError = oReader.Read();
				}
				if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "RetPercVal") )
				{
				gxTv_SdtSDTCFE001_RetPercItem_Retpercval = NumberUtil.Val( oReader.Value, ".");
				gxTv_SdtSDTCFE001_RetPercItem_Retpercval_N = 0;
				if ( GXSoapError > 0 )
				{
				readOk = 1;
				}
				GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
				// The message names the element being read, followed by the raw XML at the
				// reader's current position.
				context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
				context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
				GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}

	/// <summary>
	/// Writes with `includeState` set to true.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	/// <summary>
	/// When the name is blank, it defaults to the type name. A namespace starting with "[*:nosend]"
	/// suppresses the `xmlns` attribute and has those 10 characters removed; for example,
	/// "[*:nosend]X" writes no `xmlns` and continues with "X". Each child gets its own `xmlns`
	/// attribute whenever the effective namespace differs from the type's own namespace.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
	{
		if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName = "SDTCFE001.RetPercItem";
		}
		oWriter.WriteStartElement(sName);
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			oWriter.WriteAttribute("xmlns", sNameSpace);
		else
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		// The element is skipped only when the value is 0 and also flagged unset. It is formatted
		// with width 2 and no decimals, then trimmed, so 7 is written as "7".
		if ( gxTv_SdtSDTCFE001_RetPercItem_Retpercseq != 0 || gxTv_SdtSDTCFE001_RetPercItem_Retpercseq_N != 1 )
		{
			oWriter.WriteElement("RetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_RetPercItem_Retpercseq), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		 // The element is skipped only when the code is blank after right-trimming and also
		 // flagged unset. Trailing spaces are removed on output, so "AB  " is written as "AB".
		 if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo)) && ( gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo_N == 1 )) )
		{
			oWriter.WriteElement("RetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		// The element is skipped only when the value is 0 and also flagged unset. It is formatted
		// with width 18 and 2 decimals, then trimmed, so 12.5 is written as "12.50".
		if ( ( Convert.ToDecimal(0) != gxTv_SdtSDTCFE001_RetPercItem_Retpercval ) || ( gxTv_SdtSDTCFE001_RetPercItem_Retpercval_N != 1 ) )
		{
			oWriter.WriteElement("RetPercVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_RetPercItem_Retpercval, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// All three properties are added whatever their flags say, and `includeState` is not used. The
	/// sequence and code go in as they are, while the value goes in as a left-trimmed string with
	/// two decimals.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("RetPercSeq", gxTv_SdtSDTCFE001_RetPercItem_Retpercseq, false);


		AddObjectProperty("RetPercCodigo", gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo, false);



		AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_RetPercItem_Retpercval, 18, 2)), false);


		return;
	}
   #endregion

	/// <summary>
	/// Every setter clears the `_N` flag, so any assignment, even 0 or "", marks the value as set.
	/// </summary>
	[SoapElement(ElementName="RetPercSeq" )]
	[XmlElement(ElementName="RetPercSeq"   )]
	public short gxTpr_Retpercseq
	{
		get {
			return gxTv_SdtSDTCFE001_RetPercItem_Retpercseq ;
		}
		set {
			gxTv_SdtSDTCFE001_RetPercItem_Retpercseq_N = 0;
			gxTv_SdtSDTCFE001_RetPercItem_Retpercseq = value;
		}
	}

	/// <summary>
	/// By the `XmlSerializer` convention, a `ShouldSerialize` method named after a property decides
	/// whether that property's element is written. Here the element is written only when the value
	/// is flagged as set.
	/// </summary>
	public bool ShouldSerializegxTpr_Retpercseq()
	{
		return gxTv_SdtSDTCFE001_RetPercItem_Retpercseq_N==0 ;
	}

	[SoapElement(ElementName="RetPercCodigo" )]
	[XmlElement(ElementName="RetPercCodigo"   )]
	public string gxTpr_Retperccodigo
	{
		get {
			return gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo ;
		}
		set {
			gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo_N = 0;
			gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo = value;
		}
	}

	public bool ShouldSerializegxTpr_Retperccodigo()
	{
		return gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo_N==0 ;
	}

	/// <summary>
	/// This `double` view is what `XmlSerializer` reads and writes for the value. The `decimal`
	/// property below is excluded from XML.
	/// </summary>
	[XmlElement(ElementName="RetPercVal"   )]
	[SoapElement(ElementName="RetPercVal" )]
	public  double gxTpr_Retpercval_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_RetPercItem_Retpercval) ;
		}
		set {
			gxTv_SdtSDTCFE001_RetPercItem_Retpercval_N = 0;
			// `Convert.ToDecimal` throws `OverflowException` for NaN, for infinity, and for
			// doubles outside the range of `decimal`.
			gxTv_SdtSDTCFE001_RetPercItem_Retpercval = Convert.ToDecimal(value);
		}
	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Retpercval
	{
		get {
			return gxTv_SdtSDTCFE001_RetPercItem_Retpercval ;
		}
		set {
			gxTv_SdtSDTCFE001_RetPercItem_Retpercval_N = 0;
			gxTv_SdtSDTCFE001_RetPercItem_Retpercval = value;
		}
	}

	/// <summary>
	/// The method is named after the `double` property because that is the member `XmlSerializer`
	/// handles.
	/// </summary>
	public bool ShouldSerializegxTpr_Retpercval_double()
	{
		return gxTv_SdtSDTCFE001_RetPercItem_Retpercval_N==0 ;
	}

	 /// <summary>
	 /// Marks all three values as unset and clears the code. The numbers themselves are left
	 /// untouched, so `writexml` will still write a non-zero sequence or value, because its test
	 /// also looks at the value.
	 /// </summary>
	 public  void initialize( )
	 {
		gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo = "";
		gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo_N = 1;
		gxTv_SdtSDTCFE001_RetPercItem_Retpercseq_N = 1;
		gxTv_SdtSDTCFE001_RetPercItem_Retpercval_N = 1;
		sTagName = "";
	 }

	  /// <summary>
	  /// The map is static, so all instances share it.
	  /// </summary>
	  private static Hashtable mapper;
	  /// <summary>
	  /// In each `_N` field, 1 means unset and 0 means set; `writexml` and the `ShouldSerialize`
	  /// methods read these flags.
	  /// </summary>
	  protected short gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo_N;
	  protected short gxTv_SdtSDTCFE001_RetPercItem_Retpercseq;
	  protected short gxTv_SdtSDTCFE001_RetPercItem_Retpercseq_N;
	  protected short gxTv_SdtSDTCFE001_RetPercItem_Retpercval_N;
	  /// <summary>
	  /// These are scratch fields for `readxml`. `readOk` records whether the current pass matched
	  /// an element, and `nOutParmCount` counts the passes, which gives the negative error code.
	  /// </summary>
	  protected short readOk;
	  protected short nOutParmCount;
	  protected decimal gxTv_SdtSDTCFE001_RetPercItem_Retpercval;
	  protected string sTagName;
	  protected string gxTv_SdtSDTCFE001_RetPercItem_Retperccodigo ;
}
}
