/*
 * Exposes a SdtSDTTransacao record for JSON or XML data-contract serialization by wrapping it and
 * forwarding every property to the same-named property on the wrapped object. The getters and
 * setters convert between the stored types and their wire forms. Long and int identifiers and
 * counters travel as trimmed decimal text and are parsed back with Val. Dates and date-times
 * travel as text through DateTimeUtil. The money amount is text with two decimals, while shorts,
 * ints, bools and strings pass through unchanged. The wrapped object is held by the base class and
 * reached through the sdt property, and checkSdt creates it before deserialization starts calling
 * the setters.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The data contract is named SDTTransacao, so serialized output carries that name instead of
	/// the wrapper's class name. Only members marked with DataMember are written, which keeps the
	/// sdt property itself out of the payload.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTTransacao", Namespace="TotaliPoS")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtSDTTransacao_RESTInterface : GxGenericCollectionItem<SdtSDTTransacao>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when code builds an empty wrapper. Data-contract deserialization does not run
		/// constructors, which is why checkSdt has to create the wrapped object on that path.
		/// </summary>
		public SdtSDTTransacao_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class. The sdt property later reads the wrapped object back
		/// through the base's Sdt member, and every property in this class reads and writes through
		/// it.
		/// </summary>
		public SdtSDTTransacao_RESTInterface( SdtSDTTransacao psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes the position of each member in the serialized output, from 0 here up to 89
		/// on the last one. The long id is exposed as a string rather than a number.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoId", Order=0)]
		public  String gxTpr_Transacaoid
		{
			get {
				// Str formats the value right-aligned in 18 characters with no decimals, and LTrim
				// strips the padding. For example, 1234 becomes a padded 18-character field and
				// then the string "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}

			set {
				// Val parses the text using "." as the decimal separator. The cast to long then
				// drops any fractional part, so "1234" stores 1234 and "12.9" stores 12.
				sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		/// <summary>
		/// Short fields are serialized as plain numbers with no text conversion, unlike the long
		/// identifiers around them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoInstalacao", Order=1)]
		public  short gxTpr_Transacaoinstalacao
		{
			get {
				return sdt.gxTpr_Transacaoinstalacao ;
			}

			set {
				sdt.gxTpr_Transacaoinstalacao = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoTransacaoAnteriorId", Order=2)]
		public  String gxTpr_Transacaotransacaoanteriorid
		{
			get {
				// Uses the same 18-wide text round trip as TransacaoId, so a value of 0 is sent as
				// "0" rather than being omitted.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaotransacaoanteriorid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaotransacaoanteriorid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoTransacaoVinculadaId", Order=3)]
		public  String gxTpr_Transacaotransacaovinculadaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaotransacaovinculadaid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaotransacaovinculadaid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoDiaId", Order=4)]
		public  String gxTpr_Transacaodiaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaodiaid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaodiaid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoDiaFechamentoId", Order=5)]
		public  String gxTpr_Transacaodiafechamentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaodiafechamentoid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaodiafechamentoid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		/// <summary>
		/// This short is forwarded as it is. The cast in the setter does not change the value
		/// because it is already a short.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoDiaCRO", Order=6)]
		public  short gxTpr_Transacaodiacro
		{
			get {
				return sdt.gxTpr_Transacaodiacro ;
			}

			set {
				sdt.gxTpr_Transacaodiacro = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoDiaDataFiscal", Order=7)]
		public string gxTpr_Transacaodiadatafiscal
		{
			get {
				// DToC2 turns the stored date into its text form for the wire, and CToD2 in the
				// setter parses that text back. Both directions must use the matching pair so that
				// a value read from this property can be written back unchanged.
				return DateTimeUtil.DToC2( sdt.gxTpr_Transacaodiadatafiscal) ;
			}

			set {
				sdt.gxTpr_Transacaodiadatafiscal = DateTimeUtil.CToD2( value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoDiaSituacao", Order=8)]
		public  String gxTpr_Transacaodiasituacao
		{
			get {
				// Strings are forwarded without trimming or conversion, in both directions.
				return sdt.gxTpr_Transacaodiasituacao ;
			}

			set {
				sdt.gxTpr_Transacaodiasituacao = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoECFAtivo", Order=9)]
		public bool gxTpr_Transacaoecfativo
		{
			get {
				// Bools are forwarded directly and serialize as true or false.
				return sdt.gxTpr_Transacaoecfativo ;
			}

			set {
				sdt.gxTpr_Transacaoecfativo = value;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoRegimeFiscal", Order=10)]
		public  short gxTpr_Transacaoregimefiscal
		{
			get {
				return sdt.gxTpr_Transacaoregimefiscal ;
			}

			set {
				sdt.gxTpr_Transacaoregimefiscal = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoPortadorId", Order=11)]
		public  String gxTpr_Transacaoportadorid
		{
			get {
				// This is another long id sent as trimmed 18-wide text. Writing "" or text that
				// Val cannot read leaves whatever Val returns for it.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoportadorid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoportadorid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoPortadorChave", Order=12)]
		public  String gxTpr_Transacaoportadorchave
		{
			get {
				return sdt.gxTpr_Transacaoportadorchave ;
			}

			set {
				sdt.gxTpr_Transacaoportadorchave = (String)(value);
				return  ;
			}
		}

		/// <summary>
		/// The long id pattern again. The coupon number, COO, GNF, CCF, GRG, CDC, SAT and CFE
		/// fields that follow are ints and use a narrower format.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomId", Order=13)]
		public  String gxTpr_Transacaocupomid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomTipo", Order=14)]
		public  short gxTpr_Transacaocupomtipo
		{
			get {
				return sdt.gxTpr_Transacaocupomtipo ;
			}

			set {
				sdt.gxTpr_Transacaocupomtipo = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomNumero", Order=15)]
		public  String gxTpr_Transacaocupomnumero
		{
			get {
				// Int fields are formatted 9 characters wide with no decimals before trimming. For
				// example, 4521 becomes "4521".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomnumero), 9, 0));
			}

			set {
				// Val's result is cast to int, so any fractional part is truncated the same way as
				// the long ids: "77.5" stores 77.
				sdt.gxTpr_Transacaocupomnumero = (int)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomCRO", Order=16)]
		public  short gxTpr_Transacaocupomcro
		{
			get {
				return sdt.gxTpr_Transacaocupomcro ;
			}

			set {
				sdt.gxTpr_Transacaocupomcro = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomCOO", Order=17)]
		public  String gxTpr_Transacaocupomcoo
		{
			get {
				// The COO counter uses the same 9-wide int text round trip as the coupon number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomcoo), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomcoo = (int)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomGNF", Order=18)]
		public  String gxTpr_Transacaocupomgnf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomgnf), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomgnf = (int)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomCCF", Order=19)]
		public  String gxTpr_Transacaocupomccf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomccf), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomccf = (int)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomGRG", Order=20)]
		public  String gxTpr_Transacaocupomgrg
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomgrg), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomgrg = (int)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomCDC", Order=21)]
		public  String gxTpr_Transacaocupomcdc
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomcdc), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomcdc = (int)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		/// <summary>
		/// The serialized name TransacaoCupomZENLANIA is what clients see, while the value is read
		/// from and written to gxTpr_Transacaocupomsat. Renaming either side changes a different
		/// thing: the wire key or the stored field.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomZENLANIA", Order=22)]
		public  String gxTpr_Transacaocupomsat
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomsat), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomsat = (int)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomCFE", Order=23)]
		public  String gxTpr_Transacaocupomcfe
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomcfe), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomcfe = (int)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomProtocolo", Order=24)]
		public  String gxTpr_Transacaocupomprotocolo
		{
			get {
				// The protocol text is forwarded unchanged.
				return sdt.gxTpr_Transacaocupomprotocolo ;
			}

			set {
				sdt.gxTpr_Transacaocupomprotocolo = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomRegistroDataHora", Order=25)]
		public string gxTpr_Transacaocupomregistrodatahora
		{
			get {
				// TToC2 and CToT2 convert a full date-time, unlike the date-only DToC2 and CToD2
				// used for TransacaoDiaDataFiscal. Swapping the two pairs would lose the time part
				// or fail to parse it.
				return DateTimeUtil.TToC2( sdt.gxTpr_Transacaocupomregistrodatahora) ;
			}

			set {
				sdt.gxTpr_Transacaocupomregistrodatahora = DateTimeUtil.CToT2( value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomImpressao", Order=26)]
		public  String gxTpr_Transacaocupomimpressao
		{
			get {
				return sdt.gxTpr_Transacaocupomimpressao ;
			}

			set {
				sdt.gxTpr_Transacaocupomimpressao = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomImpressoes", Order=27)]
		public  short gxTpr_Transacaocupomimpressoes
		{
			get {
				// The print count and the attempt count below it are shorts and go out as numbers.
				return sdt.gxTpr_Transacaocupomimpressoes ;
			}

			set {
				sdt.gxTpr_Transacaocupomimpressoes = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCupomTentativas", Order=28)]
		public  short gxTpr_Transacaocupomtentativas
		{
			get {
				return sdt.gxTpr_Transacaocupomtentativas ;
			}

			set {
				sdt.gxTpr_Transacaocupomtentativas = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoInicio", Order=29)]
		public string gxTpr_Transacaoinicio
		{
			get {
				// The start and end timestamps use the same date-time text conversion as
				// TransacaoCupomRegistroDataHora.
				return DateTimeUtil.TToC2( sdt.gxTpr_Transacaoinicio) ;
			}

			set {
				sdt.gxTpr_Transacaoinicio = DateTimeUtil.CToT2( value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoFim", Order=30)]
		public string gxTpr_Transacaofim
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Transacaofim) ;
			}

			set {
				sdt.gxTpr_Transacaofim = DateTimeUtil.CToT2( value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoFimString", Order=31)]
		public  String gxTpr_Transacaofimstring
		{
			get {
				// This string is stored independently of TransacaoFim. Nothing in this class keeps
				// the two consistent when one of them is set.
				return sdt.gxTpr_Transacaofimstring ;
			}

			set {
				sdt.gxTpr_Transacaofimstring = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCaixaId", Order=32)]
		public  String gxTpr_Transacaocaixaid
		{
			get {
				// The box id is another long exposed as trimmed 18-wide text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocaixaid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaocaixaid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCaixaSituacao", Order=33)]
		public  String gxTpr_Transacaocaixasituacao
		{
			get {
				// Only the getter applies RTrim. The setter stores the text as given, so "A  " is
				// kept as "A  " internally but is read back and serialized as "A".
				return StringUtil.RTrim( sdt.gxTpr_Transacaocaixasituacao) ;
			}

			set {
				// No trimming on input, which means a value written here is not always identical
				// to what the getter later returns.
				sdt.gxTpr_Transacaocaixasituacao = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoCaixaUsuarioId", Order=34)]
		public  String gxTpr_Transacaocaixausuarioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocaixausuarioid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaocaixausuarioid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUsuarioId", Order=35)]
		public  String gxTpr_Transacaousuarioid
		{
			get {
				// User ids use the long text round trip. The user key, nickname, list and
				// registration strings after it pass through unchanged.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaousuarioid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaousuarioid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUsuarioMatricula", Order=36)]
		public  String gxTpr_Transacaousuariomatricula
		{
			get {
				return sdt.gxTpr_Transacaousuariomatricula ;
			}

			set {
				sdt.gxTpr_Transacaousuariomatricula = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUsuarioChave", Order=37)]
		public  String gxTpr_Transacaousuariochave
		{
			get {
				return sdt.gxTpr_Transacaousuariochave ;
			}

			set {
				sdt.gxTpr_Transacaousuariochave = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUsuarioApelido", Order=38)]
		public  String gxTpr_Transacaousuarioapelido
		{
			get {
				return sdt.gxTpr_Transacaousuarioapelido ;
			}

			set {
				sdt.gxTpr_Transacaousuarioapelido = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUsuarioAtivo", Order=39)]
		public bool gxTpr_Transacaousuarioativo
		{
			get {
				// Active flag forwarded as a bool.
				return sdt.gxTpr_Transacaousuarioativo ;
			}

			set {
				sdt.gxTpr_Transacaousuarioativo = value;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUsuarioLista", Order=40)]
		public  String gxTpr_Transacaousuariolista
		{
			get {
				return sdt.gxTpr_Transacaousuariolista ;
			}

			set {
				sdt.gxTpr_Transacaousuariolista = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteId", Order=41)]
		public  String gxTpr_Transacaoparticipanteid
		{
			get {
				// The participant id and the three category ids that follow are longs carried as
				// 18-wide text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipanteid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipanteid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteAtivo", Order=42)]
		public bool gxTpr_Transacaoparticipanteativo
		{
			get {
				return sdt.gxTpr_Transacaoparticipanteativo ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanteativo = value;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteNome", Order=43)]
		public  String gxTpr_Transacaoparticipantenome
		{
			get {
				return sdt.gxTpr_Transacaoparticipantenome ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantenome = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteCategoria1Id", Order=44)]
		public  String gxTpr_Transacaoparticipantecategoria1id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantecategoria1id), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantecategoria1id = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteCategoria2Id", Order=45)]
		public  String gxTpr_Transacaoparticipantecategoria2id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantecategoria2id), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantecategoria2id = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteCategoria3Id", Order=46)]
		public  String gxTpr_Transacaoparticipantecategoria3id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantecategoria3id), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantecategoria3id = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteChave", Order=47)]
		public  String gxTpr_Transacaoparticipantechave
		{
			get {
				return sdt.gxTpr_Transacaoparticipantechave ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantechave = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteParticipanteVinculadoId", Order=48)]
		public  String gxTpr_Transacaoparticipanteparticipantevinculadoid
		{
			get {
				// The linked participant id follows the same long text pattern, so an unlinked
				// value of 0 is sent as "0".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipanteparticipantevinculadoid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipanteparticipantevinculadoid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteSuframa", Order=49)]
		public  String gxTpr_Transacaoparticipantesuframa
		{
			get {
				// This is an int carried as 9-wide text, like the coupon counters, rather than as
				// a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantesuframa), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantesuframa = (int)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipantePaisId", Order=50)]
		public  String gxTpr_Transacaoparticipantepaisid
		{
			get {
				// The country id is a long sent as 18-wide text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantepaisid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantepaisid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipantePaisCodigoIBGE", Order=51)]
		public  String gxTpr_Transacaoparticipantepaiscodigoibge
		{
			get {
				// The code is formatted 10 characters wide instead of 18, yet the setter still
				// parses into a long. For example, 1058 becomes "1058".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantepaiscodigoibge), 10, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantepaiscodigoibge = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteEmail", Order=52)]
		public  String gxTpr_Transacaoparticipanteemail
		{
			get {
				return sdt.gxTpr_Transacaoparticipanteemail ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanteemail = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteFidelizacaoId", Order=53)]
		public  String gxTpr_Transacaoparticipantefidelizacaoid
		{
			get {
				// The loyalty id is a long in text form. The loyalty class string after it is
				// forwarded unchanged.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantefidelizacaoid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantefidelizacaoid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteFidelizacaoClasse", Order=54)]
		public  String gxTpr_Transacaoparticipantefidelizacaoclasse
		{
			get {
				return sdt.gxTpr_Transacaoparticipantefidelizacaoclasse ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantefidelizacaoclasse = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteDocumento", Order=55)]
		public  String gxTpr_Transacaoparticipantedocumento
		{
			get {
				return sdt.gxTpr_Transacaoparticipantedocumento ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantedocumento = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteTipoPessoa", Order=56)]
		public  short gxTpr_Transacaoparticipantetipopessoa
		{
			get {
				// The person-type code is a short sent as a number, and the foreign flag below it
				// is a bool.
				return sdt.gxTpr_Transacaoparticipantetipopessoa ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantetipopessoa = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteEstrangeiro", Order=57)]
		public bool gxTpr_Transacaoparticipanteestrangeiro
		{
			get {
				return sdt.gxTpr_Transacaoparticipanteestrangeiro ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanteestrangeiro = value;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteRazaoSocial", Order=58)]
		public  String gxTpr_Transacaoparticipanterazaosocial
		{
			get {
				return sdt.gxTpr_Transacaoparticipanterazaosocial ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanterazaosocial = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteNomeFantasia", Order=59)]
		public  String gxTpr_Transacaoparticipantenomefantasia
		{
			get {
				return sdt.gxTpr_Transacaoparticipantenomefantasia ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantenomefantasia = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteLista", Order=60)]
		public  String gxTpr_Transacaoparticipantelista
		{
			get {
				// These list and secondary-document-type strings are forwarded without trimming.
				return sdt.gxTpr_Transacaoparticipantelista ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantelista = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteDocumento2Tipo", Order=61)]
		public  String gxTpr_Transacaoparticipantedocumento2tipo
		{
			get {
				return sdt.gxTpr_Transacaoparticipantedocumento2tipo ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantedocumento2tipo = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteInclusaoId", Order=62)]
		public  short gxTpr_Transacaoparticipanteinclusaoid
		{
			get {
				// The inclusion id is a short even though its name ends in Id, so it serializes as
				// a number, not as text like the long ids.
				return sdt.gxTpr_Transacaoparticipanteinclusaoid ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanteinclusaoid = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipanteInclusaoLocal", Order=63)]
		public  String gxTpr_Transacaoparticipanteinclusaolocal
		{
			get {
				return sdt.gxTpr_Transacaoparticipanteinclusaolocal ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanteinclusaolocal = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoParticipante", Order=64)]
		public  String gxTpr_Transacaoparticipante
		{
			get {
				return sdt.gxTpr_Transacaoparticipante ;
			}

			set {
				sdt.gxTpr_Transacaoparticipante = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoValor", Order=65)]
		public  String gxTpr_Transacaovalor
		{
			get {
				// The decimal amount is formatted 14 characters wide with 2 decimals and then
				// left-trimmed. For example, 1234.5 becomes "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Transacaovalor, 14, 2));
			}

			set {
				// Val's result is assigned with no cast, so no truncation happens here. Formatting
				// to two decimals happens only in the getter.
				sdt.gxTpr_Transacaovalor =  NumberUtil.Val( value, ".");
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoBonus", Order=66)]
		public  int gxTpr_Transacaobonus
		{
			get {
				// The bonus is an int sent as a plain number, unlike the int counters above that
				// are sent as 9-wide text.
				return sdt.gxTpr_Transacaobonus ;
			}

			set {
				sdt.gxTpr_Transacaobonus = (int)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoTipo", Order=67)]
		public  short gxTpr_Transacaotipo
		{
			get {
				// The type and sale-type codes are shorts forwarded directly.
				return sdt.gxTpr_Transacaotipo ;
			}

			set {
				sdt.gxTpr_Transacaotipo = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoTipoVenda", Order=68)]
		public  short gxTpr_Transacaotipovenda
		{
			get {
				return sdt.gxTpr_Transacaotipovenda ;
			}

			set {
				sdt.gxTpr_Transacaotipovenda = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoResumoCaixa", Order=69)]
		public  String gxTpr_Transacaoresumocaixa
		{
			get {
				// The summary, status and open-state fields are all strings stored exactly as
				// received.
				return sdt.gxTpr_Transacaoresumocaixa ;
			}

			set {
				sdt.gxTpr_Transacaoresumocaixa = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoSituacao", Order=70)]
		public  String gxTpr_Transacaosituacao
		{
			get {
				return sdt.gxTpr_Transacaosituacao ;
			}

			set {
				sdt.gxTpr_Transacaosituacao = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoAberta", Order=71)]
		public  String gxTpr_Transacaoaberta
		{
			get {
				return sdt.gxTpr_Transacaoaberta ;
			}

			set {
				sdt.gxTpr_Transacaoaberta = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoTrasmissaoRetaguarda", Order=72)]
		public  short gxTpr_Transacaotrasmissaoretaguarda
		{
			get {
				// The three transmission status codes that start here are shorts forwarded as
				// numbers.
				return sdt.gxTpr_Transacaotrasmissaoretaguarda ;
			}

			set {
				sdt.gxTpr_Transacaotrasmissaoretaguarda = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoTrasmissaoFisco", Order=73)]
		public  short gxTpr_Transacaotrasmissaofisco
		{
			get {
				return sdt.gxTpr_Transacaotrasmissaofisco ;
			}

			set {
				sdt.gxTpr_Transacaotrasmissaofisco = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoTrasmissaoReplicagem", Order=74)]
		public  short gxTpr_Transacaotrasmissaoreplicagem
		{
			get {
				return sdt.gxTpr_Transacaotrasmissaoreplicagem ;
			}

			set {
				sdt.gxTpr_Transacaotrasmissaoreplicagem = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoObservacao", Order=75)]
		public  String gxTpr_Transacaoobservacao
		{
			get {
				// The note string is forwarded unchanged.
				return sdt.gxTpr_Transacaoobservacao ;
			}

			set {
				sdt.gxTpr_Transacaoobservacao = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoMotivoFechamento", Order=76)]
		public  short gxTpr_Transacaomotivofechamento
		{
			get {
				// The closing-reason code is a short.
				return sdt.gxTpr_Transacaomotivofechamento ;
			}

			set {
				sdt.gxTpr_Transacaomotivofechamento = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoErroRetaguarda", Order=77)]
		public  String gxTpr_Transacaoerroretaguarda
		{
			get {
				// The error text is forwarded unchanged.
				return sdt.gxTpr_Transacaoerroretaguarda ;
			}

			set {
				sdt.gxTpr_Transacaoerroretaguarda = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoLock", Order=78)]
		public  short gxTpr_Transacaolock
		{
			get {
				// The lock field is a short and is copied directly in both directions. This
				// wrapper does no locking itself.
				return sdt.gxTpr_Transacaolock ;
			}

			set {
				sdt.gxTpr_Transacaolock = (short)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUnidadeNegocioId", Order=79)]
		public  String gxTpr_Transacaounidadenegocioid
		{
			get {
				// The business unit id is a long exposed as 18-wide text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaounidadenegocioid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaounidadenegocioid = (long)(NumberUtil.Val( value, ".")) ;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUnidadeNegocioAtiva", Order=80)]
		public bool gxTpr_Transacaounidadenegocioativa
		{
			get {
				// The business unit flag is a bool, and the name, key, list and short-note strings
				// below it are passed through.
				return sdt.gxTpr_Transacaounidadenegocioativa ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegocioativa = value;
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUnidadeNegocioNome", Order=81)]
		public  String gxTpr_Transacaounidadenegocionome
		{
			get {
				return sdt.gxTpr_Transacaounidadenegocionome ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegocionome = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUnidadeNegocioChave", Order=82)]
		public  String gxTpr_Transacaounidadenegociochave
		{
			get {
				return sdt.gxTpr_Transacaounidadenegociochave ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegociochave = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUnidadeNegocioLista", Order=83)]
		public  String gxTpr_Transacaounidadenegociolista
		{
			get {
				return sdt.gxTpr_Transacaounidadenegociolista ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegociolista = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoUnidadeNegocioObservacaoCurta", Order=84)]
		public  String gxTpr_Transacaounidadenegocioobservacaocurta
		{
			get {
				return sdt.gxTpr_Transacaounidadenegocioobservacaocurta ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegocioobservacaocurta = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoVersaoSistema", Order=85)]
		public  String gxTpr_Transacaoversaosistema
		{
			get {
				// The system version is kept as a free-form string.
				return sdt.gxTpr_Transacaoversaosistema ;
			}

			set {
				sdt.gxTpr_Transacaoversaosistema = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoBusca", Order=86)]
		public  String gxTpr_Transacaobusca
		{
			get {
				return sdt.gxTpr_Transacaobusca ;
			}

			set {
				sdt.gxTpr_Transacaobusca = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoDadosAssinados", Order=87)]
		public  String gxTpr_Transacaodadosassinados
		{
			get {
				// The two signed-data strings and the signature are forwarded character for
				// character, with no trimming or re-encoding in this class.
				return sdt.gxTpr_Transacaodadosassinados ;
			}

			set {
				sdt.gxTpr_Transacaodadosassinados = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoDadosAssinados2", Order=88)]
		public  String gxTpr_Transacaodadosassinados2
		{
			get {
				return sdt.gxTpr_Transacaodadosassinados2 ;
			}

			set {
				sdt.gxTpr_Transacaodadosassinados2 = (String)(value);
				return  ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TransacaoAssinatura", Order=89)]
		public  String gxTpr_Transacaoassinatura
		{
			get {
				return sdt.gxTpr_Transacaoassinatura ;
			}

			set {
				sdt.gxTpr_Transacaoassinatura = (String)(value);
				return  ;
			}
		}

		/// <summary>
		/// Gives a typed view of the object held by the base class. It carries no DataMember, so it
		/// is never serialized itself. Every property getter and setter in the class goes through
		/// it.
		/// </summary>
		public SdtSDTTransacao sdt
		{
			get { 
				// Casts the base's Sdt to SdtSDTTransacao. The getter returns null until something
				// has assigned the wrapped object.
				return (SdtSDTTransacao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. Because deserialization skips
		/// constructors, sdt would otherwise be null, and the first setter, such as
		/// gxTpr_Transacaoid, would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The null check keeps an already attached object instead of replacing it with a new
			// one.
			if ( sdt == null )
			{
				// A new empty record is created. Members absent from the incoming payload keep
				// whatever defaults SdtSDTTransacao gives them.
				sdt = new SdtSDTTransacao() ;
			}
		}
	}
}
