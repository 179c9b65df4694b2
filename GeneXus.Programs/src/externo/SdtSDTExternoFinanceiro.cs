/*
 * Holds one financial entry as a serializable record: an id, text codes, decimal amounts, yes/no
 * flags, short and int counters, and an optional nested Detalhamento object. It is written to XML
 * or SOAP as element "Financeiro" in namespace "GardaRex", and to JSON by ToJSON. Each typed
 * setter reports its property name to SetDirty. Each decimal also has a string twin that the XML
 * serializer uses, formatted with the invariant culture. Detalhamento is created on first read,
 * and ToJSON writes it only when it is non-null.
 */
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;

using System.Xml.Serialization;
using GeneXus.Programs;
using System.Xml;
using System.ServiceModel;

namespace GeneXus.Programs.externo {
	/// <summary>
	/// XmlSerializerFormat makes a WCF service use XmlSerializer for this type, so the Xml*
	/// attributes on the members decide the wire names, not data-contract rules.
	/// </summary>
	[XmlRoot(ElementName="Financeiro")]
	[XmlSerializerFormat]
	[XmlType(TypeName ="Financeiro", Namespace ="GardaRex" )]
	[Serializable]
	public class SdtSDTExternoFinanceiro : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap; a Hashtable indexer returns null
		/// for a key it does not hold.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one sets the string fields
		/// to empty so their getters do not return null, but it leaves context unset and the
		/// Detalhamento null flag at false, unlike the context constructor.
		/// </summary>
		public SdtSDTExternoFinanceiro( )
		{
			gxTv_SdtSDTExternoFinanceiro_Meio = "";
			gxTv_SdtSDTExternoFinanceiro_Tipomeio = "";
			gxTv_SdtSDTExternoFinanceiro_Planochave = "";
			gxTv_SdtSDTExternoFinanceiro_Motivoprecochave = "";
			gxTv_SdtSDTExternoFinanceiro_Concorrentechave = "";
			gxTv_SdtSDTExternoFinanceiro_Observacao = "";
			gxTv_SdtSDTExternoFinanceiro_Fintipomeio = "";
		}

		/// <summary>
		/// The context is stored before initialize, and a Detalhamento created later by the getter
		/// receives this same context.
		/// </summary>
		public SdtSDTExternoFinanceiro(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Translates a property name through the shared mapper, creating the table on the first
		/// call; a name with no entry yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes each field under its external JSON name, such as "TipoMeio", while SetDirty
		/// receives names like "Tipomeio". The includeState argument does not change the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The long id becomes text: Str formats it with 18 digits and no decimals, and LTrim
			// strips the left padding, so 42 is written as "42".
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
			AddObjectProperty("Meio", gxTpr_Meio, false);
			AddObjectProperty("Valor", gxTpr_Valor, false);
			AddObjectProperty("TipoMeio", gxTpr_Tipomeio, false);
			AddObjectProperty("PlanoChave", gxTpr_Planochave, false);
			AddObjectProperty("MotivoPrecoChave", gxTpr_Motivoprecochave, false);
			AddObjectProperty("ConcorrenteChave", gxTpr_Concorrentechave, false);
			AddObjectProperty("ValorDesconto", gxTpr_Valordesconto, false);
			AddObjectProperty("ValorAcrescimo", gxTpr_Valoracrescimo, false);
			AddObjectProperty("ValorTroco", gxTpr_Valortroco, false);
			AddObjectProperty("ValorSaque", gxTpr_Valorsaque, false);
			AddObjectProperty("ValorBonus", gxTpr_Valorbonus, false);
			AddObjectProperty("DescontoPromocao", gxTpr_Descontopromocao, false);
			AddObjectProperty("Troco", gxTpr_Troco, false);
			AddObjectProperty("AVista", gxTpr_Avista, false);
			AddObjectProperty("CRO", gxTpr_Cro, false);
			AddObjectProperty("COO", gxTpr_Coo, false);
			AddObjectProperty("GNF", gxTpr_Gnf, false);
			AddObjectProperty("CCF", gxTpr_Ccf, false);
			AddObjectProperty("GRG", gxTpr_Grg, false);
			AddObjectProperty("CDC", gxTpr_Cdc, false);
			AddObjectProperty("Observacao", gxTpr_Observacao, false);
			AddObjectProperty("ValorST", gxTpr_Valorst, false);
			AddObjectProperty("ValorSTBruto", gxTpr_Valorstbruto, false);
			AddObjectProperty("TrocoAutomatico", gxTpr_Trocoautomatico, false);
			AddObjectProperty("Sequencia", gxTpr_Sequencia, false);
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
			AddObjectProperty("FinTipoMeio", gxTpr_Fintipomeio, false);
			// The check reads the field, not the property, so the check itself does not create an
			// empty Detalhamento. Any earlier read of gxTpr_Detalhamento has already created one,
			// so it will then appear here.
			if (gxTv_SdtSDTExternoFinanceiro_Detalhamento != null)
			{
				AddObjectProperty("Detalhamento", gxTv_SdtSDTExternoFinanceiro_Detalhamento, false);
			}
		}

