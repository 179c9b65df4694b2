/*
 * Holds one plan record as plain fields and serializes it to JSON, XML or SOAP. The record has
 * long ids, boolean flags, int day counts, short codes, decimal amounts and two strings. Each
 * public gxTpr_ property reads and writes a protected backing field, and its setter calls SetDirty
 * with the field's name. For every decimal there is also a string twin ending in _double, and that
 * twin is what XML and SOAP see, because the decimal property itself is marked XmlIgnore. ToJSON
 * writes every field in a fixed order through AddObjectProperty, and turns the long ids into
 * trimmed text along the way.
 */
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Serializers name the element and type "SDTPlano" in the "TotaliPoS" namespace rather than
	/// using the C# class name, and XmlSerializerFormat makes a WCF service use XmlSerializer for
	/// this type.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot ( ElementName="SDTPlano")]
	[System.Xml.Serialization.XmlType(TypeName="SDTPlano", Namespace="TotaliPoS" )]
	public class SdtSDTPlano : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created lazily by the first
		/// JsonMap call and is never replaced afterwards.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Serializers use this parameterless constructor; it sets no context. It presets the two
		/// string fields to "" so they do not start as null. Every number and flag keeps its
		/// default of 0 or false.
		/// </summary>
		public SdtSDTPlano()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPlano_Planoapelido = "";
			gxTv_SdtSDTPlano_Planoportadorparcelastipo = "";
		}

		/// <summary>
		/// Stores the supplied context in the inherited context member and then runs initialize,
		/// which leaves the same two strings empty as the parameterless constructor does.
		/// </summary>
		public SdtSDTPlano(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Maps a JSON name through the static table, creating the table on first use so the lookup
		/// never hits a null reference.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// A Hashtable indexer returns null for a key it does not hold, and nothing in this
			// class adds entries, so the cast yields null for every key passed in here.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Shorthand for the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// JSON property order follows the order of these calls, and the keys are the same
		/// PascalCase names that the XmlElement attributes give, such as "PlanoId".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// A long id becomes text: Str formats it to width 18 with 0 decimals, and LTrim
			// removes the leading padding. For example, 42 comes out as "42", and an unset id
			// gives "0". JSON therefore carries ids as strings, not numbers.
			AddObjectProperty("PlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Planoid), 18, 0)), false);

			// Booleans are passed unchanged, so they come out as JSON true or false.
			AddObjectProperty("PlanoAtivo", gxTpr_Planoativo, false);


			// The string is passed as stored. It is "" after construction, but if a caller set it
			// to null through the property, null is what reaches AddObjectProperty.
			AddObjectProperty("PlanoApelido", gxTpr_Planoapelido, false);

			AddObjectProperty("PlanoFinanceiraId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Planofinanceiraid), 18, 0)), false);

			AddObjectProperty("PlanoUsaOutros", gxTpr_Planousaoutros, false);


			AddObjectProperty("PlanoUsaContaCorrente", gxTpr_Planousacontacorrente, false);


			AddObjectProperty("PlanoUsaTEF", gxTpr_Planousatef, false);


			AddObjectProperty("PlanoUsaCartaoProprio", gxTpr_Planousacartaoproprio, false);


			AddObjectProperty("PlanoUsaCheque", gxTpr_Planousacheque, false);


			AddObjectProperty("PlanoUsaDebitoEmConta", gxTpr_Planousadebitoemconta, false);


			AddObjectProperty("PlanoUsaCartaoCredito", gxTpr_Planousacartaocredito, false);


			AddObjectProperty("PlanoUsaCambio", gxTpr_Planousacambio, false);


			AddObjectProperty("PlanoUsaDinheiro", gxTpr_Planousadinheiro, false);


			AddObjectProperty("PlanoCarneOnline", gxTpr_Planocarneonline, false);


			// Int day counts are passed as plain numbers with no formatting, unlike the long ids
			// above.
			AddObjectProperty("PlanoDias1RecebimentoIdeal", gxTpr_Planodias1recebimentoideal, false);


			AddObjectProperty("PlanoDias1RecebimentoMaximo", gxTpr_Planodias1recebimentomaximo, false);


			AddObjectProperty("PlanoDias1RecebimentoMinimo", gxTpr_Planodias1recebimentominimo, false);


			// Short codes are also written as plain numbers, so 0 appears for an unset code.
			AddObjectProperty("PlanoComissaoSobre", gxTpr_Planocomissaosobre, false);


			// The decimal property is used here, not its _double string twin, so JSON receives the
			// decimal value itself while XML receives the invariant-culture text of the twin.
			AddObjectProperty("PlanoComissaoEntrada", gxTpr_Planocomissaoentrada, false);


			AddObjectProperty("PlanoComissaoParcelas", gxTpr_Planocomissaoparcelas, false);


			AddObjectProperty("PlanoComissaoFormula", gxTpr_Planocomissaoformula, false);


			AddObjectProperty("PlanoJurosTotalVenda", gxTpr_Planojurostotalvenda, false);


			AddObjectProperty("PlanoPercentual1RecebimentoMaximo", gxTpr_Planopercentual1recebimentomaximo, false);


			AddObjectProperty("PlanoPercentual1RecebimentoMinimo", gxTpr_Planopercentual1recebimentominimo, false);


			AddObjectProperty("PlanoPercentual1RecebimentoIdeal", gxTpr_Planopercentual1recebimentoideal, false);


			AddObjectProperty("PlanoDescontoAcrescimentoMaximo", gxTpr_Planodescontoacrescimentomaximo, false);


			AddObjectProperty("PlanoDescontoAcrescimentoMinimo", gxTpr_Planodescontoacrescimentominimo, false);


			AddObjectProperty("PlanoDescontoAcrescimentoIdeal", gxTpr_Planodescontoacrescimentoideal, false);


			AddObjectProperty("PlanoIndiceDescontoAcrescimo", gxTpr_Planoindicedescontoacrescimo, false);


			AddObjectProperty("PlanoDescontoProporcional", gxTpr_Planodescontoproporcional, false);


			AddObjectProperty("PlanoPrazoMedioIdeal", gxTpr_Planoprazomedioideal, false);


			AddObjectProperty("PlanoPrazoMedioMinimo", gxTpr_Planoprazomediominimo, false);


			AddObjectProperty("PlanoPrazoMedioMaximo", gxTpr_Planoprazomediomaximo, false);


			AddObjectProperty("PlanoDescontoSobrePromocao", gxTpr_Planodescontosobrepromocao, false);


			AddObjectProperty("PlanoIntervaloParcelas", gxTpr_Planointervaloparcelas, false);


			AddObjectProperty("PlanoQuantidadeParcelasIdeal", gxTpr_Planoquantidadeparcelasideal, false);


			AddObjectProperty("PlanoQuantidadeParcelasMaximo", gxTpr_Planoquantidadeparcelasmaximo, false);


			AddObjectProperty("PlanoQuantidadeParcelasMinimo", gxTpr_Planoquantidadeparcelasminimo, false);


			AddObjectProperty("PlanoVendaMinima", gxTpr_Planovendaminima, false);


			AddObjectProperty("PlanoVendaMaxima", gxTpr_Planovendamaxima, false);


			AddObjectProperty("PlanoParcelaMinima", gxTpr_Planoparcelaminima, false);


			// The three remaining ids get the same Str plus LTrim treatment as PlanoId, so a value
			// of 7 is written as "7".
			AddObjectProperty("PlanoOutroMeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Planooutromeioid), 18, 0)), false);

			AddObjectProperty("PlanoContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Planocontacorrenteid), 18, 0)), false);

			AddObjectProperty("PlanoPortadorParcelasId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Planoportadorparcelasid), 18, 0)), false);

			// The second string field, also "" unless assigned.
			AddObjectProperty("PlanoPortadorParcelasTipo", gxTpr_Planoportadorparcelastipo, false);


			// Last property written; anything added to the class has to be added here too, or JSON
			// will not include it.
			AddObjectProperty("PlanoPortadorParcelasGeraTituloBancario", gxTpr_Planoportadorparcelasgeratitulobancario, false);

		}

		/// <summary>
		/// XmlSerializer writes this long as a plain integer element, so XML output carries the id
		/// as a number even though JSON carries it as a string.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoId")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoId")]
		public long gxTpr_Planoid
		{
			get {
				return gxTv_SdtSDTPlano_Planoid ;
			}
			set {
				gxTv_SdtSDTPlano_Planoid = value;
				// The dirty-tracking key is spelled "Planoid", which differs from the "PlanoId"
				// name used for JSON and XML. Code that checks dirty state must use this spelling.
				SetDirty("Planoid");
			}
		}

		/// <summary>
		/// XmlSerializer writes a bool as "true" or "false". The field defaults to false until it
		/// is set.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoAtivo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoAtivo")]
		public bool gxTpr_Planoativo
		{
			get {
				return gxTv_SdtSDTPlano_Planoativo ;
			}
			set {
				gxTv_SdtSDTPlano_Planoativo = value;
				SetDirty("Planoativo");
			}
		}

		/// <summary>
		/// The setter accepts null; only the constructors and initialize guarantee "".
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoApelido")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoApelido")]
		public string gxTpr_Planoapelido
		{
			get {
				return gxTv_SdtSDTPlano_Planoapelido ;
			}
			set {
				gxTv_SdtSDTPlano_Planoapelido = value;
				// Each setter marks its own key as dirty, even when the new value equals the old
				// one, because no comparison is made before SetDirty.
				SetDirty("Planoapelido");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoFinanceiraId")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoFinanceiraId")]
		public long gxTpr_Planofinanceiraid
		{
			get {
				return gxTv_SdtSDTPlano_Planofinanceiraid ;
			}
			set {
				gxTv_SdtSDTPlano_Planofinanceiraid = value;
				SetDirty("Planofinanceiraid");
			}
		}

		/// <summary>
		/// Each Usa... flag is stored and serialized separately, and no code here links one flag to
		/// another.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoUsaOutros")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoUsaOutros")]
		public bool gxTpr_Planousaoutros
		{
			get {
				return gxTv_SdtSDTPlano_Planousaoutros ;
			}
			set {
				gxTv_SdtSDTPlano_Planousaoutros = value;
				SetDirty("Planousaoutros");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoUsaContaCorrente")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoUsaContaCorrente")]
		public bool gxTpr_Planousacontacorrente
		{
			get {
				return gxTv_SdtSDTPlano_Planousacontacorrente ;
			}
			set {
				gxTv_SdtSDTPlano_Planousacontacorrente = value;
				SetDirty("Planousacontacorrente");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoUsaTEF")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoUsaTEF")]
		public bool gxTpr_Planousatef
		{
			get {
				return gxTv_SdtSDTPlano_Planousatef ;
			}
			set {
				gxTv_SdtSDTPlano_Planousatef = value;
				SetDirty("Planousatef");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoUsaCartaoProprio")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoUsaCartaoProprio")]
		public bool gxTpr_Planousacartaoproprio
		{
			get {
				return gxTv_SdtSDTPlano_Planousacartaoproprio ;
			}
			set {
				gxTv_SdtSDTPlano_Planousacartaoproprio = value;
				SetDirty("Planousacartaoproprio");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoUsaCheque")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoUsaCheque")]
		public bool gxTpr_Planousacheque
		{
			get {
				return gxTv_SdtSDTPlano_Planousacheque ;
			}
			set {
				gxTv_SdtSDTPlano_Planousacheque = value;
				SetDirty("Planousacheque");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoUsaDebitoEmConta")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoUsaDebitoEmConta")]
		public bool gxTpr_Planousadebitoemconta
		{
			get {
				return gxTv_SdtSDTPlano_Planousadebitoemconta ;
			}
			set {
				gxTv_SdtSDTPlano_Planousadebitoemconta = value;
				SetDirty("Planousadebitoemconta");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoUsaCartaoCredito")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoUsaCartaoCredito")]
		public bool gxTpr_Planousacartaocredito
		{
			get {
				return gxTv_SdtSDTPlano_Planousacartaocredito ;
			}
			set {
				gxTv_SdtSDTPlano_Planousacartaocredito = value;
				SetDirty("Planousacartaocredito");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoUsaCambio")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoUsaCambio")]
		public bool gxTpr_Planousacambio
		{
			get {
				return gxTv_SdtSDTPlano_Planousacambio ;
			}
			set {
				gxTv_SdtSDTPlano_Planousacambio = value;
				SetDirty("Planousacambio");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoUsaDinheiro")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoUsaDinheiro")]
		public bool gxTpr_Planousadinheiro
		{
			get {
				return gxTv_SdtSDTPlano_Planousadinheiro ;
			}
			set {
				gxTv_SdtSDTPlano_Planousadinheiro = value;
				SetDirty("Planousadinheiro");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoCarneOnline")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoCarneOnline")]
		public bool gxTpr_Planocarneonline
		{
			get {
				return gxTv_SdtSDTPlano_Planocarneonline ;
			}
			set {
				gxTv_SdtSDTPlano_Planocarneonline = value;
				SetDirty("Planocarneonline");
			}
		}

		/// <summary>
		/// The day counts are ints, so XML writes them as integer elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoDias1RecebimentoIdeal")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoDias1RecebimentoIdeal")]
		public int gxTpr_Planodias1recebimentoideal
		{
			get {
				return gxTv_SdtSDTPlano_Planodias1recebimentoideal ;
			}
			set {
				gxTv_SdtSDTPlano_Planodias1recebimentoideal = value;
				SetDirty("Planodias1recebimentoideal");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoDias1RecebimentoMaximo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoDias1RecebimentoMaximo")]
		public int gxTpr_Planodias1recebimentomaximo
		{
			get {
				return gxTv_SdtSDTPlano_Planodias1recebimentomaximo ;
			}
			set {
				gxTv_SdtSDTPlano_Planodias1recebimentomaximo = value;
				SetDirty("Planodias1recebimentomaximo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoDias1RecebimentoMinimo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoDias1RecebimentoMinimo")]
		public int gxTpr_Planodias1recebimentominimo
		{
			get {
				return gxTv_SdtSDTPlano_Planodias1recebimentominimo ;
			}
			set {
				gxTv_SdtSDTPlano_Planodias1recebimentominimo = value;
				SetDirty("Planodias1recebimentominimo");
			}
		}

		/// <summary>
		/// A short code holds values from -32768 to 32767. A larger number cannot be assigned
		/// without an explicit cast, and an unchecked cast wraps around.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoComissaoSobre")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoComissaoSobre")]
		public short gxTpr_Planocomissaosobre
		{
			get {
				return gxTv_SdtSDTPlano_Planocomissaosobre ;
			}
			set {
				gxTv_SdtSDTPlano_Planocomissaosobre = value;
				SetDirty("Planocomissaosobre");
			}
		}

		/// <summary>
		/// String twin of the decimal below; XML and SOAP read and write the value through this
		/// property under the element name PlanoComissaoEntrada.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoComissaoEntrada")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoComissaoEntrada")]
		public string gxTpr_Planocomissaoentrada_double
		{
			get {
				// Formats with the invariant culture, so the decimal separator is always a dot
				// whatever the machine's culture is. Decimal keeps its scale, so 1.50m becomes
				// "1.50".
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planocomissaoentrada, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				// Parses with the invariant culture, so "0.15" becomes 0.15m. A null string gives
				// 0, and text that is not a number throws FormatException. This setter writes the
				// field directly and does not call SetDirty, so values loaded from XML are not
				// marked dirty.
				gxTv_SdtSDTPlano_Planocomissaoentrada = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the field is not serialized twice. Code and ToJSON use this
		/// property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planocomissaoentrada
		{
			get {
				return gxTv_SdtSDTPlano_Planocomissaoentrada ;
			}
			set {
				gxTv_SdtSDTPlano_Planocomissaoentrada = value;
				// Only this decimal setter, not the string twin, records the change with SetDirty.
				SetDirty("Planocomissaoentrada");
			}
		}

		/// <summary>
		/// Same string twin pattern as PlanoComissaoEntrada: invariant-culture text in XML, parsed
		/// back on set without SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoComissaoParcelas")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoComissaoParcelas")]
		public string gxTpr_Planocomissaoparcelas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planocomissaoparcelas, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planocomissaoparcelas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planocomissaoparcelas
		{
			get {
				return gxTv_SdtSDTPlano_Planocomissaoparcelas ;
			}
			set {
				gxTv_SdtSDTPlano_Planocomissaoparcelas = value;
				SetDirty("Planocomissaoparcelas");
			}
		}

		/// <summary>
		/// A short code, like PlanoComissaoSobre, written as an integer in every format.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoComissaoFormula")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoComissaoFormula")]
		public short gxTpr_Planocomissaoformula
		{
			get {
				return gxTv_SdtSDTPlano_Planocomissaoformula ;
			}
			set {
				gxTv_SdtSDTPlano_Planocomissaoformula = value;
				SetDirty("Planocomissaoformula");
			}
		}

		/// <summary>
		/// A plain boolean, not a decimal, so it has no string twin.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoJurosTotalVenda")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoJurosTotalVenda")]
		public bool gxTpr_Planojurostotalvenda
		{
			get {
				return gxTv_SdtSDTPlano_Planojurostotalvenda ;
			}
			set {
				gxTv_SdtSDTPlano_Planojurostotalvenda = value;
				SetDirty("Planojurostotalvenda");
			}
		}

		/// <summary>
		/// The three Percentual1Recebimento values each use a string twin as well, so XML carries
		/// them as invariant-culture text such as "12.5".
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoPercentual1RecebimentoMaximo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoPercentual1RecebimentoMaximo")]
		public string gxTpr_Planopercentual1recebimentomaximo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planopercentual1recebimentomaximo, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planopercentual1recebimentomaximo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planopercentual1recebimentomaximo
		{
			get {
				return gxTv_SdtSDTPlano_Planopercentual1recebimentomaximo ;
			}
			set {
				gxTv_SdtSDTPlano_Planopercentual1recebimentomaximo = value;
				SetDirty("Planopercentual1recebimentomaximo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoPercentual1RecebimentoMinimo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoPercentual1RecebimentoMinimo")]
		public string gxTpr_Planopercentual1recebimentominimo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planopercentual1recebimentominimo, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planopercentual1recebimentominimo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planopercentual1recebimentominimo
		{
			get {
				return gxTv_SdtSDTPlano_Planopercentual1recebimentominimo ;
			}
			set {
				gxTv_SdtSDTPlano_Planopercentual1recebimentominimo = value;
				SetDirty("Planopercentual1recebimentominimo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoPercentual1RecebimentoIdeal")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoPercentual1RecebimentoIdeal")]
		public string gxTpr_Planopercentual1recebimentoideal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planopercentual1recebimentoideal, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planopercentual1recebimentoideal = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planopercentual1recebimentoideal
		{
			get {
				return gxTv_SdtSDTPlano_Planopercentual1recebimentoideal ;
			}
			set {
				gxTv_SdtSDTPlano_Planopercentual1recebimentoideal = value;
				SetDirty("Planopercentual1recebimentoideal");
			}
		}

		/// <summary>
		/// The DescontoAcrescimento Maximo, Minimo and Ideal values follow the same paired pattern:
		/// a string twin for XML and a decimal property for code and JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoDescontoAcrescimentoMaximo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoDescontoAcrescimentoMaximo")]
		public string gxTpr_Planodescontoacrescimentomaximo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planodescontoacrescimentomaximo, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planodescontoacrescimentomaximo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planodescontoacrescimentomaximo
		{
			get {
				return gxTv_SdtSDTPlano_Planodescontoacrescimentomaximo ;
			}
			set {
				gxTv_SdtSDTPlano_Planodescontoacrescimentomaximo = value;
				SetDirty("Planodescontoacrescimentomaximo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoDescontoAcrescimentoMinimo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoDescontoAcrescimentoMinimo")]
		public string gxTpr_Planodescontoacrescimentominimo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planodescontoacrescimentominimo, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planodescontoacrescimentominimo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planodescontoacrescimentominimo
		{
			get {
				return gxTv_SdtSDTPlano_Planodescontoacrescimentominimo ;
			}
			set {
				gxTv_SdtSDTPlano_Planodescontoacrescimentominimo = value;
				SetDirty("Planodescontoacrescimentominimo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoDescontoAcrescimentoIdeal")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoDescontoAcrescimentoIdeal")]
		public string gxTpr_Planodescontoacrescimentoideal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planodescontoacrescimentoideal, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planodescontoacrescimentoideal = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planodescontoacrescimentoideal
		{
			get {
				return gxTv_SdtSDTPlano_Planodescontoacrescimentoideal ;
			}
			set {
				gxTv_SdtSDTPlano_Planodescontoacrescimentoideal = value;
				SetDirty("Planodescontoacrescimentoideal");
			}
		}

		/// <summary>
		/// String twin of the index value below, with the same parsing rules: a dot decimal
		/// separator, null giving 0, and bad text throwing.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoIndiceDescontoAcrescimo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoIndiceDescontoAcrescimo")]
		public string gxTpr_Planoindicedescontoacrescimo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planoindicedescontoacrescimo, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planoindicedescontoacrescimo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planoindicedescontoacrescimo
		{
			get {
				return gxTv_SdtSDTPlano_Planoindicedescontoacrescimo ;
			}
			set {
				gxTv_SdtSDTPlano_Planoindicedescontoacrescimo = value;
				SetDirty("Planoindicedescontoacrescimo");
			}
		}

		/// <summary>
		/// A boolean with no twin, serialized directly in all formats.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoDescontoProporcional")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoDescontoProporcional")]
		public bool gxTpr_Planodescontoproporcional
		{
			get {
				return gxTv_SdtSDTPlano_Planodescontoproporcional ;
			}
			set {
				gxTv_SdtSDTPlano_Planodescontoproporcional = value;
				SetDirty("Planodescontoproporcional");
			}
		}

		/// <summary>
		/// The three PrazoMedio values are ints with no conversion layer, written as integer
		/// elements and as JSON numbers.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoPrazoMedioIdeal")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoPrazoMedioIdeal")]
		public int gxTpr_Planoprazomedioideal
		{
			get {
				return gxTv_SdtSDTPlano_Planoprazomedioideal ;
			}
			set {
				gxTv_SdtSDTPlano_Planoprazomedioideal = value;
				SetDirty("Planoprazomedioideal");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoPrazoMedioMinimo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoPrazoMedioMinimo")]
		public int gxTpr_Planoprazomediominimo
		{
			get {
				return gxTv_SdtSDTPlano_Planoprazomediominimo ;
			}
			set {
				gxTv_SdtSDTPlano_Planoprazomediominimo = value;
				SetDirty("Planoprazomediominimo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoPrazoMedioMaximo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoPrazoMedioMaximo")]
		public int gxTpr_Planoprazomediomaximo
		{
			get {
				return gxTv_SdtSDTPlano_Planoprazomediomaximo ;
			}
			set {
				gxTv_SdtSDTPlano_Planoprazomediomaximo = value;
				SetDirty("Planoprazomediomaximo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoDescontoSobrePromocao")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoDescontoSobrePromocao")]
		public bool gxTpr_Planodescontosobrepromocao
		{
			get {
				return gxTv_SdtSDTPlano_Planodescontosobrepromocao ;
			}
			set {
				gxTv_SdtSDTPlano_Planodescontosobrepromocao = value;
				SetDirty("Planodescontosobrepromocao");
			}
		}

		/// <summary>
		/// An int written as a plain number; no range is enforced, so negative values are stored
		/// and serialized as given.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoIntervaloParcelas")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoIntervaloParcelas")]
		public int gxTpr_Planointervaloparcelas
		{
			get {
				return gxTv_SdtSDTPlano_Planointervaloparcelas ;
			}
			set {
				gxTv_SdtSDTPlano_Planointervaloparcelas = value;
				SetDirty("Planointervaloparcelas");
			}
		}

		/// <summary>
		/// The three QuantidadeParcelas values are shorts, so the largest value they can hold is
		/// 32767.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoQuantidadeParcelasIdeal")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoQuantidadeParcelasIdeal")]
		public short gxTpr_Planoquantidadeparcelasideal
		{
			get {
				return gxTv_SdtSDTPlano_Planoquantidadeparcelasideal ;
			}
			set {
				gxTv_SdtSDTPlano_Planoquantidadeparcelasideal = value;
				SetDirty("Planoquantidadeparcelasideal");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoQuantidadeParcelasMaximo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoQuantidadeParcelasMaximo")]
		public short gxTpr_Planoquantidadeparcelasmaximo
		{
			get {
				return gxTv_SdtSDTPlano_Planoquantidadeparcelasmaximo ;
			}
			set {
				gxTv_SdtSDTPlano_Planoquantidadeparcelasmaximo = value;
				SetDirty("Planoquantidadeparcelasmaximo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoQuantidadeParcelasMinimo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoQuantidadeParcelasMinimo")]
		public short gxTpr_Planoquantidadeparcelasminimo
		{
			get {
				return gxTv_SdtSDTPlano_Planoquantidadeparcelasminimo ;
			}
			set {
				gxTv_SdtSDTPlano_Planoquantidadeparcelasminimo = value;
				SetDirty("Planoquantidadeparcelasminimo");
			}
		}

		/// <summary>
		/// VendaMinima and VendaMaxima are decimals with string twins. Nothing here checks that the
		/// minimum is not above the maximum.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoVendaMinima")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoVendaMinima")]
		public string gxTpr_Planovendaminima_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planovendaminima, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planovendaminima = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planovendaminima
		{
			get {
				return gxTv_SdtSDTPlano_Planovendaminima ;
			}
			set {
				gxTv_SdtSDTPlano_Planovendaminima = value;
				SetDirty("Planovendaminima");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoVendaMaxima")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoVendaMaxima")]
		public string gxTpr_Planovendamaxima_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planovendamaxima, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planovendamaxima = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planovendamaxima
		{
			get {
				return gxTv_SdtSDTPlano_Planovendamaxima ;
			}
			set {
				gxTv_SdtSDTPlano_Planovendamaxima = value;
				SetDirty("Planovendamaxima");
			}
		}

		/// <summary>
		/// String twin for PlanoParcelaMinima, following the same invariant-culture round trip as
		/// the other decimals.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoParcelaMinima")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoParcelaMinima")]
		public string gxTpr_Planoparcelaminima_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTPlano_Planoparcelaminima, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtSDTPlano_Planoparcelaminima = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); 
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Planoparcelaminima
		{
			get {
				return gxTv_SdtSDTPlano_Planoparcelaminima ;
			}
			set {
				gxTv_SdtSDTPlano_Planoparcelaminima = value;
				SetDirty("Planoparcelaminima");
			}
		}

		/// <summary>
		/// Another long id: a plain integer in XML, and trimmed text in JSON through Str plus
		/// LTrim.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoOutroMeioId")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoOutroMeioId")]
		public long gxTpr_Planooutromeioid
		{
			get {
				return gxTv_SdtSDTPlano_Planooutromeioid ;
			}
			set {
				gxTv_SdtSDTPlano_Planooutromeioid = value;
				SetDirty("Planooutromeioid");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PlanoContaCorrenteId")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoContaCorrenteId")]
		public long gxTpr_Planocontacorrenteid
		{
			get {
				return gxTv_SdtSDTPlano_Planocontacorrenteid ;
			}
			set {
				gxTv_SdtSDTPlano_Planocontacorrenteid = value;
				SetDirty("Planocontacorrenteid");
			}
		}

		/// <summary>
		/// The parcel holder id is a long, and it is serialized in the same way as the other ids.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoPortadorParcelasId")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoPortadorParcelasId")]
		public long gxTpr_Planoportadorparcelasid
		{
			get {
				return gxTv_SdtSDTPlano_Planoportadorparcelasid ;
			}
			set {
				gxTv_SdtSDTPlano_Planoportadorparcelasid = value;
				SetDirty("Planoportadorparcelasid");
			}
		}

		/// <summary>
		/// A string property, preset to "" by both constructors and by initialize.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoPortadorParcelasTipo")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoPortadorParcelasTipo")]
		public string gxTpr_Planoportadorparcelastipo
		{
			get {
				return gxTv_SdtSDTPlano_Planoportadorparcelastipo ;
			}
			set {
				gxTv_SdtSDTPlano_Planoportadorparcelastipo = value;
				SetDirty("Planoportadorparcelastipo");
			}
		}

		/// <summary>
		/// The final boolean, and the last property written by ToJSON.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PlanoPortadorParcelasGeraTituloBancario")]
		[System.Xml.Serialization.SoapElement(ElementName="PlanoPortadorParcelasGeraTituloBancario")]
		public bool gxTpr_Planoportadorparcelasgeratitulobancario
		{
			get {
				return gxTv_SdtSDTPlano_Planoportadorparcelasgeratitulobancario ;
			}
			set {
				gxTv_SdtSDTPlano_Planoportadorparcelasgeratitulobancario = value;
				SetDirty("Planoportadorparcelasgeratitulobancario");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so the inherited JSON serialization is never skipped for
		/// this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		/// <summary>
		/// Resets only the two string fields to "". Ids, flags, counts and amounts keep their
		/// current values, so calling this on a used instance does not clear the whole record, and
		/// no SetDirty calls are made.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTPlano_Planoapelido = "";
			gxTv_SdtSDTPlano_Planoportadorparcelastipo = "";
			return  ;
		}

		/// <summary>
		/// Backing fields are protected, so subclasses can assign them directly, bypassing
		/// SetDirty. The long fields hold the ids.
		/// </summary>
		protected long gxTv_SdtSDTPlano_Planoid;
		/// <summary>
		/// The bool fields all default to false.
		/// </summary>
		protected bool gxTv_SdtSDTPlano_Planoativo;
		protected string gxTv_SdtSDTPlano_Planoapelido;
		protected long gxTv_SdtSDTPlano_Planofinanceiraid;
		protected bool gxTv_SdtSDTPlano_Planousaoutros;
		protected bool gxTv_SdtSDTPlano_Planousacontacorrente;
		protected bool gxTv_SdtSDTPlano_Planousatef;
		protected bool gxTv_SdtSDTPlano_Planousacartaoproprio;
		protected bool gxTv_SdtSDTPlano_Planousacheque;
		protected bool gxTv_SdtSDTPlano_Planousadebitoemconta;
		protected bool gxTv_SdtSDTPlano_Planousacartaocredito;
		protected bool gxTv_SdtSDTPlano_Planousacambio;
		protected bool gxTv_SdtSDTPlano_Planousadinheiro;
		protected bool gxTv_SdtSDTPlano_Planocarneonline;
		/// <summary>
		/// Int fields hold day counts, average terms and the parcel interval, and all of them
		/// default to 0.
		/// </summary>
		protected int gxTv_SdtSDTPlano_Planodias1recebimentoideal;
		protected int gxTv_SdtSDTPlano_Planodias1recebimentomaximo;
		protected int gxTv_SdtSDTPlano_Planodias1recebimentominimo;
		/// <summary>
		/// Short fields hold the commission codes and the parcel counts.
		/// </summary>
		protected short gxTv_SdtSDTPlano_Planocomissaosobre;
		/// <summary>
		/// The decimal fields are the ones exposed to XML only through their _double string twins,
		/// and all of them default to 0.
		/// </summary>
		protected decimal gxTv_SdtSDTPlano_Planocomissaoentrada;
		protected decimal gxTv_SdtSDTPlano_Planocomissaoparcelas;
		protected short gxTv_SdtSDTPlano_Planocomissaoformula;
		protected bool gxTv_SdtSDTPlano_Planojurostotalvenda;
		protected decimal gxTv_SdtSDTPlano_Planopercentual1recebimentomaximo;
		protected decimal gxTv_SdtSDTPlano_Planopercentual1recebimentominimo;
		protected decimal gxTv_SdtSDTPlano_Planopercentual1recebimentoideal;
		protected decimal gxTv_SdtSDTPlano_Planodescontoacrescimentomaximo;
		protected decimal gxTv_SdtSDTPlano_Planodescontoacrescimentominimo;
		protected decimal gxTv_SdtSDTPlano_Planodescontoacrescimentoideal;
		protected decimal gxTv_SdtSDTPlano_Planoindicedescontoacrescimo;
		protected bool gxTv_SdtSDTPlano_Planodescontoproporcional;
		protected int gxTv_SdtSDTPlano_Planoprazomedioideal;
		protected int gxTv_SdtSDTPlano_Planoprazomediominimo;
		protected int gxTv_SdtSDTPlano_Planoprazomediomaximo;
		protected bool gxTv_SdtSDTPlano_Planodescontosobrepromocao;
		protected int gxTv_SdtSDTPlano_Planointervaloparcelas;
		protected short gxTv_SdtSDTPlano_Planoquantidadeparcelasideal;
		protected short gxTv_SdtSDTPlano_Planoquantidadeparcelasmaximo;
		protected short gxTv_SdtSDTPlano_Planoquantidadeparcelasminimo;
		protected decimal gxTv_SdtSDTPlano_Planovendaminima;
		protected decimal gxTv_SdtSDTPlano_Planovendamaxima;
		protected decimal gxTv_SdtSDTPlano_Planoparcelaminima;
		protected long gxTv_SdtSDTPlano_Planooutromeioid;
		protected long gxTv_SdtSDTPlano_Planocontacorrenteid;
		protected long gxTv_SdtSDTPlano_Planoportadorparcelasid;
		/// <summary>
		/// The second string field; both constructors set it to "" so that it does not start as
		/// null.
		/// </summary>
		protected string gxTv_SdtSDTPlano_Planoportadorparcelastipo;
		protected bool gxTv_SdtSDTPlano_Planoportadorparcelasgeratitulobancario;

		#region Class Specific Code
		#endregion

	}
}
