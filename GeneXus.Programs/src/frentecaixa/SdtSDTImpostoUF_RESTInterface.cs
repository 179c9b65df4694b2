/*
 * Exposes one SdtSDTImpostoUF record as a data contract for JSON REST traffic, so a serializer can
 * read and write it member by member in a fixed order from 0 to 84. Every property reads from or
 * writes to the wrapped object through the sdt accessor, and none keeps state of its own. Long
 * identifiers and decimal rates cross the wire as text and are parsed back with a dot as decimal
 * separator, some character members lose trailing blanks on the way out, and timestamps are turned
 * into text and back. Before deserialization sets any member, checkSdt makes sure a wrapped object
 * exists for the setters to write into.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// GxUnWrappedJson, together with the DataContract name SDTImpostoUF in namespace TotaliPoS,
	/// decides how the object appears on the wire; the serializer uses the contract name, not the
	/// C# class name. IRequiresSessionState is the ASP.NET marker interface for read-write session
	/// state access and adds no members.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[DataContract(Name = @"SDTImpostoUF", Namespace = "TotaliPoS")]
	public  class SdtSDTImpostoUF_RESTInterface : GxGenericCollectionItem<SdtSDTImpostoUF>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds an item whose wrapped record is whatever the base constructor sets up. During
		/// deserialization no constructor runs, and checkSdt covers that case instead.
		/// </summary>
		public SdtSDTImpostoUF_RESTInterface():base()
		{
		}

		/// <summary>
		/// Hands psdt to the base so that every property below reads and writes through whatever
		/// object the base then exposes as Sdt.
		/// </summary>
		public SdtSDTImpostoUF_RESTInterface( SdtSDTImpostoUF psdt ):base(psdt)
		{
		}
		#region Rest Properties
		/// <summary>
		/// Long identifiers travel as strings. The getter widens the value to decimal, formats it
		/// 18 digits wide with no decimals and left-trims the padding, so 42 is sent as "42" rather
		/// than as a space-padded field. The setter parses with a dot as decimal separator and
		/// casts to long, which drops any fraction toward zero: "3.7" is stored as 3.
		/// ImpostoUFProdutoId, ImpostoUFUnidadeFederativaId and ImpostoUFCFOPId use the same pair
		/// of conversions.
		/// </summary>
		[DataMember( Name = "ImpostoUFId", Order = 0 )]

		public string gxTpr_Impostoufid
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Impostoufid), 18, 0));
			}
			set {
				// Whatever NumberUtil.Val returns for an empty or non-numeric string is what gets
				// cast and stored; this setter adds no check of its own.
				sdt.gxTpr_Impostoufid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ImpostoUFProdutoId", Order = 1 )]

		public string gxTpr_Impostoufprodutoid
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Impostoufprodutoid), 18, 0));
			}
			set {
				sdt.gxTpr_Impostoufprodutoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Plain text members like this one are passed through unchanged in both directions by this
		/// wrapper, trailing blanks included, unlike the members below whose getters call RTrim.
		/// </summary>
		[DataMember( Name = "ImpostoUFProdutoReferencia", Order = 2 )]

		public string gxTpr_Impostoufprodutoreferencia
		{
			get {
				return sdt.gxTpr_Impostoufprodutoreferencia ;
			}
			set {
				sdt.gxTpr_Impostoufprodutoreferencia = value;
			}
		}

		[DataMember( Name = "ImpostoUFProdutoLista", Order = 3 )]

		public string gxTpr_Impostoufprodutolista
		{
			get {
				return sdt.gxTpr_Impostoufprodutolista ;
			}
			set {
				sdt.gxTpr_Impostoufprodutolista = value;
			}
		}

		[DataMember( Name = "ImpostoUFProdutoChave", Order = 4 )]

		public string gxTpr_Impostoufprodutochave
		{
			get {
				return sdt.gxTpr_Impostoufprodutochave ;
			}
			set {
				sdt.gxTpr_Impostoufprodutochave = value;
			}
		}

		/// <summary>
		/// Boolean flags map straight to JSON true or false with no text conversion. Every bool
		/// member in this type follows the same pattern.
		/// </summary>
		[DataMember( Name = "ImpostoUFProdutoForcaSubstituido", Order = 5 )]

		public bool gxTpr_Impostoufprodutoforcasubstituido
		{
			get {
				return sdt.gxTpr_Impostoufprodutoforcasubstituido ;
			}
			set {
				sdt.gxTpr_Impostoufprodutoforcasubstituido = value;
			}
		}

		[DataMember( Name = "ImpostoUFProdutoAtivo", Order = 6 )]

		public bool gxTpr_Impostoufprodutoativo
		{
			get {
				return sdt.gxTpr_Impostoufprodutoativo ;
			}
			set {
				sdt.gxTpr_Impostoufprodutoativo = value;
			}
		}

		[DataMember( Name = "ImpostoUFProdutoNome", Order = 7 )]

		public string gxTpr_Impostoufprodutonome
		{
			get {
				return sdt.gxTpr_Impostoufprodutonome ;
			}
			set {
				sdt.gxTpr_Impostoufprodutonome = value;
			}
		}

		[DataMember( Name = "ImpostoUFProdutoTipoProduto", Order = 8 )]

		public string gxTpr_Impostoufprodutotipoproduto
		{
			get {
				return sdt.gxTpr_Impostoufprodutotipoproduto ;
			}
			set {
				sdt.gxTpr_Impostoufprodutotipoproduto = value;
			}
		}

		[DataMember( Name = "ImpostoUFUnidadeFederativaId", Order = 9 )]

		public string gxTpr_Impostoufunidadefederativaid
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Impostoufunidadefederativaid), 18, 0));
			}
			set {
				sdt.gxTpr_Impostoufunidadefederativaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Passed through untrimmed, while the ImpostoUFUnidadeFederativaSigla member a few entries
		/// below is trimmed on read.
		/// </summary>
		[DataMember( Name = "ImpostoUFUnidadeFederativaChave", Order = 10 )]

		public string gxTpr_Impostoufunidadefederativachave
		{
			get {
				return sdt.gxTpr_Impostoufunidadefederativachave ;
			}
			set {
				sdt.gxTpr_Impostoufunidadefederativachave = value;
			}
		}

		[DataMember( Name = "ImpostoUFUnidadeFederativaLista", Order = 11 )]

		public string gxTpr_Impostoufunidadefederativalista
		{
			get {
				return sdt.gxTpr_Impostoufunidadefederativalista ;
			}
			set {
				sdt.gxTpr_Impostoufunidadefederativalista = value;
			}
		}

		[DataMember( Name = "ImpostoUFUnidadeFederativaAtiva", Order = 12 )]

		public bool gxTpr_Impostoufunidadefederativaativa
		{
			get {
				return sdt.gxTpr_Impostoufunidadefederativaativa ;
			}
			set {
				sdt.gxTpr_Impostoufunidadefederativaativa = value;
			}
		}

		/// <summary>
		/// The getter strips trailing blanks, but the setter stores the value as received, so the
		/// round trip is not symmetric: writing "SP  " and reading it back through this wrapper
		/// yields "SP". Every getter in this type that calls RTrim behaves this way.
		/// </summary>
		[DataMember( Name = "ImpostoUFUnidadeFederativaSigla", Order = 13 )]

		public string gxTpr_Impostoufunidadefederativasigla
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufunidadefederativasigla);
			}
			set {
				sdt.gxTpr_Impostoufunidadefederativasigla = value;
			}
		}

		[DataMember( Name = "ImpostoUFTipoAliquota", Order = 14 )]

		public string gxTpr_Impostouftipoaliquota
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostouftipoaliquota);
			}
			set {
				sdt.gxTpr_Impostouftipoaliquota = value;
			}
		}

		/// <summary>
		/// This is the only 16-bit member. It travels as a JSON number, not as text, unlike the
		/// long identifiers, so no parsing step sits between the client and the record.
		/// </summary>
		[DataMember( Name = "ImpostoUFTipoTributacao", Order = 15 )]

		public short gxTpr_Impostouftipotributacao
		{
			get {
				return sdt.gxTpr_Impostouftipotributacao ;
			}
			set {
				sdt.gxTpr_Impostouftipotributacao = (short)(value);
			}
		}

		[DataMember( Name = "ImpostoUFCalculoST", Order = 16 )]

		public string gxTpr_Impostoufcalculost
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcalculost);
			}
			set {
				sdt.gxTpr_Impostoufcalculost = value;
			}
		}

		/// <summary>
		/// Rates travel as text with four decimal places. The getter formats the value eight
		/// characters wide with four decimals and then left-trims it, so 18 is sent as "18.0000"
		/// and 4.5 as "4.5000". The setter parses with a dot as decimal separator and assigns the
		/// result directly, with no cast. All members below that use Str with 8 and 4 share this
		/// conversion.
		/// </summary>
		[DataMember( Name = "ImpostoUFAliquotaICMS", Order = 17 )]

		public string gxTpr_Impostoufaliquotaicms
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufaliquotaicms, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufaliquotaicms =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Uses the same eight-wide, four-decimal text form as ImpostoUFAliquotaICMS, so a client
		/// sending "7" or "7.0000" ends up storing the same number, because the setter parses the
		/// text instead of comparing strings.
		/// </summary>
		[DataMember( Name = "ImpostoUFAliquotaEspecial", Order = 18 )]

		public string gxTpr_Impostoufaliquotaespecial
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufaliquotaespecial, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufaliquotaespecial =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// A character member trimmed on read. It sits between two groups of rates, but its type is
		/// plain text, so no numeric parsing applies to it.
		/// </summary>
		[DataMember( Name = "ImpostoUFAplicacaoReducao", Order = 19 )]

		public string gxTpr_Impostoufaplicacaoreducao
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufaplicacaoreducao);
			}
			set {
				sdt.gxTpr_Impostoufaplicacaoreducao = value;
			}
		}

		/// <summary>
		/// Orders 20 through 26 are seven rate members in a row, each using the four-decimal text
		/// form. A value of 12.5 is sent as "12.5000" and read back as 12.5.
		/// </summary>
		[DataMember( Name = "ImpostoUFReducaoME", Order = 20 )]

		public string gxTpr_Impostoufreducaome
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufreducaome, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufreducaome =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ImpostoUFReducaoBase", Order = 21 )]

		public string gxTpr_Impostoufreducaobase
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufreducaobase, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufreducaobase =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ImpostoUFReducaoConsumidorFinal", Order = 22 )]

		public string gxTpr_Impostoufreducaoconsumidorfinal
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufreducaoconsumidorfinal, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufreducaoconsumidorfinal =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ImpostoUFReducaoEstados7", Order = 23 )]

		public string gxTpr_Impostoufreducaoestados7
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufreducaoestados7, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufreducaoestados7 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ImpostoUFReducaoEstados12", Order = 24 )]

		public string gxTpr_Impostoufreducaoestados12
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufreducaoestados12, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufreducaoestados12 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ImpostoUFReducaoTransferencia", Order = 25 )]

		public string gxTpr_Impostoufreducaotransferencia
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufreducaotransferencia, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufreducaotransferencia =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ImpostoUFReducaoSTSimples", Order = 26 )]

		public string gxTpr_Impostoufreducaostsimples
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufreducaostsimples, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufreducaostsimples =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Two consecutive flags, passed through like every other bool member.
		/// </summary>
		[DataMember( Name = "ImpostoUFReduzBaseICMSProprio", Order = 27 )]

		public bool gxTpr_Impostoufreduzbaseicmsproprio
		{
			get {
				return sdt.gxTpr_Impostoufreduzbaseicmsproprio ;
			}
			set {
				sdt.gxTpr_Impostoufreduzbaseicmsproprio = value;
			}
		}

		[DataMember( Name = "ImpostoUFRegimeEspecialImportacao", Order = 28 )]

		public bool gxTpr_Impostoufregimeespecialimportacao
		{
			get {
				return sdt.gxTpr_Impostoufregimeespecialimportacao ;
			}
			set {
				sdt.gxTpr_Impostoufregimeespecialimportacao = value;
			}
		}

		[DataMember( Name = "ImpostoUFAplicacaoConsumidorFinal", Order = 29 )]

		public string gxTpr_Impostoufaplicacaoconsumidorfinal
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufaplicacaoconsumidorfinal);
			}
			set {
				sdt.gxTpr_Impostoufaplicacaoconsumidorfinal = value;
			}
		}

		[DataMember( Name = "ImpostoUFReducaoBaseInterestadual", Order = 30 )]

		public string gxTpr_Impostoufreducaobaseinterestadual
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufreducaobaseinterestadual, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufreducaobaseinterestadual =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Unlike ImpostoUFTipoAliquota, this type code is returned without trimming, so any
		/// trailing blanks stored in the record reach the client.
		/// </summary>
		[DataMember( Name = "ImpostoUFTipoICMS", Order = 31 )]

		public string gxTpr_Impostouftipoicms
		{
			get {
				return sdt.gxTpr_Impostouftipoicms ;
			}
			set {
				sdt.gxTpr_Impostouftipoicms = value;
			}
		}

		[DataMember( Name = "ImpostoUFInsumoAgropecuario", Order = 32 )]

		public bool gxTpr_Impostoufinsumoagropecuario
		{
			get {
				return sdt.gxTpr_Impostoufinsumoagropecuario ;
			}
			set {
				sdt.gxTpr_Impostoufinsumoagropecuario = value;
			}
		}

		/// <summary>
		/// Trimmed on read, like the other RTrim members; the setter stores input as received.
		/// </summary>
		[DataMember( Name = "ImpostoUFCodigoTributario", Order = 33 )]

		public string gxTpr_Impostoufcodigotributario
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcodigotributario);
			}
			set {
				sdt.gxTpr_Impostoufcodigotributario = value;
			}
		}

		/// <summary>
		/// Another rate in the four-decimal text form. "40" from a client is stored as 40, and 40
		/// is sent as "40.0000".
		/// </summary>
		[DataMember( Name = "ImpostoUFMVAVenda", Order = 34 )]

		public string gxTpr_Impostoufmvavenda
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufmvavenda, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufmvavenda =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ImpostoUFIsentoICMS", Order = 35 )]

		public bool gxTpr_Impostoufisentoicms
		{
			get {
				return sdt.gxTpr_Impostoufisentoicms ;
			}
			set {
				sdt.gxTpr_Impostoufisentoicms = value;
			}
		}

		/// <summary>
		/// Same text form as the other rates. A percentage such as 2 is sent as "2.0000" and parsed
		/// back from text on write.
		/// </summary>
		[DataMember( Name = "ImpostoUFPercentualFundoCombatePobreza", Order = 36 )]

		public string gxTpr_Impostoufpercentualfundocombatepobreza
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufpercentualfundocombatepobreza, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufpercentualfundocombatepobreza =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ImpostoUFCFOPId", Order = 37 )]

		public string gxTpr_Impostoufcfopid
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Impostoufcfopid), 18, 0));
			}
			set {
				sdt.gxTpr_Impostoufcfopid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// ImpostoUFCFOPChave and ImpostoUFCFOPDescricao are passed through untouched in both
		/// directions, while the code members that follow are trimmed.
		/// </summary>
		[DataMember( Name = "ImpostoUFCFOPChave", Order = 38 )]

		public string gxTpr_Impostoufcfopchave
		{
			get {
				return sdt.gxTpr_Impostoufcfopchave ;
			}
			set {
				sdt.gxTpr_Impostoufcfopchave = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDescricao", Order = 39 )]

		public string gxTpr_Impostoufcfopdescricao
		{
			get {
				return sdt.gxTpr_Impostoufcfopdescricao ;
			}
			set {
				sdt.gxTpr_Impostoufcfopdescricao = value;
			}
		}

		/// <summary>
		/// From here through Order 67 come 28 members in Dentro and Fora pairs, 14 pairs in all,
		/// each a text value whose getter calls RTrim. Clients never see trailing padding on these
		/// members, but the setters store exactly what they receive.
		/// </summary>
		[DataMember( Name = "ImpostoUFCFOPDentroCompraCF", Order = 40 )]

		public string gxTpr_Impostoufcfopdentrocompracf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrocompracf);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrocompracf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaCompraCF", Order = 41 )]

		public string gxTpr_Impostoufcfopforacompracf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforacompracf);
			}
			set {
				sdt.gxTpr_Impostoufcfopforacompracf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroCompraRevenda", Order = 42 )]

		public string gxTpr_Impostoufcfopdentrocomprarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrocomprarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrocomprarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaCompraRevenda", Order = 43 )]

		public string gxTpr_Impostoufcfopforacomprarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforacomprarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopforacomprarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroDevolucaoCompraCF", Order = 44 )]

		public string gxTpr_Impostoufcfopdentrodevolucaocompracf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrodevolucaocompracf);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrodevolucaocompracf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaDevolucaoCompraCF", Order = 45 )]

		public string gxTpr_Impostoufcfopforadevolucaocompracf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforadevolucaocompracf);
			}
			set {
				sdt.gxTpr_Impostoufcfopforadevolucaocompracf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroDevolucaoCompraRevenda", Order = 46 )]

		public string gxTpr_Impostoufcfopdentrodevolucaocomprarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrodevolucaocomprarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrodevolucaocomprarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaDevolucaoCompraRevenda", Order = 47 )]

		public string gxTpr_Impostoufcfopforadevolucaocomprarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforadevolucaocomprarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopforadevolucaocomprarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroVendaCF", Order = 48 )]

		public string gxTpr_Impostoufcfopdentrovendacf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrovendacf);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrovendacf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaVendaCF", Order = 49 )]

		public string gxTpr_Impostoufcfopforavendacf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforavendacf);
			}
			set {
				sdt.gxTpr_Impostoufcfopforavendacf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroVendaRevenda", Order = 50 )]

		public string gxTpr_Impostoufcfopdentrovendarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrovendarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrovendarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaVendaRevenda", Order = 51 )]

		public string gxTpr_Impostoufcfopforavendarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforavendarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopforavendarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroDevolucaoVendaCF", Order = 52 )]

		public string gxTpr_Impostoufcfopdentrodevolucaovendacf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrodevolucaovendacf);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrodevolucaovendacf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaDevolucaoVendaCF", Order = 53 )]

		public string gxTpr_Impostoufcfopforadevolucaovendacf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforadevolucaovendacf);
			}
			set {
				sdt.gxTpr_Impostoufcfopforadevolucaovendacf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroDevolucaoVendaRevenda", Order = 54 )]

		public string gxTpr_Impostoufcfopdentrodevolucaovendarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrodevolucaovendarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrodevolucaovendarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaDevolucaoVendaRevenda", Order = 55 )]

		public string gxTpr_Impostoufcfopforadevolucaovendarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforadevolucaovendarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopforadevolucaovendarevenda = value;
			}
		}

		/// <summary>
		/// The transfer, internal-use and outgoing-transfer pairs from Order 56 to 67 follow the
		/// same trim-on-read rule as the purchase and sale pairs above.
		/// </summary>
		[DataMember( Name = "ImpostoUFCFOPDentroEntradaTransferenciaCF", Order = 56 )]

		public string gxTpr_Impostoufcfopdentroentradatransferenciacf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentroentradatransferenciacf);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentroentradatransferenciacf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaEntradaTransferenciaCF", Order = 57 )]

		public string gxTpr_Impostoufcfopforaentradatransferenciacf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforaentradatransferenciacf);
			}
			set {
				sdt.gxTpr_Impostoufcfopforaentradatransferenciacf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroEntradaTransferenciaRevenda", Order = 58 )]

		public string gxTpr_Impostoufcfopdentroentradatransferenciarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentroentradatransferenciarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentroentradatransferenciarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaEntradaTransferenciaRevenda", Order = 59 )]

		public string gxTpr_Impostoufcfopforaentradatransferenciarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforaentradatransferenciarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopforaentradatransferenciarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroConsumoInternoCF", Order = 60 )]

		public string gxTpr_Impostoufcfopdentroconsumointernocf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentroconsumointernocf);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentroconsumointernocf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaConsumoInternoCF", Order = 61 )]

		public string gxTpr_Impostoufcfopforaconsumointernocf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforaconsumointernocf);
			}
			set {
				sdt.gxTpr_Impostoufcfopforaconsumointernocf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroConsumoInternoRevenda", Order = 62 )]

		public string gxTpr_Impostoufcfopdentroconsumointernorevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentroconsumointernorevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentroconsumointernorevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaConsumoInternoRevenda", Order = 63 )]

		public string gxTpr_Impostoufcfopforaconsumointernorevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforaconsumointernorevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopforaconsumointernorevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroSaidaTransferenciaCF", Order = 64 )]

		public string gxTpr_Impostoufcfopdentrosaidatransferenciacf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrosaidatransferenciacf);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrosaidatransferenciacf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaSaidaTransferenciaCF", Order = 65 )]

		public string gxTpr_Impostoufcfopforasaidatransferenciacf
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforasaidatransferenciacf);
			}
			set {
				sdt.gxTpr_Impostoufcfopforasaidatransferenciacf = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPDentroSaidaTransferenciaRevenda", Order = 66 )]

		public string gxTpr_Impostoufcfopdentrosaidatransferenciarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopdentrosaidatransferenciarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopdentrosaidatransferenciarevenda = value;
			}
		}

		[DataMember( Name = "ImpostoUFCFOPForaSaidaTransferenciaRevenda", Order = 67 )]

		public string gxTpr_Impostoufcfopforasaidatransferenciarevenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impostoufcfopforasaidatransferenciarevenda);
			}
			set {
				sdt.gxTpr_Impostoufcfopforasaidatransferenciarevenda = value;
			}
		}

		/// <summary>
		/// The eleven ImpostoUFCodigoBeneficioFiscal members, Orders 68 to 78, are all returned
		/// untrimmed, unlike the CFOP members above, so this wrapper hands their values over
		/// exactly as stored and as received.
		/// </summary>
		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal00", Order = 68 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal00
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal00 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal00 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal10", Order = 69 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal10
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal10 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal10 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal20", Order = 70 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal20
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal20 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal20 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal30", Order = 71 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal30
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal30 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal30 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal40", Order = 72 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal40
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal40 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal40 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal41", Order = 73 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal41
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal41 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal41 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal50", Order = 74 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal50
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal50 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal50 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal51", Order = 75 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal51
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal51 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal51 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal60", Order = 76 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal60
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal60 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal60 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal70", Order = 77 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal70
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal70 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal70 = value;
			}
		}

		[DataMember( Name = "ImpostoUFCodigoBeneficioFiscal90", Order = 78 )]

		public string gxTpr_Impostoufcodigobeneficiofiscal90
		{
			get {
				return sdt.gxTpr_Impostoufcodigobeneficiofiscal90 ;
			}
			set {
				sdt.gxTpr_Impostoufcodigobeneficiofiscal90 = value;
			}
		}

		/// <summary>
		/// This is the last rate member. It uses the same eight-wide, four-decimal text conversion
		/// and dot-separated parsing as ImpostoUFAliquotaICMS.
		/// </summary>
		[DataMember( Name = "ImpostoUFPercentualICMSDeferimento", Order = 79 )]

		public string gxTpr_Impostoufpercentualicmsdeferimento
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Impostoufpercentualicmsdeferimento, 8, 4));
			}
			set {
				sdt.gxTpr_Impostoufpercentualicmsdeferimento =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ImpostoUFAtivo", Order = 80 )]

		public bool gxTpr_Impostoufativo
		{
			get {
				return sdt.gxTpr_Impostoufativo ;
			}
			set {
				sdt.gxTpr_Impostoufativo = value;
			}
		}

		/// <summary>
		/// Timestamps are converted with DateTimeUtil.TToC2 on read and CToT2 on write, so the JSON
		/// carries text while the record keeps a date-time value. How CToT2 treats text it cannot
		/// parse is decided inside that call, not here. ImpostoUFAlteracaoDataHora uses the same
		/// pair of conversions.
		/// </summary>
		[DataMember( Name = "ImpostoUFInclusaoDataHora", Order = 81 )]

		public string gxTpr_Impostoufinclusaodatahora
		{
			get {
				return  GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Impostoufinclusaodatahora);
			}
			set {
				sdt.gxTpr_Impostoufinclusaodatahora = GeneXus.Utils.DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "ImpostoUFAlteracaoDataHora", Order = 82 )]

		public string gxTpr_Impostoufalteracaodatahora
		{
			get {
				return  GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Impostoufalteracaodatahora);
			}
			set {
				sdt.gxTpr_Impostoufalteracaodatahora = GeneXus.Utils.DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The signed data and the signature below both travel as raw text in both directions. This
		/// wrapper neither checks nor alters them.
		/// </summary>
		[DataMember( Name = "ImpostoUFDadosAssinados", Order = 83 )]

		public string gxTpr_Impostoufdadosassinados
		{
			get {
				return sdt.gxTpr_Impostoufdadosassinados ;
			}
			set {
				sdt.gxTpr_Impostoufdadosassinados = value;
			}
		}

		[DataMember( Name = "ImpostoUFAssinatura", Order = 84 )]

		public string gxTpr_Impostoufassinatura
		{
			get {
				return sdt.gxTpr_Impostoufassinatura ;
			}
			set {
				sdt.gxTpr_Impostoufassinatura = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot, which every property above goes through. The
		/// getter casts, so an object of another type in Sdt would throw InvalidCastException. A
		/// null Sdt comes back as null, and the next member access on it throws
		/// NullReferenceException.
		/// </summary>
		public SdtSDTImpostoUF sdt
		{
			get { 
				return (SdtSDTImpostoUF)Sdt;
			}
			set { 
				// Assigning replaces the wrapped record as a whole; checkSdt relies on this to
				// install a fresh one.
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before DataContractSerializer assigns any member. That serializer creates the
		/// object without calling a constructor, so without this hook Sdt could still be null when
		/// the first property setter runs. Creating an empty SdtSDTImpostoUF here gives the
		/// incoming values a record to land in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Only a missing record is replaced. If one is already set, it is kept, and the
			// incoming values overwrite its members one by one.
			if ( sdt == null )
			{
				sdt = new SdtSDTImpostoUF() ;
			}
		}
	}
}