		/// <summary>
		/// Id, Meio and Valor are serialized as XML attributes on the Financeiro element; the
		/// members from TipoMeio onward are child elements.
		/// </summary>
		[XmlAttribute(AttributeName="Id")]
		[SoapAttribute(AttributeName="Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Id ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Id = value;
				SetDirty("Id");
			}
		}



		[XmlAttribute(AttributeName="Meio")]
		[SoapAttribute(AttributeName="Meio")]
		public string gxTpr_Meio
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Meio ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Meio = value;
				SetDirty("Meio");
			}
		}


		/// <summary>
		/// This string twin is what XmlSerializer reads and writes for Valor. The invariant culture
		/// fixes '.' as the decimal separator, so 12.5m becomes "12.5" on every machine. A null
		/// string converts to 0, non-numeric text throws FormatException, and, unlike gxTpr_Valor,
		/// this setter does not call SetDirty.
		/// </summary>
		[XmlAttribute(AttributeName="Valor")]
		[SoapAttribute(AttributeName="Valor")]

		public string gxTpr_Valor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoFinanceiro_Valor, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valor = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so that the amount is written once, through the string twin
		/// above, and not twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Valor ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valor = value;
				SetDirty("Valor");
			}
		}


		/// <summary>
		/// Setting any of these properties, even to the same value, calls SetDirty with the name
		/// shown.
		/// </summary>
		[XmlElement(ElementName="TipoMeio")]
		[SoapElement(ElementName="TipoMeio")]
		public string gxTpr_Tipomeio
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Tipomeio ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Tipomeio = value;
				SetDirty("Tipomeio");
			}
		}


		[XmlElement(ElementName="PlanoChave")]
		[SoapElement(ElementName="PlanoChave")]
		public string gxTpr_Planochave
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Planochave ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Planochave = value;
				SetDirty("Planochave");
			}
		}


		[XmlElement(ElementName="MotivoPrecoChave")]
		[SoapElement(ElementName="MotivoPrecoChave")]
		public string gxTpr_Motivoprecochave
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Motivoprecochave ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Motivoprecochave = value;
				SetDirty("Motivoprecochave");
			}
		}


		[XmlElement(ElementName="ConcorrenteChave")]
		[SoapElement(ElementName="ConcorrenteChave")]
		public string gxTpr_Concorrentechave
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Concorrentechave ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Concorrentechave = value;
				SetDirty("Concorrentechave");
			}
		}


		/// <summary>
		/// Uses the same decimal-to-string pattern as Valor, but as a child element:
		/// invariant-culture text, no SetDirty call in the string setter, and an exception on text
		/// that is not a number.
		/// </summary>
		[XmlElement(ElementName="ValorDesconto")]
		[SoapElement(ElementName="ValorDesconto")]

		public string gxTpr_Valordesconto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoFinanceiro_Valordesconto, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valordesconto = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Only this typed setter marks ValorDesconto dirty; a value loaded through the string twin
		/// does not.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valordesconto
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Valordesconto ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valordesconto = value;
				SetDirty("Valordesconto");
			}
		}


		[XmlElement(ElementName="ValorAcrescimo")]
		[SoapElement(ElementName="ValorAcrescimo")]

		public string gxTpr_Valoracrescimo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoFinanceiro_Valoracrescimo, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valoracrescimo = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoracrescimo
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Valoracrescimo ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valoracrescimo = value;
				SetDirty("Valoracrescimo");
			}
		}


		[XmlElement(ElementName="ValorTroco")]
		[SoapElement(ElementName="ValorTroco")]

		public string gxTpr_Valortroco_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoFinanceiro_Valortroco, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valortroco = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valortroco
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Valortroco ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valortroco = value;
				SetDirty("Valortroco");
			}
		}


		[XmlElement(ElementName="ValorSaque")]
		[SoapElement(ElementName="ValorSaque")]

		public string gxTpr_Valorsaque_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoFinanceiro_Valorsaque, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valorsaque = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorsaque
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Valorsaque ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valorsaque = value;
				SetDirty("Valorsaque");
			}
		}


		[XmlElement(ElementName="ValorBonus")]
		[SoapElement(ElementName="ValorBonus")]

		public string gxTpr_Valorbonus_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoFinanceiro_Valorbonus, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valorbonus = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorbonus
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Valorbonus ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valorbonus = value;
				SetDirty("Valorbonus");
			}
		}


		[XmlElement(ElementName="DescontoPromocao")]
		[SoapElement(ElementName="DescontoPromocao")]

		public string gxTpr_Descontopromocao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoFinanceiro_Descontopromocao, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Descontopromocao = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontopromocao
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Descontopromocao ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Descontopromocao = value;
				SetDirty("Descontopromocao");
			}
		}


		/// <summary>
		/// XmlSerializer writes a bool as "true" or "false". An absent element leaves the field at
		/// its default of false.
		/// </summary>
		[XmlElement(ElementName="Troco")]
		[SoapElement(ElementName="Troco")]
		public bool gxTpr_Troco
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Troco ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Troco = value;
				SetDirty("Troco");
			}
		}


		[XmlElement(ElementName="AVista")]
		[SoapElement(ElementName="AVista")]
		public bool gxTpr_Avista
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Avista ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Avista = value;
				SetDirty("Avista");
			}
		}


		/// <summary>
		/// CRO is a short, so it holds only -32768 to 32767. An XML value outside that range fails
		/// when deserialized, while COO, GNF, CCF, GRG and CDC accept the full int range.
		/// </summary>
		[XmlElement(ElementName="CRO")]
		[SoapElement(ElementName="CRO")]
		public short gxTpr_Cro
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Cro ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Cro = value;
				SetDirty("Cro");
			}
		}


		[XmlElement(ElementName="COO")]
		[SoapElement(ElementName="COO")]
		public int gxTpr_Coo
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Coo ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Coo = value;
				SetDirty("Coo");
			}
		}


		[XmlElement(ElementName="GNF")]
		[SoapElement(ElementName="GNF")]
		public int gxTpr_Gnf
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Gnf ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Gnf = value;
				SetDirty("Gnf");
			}
		}


		[XmlElement(ElementName="CCF")]
		[SoapElement(ElementName="CCF")]
		public int gxTpr_Ccf
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Ccf ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Ccf = value;
				SetDirty("Ccf");
			}
		}


		[XmlElement(ElementName="GRG")]
		[SoapElement(ElementName="GRG")]
		public int gxTpr_Grg
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Grg ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Grg = value;
				SetDirty("Grg");
			}
		}


		[XmlElement(ElementName="CDC")]
		[SoapElement(ElementName="CDC")]
		public int gxTpr_Cdc
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Cdc ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Cdc = value;
				SetDirty("Cdc");
			}
		}


		[XmlElement(ElementName="Observacao")]
		[SoapElement(ElementName="Observacao")]
		public string gxTpr_Observacao
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Observacao ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Observacao = value;
				SetDirty("Observacao");
			}
		}


		/// <summary>
		/// ValorST and ValorSTBruto follow the same twin pattern as the other amounts, so each
		/// appears once in XML as invariant-culture text.
		/// </summary>
		[XmlElement(ElementName="ValorST")]
		[SoapElement(ElementName="ValorST")]

		public string gxTpr_Valorst_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoFinanceiro_Valorst, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valorst = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorst
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Valorst ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valorst = value;
				SetDirty("Valorst");
			}
		}


		[XmlElement(ElementName="ValorSTBruto")]
		[SoapElement(ElementName="ValorSTBruto")]

		public string gxTpr_Valorstbruto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoFinanceiro_Valorstbruto, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valorstbruto = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorstbruto
		{
			get {
				return gxTv_SdtSDTExternoFinanceiro_Valorstbruto ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Valorstbruto = value;
				SetDirty("Valorstbruto");
			}
		}


		[XmlElement(ElementName="TrocoAutomatico")]
		[SoapElement(ElementName="TrocoAutomatico")]
		public bool gxTpr_Trocoautomatico
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Trocoautomatico ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Trocoautomatico = value;
				SetDirty("Trocoautomatico");
			}
		}


		/// <summary>
		/// Sequencia is a short, like CRO, with the same range limit on input.
		/// </summary>
		[XmlElement(ElementName="Sequencia")]
		[SoapElement(ElementName="Sequencia")]
		public short gxTpr_Sequencia
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Sequencia ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Sequencia = value;
				SetDirty("Sequencia");
			}
		}


		[XmlElement(ElementName="AssinaturaOk")]
		[SoapElement(ElementName="AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Assinaturaok ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}


		[XmlElement(ElementName="FinTipoMeio")]
		[SoapElement(ElementName="FinTipoMeio")]
		public string gxTpr_Fintipomeio
		{

			get {
				return gxTv_SdtSDTExternoFinanceiro_Fintipomeio ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiro_Fintipomeio = value;
				SetDirty("Fintipomeio");
			}
		}


		/// <summary>
		/// Reading this property never returns null. The getter creates an empty Detalhamento on
		/// demand and clears the null flag. Even a read made only to inspect the object therefore
		/// makes it appear in JSON output.
		/// </summary>
		[XmlElement(ElementName="Detalhamento")]
		[SoapElement(ElementName="Detalhamento" )]
		public SdtSDTExternoFinanceiro_Detalhamento gxTpr_Detalhamento
		{
			get {
				if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento == null )
				{
					gxTv_SdtSDTExternoFinanceiro_Detalhamento = new SdtSDTExternoFinanceiro_Detalhamento(context);
				}
				gxTv_SdtSDTExternoFinanceiro_Detalhamento_N = false;
				return gxTv_SdtSDTExternoFinanceiro_Detalhamento;
			}

			// Assigning null here also clears the null flag, so the field is null while the flag
			// reads false.
			set {
				gxTv_SdtSDTExternoFinanceiro_Detalhamento_N = false;
				gxTv_SdtSDTExternoFinanceiro_Detalhamento = value;
				SetDirty("Detalhamento");
			}

		}
		/// <summary>
		/// Marks Detalhamento as null and drops the object. The next read of gxTpr_Detalhamento
		/// creates a new, empty one.
		/// </summary>
		public void gxTv_SdtSDTExternoFinanceiro_Detalhamento_SetNull()
		{
			gxTv_SdtSDTExternoFinanceiro_Detalhamento_N = true;
			gxTv_SdtSDTExternoFinanceiro_Detalhamento = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag, so after a null assignment through the setter
		/// this still reports true.
		/// </summary>
		public bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_IsNull()
		{
			return (gxTv_SdtSDTExternoFinanceiro_Detalhamento == null) ;
		}
		/// <summary>
		/// XmlSerializer finds this method by the ShouldSerialize plus property-name pattern. It
		/// omits the Detalhamento element when the object is missing or when that object's
		/// ShouldSerializeSdtJson returns false. Renaming the property without renaming this method
		/// would lose that check.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalhamento()
		{
			return (gxTv_SdtSDTExternoFinanceiro_Detalhamento!=null) && (gxTv_SdtSDTExternoFinanceiro_Detalhamento.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// Applies the same test as the XML check above, under the name used for JSON output.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalhamento_Json()
		{
			return (gxTv_SdtSDTExternoFinanceiro_Detalhamento!=null) && (gxTv_SdtSDTExternoFinanceiro_Detalhamento.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// Returns true unconditionally, so a parent record's ShouldSerialize check always includes
		/// this object once it exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Called by the context constructor. It empties the string fields and sets the
		/// Detalhamento null flag. Numeric and bool fields keep their defaults of zero and false,
		/// and an existing Detalhamento object is not cleared.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTExternoFinanceiro_Meio = "";
			gxTv_SdtSDTExternoFinanceiro_Tipomeio = "";
			gxTv_SdtSDTExternoFinanceiro_Planochave = "";
			gxTv_SdtSDTExternoFinanceiro_Motivoprecochave = "";
			gxTv_SdtSDTExternoFinanceiro_Concorrentechave = "";
			gxTv_SdtSDTExternoFinanceiro_Observacao = "";
			gxTv_SdtSDTExternoFinanceiro_Fintipomeio = "";
			gxTv_SdtSDTExternoFinanceiro_Detalhamento_N = true;
			return  ;
		}

		/// <summary>
		/// Backing fields for the gxTpr_ properties. Value-type fields start at 0 or false until
		/// set.
		/// </summary>
		protected long gxTv_SdtSDTExternoFinanceiro_Id;

		protected string gxTv_SdtSDTExternoFinanceiro_Meio;

		protected decimal gxTv_SdtSDTExternoFinanceiro_Valor;

		protected string gxTv_SdtSDTExternoFinanceiro_Tipomeio;

		protected string gxTv_SdtSDTExternoFinanceiro_Planochave;

		protected string gxTv_SdtSDTExternoFinanceiro_Motivoprecochave;

		protected string gxTv_SdtSDTExternoFinanceiro_Concorrentechave;

		protected decimal gxTv_SdtSDTExternoFinanceiro_Valordesconto;

		protected decimal gxTv_SdtSDTExternoFinanceiro_Valoracrescimo;

		protected decimal gxTv_SdtSDTExternoFinanceiro_Valortroco;

		protected decimal gxTv_SdtSDTExternoFinanceiro_Valorsaque;

		protected decimal gxTv_SdtSDTExternoFinanceiro_Valorbonus;

		protected decimal gxTv_SdtSDTExternoFinanceiro_Descontopromocao;

		protected bool gxTv_SdtSDTExternoFinanceiro_Troco;

		protected bool gxTv_SdtSDTExternoFinanceiro_Avista;

		protected short gxTv_SdtSDTExternoFinanceiro_Cro;

		protected int gxTv_SdtSDTExternoFinanceiro_Coo;

		protected int gxTv_SdtSDTExternoFinanceiro_Gnf;

		protected int gxTv_SdtSDTExternoFinanceiro_Ccf;

		protected int gxTv_SdtSDTExternoFinanceiro_Grg;

		protected int gxTv_SdtSDTExternoFinanceiro_Cdc;

		protected string gxTv_SdtSDTExternoFinanceiro_Observacao;

		protected decimal gxTv_SdtSDTExternoFinanceiro_Valorst;

		protected decimal gxTv_SdtSDTExternoFinanceiro_Valorstbruto;

		protected bool gxTv_SdtSDTExternoFinanceiro_Trocoautomatico;

		protected short gxTv_SdtSDTExternoFinanceiro_Sequencia;

		protected bool gxTv_SdtSDTExternoFinanceiro_Assinaturaok;

		protected string gxTv_SdtSDTExternoFinanceiro_Fintipomeio;

		/// <summary>
		/// True means Detalhamento is explicitly null. initialize and SetNull set it, and both the
		/// getter and the setter of gxTpr_Detalhamento clear it.
		/// </summary>
		protected bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_N;

		/// <summary>
		/// Stays null until the property is read or assigned. ToJSON and both ShouldSerialize
		/// methods test this field directly.
		/// </summary>
		protected SdtSDTExternoFinanceiro_Detalhamento gxTv_SdtSDTExternoFinanceiro_Detalhamento=null ;
	}
}
