/*
 * Exposes one document item as a DataContract payload for a REST service. Each item property is a
 * public property that forwards to the wrapped SdtDocumentoItem through the sdt accessor; this
 * class holds no copy of its own. Long identifiers travel as integer text, decimals as
 * fixed-decimal text, short codes as nullable numbers, dates as text, and booleans and strings
 * unchanged. During deserialization, checkSdt runs before any setter so that the setters have a
 * wrapped object to write into. The Hash member lazily computes a value once and then keeps it,
 * and it serializes after every item property.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name "DocumentoItem" and namespace "MivinoPoS" are what clients bind to.
	/// Renaming either one, or any DataMember Name below, breaks existing callers even if the C#
	/// property names stay the same.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="DocumentoItem", Namespace="MivinoPoS")]
	public class SdtDocumentoItem_RESTInterface : GxGenericCollectionItem<SdtDocumentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor body creates no SdtDocumentoItem itself. Every property below
		/// dereferences sdt, so an instance built this way works only if the base class has already
		/// supplied a wrapped object.
		/// </summary>
		public SdtDocumentoItem_RESTInterface (): base()
		{
		}

		/// <summary>
		/// Hands the given SdtDocumentoItem to the base class. From then on, every getter and
		/// setter in this class reads and writes through sdt, which returns the base's Sdt cast to
		/// SdtDocumentoItem. Wrapper and item therefore stay one logical record, with nothing
		/// cached here except the hash.
		/// </summary>
		public SdtDocumentoItem_RESTInterface( SdtDocumentoItem psdt ): base(psdt)
		{
		}		  


		#region Rest Properties
		/// <summary>
		/// Long identifiers such as this one are exchanged as JSON strings, not numbers. The getter
		/// and setter pair below is the same conversion that every long id in this class uses, so a
		/// change here should be mirrored in the others to keep clients consistent.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoId", Order=0)]
		[GxSeudo()]
		public  String gxTpr_Documentoid
		{
			get {
				// Casts the stored long to decimal and formats it with width 18 and no decimals.
				// Str right-aligns the digits in that width and LTrim strips the leading padding,
				// so 4512 is sent as "4512" and 0 as "0", never as a padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0)) ;
			}
			set {
				// Val parses the text using a dot as the decimal separator. Rounding to 18 decimal
				// places leaves ordinary fractions intact, so the cast to long then truncates
				// toward zero: "12.9" is stored as 12 and "-3.7" as -3. A parsed value outside the
				// long range makes the cast throw OverflowException.
				sdt.gxTpr_Documentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Short codes are typed Nullable&lt;short&gt; only at the service boundary, which lets
		/// clients send null. The wrapped field itself is a plain short, so null cannot be stored.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemId", Order=1)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemid
		{
			get {
				// The stored short converts implicitly to Nullable<short>, so this getter never
				// returns null to a client.
				return sdt.gxTpr_Documentoitemid ;
			}
			set {
				// An explicit null becomes 0, so a stored 0 may mean a real 0 or a null sent by
				// the client. A member missing from the payload never reaches this setter at all
				// and leaves the wrapped value as it was.
				sdt.gxTpr_Documentoitemid = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Uses the same nullable-short mapping as the item id. A client sending null here reads
		/// back 0 on the next response, not null.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemItemFiscalId", Order=2)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemitemfiscalid
		{
			get {
				return sdt.gxTpr_Documentoitemitemfiscalid ;
			}
			set {
				sdt.gxTpr_Documentoitemitemfiscalid = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Another long id in integer text form. A client sending "7.0" stores 7, and reading it
		/// back yields "7" without the fraction, so text does not survive a round trip byte for
		/// byte.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoTransacaoId", Order=3)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoid
		{
			get {
				// The value is widened to decimal before Str because Str formats decimals. The
				// width of 18 must stay at least as large as the id digits clients expect to see.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Text is passed through unchanged in both directions. This wrapper does no trimming, no
		/// length check and no null substitution, so a JSON null is assigned to the wrapped field
		/// as null.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoTransacaoSituacao", Order=4)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaosituacao
		{
			get {
				return sdt.gxTpr_Documentotransacaosituacao ;
			}
			set {
				sdt.gxTpr_Documentotransacaosituacao = value;
			}
		}
		/// <summary>
		/// Null is stored as 0. Unlike the long ids, this value goes out as a JSON number: a stored
		/// 2 is sent as 2, not "2".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoTransacaoTipo", Order=5)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentotransacaotipo
		{
			get {
				return sdt.gxTpr_Documentotransacaotipo ;
			}
			set {
				sdt.gxTpr_Documentotransacaotipo = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Datetimes travel as text. The getter formats with TToC2 and the setter parses with
		/// CToT2, and these two must stay a matched pair. The date-only field near the end uses
		/// DToC2 and CToD2 instead.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoTransacaoFim", Order=6)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaofim
		{
			get {
				// The text layout a client receives is whatever TToC2 produces. Changing the
				// formatter changes the wire format for every consumer of this member.
				return DateTimeUtil.TToC2( sdt.gxTpr_Documentotransacaofim) ;
			}
			set {
				// Parsing is left entirely to DateTimeUtil. This wrapper adds no validation, so
				// the accepted inputs are exactly those CToT2 accepts.
				sdt.gxTpr_Documentotransacaofim = DateTimeUtil.CToT2( value);
			}
		}
		/// <summary>
		/// The participant id follows the long-as-text rule. "88" is stored as 88, and "88.99" is
		/// also stored as 88 because the setter truncates.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoTransacaoParticipanteId", Order=7)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipanteid), 18, 0)) ;
			}
			set {
				// The truncation comes from the cast after Math.Round, not from the rounding
				// itself: rounding to 18 places keeps ".99", and the cast to long then drops it.
				sdt.gxTpr_Documentotransacaoparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Booleans go straight through as JSON booleans with no conversion. This contrasts with
		/// the numeric members, which are turned into strings.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoUsaPoliticaFrete", Order=8)]
		[GxSeudo()]
		public  bool gxTpr_Documentousapoliticafrete
		{
			get {
				return sdt.gxTpr_Documentousapoliticafrete ;
			}
			set {
				sdt.gxTpr_Documentousapoliticafrete = value;
			}
		}
		/// <summary>
		/// The value is forwarded as given. Since bool cannot be null, a client that omits this
		/// member leaves the wrapped flag unchanged rather than clearing it.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoInternoEstado", Order=9)]
		[GxSeudo()]
		public  bool gxTpr_Documentointernoestado
		{
			get {
				return sdt.gxTpr_Documentointernoestado ;
			}
			set {
				sdt.gxTpr_Documentointernoestado = value;
			}
		}
		/// <summary>
		/// Plain boolean pass-through, with the same behaviour as the other flags: no mapping, no
		/// default applied here.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoVinculoFuturoComTributacao", Order=10)]
		[GxSeudo()]
		public  bool gxTpr_Documentovinculofuturocomtributacao
		{
			get {
				return sdt.gxTpr_Documentovinculofuturocomtributacao ;
			}
			set {
				sdt.gxTpr_Documentovinculofuturocomtributacao = value;
			}
		}
		/// <summary>
		/// Plain boolean pass-through. Its wire name comes from the DataMember attribute, not from
		/// the property name.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoTransacaoDAV", Order=11)]
		[GxSeudo()]
		public  bool gxTpr_Documentotransacaodav
		{
			get {
				return sdt.gxTpr_Documentotransacaodav ;
			}
			set {
				sdt.gxTpr_Documentotransacaodav = value;
			}
		}
		/// <summary>
		/// The origin and destination ids below all use the long-as-text rule. A client sending
		/// "42.5" stores 42, because the fraction is cut off rather than rounded up.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="ImpostoOrigemId", Order=12)]
		[GxSeudo()]
		public  String gxTpr_Impostoorigemid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Impostoorigemid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Impostoorigemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// The UF id for the origin has the same conversion as the origin id. The two are
		/// independent fields, and nothing in this wrapper checks that they agree.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="ImpostoOrigemUFId", Order=13)]
		[GxSeudo()]
		public  String gxTpr_Impostoorigemufid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Impostoorigemufid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Impostoorigemufid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Destination id in long-as-text form. "0" stores 0, and reading back 0 yields "0".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="ImpostoDestinoId", Order=14)]
		[GxSeudo()]
		public  String gxTpr_Impostodestinoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Impostodestinoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Impostodestinoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Destination UF id in long-as-text form. Negative text such as "-5" is accepted by this
		/// setter and stored as -5.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="ImpostoDestinoUFId", Order=15)]
		[GxSeudo()]
		public  String gxTpr_Impostodestinoufid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Impostodestinoufid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Impostodestinoufid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Product id in long-as-text form, converted exactly like DocumentoId, so the same
		/// truncation and overflow behaviour applies.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoId", Order=16)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemprodutoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Product key text is forwarded unchanged and is not tied to the product id above by any
		/// check here.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoChave", Order=17)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutochave
		{
			get {
				return sdt.gxTpr_Documentoitemprodutochave ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutochave = value;
			}
		}
		/// <summary>
		/// The alternative key is forwarded as received, and null stays null.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoChaveAlternativa", Order=18)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutochavealternativa
		{
			get {
				return sdt.gxTpr_Documentoitemprodutochavealternativa ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutochavealternativa = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProduto", Order=19)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemproduto
		{
			get {
				return sdt.gxTpr_Documentoitemproduto ;
			}
			set {
				sdt.gxTpr_Documentoitemproduto = value;
			}
		}
		/// <summary>
		/// Kept as a string, so leading zeros in the text survive. A numeric member would lose
		/// them.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoNCM", Order=20)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoncm
		{
			get {
				return sdt.gxTpr_Documentoitemprodutoncm ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoncm = value;
			}
		}
		/// <summary>
		/// Decimal amounts use a different pair from the ids. The getter formats with width 16 and
		/// four decimals, so 12.5 is sent as "12.5000". The setter stores Val's result directly,
		/// with none of the truncation applied to ids.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoCustoCompra", Order=21)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutocustocompra
		{
			get {
				// The output always carries exactly four decimal places. Clients comparing strings
				// must expect "0.0000" rather than "0" for zero.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemprodutocustocompra, 16, 4)) ;
			}
			set {
				// No rounding happens on write. "3.14159" is stored as parsed, while the getter
				// shows only four decimal places, so a read after a write can differ from the text
				// sent.
				sdt.gxTpr_Documentoitemprodutocustocompra = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Written like any long id, with truncation toward zero, but read back with width 10
		/// instead of 18.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoCodigoServico", Order=22)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutocodigoservico
		{
			get {
				// Only the output width differs from the other ids. The stored long and the
				// setter's parse, round and cast steps are identical.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemprodutocodigoservico), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutocodigoservico = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Only the output is right-trimmed, so trailing spaces in the stored value are not sent.
		/// The setter keeps whatever the client sends, trailing spaces included.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoManufatura", Order=23)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutomanufatura
		{
			get {
				// RTrim applies only on read. A stored "ABC   " goes out as "ABC", and writing
				// "ABC   " back stores the spaces again.
				return StringUtil.RTrim( sdt.gxTpr_Documentoitemprodutomanufatura) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutomanufatura = value;
			}
		}
		/// <summary>
		/// Reference text is forwarded unchanged, with no trimming, unlike the manufacturing field
		/// just above.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoReferencia", Order=24)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoreferencia
		{
			get {
				return sdt.gxTpr_Documentoitemprodutoreferencia ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoreferencia = value;
			}
		}
		/// <summary>
		/// The basic reference is a string pass-through and is independent of the reference field
		/// above.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoReferenciaBasica", Order=25)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoreferenciabasica
		{
			get {
				return sdt.gxTpr_Documentoitemprodutoreferenciabasica ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoreferenciabasica = value;
			}
		}
		/// <summary>
		/// The division and subdivision keys and names are four separate string pass-throughs. This
		/// wrapper never derives a name from a key.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoDivisao", Order=26)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutodivisao
		{
			get {
				return sdt.gxTpr_Documentoitemprodutodivisao ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutodivisao = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoSubDivisao", Order=27)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutosubdivisao
		{
			get {
				return sdt.gxTpr_Documentoitemprodutosubdivisao ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutosubdivisao = value;
			}
		}
		/// <summary>
		/// The name is forwarded as is. Since this wrapper does not look it up from the division
		/// key, a client can send a name that does not match.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoNomeDivisao", Order=28)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutonomedivisao
		{
			get {
				return sdt.gxTpr_Documentoitemprodutonomedivisao ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutonomedivisao = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoNomeSubDivisao", Order=29)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutonomesubdivisao
		{
			get {
				return sdt.gxTpr_Documentoitemprodutonomesubdivisao ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutonomesubdivisao = value;
			}
		}
		/// <summary>
		/// Plain string pass-through with no length check in this wrapper.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoNomeECF", Order=30)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutonomeecf
		{
			get {
				return sdt.gxTpr_Documentoitemprodutonomeecf ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutonomeecf = value;
			}
		}
		/// <summary>
		/// Flag forwarded directly. Being bool rather than Nullable&lt;bool&gt;, it cannot carry
		/// null on the wire.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoAceitaDecimais", Order=31)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemprodutoaceitadecimais
		{
			get {
				return sdt.gxTpr_Documentoitemprodutoaceitadecimais ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoaceitadecimais = value;
			}
		}
		/// <summary>
		/// Boolean pass-through, like the other flags.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoLotePorUnidade", Order=32)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemprodutoloteporunidade
		{
			get {
				return sdt.gxTpr_Documentoitemprodutoloteporunidade ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoloteporunidade = value;
			}
		}
		/// <summary>
		/// Boolean pass-through. No link to the lot-per-unit flag above is enforced here.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoLote", Order=33)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemprodutolote
		{
			get {
				return sdt.gxTpr_Documentoitemprodutolote ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutolote = value;
			}
		}
		/// <summary>
		/// Net weight uses width 16 and four decimals, so 0.75 is sent as "0.7500".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoPesoLiquido", Order=34)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutopesoliquido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemprodutopesoliquido, 16, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutopesoliquido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Gross weight has the same format as net weight. This wrapper does not compare the two.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoPesoBruto", Order=35)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutopesobruto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemprodutopesobruto, 16, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutopesobruto = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoSolicitaNumeroExterno", Order=36)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemprodutosolicitanumeroexterno
		{
			get {
				return sdt.gxTpr_Documentoitemprodutosolicitanumeroexterno ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutosolicitanumeroexterno = value;
			}
		}
		/// <summary>
		/// Width 8 with four decimals: 10 is sent as "10.0000", which fits in 7 of the 8
		/// characters.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoDescontoMaximo", Order=37)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutodescontomaximo
		{
			get {
				// A width of 8 leaves fewer integer digits than the 14- and 16-wide amount fields.
				// Keep that in mind if larger values are ever stored here.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemprodutodescontomaximo, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutodescontomaximo = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Same 8-wide, four-decimal format as the maximum discount: 2.5 is sent as "2.5000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoComissao", Order=38)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutocomissao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemprodutocomissao, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutocomissao = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Nullable short on the wire, with null stored as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoControleEstoque", Order=39)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemprodutocontroleestoque
		{
			get {
				return sdt.gxTpr_Documentoitemprodutocontroleestoque ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutocontroleestoque = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Fiscal code text is forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoCodigoFiscal", Order=40)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutocodigofiscal
		{
			get {
				return sdt.gxTpr_Documentoitemprodutocodigofiscal ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutocodigofiscal = value;
			}
		}
		/// <summary>
		/// Nullable short mapping: null becomes 0, and reads never return null.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemExigibilidadeISSQN", Order=41)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemexigibilidadeissqn
		{
			get {
				return sdt.gxTpr_Documentoitemexigibilidadeissqn ;
			}
			set {
				sdt.gxTpr_Documentoitemexigibilidadeissqn = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Item-level fiscal code, separate from the product's code above. Both are plain
		/// pass-throughs.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCodigoFiscal", Order=42)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcodigofiscal
		{
			get {
				return sdt.gxTpr_Documentoitemcodigofiscal ;
			}
			set {
				sdt.gxTpr_Documentoitemcodigofiscal = value;
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoKit", Order=43)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemprodutokit
		{
			get {
				return sdt.gxTpr_Documentoitemprodutokit ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutokit = value;
			}
		}
		/// <summary>
		/// Unlike most members, this one carries no GxSeudo attribute. The property still only
		/// forwards text to and from the wrapped field.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoBusca", Order=44)]
		public  String gxTpr_Documentoitemprodutobusca
		{
			get {
				return sdt.gxTpr_Documentoitemprodutobusca ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutobusca = value;
			}
		}
		/// <summary>
		/// Department id in long-as-text form. "15" is stored as 15 and sent back as "15".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoDepartamentoId", Order=45)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutodepartamentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemprodutodepartamentoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutodepartamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Department key text passed through unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoDepartamentoChave", Order=46)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutodepartamentochave
		{
			get {
				return sdt.gxTpr_Documentoitemprodutodepartamentochave ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutodepartamentochave = value;
			}
		}
		/// <summary>
		/// Each ClasseN pair that follows holds a long id in text form and a string key. The id is
		/// converted and the key is passed as is, and this wrapper does not tie the two together.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoClasse1Id", Order=47)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoclasse1id
		{
			get {
				// The getter formats the id like DocumentoId: 301 goes out as "301".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemprodutoclasse1id), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoclasse1id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Key for the first class, forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoClasse1Chave", Order=48)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoclasse1chave
		{
			get {
				return sdt.gxTpr_Documentoitemprodutoclasse1chave ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoclasse1chave = value;
			}
		}
		/// <summary>
		/// Second class id, using the same conversion as the first.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoClasse2Id", Order=49)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoclasse2id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemprodutoclasse2id), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoclasse2id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Second class key, forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoClasse2Chave", Order=50)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoclasse2chave
		{
			get {
				return sdt.gxTpr_Documentoitemprodutoclasse2chave ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoclasse2chave = value;
			}
		}
		/// <summary>
		/// Third class id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoClasse3Id", Order=51)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoclasse3id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemprodutoclasse3id), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoclasse3id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Third class key, forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoClasse3Chave", Order=52)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoclasse3chave
		{
			get {
				return sdt.gxTpr_Documentoitemprodutoclasse3chave ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoclasse3chave = value;
			}
		}
		/// <summary>
		/// Fourth class id in long-as-text form. Truncation applies, so "4.6" stores 4.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoClasse4Id", Order=53)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoclasse4id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemprodutoclasse4id), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoclasse4id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Fourth class key, forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoClasse4Chave", Order=54)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutoclasse4chave
		{
			get {
				return sdt.gxTpr_Documentoitemprodutoclasse4chave ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutoclasse4chave = value;
			}
		}
		/// <summary>
		/// Brand id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoMarcaId", Order=55)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutomarcaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemprodutomarcaid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutomarcaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Brand key text passed through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoMarcaChave", Order=56)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutomarcachave
		{
			get {
				return sdt.gxTpr_Documentoitemprodutomarcachave ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutomarcachave = value;
			}
		}
		/// <summary>
		/// Billing-address UF id in long-as-text form. It is a separate field from the origin and
		/// destination UF ids above.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoEnderecoFaturaUnidadeFederativaId", Order=57)]
		[GxSeudo()]
		public  String gxTpr_Documentoenderecofaturaunidadefederativaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoenderecofaturaunidadefederativaid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoenderecofaturaunidadefederativaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Width 8 with four decimals: 40 is sent as "40.0000". The setter stores the parsed value
		/// without rounding.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemMVA", Order=58)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemmva
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemmva, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemmva = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Kit product id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemKitProdutoId", Order=59)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemkitprodutoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemkitprodutoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemkitprodutoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Kit product key passed through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemKitProdutoChave", Order=60)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemkitprodutochave
		{
			get {
				return sdt.gxTpr_Documentoitemkitprodutochave ;
			}
			set {
				sdt.gxTpr_Documentoitemkitprodutochave = value;
			}
		}
		/// <summary>
		/// Nullable short: a null from the client is stored as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemKit", Order=61)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemkit
		{
			get {
				return sdt.gxTpr_Documentoitemkit ;
			}
			set {
				sdt.gxTpr_Documentoitemkit = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Quantities use width 14 with four decimals, so 2 is sent as "2.0000" and 0.125 as
		/// "0.1250".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemKitQuantidade", Order=62)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemkitquantidade
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemkitquantidade, 14, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemkitquantidade = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Kit text forwarded as is. This wrapper neither builds nor parses it.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemKitString", Order=63)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemkitstring
		{
			get {
				return sdt.gxTpr_Documentoitemkitstring ;
			}
			set {
				sdt.gxTpr_Documentoitemkitstring = value;
			}
		}
		/// <summary>
		/// Product type text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemTipoProduto", Order=64)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemtipoproduto
		{
			get {
				return sdt.gxTpr_Documentoitemtipoproduto ;
			}
			set {
				sdt.gxTpr_Documentoitemtipoproduto = value;
			}
		}
		/// <summary>
		/// ICMS type text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemTipoICMS", Order=65)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemtipoicms
		{
			get {
				return sdt.gxTpr_Documentoitemtipoicms ;
			}
			set {
				sdt.gxTpr_Documentoitemtipoicms = value;
			}
		}
		/// <summary>
		/// Output is right-trimmed; input is stored as sent.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCalculoST", Order=66)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcalculost
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentoitemcalculost) ;
			}
			set {
				sdt.gxTpr_Documentoitemcalculost = value;
			}
		}
		/// <summary>
		/// Seller id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemVendedorId", Order=67)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvendedorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemvendedorid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvendedorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemVendedorAtivo", Order=68)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemvendedorativo
		{
			get {
				return sdt.gxTpr_Documentoitemvendedorativo ;
			}
			set {
				sdt.gxTpr_Documentoitemvendedorativo = value;
			}
		}
		/// <summary>
		/// Nickname text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemVendedorApelido", Order=69)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvendedorapelido
		{
			get {
				return sdt.gxTpr_Documentoitemvendedorapelido ;
			}
			set {
				sdt.gxTpr_Documentoitemvendedorapelido = value;
			}
		}
		/// <summary>
		/// Seller key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemVendedorChave", Order=70)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvendedorchave
		{
			get {
				return sdt.gxTpr_Documentoitemvendedorchave ;
			}
			set {
				sdt.gxTpr_Documentoitemvendedorchave = value;
			}
		}
		/// <summary>
		/// Width 8 with four decimals: 3 is sent as "3.0000". This is distinct from the item
		/// commission value further down, which uses two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemVendedorComissao", Order=71)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvendedorcomissao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvendedorcomissao, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvendedorcomissao = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// The list text is forwarded as one string. This wrapper does not split or validate it.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemVendedorLista", Order=72)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvendedorlista
		{
			get {
				return sdt.gxTpr_Documentoitemvendedorlista ;
			}
			set {
				sdt.gxTpr_Documentoitemvendedorlista = value;
			}
		}
		/// <summary>
		/// Lot id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemLoteId", Order=73)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemloteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemloteid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemloteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Lot key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemLoteChave", Order=74)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemlotechave
		{
			get {
				return sdt.gxTpr_Documentoitemlotechave ;
			}
			set {
				sdt.gxTpr_Documentoitemlotechave = value;
			}
		}
		/// <summary>
		/// Width 14 with four decimals: a stock of 120 is sent as "120.0000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemLoteEstoque", Order=75)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemloteestoque
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemloteestoque, 14, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemloteestoque = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Same format as lot stock. No relation between reserve and stock is checked here.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemLoteReserva", Order=76)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemlotereserva
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemlotereserva, 14, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemlotereserva = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemLoteAtivo", Order=77)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemloteativo
		{
			get {
				return sdt.gxTpr_Documentoitemloteativo ;
			}
			set {
				sdt.gxTpr_Documentoitemloteativo = value;
			}
		}
		/// <summary>
		/// Lot code text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemLoteCodigo", Order=78)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemlotecodigo
		{
			get {
				return sdt.gxTpr_Documentoitemlotecodigo ;
			}
			set {
				sdt.gxTpr_Documentoitemlotecodigo = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemLoteRFID", Order=79)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemloterfid
		{
			get {
				return sdt.gxTpr_Documentoitemloterfid ;
			}
			set {
				sdt.gxTpr_Documentoitemloterfid = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemChaveReceita", Order=80)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemchavereceita
		{
			get {
				return sdt.gxTpr_Documentoitemchavereceita ;
			}
			set {
				sdt.gxTpr_Documentoitemchavereceita = value;
			}
		}
		/// <summary>
		/// Output is right-trimmed: a stored "UN    " goes out as "UN". Input is stored exactly as
		/// sent.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemUnidade", Order=81)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemunidade
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentoitemunidade) ;
			}
			set {
				sdt.gxTpr_Documentoitemunidade = value;
			}
		}
		/// <summary>
		/// Same right-trim-on-read behaviour as the unit field above.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemUnidadeEmbalagem", Order=82)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemunidadeembalagem
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentoitemunidadeembalagem) ;
			}
			set {
				sdt.gxTpr_Documentoitemunidadeembalagem = value;
			}
		}
		/// <summary>
		/// Width 14 with four decimals: 12 is sent as "12.0000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemQuantidadeEmbalagem", Order=83)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemquantidadeembalagem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemquantidadeembalagem, 14, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemquantidadeembalagem = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Same quantity format: 0.5 is sent as "0.5000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemQuantidadePrescrita", Order=84)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemquantidadeprescrita
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemquantidadeprescrita, 14, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemquantidadeprescrita = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// The main quantity is sent with four decimals, so 1.5 goes out as "1.5000". Text "1.5" is
		/// parsed and stored as 1.5, with no rounding in this setter.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemQuantidade", Order=85)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemquantidade
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemquantidade, 14, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemquantidade = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// The unit value uses width 16 and four decimals, more precision than the two-decimal
		/// totals below: 9.99 is sent as "9.9900".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorUnitario", Order=86)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorunitario
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorunitario, 16, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorunitario = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Money amounts from here on mostly use width 14 and two decimals, so 19.9 is sent as
		/// "19.90".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDesconto", Order=87)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemdesconto
		{
			get {
				// Two decimals apply only to the output string. The stored decimal may hold more
				// places if a client sent them.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdesconto, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemdesconto = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Same two-decimal money format as the discount.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAcrescimo", Order=88)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemacrescimo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemacrescimo, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemacrescimo = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// The total is stored as sent. This wrapper does not recompute it from quantity, unit
		/// value, discount or surcharge.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorTotal", Order=89)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalortotal
		{
			get {
				// The two-decimal format applies only on output. A client sending "10.005" has the
				// parsed value passed to the wrapped object as is.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalortotal, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalortotal = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format: 5 is sent as "5.00".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDescontoPromocional", Order=90)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemdescontopromocional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdescontopromocional, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemdescontopromocional = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValoresExtras", Order=91)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloresextras
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloresextras, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloresextras = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format. The value is forwarded, not derived here.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorFinal", Order=92)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorfinal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorfinal, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorfinal = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format. The value is forwarded, not derived here.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorLiquido", Order=93)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorliquido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorliquido, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorliquido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemFormadorPreco", Order=94)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemformadorpreco
		{
			get {
				return sdt.gxTpr_Documentoitemformadorpreco ;
			}
			set {
				sdt.gxTpr_Documentoitemformadorpreco = value;
			}
		}
		/// <summary>
		/// External code text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCodigoExterno", Order=95)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcodigoexterno
		{
			get {
				return sdt.gxTpr_Documentoitemcodigoexterno ;
			}
			set {
				sdt.gxTpr_Documentoitemcodigoexterno = value;
			}
		}
		/// <summary>
		/// Status text forwarded unchanged. Which values are valid is not checked here.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemSituacao", Order=96)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemsituacao
		{
			get {
				return sdt.gxTpr_Documentoitemsituacao ;
			}
			set {
				sdt.gxTpr_Documentoitemsituacao = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemImpressao", Order=97)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemimpressao
		{
			get {
				return sdt.gxTpr_Documentoitemimpressao ;
			}
			set {
				sdt.gxTpr_Documentoitemimpressao = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemLancaEstoque", Order=98)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemlancaestoque
		{
			get {
				return sdt.gxTpr_Documentoitemlancaestoque ;
			}
			set {
				sdt.gxTpr_Documentoitemlancaestoque = value;
			}
		}
		/// <summary>
		/// Origin number is kept as a string, so leading zeros are preserved.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemNumeroOrigem", Order=99)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemnumeroorigem
		{
			get {
				return sdt.gxTpr_Documentoitemnumeroorigem ;
			}
			set {
				sdt.gxTpr_Documentoitemnumeroorigem = value;
			}
		}
		/// <summary>
		/// Origin key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemChaveOrigem", Order=100)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemchaveorigem
		{
			get {
				return sdt.gxTpr_Documentoitemchaveorigem ;
			}
			set {
				sdt.gxTpr_Documentoitemchaveorigem = value;
			}
		}
		/// <summary>
		/// Nullable short: null is stored as 0, and 0 is read back as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemItemOrigem", Order=101)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemitemorigem
		{
			get {
				return sdt.gxTpr_Documentoitemitemorigem ;
			}
			set {
				sdt.gxTpr_Documentoitemitemorigem = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Width 8 with four decimals: 33.33 is sent as "33.3300".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaReducao", Order=102)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotareducao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotareducao, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotareducao = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Right-trimmed on read, stored as sent on write.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemNaturezaFiscal", Order=103)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemnaturezafiscal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentoitemnaturezafiscal) ;
			}
			set {
				sdt.gxTpr_Documentoitemnaturezafiscal = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaECF", Order=104)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaecf
		{
			get {
				return sdt.gxTpr_Documentoitemaliquotaecf ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaecf = value;
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDevolveVinculo", Order=105)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemdevolvevinculo
		{
			get {
				return sdt.gxTpr_Documentoitemdevolvevinculo ;
			}
			set {
				sdt.gxTpr_Documentoitemdevolvevinculo = value;
			}
		}
		/// <summary>
		/// Base amount with two decimals: 100 is sent as "100.00".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseICMS", Order=106)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembaseicms
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembaseicms, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembaseicms = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rates use width 8 with four decimals, so 18 is sent as "18.0000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaICMS", Order=107)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaicms
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotaicms, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaicms = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Right-trimmed on read.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemTipoAliquota", Order=108)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemtipoaliquota
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentoitemtipoaliquota) ;
			}
			set {
				sdt.gxTpr_Documentoitemtipoaliquota = value;
			}
		}
		/// <summary>
		/// Value with two decimals. It is not computed from base and rate in this wrapper.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorICMS", Order=109)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloricms
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloricms, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloricms = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Kept as text, so codes with leading zeros keep them.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCSTICMS", Order=110)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcsticms
		{
			get {
				return sdt.gxTpr_Documentoitemcsticms ;
			}
			set {
				sdt.gxTpr_Documentoitemcsticms = value;
			}
		}
		/// <summary>
		/// Nullable short: null becomes 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemOrigemProduto", Order=111)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemorigemproduto
		{
			get {
				return sdt.gxTpr_Documentoitemorigemproduto ;
			}
			set {
				sdt.gxTpr_Documentoitemorigemproduto = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Nullable short: null becomes 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemEnquadramentoIPI", Order=112)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemenquadramentoipi
		{
			get {
				return sdt.gxTpr_Documentoitemenquadramentoipi ;
			}
			set {
				sdt.gxTpr_Documentoitemenquadramentoipi = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseIPI", Order=113)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembaseipi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembaseipi, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembaseipi = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals in width 8: 5 is sent as "5.0000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaIPI", Order=114)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaipi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotaipi, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaipi = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals, forwarded as stored.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorIPI", Order=115)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloripi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloripi, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloripi = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// The calculated IPI base, rate and value are fields of their own. Writing them does not
		/// touch the plain IPI trio above, and writing that trio does not touch these.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseIPICalculado", Order=116)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembaseipicalculado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembaseipicalculado, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembaseipicalculado = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals, the same format as the plain IPI rate.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaIPICalculado", Order=117)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaipicalculado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotaipicalculado, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaipicalculado = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorIPICalculado", Order=118)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloripicalculado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloripicalculado, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloripicalculado = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Code text forwarded unchanged, with no trimming, unlike the PIS and COFINS codes below.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCSTIPI", Order=119)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcstipi
		{
			get {
				return sdt.gxTpr_Documentoitemcstipi ;
			}
			set {
				sdt.gxTpr_Documentoitemcstipi = value;
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseISS", Order=120)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembaseiss
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembaseiss, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembaseiss = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaISS", Order=121)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaiss
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotaiss, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaiss = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorISS", Order=122)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloriss
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloriss, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloriss = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemSituacaoISS", Order=123)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemsituacaoiss
		{
			get {
				return sdt.gxTpr_Documentoitemsituacaoiss ;
			}
			set {
				sdt.gxTpr_Documentoitemsituacaoiss = value;
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaIRRF", Order=124)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotairrf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotairrf, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotairrf = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorIRRF", Order=125)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorirrf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorirrf, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorirrf = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBasePIS", Order=126)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembasepis
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembasepis, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembasepis = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals: 1.65 is sent as "1.6500".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaPIS", Order=127)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotapis
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotapis, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotapis = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorPIS", Order=128)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorpis
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorpis, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorpis = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// This code is right-trimmed on read, while the ICMS and IPI codes are not.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCSTPIS", Order=129)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcstpis
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentoitemcstpis) ;
			}
			set {
				sdt.gxTpr_Documentoitemcstpis = value;
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseCOFINS", Order=130)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembasecofins
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembasecofins, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembasecofins = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals: 7.6 is sent as "7.6000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaCOFINS", Order=131)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotacofins
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotacofins, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotacofins = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorCOFINS", Order=132)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorcofins
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorcofins, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorcofins = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Right-trimmed on read, like the PIS code.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCSTCOFINS", Order=133)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcstcofins
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentoitemcstcofins) ;
			}
			set {
				sdt.gxTpr_Documentoitemcstcofins = value;
			}
		}
		/// <summary>
		/// This quantity uses four decimals in width 14, not the two-decimal money format around
		/// it.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemQuantidadeIsentoPISCOFINS", Order=134)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemquantidadeisentopiscofins
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemquantidadeisentopiscofins, 14, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemquantidadeisentopiscofins = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaReducaoBaseST", Order=135)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotareducaobasest
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotareducaobasest, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotareducaobasest = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaICMSUFDestino", Order=136)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaicmsufdestino
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotaicmsufdestino, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaicmsufdestino = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseST", Order=137)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembasest
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembasest, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembasest = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaCreditoSimples", Order=138)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotacreditosimples
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotacreditosimples, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotacreditosimples = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorCreditoSimples", Order=139)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorcreditosimples
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorcreditosimples, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorcreditosimples = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// The purchase-side amounts that follow all use width 14 and two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseSTCompra", Order=140)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembasestcompra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembasestcompra, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembasestcompra = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorSTCompra", Order=141)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorstcompra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorstcompra, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorstcompra = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseIPICompra", Order=142)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembaseipicompra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembaseipicompra, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembaseipicompra = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorIPICompra", Order=143)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloripicompra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloripicompra, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloripicompra = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Freight on purchase with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorFreteCompra", Order=144)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorfretecompra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorfretecompra, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorfretecompra = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorOutrasTaxas", Order=145)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloroutrastaxas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloroutrastaxas, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloroutrastaxas = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemEntregaFutura", Order=146)]
		[GxSeudo()]
		public  String gxTpr_Documentoitementregafutura
		{
			get {
				return sdt.gxTpr_Documentoitementregafutura ;
			}
			set {
				sdt.gxTpr_Documentoitementregafutura = value;
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemRepasseSTInterestadual", Order=147)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemrepassestinterestadual
		{
			get {
				return sdt.gxTpr_Documentoitemrepassestinterestadual ;
			}
			set {
				sdt.gxTpr_Documentoitemrepassestinterestadual = value;
			}
		}
		/// <summary>
		/// The share of the document discount assigned to this item is sent with two decimals.
		/// Splitting the discount across items does not happen in this wrapper.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDocumentoDescontoRateado", Order=148)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemdocumentodescontorateado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdocumentodescontorateado, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemdocumentodescontorateado = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Surcharge share with two decimals, handled like the discount share.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDocumentoAcrescimoRateado", Order=149)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemdocumentoacrescimorateado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdocumentoacrescimorateado, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemdocumentoacrescimorateado = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorFrete", Order=150)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorfrete
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorfrete, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorfrete = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorSeguro", Order=151)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorseguro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorseguro, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorseguro = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemReferenciaVenda", Order=152)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemreferenciavenda
		{
			get {
				return sdt.gxTpr_Documentoitemreferenciavenda ;
			}
			set {
				sdt.gxTpr_Documentoitemreferenciavenda = value;
			}
		}
		/// <summary>
		/// These three short ids share the nullable mapping: null becomes 0, and reads never return
		/// null.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCancelamentoId", Order=153)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemcancelamentoid
		{
			get {
				return sdt.gxTpr_Documentoitemcancelamentoid ;
			}
			set {
				sdt.gxTpr_Documentoitemcancelamentoid = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Nullable short, same mapping.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDescontoId", Order=154)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemdescontoid
		{
			get {
				return sdt.gxTpr_Documentoitemdescontoid ;
			}
			set {
				sdt.gxTpr_Documentoitemdescontoid = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Nullable short, same mapping.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAnteriorId", Order=155)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemanteriorid
		{
			get {
				return sdt.gxTpr_Documentoitemanteriorid ;
			}
			set {
				sdt.gxTpr_Documentoitemanteriorid = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// The tax totals by level are sent with two decimals. This wrapper does not check that
		/// they add up to the total below.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemImpostosFederais", Order=156)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemimpostosfederais
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemimpostosfederais, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemimpostosfederais = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemImpostosEstaduais", Order=157)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemimpostosestaduais
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemimpostosestaduais, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemimpostosestaduais = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemImpostosMunicipais", Order=158)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemimpostosmunicipais
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemimpostosmunicipais, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemimpostosmunicipais = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format, forwarded rather than summed here.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemImpostosTotais", Order=159)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemimpostostotais
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemimpostostotais, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemimpostostotais = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rates by level use width 8 with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaFederal", Order=160)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotafederal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotafederal, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotafederal = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaEstadual", Order=161)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaestadual
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotaestadual, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaestadual = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaMunicipal", Order=162)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotamunicipal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotamunicipal, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotamunicipal = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemMontagem", Order=163)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemmontagem
		{
			get {
				return sdt.gxTpr_Documentoitemmontagem ;
			}
			set {
				sdt.gxTpr_Documentoitemmontagem = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemReferencia", Order=164)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemreferencia
		{
			get {
				return sdt.gxTpr_Documentoitemreferencia ;
			}
			set {
				sdt.gxTpr_Documentoitemreferencia = value;
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorST", Order=165)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorst
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorst, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorst = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDescontoIdealCalculado", Order=166)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemdescontoidealcalculado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdescontoidealcalculado, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemdescontoidealcalculado = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Branch id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemFilialReservaId", Order=167)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemfilialreservaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemfilialreservaid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemfilialreservaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemFilialReservaChave", Order=168)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemfilialreservachave
		{
			get {
				return sdt.gxTpr_Documentoitemfilialreservachave ;
			}
			set {
				sdt.gxTpr_Documentoitemfilialreservachave = value;
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemSubsidioFrete", Order=169)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemsubsidiofrete
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemsubsidiofrete, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemsubsidiofrete = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// This and the two observation fields below carry no GxSeudo attribute. They are plain
		/// string pass-throughs.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemObservacao", Order=170)]
		public  String gxTpr_Documentoitemobservacao
		{
			get {
				return sdt.gxTpr_Documentoitemobservacao ;
			}
			set {
				sdt.gxTpr_Documentoitemobservacao = value;
			}
		}
		/// <summary>
		/// No GxSeudo attribute; text forwarded as is.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemObservacaoFiscal", Order=171)]
		public  String gxTpr_Documentoitemobservacaofiscal
		{
			get {
				return sdt.gxTpr_Documentoitemobservacaofiscal ;
			}
			set {
				sdt.gxTpr_Documentoitemobservacaofiscal = value;
			}
		}
		/// <summary>
		/// No GxSeudo attribute; text forwarded as is.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemObservacoes", Order=172)]
		public  String gxTpr_Documentoitemobservacoes
		{
			get {
				return sdt.gxTpr_Documentoitemobservacoes ;
			}
			set {
				sdt.gxTpr_Documentoitemobservacoes = value;
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDescontoImpresso", Order=173)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemdescontoimpresso
		{
			get {
				return sdt.gxTpr_Documentoitemdescontoimpresso ;
			}
			set {
				sdt.gxTpr_Documentoitemdescontoimpresso = value;
			}
		}
		/// <summary>
		/// Nullable short: null becomes 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCodigoExcecaoIPI", Order=174)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemcodigoexcecaoipi
		{
			get {
				return sdt.gxTpr_Documentoitemcodigoexcecaoipi ;
			}
			set {
				sdt.gxTpr_Documentoitemcodigoexcecaoipi = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemRetencaoCOFINS", Order=175)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemretencaocofins
		{
			get {
				return sdt.gxTpr_Documentoitemretencaocofins ;
			}
			set {
				sdt.gxTpr_Documentoitemretencaocofins = value;
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorCOFINSProduto", Order=176)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorcofinsproduto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorcofinsproduto, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorcofinsproduto = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorPISProduto", Order=177)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorpisproduto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorpisproduto, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorpisproduto = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Boolean pass-through. It is not linked to the exempt quantity above by this wrapper.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemIsentoPISCOFINS", Order=178)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemisentopiscofins
		{
			get {
				return sdt.gxTpr_Documentoitemisentopiscofins ;
			}
			set {
				sdt.gxTpr_Documentoitemisentopiscofins = value;
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemSubstituidoNacionalmente", Order=179)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemsubstituidonacionalmente
		{
			get {
				return sdt.gxTpr_Documentoitemsubstituidonacionalmente ;
			}
			set {
				sdt.gxTpr_Documentoitemsubstituidonacionalmente = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemTipoMPBem", Order=180)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemtipompbem
		{
			get {
				return sdt.gxTpr_Documentoitemtipompbem ;
			}
			set {
				sdt.gxTpr_Documentoitemtipompbem = value;
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCustoAquisicao", Order=181)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcustoaquisicao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemcustoaquisicao, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemcustoaquisicao = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorCustoMarkup", Order=182)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorcustomarkup
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorcustomarkup, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorcustomarkup = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorContribuicaoSocial", Order=183)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorcontribuicaosocial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorcontribuicaosocial, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorcontribuicaosocial = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Width 10 with four decimals: 35 is sent as "35.0000". This width differs from the 8-wide
		/// rate fields.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPercentualLucro", Order=184)]
		[GxSeudo()]
		public  String gxTpr_Documentoitempercentuallucro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitempercentuallucro, 10, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitempercentuallucro = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorLucro", Order=185)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorlucro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorlucro, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorlucro = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// The item commission value uses two decimals, unlike the four-decimal commission rates
		/// earlier.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorComissao", Order=186)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorcomissao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorcomissao, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorcomissao = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDespesaOperacional", Order=187)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemdespesaoperacional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdespesaoperacional, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemdespesaoperacional = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDespesaOperacionalFixa", Order=188)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemdespesaoperacionalfixa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdespesaoperacionalfixa, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemdespesaoperacionalfixa = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemLocalizacao", Order=189)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemlocalizacao
		{
			get {
				return sdt.gxTpr_Documentoitemlocalizacao ;
			}
			set {
				sdt.gxTpr_Documentoitemlocalizacao = value;
			}
		}
		/// <summary>
		/// Kept as text, so leading zeros are preserved.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCEST", Order=190)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcest
		{
			get {
				return sdt.gxTpr_Documentoitemcest ;
			}
			set {
				sdt.gxTpr_Documentoitemcest = value;
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoSugerido", Order=191)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemprodutosugerido
		{
			get {
				return sdt.gxTpr_Documentoitemprodutosugerido ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutosugerido = value;
			}
		}
		/// <summary>
		/// Two-decimal money format.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorComissaoSugeridos", Order=192)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorcomissaosugeridos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorcomissaosugeridos, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorcomissaosugeridos = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Nullable short: null becomes 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemMaximoParcelas", Order=193)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemmaximoparcelas
		{
			get {
				return sdt.gxTpr_Documentoitemmaximoparcelas ;
			}
			set {
				sdt.gxTpr_Documentoitemmaximoparcelas = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Nullable short: null becomes 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemModalidadeBC", Order=194)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemmodalidadebc
		{
			get {
				return sdt.gxTpr_Documentoitemmodalidadebc ;
			}
			set {
				sdt.gxTpr_Documentoitemmodalidadebc = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Nullable short: null becomes 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemModalidadeBCST", Order=195)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemmodalidadebcst
		{
			get {
				return sdt.gxTpr_Documentoitemmodalidadebcst ;
			}
			set {
				sdt.gxTpr_Documentoitemmodalidadebcst = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaICMSDiferimento", Order=196)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaicmsdiferimento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotaicmsdiferimento, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaicmsdiferimento = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorICMSDiferido", Order=197)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloricmsdiferido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloricmsdiferido, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloricmsdiferido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals. It is stored independently of the deferred value above.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorICMSSemDiferimento", Order=198)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloricmssemdiferimento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloricmssemdiferimento, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloricmssemdiferimento = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// The destination-sharing group that follows uses two decimals for bases and values and
		/// four decimals for percentages and rates.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseICMSDestino", Order=199)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembaseicmsdestino
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembaseicmsdestino, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembaseicmsdestino = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Percentage with four decimals in width 8: 100 is sent as "100.0000", which uses all 8
		/// characters.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPercentualPartilhaICMSDestino", Order=200)]
		[GxSeudo()]
		public  String gxTpr_Documentoitempercentualpartilhaicmsdestino
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitempercentualpartilhaicmsdestino, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitempercentualpartilhaicmsdestino = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaPartilhaICMSDestino", Order=201)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotapartilhaicmsdestino
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotapartilhaicmsdestino, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotapartilhaicmsdestino = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaPartilhaICMSInterestadual", Order=202)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotapartilhaicmsinterestadual
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotapartilhaicmsinterestadual, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotapartilhaicmsinterestadual = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorICMSDestino", Order=203)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloricmsdestino
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloricmsdestino, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloricmsdestino = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorICMSOrigem", Order=204)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloricmsorigem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloricmsorigem, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloricmsorigem = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseFCPDestino", Order=205)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembasefcpdestino
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembasefcpdestino, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembasefcpdestino = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Percentage with four decimals: 2 is sent as "2.0000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPercentualFundoPobrezaDestino", Order=206)]
		[GxSeudo()]
		public  String gxTpr_Documentoitempercentualfundopobrezadestino
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitempercentualfundopobrezadestino, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitempercentualfundopobrezadestino = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorICMSFundoPobrezaDestino", Order=207)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloricmsfundopobrezadestino
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloricmsfundopobrezadestino, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloricmsfundopobrezadestino = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseFCPOrigem", Order=208)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembasefcporigem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembasefcporigem, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembasefcporigem = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorFCPOrigem", Order=209)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorfcporigem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorfcporigem, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorfcporigem = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Percentage with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPercentualFCPOrigem", Order=210)]
		[GxSeudo()]
		public  String gxTpr_Documentoitempercentualfcporigem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitempercentualfcporigem, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitempercentualfcporigem = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseFCPST", Order=211)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembasefcpst
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembasefcpst, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembasefcpst = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorFCPST", Order=212)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorfcpst
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorfcpst, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorfcpst = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Percentage with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPercentualFCPST", Order=213)]
		[GxSeudo()]
		public  String gxTpr_Documentoitempercentualfcpst
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitempercentualfcpst, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitempercentualfcpst = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseFCPRetido", Order=214)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembasefcpretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembasefcpretido, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembasefcpretido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Percentage with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPercentualFCPRetido", Order=215)]
		[GxSeudo()]
		public  String gxTpr_Documentoitempercentualfcpretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitempercentualfcpretido, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitempercentualfcpretido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorFCPRetido", Order=216)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorfcpretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorfcpretido, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorfcpretido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaConsumidorFinal", Order=217)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaconsumidorfinal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotaconsumidorfinal, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaconsumidorfinal = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// The withholding base is sent with two decimals. The withheld rates and values below
		/// follow the same four- and two-decimal split.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseRetencao", Order=218)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembaseretencao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembaseretencao, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembaseretencao = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaPISRetido", Order=219)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotapisretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotapisretido, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotapisretido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaCOFINSRetido", Order=220)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotacofinsretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotacofinsretido, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotacofinsretido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaCSLLRetido", Order=221)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotacsllretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotacsllretido, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotacsllretido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorPISRetido", Order=222)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorpisretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorpisretido, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorpisretido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorCOFINSRetido", Order=223)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorcofinsretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorcofinsretido, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorcofinsretido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorCSLLRetido", Order=224)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvalorcsllretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorcsllretido, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvalorcsllretido = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaId", Order=225)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemaliquotaid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaChave", Order=226)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotachave
		{
			get {
				return sdt.gxTpr_Documentoitemaliquotachave ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotachave = value;
			}
		}
		/// <summary>
		/// Validity id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaValidadeId", Order=227)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotavalidadeid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemaliquotavalidadeid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotavalidadeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Promotion id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPromocaoId", Order=228)]
		[GxSeudo()]
		public  String gxTpr_Documentoitempromocaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitempromocaoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitempromocaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPromocaoChave", Order=229)]
		[GxSeudo()]
		public  String gxTpr_Documentoitempromocaochave
		{
			get {
				return sdt.gxTpr_Documentoitempromocaochave ;
			}
			set {
				sdt.gxTpr_Documentoitempromocaochave = value;
			}
		}
		/// <summary>
		/// Stock id in long-as-text form.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemEstoqueId", Order=230)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemestoqueid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemestoqueid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemestoqueid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemEstoqueChave", Order=231)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemestoquechave
		{
			get {
				return sdt.gxTpr_Documentoitemestoquechave ;
			}
			set {
				sdt.gxTpr_Documentoitemestoquechave = value;
			}
		}
		/// <summary>
		/// Long id as text, converted like the others.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemMedicoId", Order=232)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemmedicoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemmedicoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemmedicoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemMedicoChave", Order=233)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemmedicochave
		{
			get {
				return sdt.gxTpr_Documentoitemmedicochave ;
			}
			set {
				sdt.gxTpr_Documentoitemmedicochave = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemMedicoCRM", Order=234)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemmedicocrm
		{
			get {
				return sdt.gxTpr_Documentoitemmedicocrm ;
			}
			set {
				sdt.gxTpr_Documentoitemmedicocrm = value;
			}
		}
		/// <summary>
		/// Long id as text.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemMotivoPrecoId", Order=235)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemmotivoprecoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemmotivoprecoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemmotivoprecoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemMotivoPrecoChave", Order=236)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemmotivoprecochave
		{
			get {
				return sdt.gxTpr_Documentoitemmotivoprecochave ;
			}
			set {
				sdt.gxTpr_Documentoitemmotivoprecochave = value;
			}
		}
		/// <summary>
		/// Long id as text.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemConcorrenteId", Order=237)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemconcorrenteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemconcorrenteid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemconcorrenteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemConcorrenteChave", Order=238)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemconcorrentechave
		{
			get {
				return sdt.gxTpr_Documentoitemconcorrentechave ;
			}
			set {
				sdt.gxTpr_Documentoitemconcorrentechave = value;
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemReducaoICMSEfetivo", Order=239)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemreducaoicmsefetivo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemreducaoicmsefetivo, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemreducaoicmsefetivo = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Base amount with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemBaseICMSEfetivo", Order=240)]
		[GxSeudo()]
		public  String gxTpr_Documentoitembaseicmsefetivo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitembaseicmsefetivo, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitembaseicmsefetivo = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Rate with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAliquotaICMSEfetivo", Order=241)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemaliquotaicmsefetivo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemaliquotaicmsefetivo, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemaliquotaicmsefetivo = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorICMSEfetivo", Order=242)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloricmsefetivo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloricmsefetivo, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloricmsefetivo = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Nullable short: null becomes 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemOrigemItem", Order=243)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemorigemitem
		{
			get {
				return sdt.gxTpr_Documentoitemorigemitem ;
			}
			set {
				sdt.gxTpr_Documentoitemorigemitem = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Long id as text.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemTipoEntregaId", Order=244)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemtipoentregaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemtipoentregaid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemtipoentregaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemTipoEntregaChave", Order=245)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemtipoentregachave
		{
			get {
				return sdt.gxTpr_Documentoitemtipoentregachave ;
			}
			set {
				sdt.gxTpr_Documentoitemtipoentregachave = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemTipoEntrega", Order=246)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemtipoentrega
		{
			get {
				return sdt.gxTpr_Documentoitemtipoentrega ;
			}
			set {
				sdt.gxTpr_Documentoitemtipoentrega = value;
			}
		}
		/// <summary>
		/// Date only: DToC2 formats and CToD2 parses, unlike the datetime field near the top, which
		/// uses the TToC2 and CToT2 pair. Swapping the pairs would change the text clients see and
		/// send.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemEntregaData", Order=247)]
		[GxSeudo()]
		public  String gxTpr_Documentoitementregadata
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Documentoitementregadata) ;
			}
			set {
				sdt.gxTpr_Documentoitementregadata = DateTimeUtil.CToD2( value);
			}
		}
		/// <summary>
		/// Long id as text.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPeriodoId", Order=248)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemperiodoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemperiodoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoitemperiodoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}
		/// <summary>
		/// Boolean pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPeriodoAtivo", Order=249)]
		[GxSeudo()]
		public  bool gxTpr_Documentoitemperiodoativo
		{
			get {
				return sdt.gxTpr_Documentoitemperiodoativo ;
			}
			set {
				sdt.gxTpr_Documentoitemperiodoativo = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPeriodoNome", Order=250)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemperiodonome
		{
			get {
				return sdt.gxTpr_Documentoitemperiodonome ;
			}
			set {
				sdt.gxTpr_Documentoitemperiodonome = value;
			}
		}
		/// <summary>
		/// Key forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPeriodoChave", Order=251)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemperiodochave
		{
			get {
				return sdt.gxTpr_Documentoitemperiodochave ;
			}
			set {
				sdt.gxTpr_Documentoitemperiodochave = value;
			}
		}
		/// <summary>
		/// Right-trimmed on read, stored as sent on write.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPeriodoCodigo", Order=252)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemperiodocodigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentoitemperiodocodigo) ;
			}
			set {
				sdt.gxTpr_Documentoitemperiodocodigo = value;
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPeriodoLista", Order=253)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemperiodolista
		{
			get {
				return sdt.gxTpr_Documentoitemperiodolista ;
			}
			set {
				sdt.gxTpr_Documentoitemperiodolista = value;
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorICMSUltimaCompra", Order=254)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloricmsultimacompra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloricmsultimacompra, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloricmsultimacompra = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Text forwarded unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemCodigoBeneficioFiscal", Order=255)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemcodigobeneficiofiscal
		{
			get {
				return sdt.gxTpr_Documentoitemcodigobeneficiofiscal ;
			}
			set {
				sdt.gxTpr_Documentoitemcodigobeneficiofiscal = value;
			}
		}
		/// <summary>
		/// Value with two decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemValorICMSDesonerado", Order=256)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemvaloricmsdesonerado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvaloricmsdesonerado, 14, 2)) ;
			}
			set {
				sdt.gxTpr_Documentoitemvaloricmsdesonerado = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Nullable short: null becomes 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemMotivoDesoneracao", Order=257)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentoitemmotivodesoneracao
		{
			get {
				return sdt.gxTpr_Documentoitemmotivodesoneracao ;
			}
			set {
				sdt.gxTpr_Documentoitemmotivodesoneracao = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// This group of signed-data strings carries no GxSeudo attribute. Each is forwarded
		/// exactly as received and as stored, with no trimming or formatting in this wrapper.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDadosAssinados1", Order=258)]
		public  String gxTpr_Documentoitemdadosassinados1
		{
			get {
				return sdt.gxTpr_Documentoitemdadosassinados1 ;
			}
			set {
				sdt.gxTpr_Documentoitemdadosassinados1 = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDadosAssinados2", Order=259)]
		public  String gxTpr_Documentoitemdadosassinados2
		{
			get {
				return sdt.gxTpr_Documentoitemdadosassinados2 ;
			}
			set {
				sdt.gxTpr_Documentoitemdadosassinados2 = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDadosAssinados3", Order=260)]
		public  String gxTpr_Documentoitemdadosassinados3
		{
			get {
				return sdt.gxTpr_Documentoitemdadosassinados3 ;
			}
			set {
				sdt.gxTpr_Documentoitemdadosassinados3 = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDadosAssinados4", Order=261)]
		public  String gxTpr_Documentoitemdadosassinados4
		{
			get {
				return sdt.gxTpr_Documentoitemdadosassinados4 ;
			}
			set {
				sdt.gxTpr_Documentoitemdadosassinados4 = value;
			}
		}
		/// <summary>
		/// No GxSeudo attribute; forwarded unchanged in both directions.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemDadosAssinados", Order=262)]
		public  String gxTpr_Documentoitemdadosassinados
		{
			get {
				return sdt.gxTpr_Documentoitemdadosassinados ;
			}
			set {
				sdt.gxTpr_Documentoitemdadosassinados = value;
			}
		}
		/// <summary>
		/// Unlike the signed-data strings above, this one keeps the GxSeudo attribute. It is still
		/// a plain pass-through.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemAssinatura", Order=263)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemassinatura
		{
			get {
				return sdt.gxTpr_Documentoitemassinatura ;
			}
			set {
				sdt.gxTpr_Documentoitemassinatura = value;
			}
		}
		/// <summary>
		/// Width 8 with four decimals.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemProdutoDescontoAcrescimoIdeal", Order=264)]
		[GxSeudo()]
		public  String gxTpr_Documentoitemprodutodescontoacrescimoideal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemprodutodescontoacrescimoideal, 8, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitemprodutodescontoacrescimoideal = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Width 15 with four decimals, a width used only here: 1.234 is sent as "1.2340".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DocumentoItemPesoLido", Order=265)]
		[GxSeudo()]
		public  String gxTpr_Documentoitempesolido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitempesolido, 15, 4)) ;
			}
			set {
				sdt.gxTpr_Documentoitempesolido = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		#region Wrapper Properties
		 
		/// <summary>
		/// Typed view of the base class's Sdt. Every property above goes through this accessor, so
		/// it is the single link between the wire contract and the wrapped item.
		/// </summary>
		public SdtDocumentoItem sdt
		{
			get { 
				// A null Sdt yields null here, and any property access then throws
				// NullReferenceException. An Sdt of another type makes this cast throw
				// InvalidCastException.
				return (SdtDocumentoItem)Sdt;
			}
			set { 
				Sdt=value;
			}
		}
		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object would
		/// still be null when the property setters run. Marked OnDeserializing, this method is
		/// called before any member is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an empty item only when none exists, so an already wrapped item is never
			// replaced.
			if ( sdt == null )
			{
				sdt = new SdtDocumentoItem() ;
			}
		}
		#endregion
		/// <summary>
		/// Serialized under gx_md5_hash with Order 266, after every item property.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="gx_md5_hash", Order=266)]
		public string Hash
		{
			get {
				// Computes the hash only while none is cached. After that, reads return the cached
				// string, and none of the property setters in this class clear it.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					// The hash is taken once, on first read. Values written to the wrapped item
					// afterwards do not change what this getter returns.
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set {
				// Stores a client-supplied value as is, including during deserialization. Later
				// reads return that value instead of calling getHash.
				md5Hash = value;
			}
		}

		#region Private Members       
		
		/// <summary>
		/// Cache behind Hash. It stays null until first read or until set, and nothing in this
		/// class resets it.
		/// </summary>
		private string md5Hash;
		#endregion    
	}
}
