/*
 * Exposes a document record held in an SdtDocumento as a flat data contract for REST
 * serialization, where each property forwards to the same-named member of the wrapped object and
 * converts the value on the way. Long and int members travel as digit-only text, money and rate
 * members as decimal text with a fixed number of decimals, date-times as text, small codes as
 * nullable numbers, and flags and free text unchanged. Every data property goes through the sdt
 * accessor, so a wrapped document must exist before any of them is touched, and checkSdt supplies
 * one during deserialization. The final Hash member caches the value returned by getHash the first
 * time it is read.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Xml.Serialization;

	using System.Web;
	using GeneXus.Data;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using System.Web.Services;
	using System.Web.SessionState;
	using System.Runtime.Serialization;

	/// <summary>
	/// Name and Namespace set the contract name that clients see, independent of the C# class name,
	/// so changing either changes the wire contract. Only members marked DataMember are serialized.
	/// Their Name values, not the gxTpr_ property names, become the keys on the wire, and their
	/// Order values, which run from 0 to 226 across the data members, set the position of each key.
	/// </summary>
	[DataContract(Name = @"Documento", Namespace = "MivinoPoS")]
	public class SdtDocumento_RESTInterface : GxGenericCollectionItem<SdtDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Backing store for Hash. It starts null and is filled on the first read of Hash. The Hash
		/// setter overwrites it directly, so a hash that arrives in a payload is returned as is and
		/// is not recomputed.
		/// </summary>
		string md5Hash;
		/// <summary>
		/// Used when the wrapper is created in code. DataContractSerializer builds instances
		/// without running any constructor, so this body is skipped on deserialization, and
		/// checkSdt covers that path.
		/// </summary>
		public SdtDocumento_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing document by handing psdt to the base class. Every property below then
		/// reaches it through the sdt accessor, which casts the base Sdt member.
		/// </summary>
		public SdtDocumento_RESTInterface( SdtDocumento psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// The first contract member, at Order 0. The 64-bit key travels as a JSON string rather
		/// than a number, so every digit reaches the client as text, whatever numeric precision the
		/// client's JSON parser has.
		/// </summary>
		[DataMember( Name="DocumentoId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Documentoid
		{
			get {
				// The read path goes long, then decimal, then an 18-character field with no
				// decimals, and LTrim then removes the left padding. An id of 4512 is sent as
				// "4512", and zero is sent as "0" rather than as an empty string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
			}
			set {
				// The text is parsed with '.' as the decimal separator and rounded to 18 decimal
				// places with banker's rounding. Rounding at that many places leaves an ordinary
				// fraction intact, so the long cast cuts it toward zero: "12.7" stores 12 and
				// "-3.9" stores -3. Text beyond the long range makes the cast throw
				// OverflowException.
				sdt.gxTpr_Documentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Plain text members such as this one pass straight through in both directions. Nothing
		/// here trims them, checks their length or replaces a null, so the client receives exactly
		/// what the sdt holds.
		/// </summary>
		[DataMember( Name="DocumentoTipoOperacao", Order=1)]
		[GxSeudo()]
		public  String gxTpr_Documentotipooperacao
		{
			get {
				return sdt.gxTpr_Documentotipooperacao;
			}
			set {
				sdt.gxTpr_Documentotipooperacao = value;
			}
		}

		/// <summary>
		/// Date-time members are exposed as strings. TToC2 renders the stored value on read, and
		/// CToT2 parses incoming text on write. DocumentoTransacaoInicio, DocumentoTransacaoFim and
		/// DocumentoInclusaoDataHora use the same pair, so all four share one text format.
		/// </summary>
		[DataMember( Name="DocumentoSefazDataHora", Order=2)]
		[GxSeudo()]
		public  String gxTpr_Documentosefazdatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Documentosefazdatahora);
			}
			set {
				// The parsed result is assigned without any range or ordering check against the
				// other date-time members.
				sdt.gxTpr_Documentosefazdatahora = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Uses the same long-as-text conversion as DocumentoId: "77.5" stores 77, because the
		/// fraction is dropped by the cast, and the value is read back as "77".
		/// </summary>
		[DataMember( Name="DocumentoTransacaoId", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// DocumentoTransacaoId, DocumentoTransacaoDiaId and DocumentoTransacaoCupomId sit side by
		/// side with identical conversions. Nothing in the wrapper relates the three values to one
		/// another; each setter writes only its own member.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoDiaId", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaodiaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaodiaid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaodiaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Unlike most neighbours, this member carries no GxSeudo attribute. Otherwise it is the
		/// same plain text pass-through, and its DataMember Name still sets its key.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoBusca", Order=5)]
		public  String gxTpr_Documentotransacaobusca
		{
			get {
				return sdt.gxTpr_Documentotransacaobusca;
			}
			set {
				sdt.gxTpr_Documentotransacaobusca = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoCupomId", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaocupomid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaocupomid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaocupomid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Small integer codes are exposed as short? and so appear as JSON numbers, not strings.
		/// The getter lifts the stored value into a nullable before it is serialized.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoCupomCRO", Order=7)]
		[GxSeudo()]
		public short? gxTpr_Documentotransacaocupomcro
		{
			get {
				return (short?)(sdt.gxTpr_Documentotransacaocupomcro);
			}
			set {
				// getValueOrDefault<short> unwraps the incoming nullable, and the (short) cast
				// leaves the sdt holding a plain short, so the member never receives a null from
				// this setter.
				sdt.gxTpr_Documentotransacaocupomcro = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		/// <summary>
		/// Int members use a 9-character field on read instead of 18, still trimmed on the left.
		/// COO, CCF and CupomNumero below all follow this pattern.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoCupomCOO", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaocupomcoo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaocupomcoo), 9, 0));
			}
			set {
				// The 18-place rounding is followed by an int cast, which throws OverflowException
				// for text above 2147483647 or below -2147483648. Within that range the fraction
				// is dropped: "305.9" stores 305.
				sdt.gxTpr_Documentotransacaocupomcoo = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoCupomCCF", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaocupomccf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaocupomccf), 9, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaocupomccf = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Worked case: "1500" stores 1500 and reads back as "1500", while "1500.99" also stores
		/// 1500, because the int cast removes the fraction.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoCupomNumero", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaocupomnumero
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaocupomnumero), 9, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaocupomnumero = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Participant fields from here to Order 33 repeat the same four shapes: long as text,
		/// plain text, short? and bool. The key member's setter only stores the number; it does not
		/// update the name, document or category members that follow.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoParticipanteId", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipanteid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteNome", Order=12)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipantenome
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantenome;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantenome = value;
			}
		}

		/// <summary>
		/// Flags map bool to bool without conversion. A key missing from the payload leaves this
		/// setter uncalled, so the flag keeps the value the wrapped sdt already had.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoParticipanteAtivo", Order=13)]
		[GxSeudo()]
		public bool gxTpr_Documentotransacaoparticipanteativo
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipanteativo;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipanteativo = value;
			}
		}

		/// <summary>
		/// Document numbers are kept as free text, so punctuation, spaces and leading zeros pass
		/// through unchanged in both directions.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoParticipanteDocumento", Order=14)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipantedocumento
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantedocumento;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantedocumento = value;
			}
		}

		/// <summary>
		/// Category 1, 2 and 3 each come as a long id in text form followed by a plain text Chave
		/// member. The id and the Chave are set independently, and nothing here checks that they
		/// belong together.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoParticipanteCategoria1Id", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoparticipantecategoria1id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipantecategoria1id), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantecategoria1id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteCategoria1Chave", Order=16)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipantecategoria1chave
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantecategoria1chave;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantecategoria1chave = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteCategoria2Id", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoparticipantecategoria2id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipantecategoria2id), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantecategoria2id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteCategoria2Chave", Order=18)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipantecategoria2chave
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantecategoria2chave;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantecategoria2chave = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteCategoria3Id", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoparticipantecategoria3id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipantecategoria3id), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantecategoria3id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteCategoria3Chave", Order=20)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipantecategoria3chave
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantecategoria3chave;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantecategoria3chave = value;
			}
		}

		/// <summary>
		/// Unlike the participant id, which is text, this code is a short?, so a client sees the
		/// two values as different JSON types within the same participant block.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoParticipanteTipoPessoa", Order=21)]
		[GxSeudo()]
		public short? gxTpr_Documentotransacaoparticipantetipopessoa
		{
			get {
				return (short?)(sdt.gxTpr_Documentotransacaoparticipantetipopessoa);
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantetipopessoa = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteEstrangeiro", Order=22)]
		[GxSeudo()]
		public bool gxTpr_Documentotransacaoparticipanteestrangeiro
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipanteestrangeiro;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipanteestrangeiro = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteRazaoSocial", Order=23)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipanterazaosocial
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipanterazaosocial;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipanterazaosocial = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteNomeFantasia", Order=24)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipantenomefantasia
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantenomefantasia;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantenomefantasia = value;
			}
		}

		/// <summary>
		/// Lista members are opaque strings to this wrapper. They are neither split nor joined, so
		/// any separator inside them is the caller's concern.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoParticipanteLista", Order=25)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipantelista
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantelista;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantelista = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteChave", Order=26)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipantechave
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantechave;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantechave = value;
			}
		}

		/// <summary>
		/// The linked participant id uses the standard 18-width long conversion. Zero reads as "0"
		/// and is not treated as a null link.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoParticipanteIdVinculado", Order=27)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoparticipanteidvinculado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipanteidvinculado), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipanteidvinculado = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteDocumento2Tipo", Order=28)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipantedocumento2tipo
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantedocumento2tipo;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantedocumento2tipo = value;
			}
		}

		/// <summary>
		/// Though it uses the same 9-width int conversion as the cupom numbers, this member is
		/// stored as an int, so text above 2147483647 makes the setter throw.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoParticipanteSuframa", Order=29)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoparticipantesuframa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipantesuframa), 9, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantesuframa = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipantePaisId", Order=30)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoparticipantepaisid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipantepaisid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantepaisid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipantePaisCodigo", Order=31)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoparticipantepaiscodigo
		{
			// The field width here is 10, not the 18 used by the other long members, so reads use
			// a narrower field.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipantepaiscodigo), 10, 0));
			}
			set {
				// The setter is unchanged from the other long members: an 18-place round, then a
				// long cast that drops any fraction.
				sdt.gxTpr_Documentotransacaoparticipantepaiscodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipante", Order=32)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoparticipante
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipante;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipante = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoParticipanteValido", Order=33)]
		[GxSeudo()]
		public bool gxTpr_Documentotransacaoparticipantevalido
		{
			get {
				return sdt.gxTpr_Documentotransacaoparticipantevalido;
			}
			set {
				sdt.gxTpr_Documentotransacaoparticipantevalido = value;
			}
		}

		/// <summary>
		/// The shipping mode code is a short?, carried through the same getValueOrDefault unwrap as
		/// the other short codes.
		/// </summary>
		[DataMember( Name="DocumentoModalidadeFrete", Order=34)]
		[GxSeudo()]
		public short? gxTpr_Documentomodalidadefrete
		{
			get {
				return (short?)(sdt.gxTpr_Documentomodalidadefrete);
			}
			set {
				sdt.gxTpr_Documentomodalidadefrete = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoTransacaoUsuarioId", Order=35)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaousuarioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaousuarioid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaousuarioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoUsuarioChave", Order=36)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaousuariochave
		{
			get {
				return sdt.gxTpr_Documentotransacaousuariochave;
			}
			set {
				sdt.gxTpr_Documentotransacaousuariochave = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoUsuarioLista", Order=37)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaousuariolista
		{
			get {
				return sdt.gxTpr_Documentotransacaousuariolista;
			}
			set {
				sdt.gxTpr_Documentotransacaousuariolista = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoUsuarioAtivo", Order=38)]
		[GxSeudo()]
		public bool gxTpr_Documentotransacaousuarioativo
		{
			get {
				return sdt.gxTpr_Documentotransacaousuarioativo;
			}
			set {
				sdt.gxTpr_Documentotransacaousuarioativo = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoUsuarioApelido", Order=39)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaousuarioapelido
		{
			get {
				return sdt.gxTpr_Documentotransacaousuarioapelido;
			}
			set {
				sdt.gxTpr_Documentotransacaousuarioapelido = value;
			}
		}

		/// <summary>
		/// The start and end of the transaction are converted separately with TToC2/CToT2. Nothing
		/// here requires the end to come after the start.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoInicio", Order=40)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaoinicio
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Documentotransacaoinicio);
			}
			set {
				sdt.gxTpr_Documentotransacaoinicio = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember( Name="DocumentoTransacaoFim", Order=41)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaofim
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Documentotransacaofim);
			}
			set {
				sdt.gxTpr_Documentotransacaofim = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember( Name="DocumentoTransacaoSituacao", Order=42)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaosituacao
		{
			get {
				return sdt.gxTpr_Documentotransacaosituacao;
			}
			set {
				sdt.gxTpr_Documentotransacaosituacao = value;
			}
		}

		/// <summary>
		/// An int code exposed as int?. It mirrors the short? members, with
		/// getValueOrDefault&lt;int&gt; and an int cast, so the sdt receives a plain int.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoBonus", Order=43)]
		[GxSeudo()]
		public int? gxTpr_Documentotransacaobonus
		{
			get {
				return (int?)(sdt.gxTpr_Documentotransacaobonus);
			}
			set {
				sdt.gxTpr_Documentotransacaobonus = (int)(PropertyUtil.getValueOrDefault<int>(value));
			}
		}

		[DataMember( Name="DocumentoTransacaoTipo", Order=44)]
		[GxSeudo()]
		public short? gxTpr_Documentotransacaotipo
		{
			get {
				return (short?)(sdt.gxTpr_Documentotransacaotipo);
			}
			set {
				sdt.gxTpr_Documentotransacaotipo = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoTransacaoTipoVenda", Order=45)]
		[GxSeudo()]
		public short? gxTpr_Documentotransacaotipovenda
		{
			get {
				return (short?)(sdt.gxTpr_Documentotransacaotipovenda);
			}
			set {
				sdt.gxTpr_Documentotransacaotipovenda = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		/// <summary>
		/// Money amounts are stored as decimal and sent as text in a 14-character field that
		/// includes the point and two decimals. An amount of 1234.5 is sent as "1234.50", and the
		/// left padding is trimmed away.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoValor", Order=46)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaovalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentotransacaovalor, 14, 2));
			}
			set {
				// The parsed decimal is stored without rounding, so "10.005" is kept at full
				// precision in the sdt even though any read shows only two decimals.
				sdt.gxTpr_Documentotransacaovalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The replication code is another short? that passes through unchanged apart from the
		/// nullable wrapping.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoReplicagem", Order=47)]
		[GxSeudo()]
		public short? gxTpr_Documentotransacaoreplicagem
		{
			get {
				return (short?)(sdt.gxTpr_Documentotransacaoreplicagem);
			}
			set {
				sdt.gxTpr_Documentotransacaoreplicagem = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoTransacaoUnidadeNegocioId", Order=48)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaounidadenegocioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaounidadenegocioid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaounidadenegocioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoUnidadeNegocioChave", Order=49)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaounidadenegociochave
		{
			get {
				return sdt.gxTpr_Documentotransacaounidadenegociochave;
			}
			set {
				sdt.gxTpr_Documentotransacaounidadenegociochave = value;
			}
		}

		/// <summary>
		/// The authenticator number is an int in the 9-width text form, and it follows the same
		/// int-cast overflow rule as the cupom numbers.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoNumeroAutenticador", Order=50)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaonumeroautenticador
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaonumeroautenticador), 9, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaonumeroautenticador = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoTransacaoCupomFiscalEletronico", Order=51)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaocupomfiscaleletronico
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaocupomfiscaleletronico), 9, 0));
			}
			set {
				sdt.gxTpr_Documentotransacaocupomfiscaleletronico = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// A bool flag. It is independent of the DAV amount and installment members near the end of
		/// the contract; no setter here changes one when another is written.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoDAV", Order=52)]
		[GxSeudo()]
		public bool gxTpr_Documentotransacaodav
		{
			get {
				return sdt.gxTpr_Documentotransacaodav;
			}
			set {
				sdt.gxTpr_Documentotransacaodav = value;
			}
		}

		/// <summary>
		/// The Serie block starts here with a long id as text, followed by plain text Chave, Codigo
		/// and Lista members and a short? Modelo.
		/// </summary>
		[DataMember( Name="SerieId", Order=53)]
		[GxSeudo()]
		public  string gxTpr_Serieid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Serieid), 18, 0));
			}
			set {
				sdt.gxTpr_Serieid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="SerieChave", Order=54)]
		[GxSeudo()]
		public  String gxTpr_Seriechave
		{
			get {
				return sdt.gxTpr_Seriechave;
			}
			set {
				sdt.gxTpr_Seriechave = value;
			}
		}

		[DataMember( Name="SerieCodigo", Order=55)]
		[GxSeudo()]
		public  String gxTpr_Seriecodigo
		{
			get {
				return sdt.gxTpr_Seriecodigo;
			}
			set {
				sdt.gxTpr_Seriecodigo = value;
			}
		}

		/// <summary>
		/// The series model is a short? code in JSON, while SerieCodigo next to it is free text.
		/// </summary>
		[DataMember( Name="SerieModelo", Order=56)]
		[GxSeudo()]
		public short? gxTpr_Seriemodelo
		{
			get {
				return (short?)(sdt.gxTpr_Seriemodelo);
			}
			set {
				sdt.gxTpr_Seriemodelo = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="SerieLista", Order=57)]
		[GxSeudo()]
		public  String gxTpr_Serielista
		{
			get {
				return sdt.gxTpr_Serielista;
			}
			set {
				sdt.gxTpr_Serielista = value;
			}
		}

		/// <summary>
		/// The last document number of the series is an int in 9-width text. Nothing in this
		/// wrapper increases it; it changes only when this setter or the sdt member is written.
		/// </summary>
		[DataMember( Name="SerieUltimoDocumento", Order=58)]
		[GxSeudo()]
		public  string gxTpr_Serieultimodocumento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Serieultimodocumento), 9, 0));
			}
			set {
				sdt.gxTpr_Serieultimodocumento = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Each of the billing, delivery and collection address blocks pairs a participant id, sent
		/// as long text, with an address id, sent as short?. A client sees one part of each address
		/// key as a string and the other as a number.
		/// </summary>
		[DataMember( Name="DocumentoEnderecoFaturaParticipanteId", Order=59)]
		[GxSeudo()]
		public  string gxTpr_Documentoenderecofaturaparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoenderecofaturaparticipanteid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoenderecofaturaparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// The billing address id is a short, so on write any incoming value passes through the
		/// (short) cast after getValueOrDefault unwraps it.
		/// </summary>
		[DataMember( Name="DocumentoEnderecoFaturaId", Order=60)]
		[GxSeudo()]
		public short? gxTpr_Documentoenderecofaturaid
		{
			get {
				return (short?)(sdt.gxTpr_Documentoenderecofaturaid);
			}
			set {
				sdt.gxTpr_Documentoenderecofaturaid = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoEnderecoFaturaChave", Order=61)]
		[GxSeudo()]
		public  String gxTpr_Documentoenderecofaturachave
		{
			get {
				return sdt.gxTpr_Documentoenderecofaturachave;
			}
			set {
				sdt.gxTpr_Documentoenderecofaturachave = value;
			}
		}

		[DataMember( Name="DocumentoEnderecoFaturaLocalInclusao", Order=62)]
		[GxSeudo()]
		public  String gxTpr_Documentoenderecofaturalocalinclusao
		{
			get {
				return sdt.gxTpr_Documentoenderecofaturalocalinclusao;
			}
			set {
				sdt.gxTpr_Documentoenderecofaturalocalinclusao = value;
			}
		}

		[DataMember( Name="DocumentoEnderecoFaturaCidadeId", Order=63)]
		[GxSeudo()]
		public  string gxTpr_Documentoenderecofaturacidadeid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoenderecofaturacidadeid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoenderecofaturacidadeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoEnderecoFaturaUnidadeFederativaId", Order=64)]
		[GxSeudo()]
		public  string gxTpr_Documentoenderecofaturaunidadefederativaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoenderecofaturaunidadefederativaid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoenderecofaturaunidadefederativaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoEnderecoFaturaUnidadeFederativaSigla", Order=65)]
		[GxSeudo()]
		public  String gxTpr_Documentoenderecofaturaunidadefederativasigla
		{
			// Trailing spaces are stripped, and only on read: a fixed-width code stored as "AB "
			// is sent as "AB", while the setter stores whatever arrives, padding included.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentoenderecofaturaunidadefederativasigla);
			}
			set {
				sdt.gxTpr_Documentoenderecofaturaunidadefederativasigla = value;
			}
		}

		[DataMember( Name="DocumentoEnderecoFaturaPaisId", Order=66)]
		[GxSeudo()]
		public  string gxTpr_Documentoenderecofaturapaisid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoenderecofaturapaisid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoenderecofaturapaisid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoEnderecoFaturaPaisApelido", Order=67)]
		[GxSeudo()]
		public  String gxTpr_Documentoenderecofaturapaisapelido
		{
			get {
				return sdt.gxTpr_Documentoenderecofaturapaisapelido;
			}
			set {
				sdt.gxTpr_Documentoenderecofaturapaisapelido = value;
			}
		}

		/// <summary>
		/// The delivery address block has the same shape as the billing block but without the city,
		/// state and country members.
		/// </summary>
		[DataMember( Name="DocumentoEnderecoEntregaParticipanteId", Order=68)]
		[GxSeudo()]
		public  string gxTpr_Documentoenderecoentregaparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoenderecoentregaparticipanteid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoenderecoentregaparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoEnderecoEntregaId", Order=69)]
		[GxSeudo()]
		public short? gxTpr_Documentoenderecoentregaid
		{
			get {
				return (short?)(sdt.gxTpr_Documentoenderecoentregaid);
			}
			set {
				sdt.gxTpr_Documentoenderecoentregaid = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoEnderecoEntregaChave", Order=70)]
		[GxSeudo()]
		public  String gxTpr_Documentoenderecoentregachave
		{
			get {
				return sdt.gxTpr_Documentoenderecoentregachave;
			}
			set {
				sdt.gxTpr_Documentoenderecoentregachave = value;
			}
		}

		[DataMember( Name="DocumentoEnderecoEntregaLocalInclusao", Order=71)]
		[GxSeudo()]
		public  String gxTpr_Documentoenderecoentregalocalinclusao
		{
			get {
				return sdt.gxTpr_Documentoenderecoentregalocalinclusao;
			}
			set {
				sdt.gxTpr_Documentoenderecoentregalocalinclusao = value;
			}
		}

		/// <summary>
		/// The collection address block repeats the delivery shape, namely participant id, short?
		/// id, Chave and LocalInclusao, with identical conversions.
		/// </summary>
		[DataMember( Name="DocumentoEnderecoCobrancaParticipanteId", Order=72)]
		[GxSeudo()]
		public  string gxTpr_Documentoenderecocobrancaparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoenderecocobrancaparticipanteid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoenderecocobrancaparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoEnderecoCobrancaId", Order=73)]
		[GxSeudo()]
		public short? gxTpr_Documentoenderecocobrancaid
		{
			get {
				return (short?)(sdt.gxTpr_Documentoenderecocobrancaid);
			}
			set {
				sdt.gxTpr_Documentoenderecocobrancaid = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoEnderecoCobrancaChave", Order=74)]
		[GxSeudo()]
		public  String gxTpr_Documentoenderecocobrancachave
		{
			get {
				return sdt.gxTpr_Documentoenderecocobrancachave;
			}
			set {
				sdt.gxTpr_Documentoenderecocobrancachave = value;
			}
		}

		[DataMember( Name="DocumentoEnderecoCobrancaLocalInclusao", Order=75)]
		[GxSeudo()]
		public  String gxTpr_Documentoenderecocobrancalocalinclusao
		{
			get {
				return sdt.gxTpr_Documentoenderecocobrancalocalinclusao;
			}
			set {
				sdt.gxTpr_Documentoenderecocobrancalocalinclusao = value;
			}
		}

		/// <summary>
		/// Indicador members come as a long id in text form followed by plain text and a short?
		/// person type. Setting the id does not refresh the names stored beside it.
		/// </summary>
		[DataMember( Name="IndicadorId", Order=76)]
		[GxSeudo()]
		public  string gxTpr_Indicadorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Indicadorid), 18, 0));
			}
			set {
				sdt.gxTpr_Indicadorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="IndicadorParticipanteChave", Order=77)]
		[GxSeudo()]
		public  String gxTpr_Indicadorparticipantechave
		{
			get {
				return sdt.gxTpr_Indicadorparticipantechave;
			}
			set {
				sdt.gxTpr_Indicadorparticipantechave = value;
			}
		}

		[DataMember( Name="IndicadorParticipanteLocalInclusao", Order=78)]
		[GxSeudo()]
		public  String gxTpr_Indicadorparticipantelocalinclusao
		{
			get {
				return sdt.gxTpr_Indicadorparticipantelocalinclusao;
			}
			set {
				sdt.gxTpr_Indicadorparticipantelocalinclusao = value;
			}
		}

		[DataMember( Name="IndicadorParticipanteRazaoSocial", Order=79)]
		[GxSeudo()]
		public  String gxTpr_Indicadorparticipanterazaosocial
		{
			get {
				return sdt.gxTpr_Indicadorparticipanterazaosocial;
			}
			set {
				sdt.gxTpr_Indicadorparticipanterazaosocial = value;
			}
		}

		[DataMember( Name="IndicadorParticipanteNomeFantasia", Order=80)]
		[GxSeudo()]
		public  String gxTpr_Indicadorparticipantenomefantasia
		{
			get {
				return sdt.gxTpr_Indicadorparticipantenomefantasia;
			}
			set {
				sdt.gxTpr_Indicadorparticipantenomefantasia = value;
			}
		}

		/// <summary>
		/// The person type code is a short?, matching the participant member
		/// DocumentoTransacaoParticipanteTipoPessoa in JSON type.
		/// </summary>
		[DataMember( Name="IndicadorParticipanteTipoPessoa", Order=81)]
		[GxSeudo()]
		public short? gxTpr_Indicadorparticipantetipopessoa
		{
			get {
				return (short?)(sdt.gxTpr_Indicadorparticipantetipopessoa);
			}
			set {
				sdt.gxTpr_Indicadorparticipantetipopessoa = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="IndicadorNome", Order=82)]
		[GxSeudo()]
		public  String gxTpr_Indicadornome
		{
			get {
				return sdt.gxTpr_Indicadornome;
			}
			set {
				sdt.gxTpr_Indicadornome = value;
			}
		}

		[DataMember( Name="DocumentoVendedorId", Order=83)]
		[GxSeudo()]
		public  string gxTpr_Documentovendedorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentovendedorid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentovendedorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoVendedorChave", Order=84)]
		[GxSeudo()]
		public  String gxTpr_Documentovendedorchave
		{
			get {
				return sdt.gxTpr_Documentovendedorchave;
			}
			set {
				sdt.gxTpr_Documentovendedorchave = value;
			}
		}

		[DataMember( Name="DocumentoVendedorLista", Order=85)]
		[GxSeudo()]
		public  String gxTpr_Documentovendedorlista
		{
			get {
				return sdt.gxTpr_Documentovendedorlista;
			}
			set {
				sdt.gxTpr_Documentovendedorlista = value;
			}
		}

		[DataMember( Name="DocumentoVendedorAtivo", Order=86)]
		[GxSeudo()]
		public bool gxTpr_Documentovendedorativo
		{
			get {
				return sdt.gxTpr_Documentovendedorativo;
			}
			set {
				sdt.gxTpr_Documentovendedorativo = value;
			}
		}

		[DataMember( Name="DocumentoVendedorApelido", Order=87)]
		[GxSeudo()]
		public  String gxTpr_Documentovendedorapelido
		{
			get {
				return sdt.gxTpr_Documentovendedorapelido;
			}
			set {
				sdt.gxTpr_Documentovendedorapelido = value;
			}
		}

		/// <summary>
		/// Commission rates use an 8-character field with four decimals, so 2.5 is sent as "2.5000"
		/// and 12.3456 as "12.3456".
		/// </summary>
		[DataMember( Name="DocumentoVendedorComissao", Order=88)]
		[GxSeudo()]
		public  string gxTpr_Documentovendedorcomissao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovendedorcomissao, 8, 4));
			}
			set {
				// As with the money members, the parsed rate is kept at full precision, so
				// "1.23456" is stored as is and read back with four decimals.
				sdt.gxTpr_Documentovendedorcomissao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="MotivoDevolucaoId", Order=89)]
		[GxSeudo()]
		public  string gxTpr_Motivodevolucaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Motivodevolucaoid), 18, 0));
			}
			set {
				sdt.gxTpr_Motivodevolucaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="MotivoDevolucaoChave", Order=90)]
		[GxSeudo()]
		public  String gxTpr_Motivodevolucaochave
		{
			get {
				return sdt.gxTpr_Motivodevolucaochave;
			}
			set {
				sdt.gxTpr_Motivodevolucaochave = value;
			}
		}

		[DataMember( Name="MotivoDevolucaoLista", Order=91)]
		[GxSeudo()]
		public  String gxTpr_Motivodevolucaolista
		{
			get {
				return sdt.gxTpr_Motivodevolucaolista;
			}
			set {
				sdt.gxTpr_Motivodevolucaolista = value;
			}
		}

		[DataMember( Name="PlanoId", Order=92)]
		[GxSeudo()]
		public  string gxTpr_Planoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planoid), 18, 0));
			}
			set {
				sdt.gxTpr_Planoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="PlanoChave", Order=93)]
		[GxSeudo()]
		public  String gxTpr_Planochave
		{
			get {
				return sdt.gxTpr_Planochave;
			}
			set {
				sdt.gxTpr_Planochave = value;
			}
		}

		[DataMember( Name="PlanoLista", Order=94)]
		[GxSeudo()]
		public  String gxTpr_Planolista
		{
			get {
				return sdt.gxTpr_Planolista;
			}
			set {
				sdt.gxTpr_Planolista = value;
			}
		}

		/// <summary>
		/// The plan commission on the down payment and on installments uses the same 8-width,
		/// four-decimal text form as DocumentoVendedorComissao.
		/// </summary>
		[DataMember( Name="PlanoComissaoEntrada", Order=95)]
		[GxSeudo()]
		public  string gxTpr_Planocomissaoentrada
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planocomissaoentrada, 8, 4));
			}
			set {
				sdt.gxTpr_Planocomissaoentrada = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="PlanoComissaoParcelas", Order=96)]
		[GxSeudo()]
		public  string gxTpr_Planocomissaoparcelas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planocomissaoparcelas, 8, 4));
			}
			set {
				sdt.gxTpr_Planocomissaoparcelas = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The Natureza block runs up to NaturezaVenda. It has one long id; the remaining members
		/// are text or bool, and no setter in the block triggers any recalculation.
		/// </summary>
		[DataMember( Name="NaturezaId", Order=97)]
		[GxSeudo()]
		public  string gxTpr_Naturezaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Naturezaid), 18, 0));
			}
			set {
				sdt.gxTpr_Naturezaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="NaturezaChave", Order=98)]
		[GxSeudo()]
		public  String gxTpr_Naturezachave
		{
			get {
				return sdt.gxTpr_Naturezachave;
			}
			set {
				sdt.gxTpr_Naturezachave = value;
			}
		}

		[DataMember( Name="NaturezaLista", Order=99)]
		[GxSeudo()]
		public  String gxTpr_Naturezalista
		{
			get {
				return sdt.gxTpr_Naturezalista;
			}
			set {
				sdt.gxTpr_Naturezalista = value;
			}
		}

		[DataMember( Name="NaturezaDescricao", Order=100)]
		[GxSeudo()]
		public  String gxTpr_Naturezadescricao
		{
			get {
				return sdt.gxTpr_Naturezadescricao;
			}
			set {
				sdt.gxTpr_Naturezadescricao = value;
			}
		}

		/// <summary>
		/// Type and price mode are free text here, and no allowed-value list is checked on write.
		/// </summary>
		[DataMember( Name="NaturezaTipo", Order=101)]
		[GxSeudo()]
		public  String gxTpr_Naturezatipo
		{
			get {
				return sdt.gxTpr_Naturezatipo;
			}
			set {
				sdt.gxTpr_Naturezatipo = value;
			}
		}

		/// <summary>
		/// Each Natureza flag is a direct bool mapping, and setting one does not affect the others.
		/// </summary>
		[DataMember( Name="NaturezaCalculaTributos", Order=102)]
		[GxSeudo()]
		public bool gxTpr_Naturezacalculatributos
		{
			get {
				return sdt.gxTpr_Naturezacalculatributos;
			}
			set {
				sdt.gxTpr_Naturezacalculatributos = value;
			}
		}

		[DataMember( Name="NaturezaLancaFinanceiros", Order=103)]
		[GxSeudo()]
		public bool gxTpr_Naturezalancafinanceiros
		{
			get {
				return sdt.gxTpr_Naturezalancafinanceiros;
			}
			set {
				sdt.gxTpr_Naturezalancafinanceiros = value;
			}
		}

		[DataMember( Name="NaturezaPreco", Order=104)]
		[GxSeudo()]
		public  String gxTpr_Naturezapreco
		{
			get {
				return sdt.gxTpr_Naturezapreco;
			}
			set {
				sdt.gxTpr_Naturezapreco = value;
			}
		}

		[DataMember( Name="NaturezaDevolveVinculo", Order=105)]
		[GxSeudo()]
		public bool gxTpr_Naturezadevolvevinculo
		{
			get {
				return sdt.gxTpr_Naturezadevolvevinculo;
			}
			set {
				sdt.gxTpr_Naturezadevolvevinculo = value;
			}
		}

		[DataMember( Name="NaturezaConsumoLocal", Order=106)]
		[GxSeudo()]
		public bool gxTpr_Naturezaconsumolocal
		{
			get {
				return sdt.gxTpr_Naturezaconsumolocal;
			}
			set {
				sdt.gxTpr_Naturezaconsumolocal = value;
			}
		}

		[DataMember( Name="NaturezaConsumoFinal", Order=107)]
		[GxSeudo()]
		public bool gxTpr_Naturezaconsumofinal
		{
			get {
				return sdt.gxTpr_Naturezaconsumofinal;
			}
			set {
				sdt.gxTpr_Naturezaconsumofinal = value;
			}
		}

		[DataMember( Name="NaturezaSerieVinculadaId", Order=108)]
		[GxSeudo()]
		public  string gxTpr_Naturezaserievinculadaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Naturezaserievinculadaid), 18, 0));
			}
			set {
				sdt.gxTpr_Naturezaserievinculadaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// CST and CFOP codes are right-trimmed on read, so a code stored padded to its field width
		/// is sent without the trailing blanks.
		/// </summary>
		[DataMember( Name="NaturezaNormalCST", Order=109)]
		[GxSeudo()]
		public  String gxTpr_Naturezanormalcst
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Naturezanormalcst);
			}
			set {
				sdt.gxTpr_Naturezanormalcst = value;
			}
		}

		[DataMember( Name="NaturezaSubstituicaoCST", Order=110)]
		[GxSeudo()]
		public  String gxTpr_Naturezasubstituicaocst
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Naturezasubstituicaocst);
			}
			set {
				sdt.gxTpr_Naturezasubstituicaocst = value;
			}
		}

		[DataMember( Name="NaturezaEstadualCFOP", Order=111)]
		[GxSeudo()]
		public  String gxTpr_Naturezaestadualcfop
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Naturezaestadualcfop);
			}
			set {
				sdt.gxTpr_Naturezaestadualcfop = value;
			}
		}

		[DataMember( Name="NaturezaCSTCOFINS", Order=112)]
		[GxSeudo()]
		public  String gxTpr_Naturezacstcofins
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Naturezacstcofins);
			}
			set {
				sdt.gxTpr_Naturezacstcofins = value;
			}
		}

		/// <summary>
		/// Unlike the other CST and CFOP members around it, this one has no RTrim, so trailing
		/// spaces in the sdt value reach the client.
		/// </summary>
		[DataMember( Name="NaturezaCSTPIS", Order=113)]
		[GxSeudo()]
		public  String gxTpr_Naturezacstpis
		{
			get {
				return sdt.gxTpr_Naturezacstpis;
			}
			set {
				sdt.gxTpr_Naturezacstpis = value;
			}
		}

		[DataMember( Name="NaturezaInterestadualCFOP", Order=114)]
		[GxSeudo()]
		public  String gxTpr_Naturezainterestadualcfop
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Naturezainterestadualcfop);
			}
			set {
				sdt.gxTpr_Naturezainterestadualcfop = value;
			}
		}

		[DataMember( Name="NaturezaVenda", Order=115)]
		[GxSeudo()]
		public bool gxTpr_Naturezavenda
		{
			get {
				return sdt.gxTpr_Naturezavenda;
			}
			set {
				sdt.gxTpr_Naturezavenda = value;
			}
		}

		[DataMember( Name="DocumentoLancaComoVenda", Order=116)]
		[GxSeudo()]
		public bool gxTpr_Documentolancacomovenda
		{
			get {
				return sdt.gxTpr_Documentolancacomovenda;
			}
			set {
				sdt.gxTpr_Documentolancacomovenda = value;
			}
		}

		[DataMember( Name="DocumentoVinculoFuturoComTributacao", Order=117)]
		[GxSeudo()]
		public bool gxTpr_Documentovinculofuturocomtributacao
		{
			get {
				return sdt.gxTpr_Documentovinculofuturocomtributacao;
			}
			set {
				sdt.gxTpr_Documentovinculofuturocomtributacao = value;
			}
		}

		/// <summary>
		/// The TabelaPreco block mixes long ids in text form (price table, state, categories 1 to
		/// 3, branch, business unit) with text Lista members and a bool Ativa.
		/// </summary>
		[DataMember( Name="TabelaPrecoId", Order=118)]
		[GxSeudo()]
		public  string gxTpr_Tabelaprecoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecoid), 18, 0));
			}
			set {
				sdt.gxTpr_Tabelaprecoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="TabelaPrecoChave", Order=119)]
		[GxSeudo()]
		public  String gxTpr_Tabelaprecochave
		{
			get {
				return sdt.gxTpr_Tabelaprecochave;
			}
			set {
				sdt.gxTpr_Tabelaprecochave = value;
			}
		}

		[DataMember( Name="TabelaPrecoNome", Order=120)]
		[GxSeudo()]
		public  String gxTpr_Tabelapreconome
		{
			get {
				return sdt.gxTpr_Tabelapreconome;
			}
			set {
				sdt.gxTpr_Tabelapreconome = value;
			}
		}

		[DataMember( Name="TabelaPrecoLista", Order=121)]
		[GxSeudo()]
		public  String gxTpr_Tabelaprecolista
		{
			get {
				return sdt.gxTpr_Tabelaprecolista;
			}
			set {
				sdt.gxTpr_Tabelaprecolista = value;
			}
		}

		[DataMember( Name="TabelaPrecoUnidadeFederativaId", Order=122)]
		[GxSeudo()]
		public  string gxTpr_Tabelaprecounidadefederativaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecounidadefederativaid), 18, 0));
			}
			set {
				sdt.gxTpr_Tabelaprecounidadefederativaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="TabelaPrecoUnidadeFederativaLista", Order=123)]
		[GxSeudo()]
		public  String gxTpr_Tabelaprecounidadefederativalista
		{
			get {
				return sdt.gxTpr_Tabelaprecounidadefederativalista;
			}
			set {
				sdt.gxTpr_Tabelaprecounidadefederativalista = value;
			}
		}

		/// <summary>
		/// The state code is right-trimmed on read, in the same way as
		/// DocumentoEnderecoFaturaUnidadeFederativaSigla.
		/// </summary>
		[DataMember( Name="TabelaPrecoUnidadeFederativaSigla", Order=124)]
		[GxSeudo()]
		public  String gxTpr_Tabelaprecounidadefederativasigla
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tabelaprecounidadefederativasigla);
			}
			set {
				sdt.gxTpr_Tabelaprecounidadefederativasigla = value;
			}
		}

		/// <summary>
		/// The three category ids of the price table are converted independently. A zero in any of
		/// them reads as "0".
		/// </summary>
		[DataMember( Name="TabelaPrecoCategoria1Id", Order=125)]
		[GxSeudo()]
		public  string gxTpr_Tabelaprecocategoria1id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecocategoria1id), 18, 0));
			}
			set {
				sdt.gxTpr_Tabelaprecocategoria1id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="TabelaPrecoCategoria2Id", Order=126)]
		[GxSeudo()]
		public  string gxTpr_Tabelaprecocategoria2id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecocategoria2id), 18, 0));
			}
			set {
				sdt.gxTpr_Tabelaprecocategoria2id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="TabelaPrecoCategoria3Id", Order=127)]
		[GxSeudo()]
		public  string gxTpr_Tabelaprecocategoria3id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecocategoria3id), 18, 0));
			}
			set {
				sdt.gxTpr_Tabelaprecocategoria3id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="TabelaPrecoCategoria1Lista", Order=128)]
		[GxSeudo()]
		public  String gxTpr_Tabelaprecocategoria1lista
		{
			get {
				return sdt.gxTpr_Tabelaprecocategoria1lista;
			}
			set {
				sdt.gxTpr_Tabelaprecocategoria1lista = value;
			}
		}

		[DataMember( Name="TabelaPrecoCategoria2Lista", Order=129)]
		[GxSeudo()]
		public  String gxTpr_Tabelaprecocategoria2lista
		{
			get {
				return sdt.gxTpr_Tabelaprecocategoria2lista;
			}
			set {
				sdt.gxTpr_Tabelaprecocategoria2lista = value;
			}
		}

		[DataMember( Name="TabelaPrecoCategoria3Lista", Order=130)]
		[GxSeudo()]
		public  String gxTpr_Tabelaprecocategoria3lista
		{
			get {
				return sdt.gxTpr_Tabelaprecocategoria3lista;
			}
			set {
				sdt.gxTpr_Tabelaprecocategoria3lista = value;
			}
		}

		[DataMember( Name="TabelaPrecoFilialId", Order=131)]
		[GxSeudo()]
		public  string gxTpr_Tabelaprecofilialid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecofilialid), 18, 0));
			}
			set {
				sdt.gxTpr_Tabelaprecofilialid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="TabelaPrecoFilialLista", Order=132)]
		[GxSeudo()]
		public  String gxTpr_Tabelaprecofiliallista
		{
			get {
				return sdt.gxTpr_Tabelaprecofiliallista;
			}
			set {
				sdt.gxTpr_Tabelaprecofiliallista = value;
			}
		}

		[DataMember( Name="TabelaPrecoUnidadeNegocioId", Order=133)]
		[GxSeudo()]
		public  string gxTpr_Tabelaprecounidadenegocioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecounidadenegocioid), 18, 0));
			}
			set {
				sdt.gxTpr_Tabelaprecounidadenegocioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="TabelaPrecoUnidadeNegocioLista", Order=134)]
		[GxSeudo()]
		public  String gxTpr_Tabelaprecounidadenegociolista
		{
			get {
				return sdt.gxTpr_Tabelaprecounidadenegociolista;
			}
			set {
				sdt.gxTpr_Tabelaprecounidadenegociolista = value;
			}
		}

		[DataMember( Name="TabelaPrecoAtiva", Order=135)]
		[GxSeudo()]
		public bool gxTpr_Tabelaprecoativa
		{
			get {
				return sdt.gxTpr_Tabelaprecoativa;
			}
			set {
				sdt.gxTpr_Tabelaprecoativa = value;
			}
		}

		[DataMember( Name="DocumentoParticipanteDocumento", Order=136)]
		[GxSeudo()]
		public  String gxTpr_Documentoparticipantedocumento
		{
			get {
				return sdt.gxTpr_Documentoparticipantedocumento;
			}
			set {
				sdt.gxTpr_Documentoparticipantedocumento = value;
			}
		}

		[DataMember( Name="DocumentoInscricaoEstadual", Order=137)]
		[GxSeudo()]
		public  String gxTpr_Documentoinscricaoestadual
		{
			get {
				return sdt.gxTpr_Documentoinscricaoestadual;
			}
			set {
				sdt.gxTpr_Documentoinscricaoestadual = value;
			}
		}

		/// <summary>
		/// Item total and each discount member up to DocumentoDescontoItens are separate
		/// two-decimal amounts; the wrapper stores each one as sent.
		/// </summary>
		[DataMember( Name="DocumentoTotalItens", Order=138)]
		[GxSeudo()]
		public  string gxTpr_Documentototalitens
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentototalitens, 14, 2));
			}
			set {
				sdt.gxTpr_Documentototalitens = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoDescontoPromocoesItens", Order=139)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontopromocoesitens
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontopromocoesitens, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontopromocoesitens = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoDescontoPromocoesPlanos", Order=140)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontopromocoesplanos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontopromocoesplanos, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontopromocoesplanos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoDescontoFechamento", Order=141)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontofechamento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontofechamento, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontofechamento = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoDescontoPremioTEF", Order=142)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontopremiotef
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontopremiotef, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontopremiotef = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoDescontoPlanos", Order=143)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontoplanos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontoplanos, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontoplanos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoDescontoEspecial", Order=144)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontoespecial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontoespecial, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontoespecial = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The overall discount is its own stored member. It is not computed here from the
		/// promotional, closing, TEF, plan, special or item discounts, so a payload can carry
		/// values that do not add up.
		/// </summary>
		[DataMember( Name="DocumentoDescontos", Order=145)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontos, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoDescontoItens", Order=146)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontoitens
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontoitens, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontoitens = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoAcrescimo", Order=147)]
		[GxSeudo()]
		public  string gxTpr_Documentoacrescimo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoacrescimo, 14, 2));
			}
			set {
				sdt.gxTpr_Documentoacrescimo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoOutrasTaxas", Order=148)]
		[GxSeudo()]
		public  string gxTpr_Documentooutrastaxas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentooutrastaxas, 14, 2));
			}
			set {
				sdt.gxTpr_Documentooutrastaxas = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The document total is stored exactly as parsed. Nothing here recomputes it from the item
		/// total, discounts, surcharge, other fees or freight and insurance.
		/// </summary>
		[DataMember( Name="DocumentoTotal", Order=149)]
		[GxSeudo()]
		public  string gxTpr_Documentototal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentototal, 14, 2));
			}
			set {
				sdt.gxTpr_Documentototal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoValorFundoRural", Order=150)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorfundorural
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorfundorural, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorfundorural = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The code for what the commission is based on is a short?, while the commission amounts
		/// beside it are decimal text.
		/// </summary>
		[DataMember( Name="DocumentoComissaoSobre", Order=151)]
		[GxSeudo()]
		public short? gxTpr_Documentocomissaosobre
		{
			get {
				return (short?)(sdt.gxTpr_Documentocomissaosobre);
			}
			set {
				sdt.gxTpr_Documentocomissaosobre = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		/// <summary>
		/// The down payment and installment commissions use four decimals in an 8-character field,
		/// so 3.75 is sent as "3.7500".
		/// </summary>
		[DataMember( Name="DocumentoComissaoEntrada", Order=152)]
		[GxSeudo()]
		public  string gxTpr_Documentocomissaoentrada
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentocomissaoentrada, 8, 4));
			}
			set {
				sdt.gxTpr_Documentocomissaoentrada = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoComissaoParcelas", Order=153)]
		[GxSeudo()]
		public  string gxTpr_Documentocomissaoparcelas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentocomissaoparcelas, 8, 4));
			}
			set {
				sdt.gxTpr_Documentocomissaoparcelas = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Unlike the two commission rates before it, the indicator commission uses the 14-width,
		/// two-decimal money form, so 3.75 is sent as "3.75".
		/// </summary>
		[DataMember( Name="DocumentoComissaoIndicador", Order=154)]
		[GxSeudo()]
		public  string gxTpr_Documentocomissaoindicador
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentocomissaoindicador, 14, 2));
			}
			set {
				sdt.gxTpr_Documentocomissaoindicador = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoValorBonus", Order=155)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorbonus
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorbonus, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorbonus = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The payment term code is a short?.
		/// </summary>
		[DataMember( Name="DocumentoPrazoMeio", Order=156)]
		[GxSeudo()]
		public short? gxTpr_Documentoprazomeio
		{
			get {
				return (short?)(sdt.gxTpr_Documentoprazomeio);
			}
			set {
				sdt.gxTpr_Documentoprazomeio = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoTipoPessoa", Order=157)]
		[GxSeudo()]
		public short? gxTpr_Documentotipopessoa
		{
			get {
				return (short?)(sdt.gxTpr_Documentotipopessoa);
			}
			set {
				sdt.gxTpr_Documentotipopessoa = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoEstrangeiro", Order=158)]
		[GxSeudo()]
		public bool gxTpr_Documentoestrangeiro
		{
			get {
				return sdt.gxTpr_Documentoestrangeiro;
			}
			set {
				sdt.gxTpr_Documentoestrangeiro = value;
			}
		}

		/// <summary>
		/// Tax and finance flags from here to DocumentoVendaDevolucao are independent bools.
		/// Setting one does not change the others or any amount.
		/// </summary>
		[DataMember( Name="DocumentoInternoEstado", Order=159)]
		[GxSeudo()]
		public bool gxTpr_Documentointernoestado
		{
			get {
				return sdt.gxTpr_Documentointernoestado;
			}
			set {
				sdt.gxTpr_Documentointernoestado = value;
			}
		}

		[DataMember( Name="DocumentoFinanceiro", Order=160)]
		[GxSeudo()]
		public bool gxTpr_Documentofinanceiro
		{
			get {
				return sdt.gxTpr_Documentofinanceiro;
			}
			set {
				sdt.gxTpr_Documentofinanceiro = value;
			}
		}

		[DataMember( Name="DocumentoTributado", Order=161)]
		[GxSeudo()]
		public bool gxTpr_Documentotributado
		{
			get {
				return sdt.gxTpr_Documentotributado;
			}
			set {
				sdt.gxTpr_Documentotributado = value;
			}
		}

		[DataMember( Name="DocumentoConsumidorFinal", Order=162)]
		[GxSeudo()]
		public bool gxTpr_Documentoconsumidorfinal
		{
			get {
				return sdt.gxTpr_Documentoconsumidorfinal;
			}
			set {
				sdt.gxTpr_Documentoconsumidorfinal = value;
			}
		}

		[DataMember( Name="DocumentoSimplesNacional", Order=163)]
		[GxSeudo()]
		public bool gxTpr_Documentosimplesnacional
		{
			get {
				return sdt.gxTpr_Documentosimplesnacional;
			}
			set {
				sdt.gxTpr_Documentosimplesnacional = value;
			}
		}

		[DataMember( Name="DocumentoContribuinte", Order=164)]
		[GxSeudo()]
		public bool gxTpr_Documentocontribuinte
		{
			get {
				return sdt.gxTpr_Documentocontribuinte;
			}
			set {
				sdt.gxTpr_Documentocontribuinte = value;
			}
		}

		[DataMember( Name="DocumentoAVista", Order=165)]
		[GxSeudo()]
		public bool gxTpr_Documentoavista
		{
			get {
				return sdt.gxTpr_Documentoavista;
			}
			set {
				sdt.gxTpr_Documentoavista = value;
			}
		}

		[DataMember( Name="DocumentoVinculado", Order=166)]
		[GxSeudo()]
		public bool gxTpr_Documentovinculado
		{
			get {
				return sdt.gxTpr_Documentovinculado;
			}
			set {
				sdt.gxTpr_Documentovinculado = value;
			}
		}

		[DataMember( Name="DocumentoVendaDevolucao", Order=167)]
		[GxSeudo()]
		public bool gxTpr_Documentovendadevolucao
		{
			get {
				return sdt.gxTpr_Documentovendadevolucao;
			}
			set {
				sdt.gxTpr_Documentovendadevolucao = value;
			}
		}

		[DataMember( Name="DocumentoCodigoExterno", Order=168)]
		[GxSeudo()]
		public  String gxTpr_Documentocodigoexterno
		{
			get {
				return sdt.gxTpr_Documentocodigoexterno;
			}
			set {
				sdt.gxTpr_Documentocodigoexterno = value;
			}
		}

		/// <summary>
		/// This situation is a short? code, while DocumentoTransacaoSituacao earlier in the
		/// contract is a string, so the two situation members have different JSON types.
		/// </summary>
		[DataMember( Name="DocumentoSituacao", Order=169)]
		[GxSeudo()]
		public short? gxTpr_Documentosituacao
		{
			get {
				return (short?)(sdt.gxTpr_Documentosituacao);
			}
			set {
				sdt.gxTpr_Documentosituacao = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoTipoNotaCupom", Order=170)]
		[GxSeudo()]
		public  String gxTpr_Documentotiponotacupom
		{
			get {
				return sdt.gxTpr_Documentotiponotacupom;
			}
			set {
				sdt.gxTpr_Documentotiponotacupom = value;
			}
		}

		/// <summary>
		/// Observacao, ObservacaoFiscal and DocumentoEmails carry no GxSeudo attribute. They are
		/// still serialized through their DataMember entries as plain text.
		/// </summary>
		[DataMember( Name="DocumentoObservacao", Order=171)]
		public  String gxTpr_Documentoobservacao
		{
			get {
				return sdt.gxTpr_Documentoobservacao;
			}
			set {
				sdt.gxTpr_Documentoobservacao = value;
			}
		}

		[DataMember( Name="DocumentoObservacaoFiscal", Order=172)]
		public  String gxTpr_Documentoobservacaofiscal
		{
			get {
				return sdt.gxTpr_Documentoobservacaofiscal;
			}
			set {
				sdt.gxTpr_Documentoobservacaofiscal = value;
			}
		}

		/// <summary>
		/// The carrier is referenced by a long id in text form plus its participant Chave. The two
		/// are set separately.
		/// </summary>
		[DataMember( Name="TransportadoraId", Order=173)]
		[GxSeudo()]
		public  string gxTpr_Transportadoraid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transportadoraid), 18, 0));
			}
			set {
				sdt.gxTpr_Transportadoraid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="TransportadoraParticipanteChave", Order=174)]
		[GxSeudo()]
		public  String gxTpr_Transportadoraparticipantechave
		{
			get {
				return sdt.gxTpr_Transportadoraparticipantechave;
			}
			set {
				sdt.gxTpr_Transportadoraparticipantechave = value;
			}
		}

		/// <summary>
		/// Insurance and freight values are two-decimal amounts. The DocumentoUsaPoliticaFrete flag
		/// after them does not change them here.
		/// </summary>
		[DataMember( Name="DocumentoValorSeguro", Order=175)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorseguro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorseguro, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorseguro = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoValorFrete", Order=176)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorfrete
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorfrete, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorfrete = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoUsaPoliticaFrete", Order=177)]
		[GxSeudo()]
		public bool gxTpr_Documentousapoliticafrete
		{
			get {
				return sdt.gxTpr_Documentousapoliticafrete;
			}
			set {
				sdt.gxTpr_Documentousapoliticafrete = value;
			}
		}

		[DataMember( Name="DocumentoEmails", Order=178)]
		public  String gxTpr_Documentoemails
		{
			get {
				return sdt.gxTpr_Documentoemails;
			}
			set {
				sdt.gxTpr_Documentoemails = value;
			}
		}

		[DataMember( Name="DocumentoAcaoDocumento", Order=179)]
		[GxSeudo()]
		public  String gxTpr_Documentoacaodocumento
		{
			get {
				return sdt.gxTpr_Documentoacaodocumento;
			}
			set {
				sdt.gxTpr_Documentoacaodocumento = value;
			}
		}

		/// <summary>
		/// DAV discount and surcharge are two-decimal amounts stored exactly as parsed.
		/// </summary>
		[DataMember( Name="DocumentoDescontoDAV", Order=180)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontodav
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontodav, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontodav = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoAcrescimoDAV", Order=181)]
		[GxSeudo()]
		public  string gxTpr_Documentoacrescimodav
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoacrescimodav, 14, 2));
			}
			set {
				sdt.gxTpr_Documentoacrescimodav = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The installment count is a short?, and the first and other installment values are
		/// decimals. Nothing checks the count and values against any total.
		/// </summary>
		[DataMember( Name="DocumentoParcelasDAV", Order=182)]
		[GxSeudo()]
		public short? gxTpr_Documentoparcelasdav
		{
			get {
				return (short?)(sdt.gxTpr_Documentoparcelasdav);
			}
			set {
				sdt.gxTpr_Documentoparcelasdav = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoValorPrimeiraDAV", Order=183)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorprimeiradav
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorprimeiradav, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorprimeiradav = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoValorParcelasDAV", Order=184)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorparcelasdav
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorparcelasdav, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorparcelasdav = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Federal, state and municipal tax totals are three independent two-decimal amounts. None
		/// is derived from another or from DocumentoTotal.
		/// </summary>
		[DataMember( Name="DocumentoImpostosFederais", Order=185)]
		[GxSeudo()]
		public  string gxTpr_Documentoimpostosfederais
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoimpostosfederais, 14, 2));
			}
			set {
				sdt.gxTpr_Documentoimpostosfederais = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoImpostosEstaduais", Order=186)]
		[GxSeudo()]
		public  string gxTpr_Documentoimpostosestaduais
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoimpostosestaduais, 14, 2));
			}
			set {
				sdt.gxTpr_Documentoimpostosestaduais = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoImpostosMunicipais", Order=187)]
		[GxSeudo()]
		public  string gxTpr_Documentoimpostosmunicipais
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoimpostosmunicipais, 14, 2));
			}
			set {
				sdt.gxTpr_Documentoimpostosmunicipais = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The contingency flag is a plain bool pass-through.
		/// </summary>
		[DataMember( Name="DocumentoContigencia", Order=188)]
		[GxSeudo()]
		public bool gxTpr_Documentocontigencia
		{
			get {
				return sdt.gxTpr_Documentocontigencia;
			}
			set {
				sdt.gxTpr_Documentocontigencia = value;
			}
		}

		[DataMember( Name="DocumentoRegimeTributario", Order=189)]
		[GxSeudo()]
		public short? gxTpr_Documentoregimetributario
		{
			get {
				return (short?)(sdt.gxTpr_Documentoregimetributario);
			}
			set {
				sdt.gxTpr_Documentoregimetributario = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		/// <summary>
		/// The delivery id is long text, and its type and Chave are plain text alongside it.
		/// </summary>
		[DataMember( Name="DocumentoEntregaId", Order=190)]
		[GxSeudo()]
		public  string gxTpr_Documentoentregaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoentregaid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoentregaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoEntregaTipoEntrega", Order=191)]
		[GxSeudo()]
		public  String gxTpr_Documentoentregatipoentrega
		{
			get {
				return sdt.gxTpr_Documentoentregatipoentrega;
			}
			set {
				sdt.gxTpr_Documentoentregatipoentrega = value;
			}
		}

		[DataMember( Name="DocumentoEntregaChave", Order=192)]
		[GxSeudo()]
		public  String gxTpr_Documentoentregachave
		{
			get {
				return sdt.gxTpr_Documentoentregachave;
			}
			set {
				sdt.gxTpr_Documentoentregachave = value;
			}
		}

		/// <summary>
		/// The volume count is an int?, so it appears in JSON as a number, unlike the int members
		/// sent as text such as DocumentoNumero.
		/// </summary>
		[DataMember( Name="DocumentoQuantidadeVolumes", Order=193)]
		[GxSeudo()]
		public int? gxTpr_Documentoquantidadevolumes
		{
			get {
				return (int?)(sdt.gxTpr_Documentoquantidadevolumes);
			}
			set {
				sdt.gxTpr_Documentoquantidadevolumes = (int)(PropertyUtil.getValueOrDefault<int>(value));
			}
		}

		[DataMember( Name="DocumentoReserva", Order=194)]
		[GxSeudo()]
		public bool gxTpr_Documentoreserva
		{
			get {
				return sdt.gxTpr_Documentoreserva;
			}
			set {
				sdt.gxTpr_Documentoreserva = value;
			}
		}

		[DataMember( Name="DocumentoTelevendas", Order=195)]
		[GxSeudo()]
		public bool gxTpr_Documentotelevendas
		{
			get {
				return sdt.gxTpr_Documentotelevendas;
			}
			set {
				sdt.gxTpr_Documentotelevendas = value;
			}
		}

		[DataMember( Name="DocumentoTransacaoCupomProtocolo", Order=196)]
		[GxSeudo()]
		public  String gxTpr_Documentotransacaocupomprotocolo
		{
			get {
				return sdt.gxTpr_Documentotransacaocupomprotocolo;
			}
			set {
				sdt.gxTpr_Documentotransacaocupomprotocolo = value;
			}
		}

		/// <summary>
		/// Retained PIS, COFINS and CSLL amounts are two-decimal values kept at the precision they
		/// were parsed with.
		/// </summary>
		[DataMember( Name="DocumentoValorPISRetido", Order=197)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorpisretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorpisretido, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorpisretido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoValorCOFINSRetido", Order=198)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorcofinsretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorcofinsretido, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorcofinsretido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoValorCSLLRetido", Order=199)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorcsllretido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorcsllretido, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorcsllretido = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The manual note number is an int in the 9-width text form. "0042" is parsed to 42 and
		/// read back as "42", so leading zeros are not kept.
		/// </summary>
		[DataMember( Name="DocumentoNotaManual", Order=200)]
		[GxSeudo()]
		public  string gxTpr_Documentonotamanual
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentonotamanual), 9, 0));
			}
			set {
				sdt.gxTpr_Documentonotamanual = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Omnichannel is referenced by a long id in text form plus a text Chave.
		/// </summary>
		[DataMember( Name="OmnichannelId", Order=201)]
		[GxSeudo()]
		public  string gxTpr_Omnichannelid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Omnichannelid), 18, 0));
			}
			set {
				sdt.gxTpr_Omnichannelid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="OmnichannelChave", Order=202)]
		[GxSeudo()]
		public  String gxTpr_Omnichannelchave
		{
			get {
				return sdt.gxTpr_Omnichannelchave;
			}
			set {
				sdt.gxTpr_Omnichannelchave = value;
			}
		}

		/// <summary>
		/// This text member has no GxSeudo attribute and is passed through unchanged. The wrapper
		/// does not parse it.
		/// </summary>
		[DataMember( Name="DocumentoFinanceirosOmnichannel", Order=203)]
		public  String gxTpr_Documentofinanceirosomnichannel
		{
			get {
				return sdt.gxTpr_Documentofinanceirosomnichannel;
			}
			set {
				sdt.gxTpr_Documentofinanceirosomnichannel = value;
			}
		}

		/// <summary>
		/// The ST value is a two-decimal amount stored as sent.
		/// </summary>
		[DataMember( Name="DocumentoValorST", Order=204)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorst
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorst, 14, 2));
			}
			set {
				sdt.gxTpr_Documentovalorst = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The situation, class 1, class 2 and responsible ids are each long values in 18-width
		/// text, and each setter drops any fraction.
		/// </summary>
		[DataMember( Name="DocumentoOSSituacaoId", Order=205)]
		[GxSeudo()]
		public  string gxTpr_Documentoossituacaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoossituacaoid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoossituacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoOSClasse1Id", Order=206)]
		[GxSeudo()]
		public  string gxTpr_Documentoosclasse1id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoosclasse1id), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoosclasse1id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoOSClasse2Id", Order=207)]
		[GxSeudo()]
		public  string gxTpr_Documentoosclasse2id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoosclasse2id), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoosclasse2id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoOSResponsavelId", Order=208)]
		[GxSeudo()]
		public  string gxTpr_Documentoosresponsavelid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoosresponsavelid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoosresponsavelid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// The inclusion date-time uses the same TToC2/CToT2 pair as the other three date-time
		/// members, so it shares their text format.
		/// </summary>
		[DataMember( Name="DocumentoInclusaoDataHora", Order=209)]
		[GxSeudo()]
		public  String gxTpr_Documentoinclusaodatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Documentoinclusaodatahora);
			}
			set {
				sdt.gxTpr_Documentoinclusaodatahora = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// The tax validity block has one long id in text form and three text members: Fonte,
		/// Versao and Chave.
		/// </summary>
		[DataMember( Name="DocumentoImpostosValidadeId", Order=210)]
		[GxSeudo()]
		public  string gxTpr_Documentoimpostosvalidadeid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoimpostosvalidadeid), 18, 0));
			}
			set {
				sdt.gxTpr_Documentoimpostosvalidadeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoImpostosValidadeFonte", Order=211)]
		[GxSeudo()]
		public  String gxTpr_Documentoimpostosvalidadefonte
		{
			get {
				return sdt.gxTpr_Documentoimpostosvalidadefonte;
			}
			set {
				sdt.gxTpr_Documentoimpostosvalidadefonte = value;
			}
		}

		[DataMember( Name="DocumentoImpostosValidadeVersao", Order=212)]
		[GxSeudo()]
		public  String gxTpr_Documentoimpostosvalidadeversao
		{
			get {
				return sdt.gxTpr_Documentoimpostosvalidadeversao;
			}
			set {
				sdt.gxTpr_Documentoimpostosvalidadeversao = value;
			}
		}

		[DataMember( Name="DocumentoImpostosValidadeChave", Order=213)]
		[GxSeudo()]
		public  String gxTpr_Documentoimpostosvalidadechave
		{
			get {
				return sdt.gxTpr_Documentoimpostosvalidadechave;
			}
			set {
				sdt.gxTpr_Documentoimpostosvalidadechave = value;
			}
		}

		/// <summary>
		/// The three signed-data members lack GxSeudo and are plain text. No signing or checking
		/// happens in this wrapper.
		/// </summary>
		[DataMember( Name="DocumentoDadosAssinados1", Order=214)]
		public  String gxTpr_Documentodadosassinados1
		{
			get {
				return sdt.gxTpr_Documentodadosassinados1;
			}
			set {
				sdt.gxTpr_Documentodadosassinados1 = value;
			}
		}

		[DataMember( Name="DocumentoDadosAssinados2", Order=215)]
		public  String gxTpr_Documentodadosassinados2
		{
			get {
				return sdt.gxTpr_Documentodadosassinados2;
			}
			set {
				sdt.gxTpr_Documentodadosassinados2 = value;
			}
		}

		[DataMember( Name="DocumentoDadosAssinados", Order=216)]
		public  String gxTpr_Documentodadosassinados
		{
			get {
				return sdt.gxTpr_Documentodadosassinados;
			}
			set {
				sdt.gxTpr_Documentodadosassinados = value;
			}
		}

		/// <summary>
		/// The signature is stored exactly as received, and no setter relates it to the signed-data
		/// members or to Hash.
		/// </summary>
		[DataMember( Name="DocumentoAssinatura", Order=217)]
		[GxSeudo()]
		public  String gxTpr_Documentoassinatura
		{
			get {
				return sdt.gxTpr_Documentoassinatura;
			}
			set {
				sdt.gxTpr_Documentoassinatura = value;
			}
		}

		/// <summary>
		/// The ideal calculated discount and the informed discount are separate two-decimal
		/// amounts; neither is derived from the other here.
		/// </summary>
		[DataMember( Name="DocumentoDescontoIdealCalculo", Order=218)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontoidealcalculo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontoidealcalculo, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontoidealcalculo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="DocumentoDescontoInformado", Order=219)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontoinformado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontoinformado, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontoinformado = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The presence indicator is a short? code.
		/// </summary>
		[DataMember( Name="DocumentoIndicadorPresenca", Order=220)]
		[GxSeudo()]
		public short? gxTpr_Documentoindicadorpresenca
		{
			get {
				return (short?)(sdt.gxTpr_Documentoindicadorpresenca);
			}
			set {
				sdt.gxTpr_Documentoindicadorpresenca = (short)(PropertyUtil.getValueOrDefault<short>(value));
			}
		}

		[DataMember( Name="DocumentoDescontoFidelidade", Order=221)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontofidelidade
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontofidelidade, 14, 2));
			}
			set {
				sdt.gxTpr_Documentodescontofidelidade = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The conversion factor uses four decimals in a 14-character field, unlike the two-decimal
		/// amounts around it, so 0.05 is sent as "0.0500".
		/// </summary>
		[DataMember( Name="DocumentoDescontoFidelidadeFatorConversao", Order=222)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontofidelidadefatorconversao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentodescontofidelidadefatorconversao, 14, 4));
			}
			set {
				sdt.gxTpr_Documentodescontofidelidadefatorconversao = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Loyalty points are a long in 18-width text, so "250.8" stores 250.
		/// </summary>
		[DataMember( Name="DocumentoDescontoFidelidadePontos", Order=223)]
		[GxSeudo()]
		public  string gxTpr_Documentodescontofidelidadepontos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentodescontofidelidadepontos), 18, 0));
			}
			set {
				sdt.gxTpr_Documentodescontofidelidadepontos = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// The document number is an int in 9-width text and follows the int-cast overflow rule
		/// above 2147483647.
		/// </summary>
		[DataMember( Name="DocumentoNumero", Order=224)]
		[GxSeudo()]
		public  string gxTpr_Documentonumero
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentonumero), 9, 0));
			}
			set {
				sdt.gxTpr_Documentonumero = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// The transmitted and authenticated note members are plain text without GxSeudo, and they
		/// are the last data members, at Order 225 and 226.
		/// </summary>
		[DataMember( Name="DocumentoNotaFiscalTransmitida", Order=225)]
		public  String gxTpr_Documentonotafiscaltransmitida
		{
			get {
				return sdt.gxTpr_Documentonotafiscaltransmitida;
			}
			set {
				sdt.gxTpr_Documentonotafiscaltransmitida = value;
			}
		}

		[DataMember( Name="DocumentoNotaFiscalAutenticada", Order=226)]
		public  String gxTpr_Documentonotafiscalautenticada
		{
			get {
				return sdt.gxTpr_Documentonotafiscalautenticada;
			}
			set {
				sdt.gxTpr_Documentonotafiscalautenticada = value;
			}
		}

		/// <summary>
		/// Typed view of the base class Sdt member. Every data property above dereferences it, so
		/// it must be non-null before any of them runs. The setter hands the object to the base Sdt
		/// member.
		/// </summary>
		public SdtDocumento sdt
		{
			get {
				return (SdtDocumento)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any member values are applied, and DataContractSerializer
		/// skips constructors, so this check is what gives the property setters above a document to
		/// write into when nothing else has supplied one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// A newly created document provides the starting values for every member the
				// payload leaves out.
				sdt = new SdtDocumento() ;
			}
		}

		/// <summary>
		/// Serialized last, at Order 227. The value comes from the inherited getHash on the first
		/// read and is then cached in md5Hash. Later reads return the cached string even if
		/// document members have changed in between.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=227)]
		public string Hash
		{
			get {
				// The cache is refilled only while StrCmp finds md5Hash equal to null, which
				// covers the starting state and any later null assignment through the setter.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)getHash();
				}
				return md5Hash;
			}

			// A hash assigned here, including one read from an incoming payload, replaces the
			// cache, so later reads return it instead of a value computed from the current
			// members.
			set {
				md5Hash = value;
			}
		}

		#endregion
	}
}
