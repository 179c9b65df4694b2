/*
 * Makes a Transacao business object readable and writable through data-contract (JSON)
 * serialization by wrapping an SdtTransacao and exposing each of its fields as a serializable
 * property. Every getter reads the wrapped object through sdt, and every setter writes back into
 * it, converting between the wire form and the stored type on the way. Numeric ids and counters
 * travel as plain strings, dates and date-times as text produced by DateTimeUtil, and short or int
 * codes as nullable numbers whose null becomes 0. During deserialization the OnDeserializing hook
 * makes sure a wrapped object exists before any setter runs. A hash of the object is computed
 * lazily and serialized as the last member.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace here, not the C# class name, are what serialized output and
	/// incoming payloads use. Only members marked with DataMember take part, and their Order values
	/// fix the sequence in which members are written.
	/// </summary>
	[DataContract(Name = @"Transacao", Namespace = "TotaliPoS")]
	public class SdtTransacao_RESTInterface : GxGenericCollectionItem<SdtTransacao>, System.Web.SessionState.IRequiresSessionState
	{		
		/// <summary>
		/// Leaves the wrapped object to whatever the base constructor sets up. When an instance is
		/// built by a data-contract deserializer, checkSdt is what guarantees a wrapped object
		/// before members are assigned.
		/// </summary>
		public SdtTransacao_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base class. From then on, every property reads and writes psdt's
		/// fields through sdt, so psdt should not be null if any property will be touched.
		/// </summary>
		public SdtTransacao_RESTInterface( SdtTransacao psdt ) : base(psdt)
		{	
		}

		#region Json

		/// <summary>
		/// The DataMember Name is the key clients see. Renaming the C# property does not change the
		/// JSON, but changing Name or Order does.
		/// </summary>
		[DataMember(Name="TransacaoId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Transacaoid
		{
			get {
				// The long is widened to decimal and formatted with up to 18 digits and no
				// decimals. LTrim removes the left padding that Str adds, so a stored 42 is sent
				// as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}

			set {
				// NumberUtil.Val parses the text with "." as the decimal separator. Math.Round to
				// 18 places keeps any fraction, so the cast to long does the real work and
				// truncates toward zero: "12.7" stores 12 and "-3.9" stores -3. A number outside
				// the long range makes the decimal-to-long cast throw OverflowException.
				sdt.gxTpr_Transacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoInstalacao", Order=1 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaoinstalacao
		{
			get {
				// The stored short is wrapped in a Nullable, so this getter never returns null and
				// a value of 0 is sent as 0.
				return sdt.gxTpr_Transacaoinstalacao;
			}

			set {
				// A null or absent-valued number is stored as 0. After a round trip a client
				// cannot tell an explicit 0 from a null it sent.
				sdt.gxTpr_Transacaoinstalacao = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoTransacaoAnteriorId", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Transacaotransacaoanteriorid
		{
			get {
				// Same conversion as the transaction id: an 18-digit string in both directions,
				// truncated to a whole number when written.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaotransacaoanteriorid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaotransacaoanteriorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoTransacaoVinculadaId", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Transacaotransacaovinculadaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaotransacaovinculadaid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaotransacaovinculadaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoDiaId", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Transacaodiaid
		{
			get {
				// Like the other 18-digit ids, this one has no leading zeros on output, so a
				// client that pads ids with zeros still gets them parsed back correctly by Val
				// when writing.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaodiaid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaodiaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoDiaFechamentoId", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Transacaodiafechamentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaodiafechamentoid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaodiafechamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoDiaCRO", Order=6 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaodiacro
		{
			get {
				return sdt.gxTpr_Transacaodiacro;
			}

			set {
				sdt.gxTpr_Transacaodiacro = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoDiaDataFiscal", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Transacaodiadatafiscal
		{
			get {
				// The date is rendered as text by DateTimeUtil.DToC2. The JSON value is a string,
				// not a serializer-native date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Transacaodiadatafiscal);
			}

			set {
				// CToD2 is the counterpart of DToC2 above, so a value read from this property can
				// be written back unchanged.
				sdt.gxTpr_Transacaodiadatafiscal = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="TransacaoDiaSituacao", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Transacaodiasituacao
		{
			get {
				// Plain text is passed through unchanged in both directions, with no trimming
				// (compare the RTrim on the cash-register status below).
				return sdt.gxTpr_Transacaodiasituacao ;
			}

			set {
				sdt.gxTpr_Transacaodiasituacao = value;
			}

		}

		[DataMember(Name="TransacaoECFAtivo", Order=9)]
		[GxSeudo()]
		public  bool gxTpr_Transacaoecfativo
		{
			get {
				// Booleans are not nullable here. If a payload omits this member, the
				// data-contract serializer does not call the setter, and the wrapped object keeps
				// its existing value.
				return sdt.gxTpr_Transacaoecfativo ;
			}

			set {
				sdt.gxTpr_Transacaoecfativo = value;
			}

		}

		[DataMember(Name="TransacaoRegimeFiscal", Order=10 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaoregimefiscal
		{
			get {
				return sdt.gxTpr_Transacaoregimefiscal;
			}

			set {
				// Like every Nullable<short> setter in this class, this maps null to 0 rather than
				// leaving the stored value as it was.
				sdt.gxTpr_Transacaoregimefiscal = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoPortadorId", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Transacaoportadorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoportadorid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoportadorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoPortadorChave", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Transacaoportadorchave
		{
			get {
				return sdt.gxTpr_Transacaoportadorchave ;
			}

			set {
				sdt.gxTpr_Transacaoportadorchave = value;
			}

		}

		[DataMember(Name="TransacaoCupomId", Order=13)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoCupomTipo", Order=14 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaocupomtipo
		{
			get {
				return sdt.gxTpr_Transacaocupomtipo;
			}

			set {
				sdt.gxTpr_Transacaocupomtipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoCupomNumero", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomnumero
		{
			get {
				// This counter is an int formatted with a width of 9 digits, not the 18 used for
				// long ids. A stored 123456789 is sent as "123456789".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomnumero), 9, 0));
			}

			set {
				// Parsing still rounds to 18 places and then casts, but the cast is to int.
				// "3000000000" exceeds int.MaxValue (2147483647) and makes the cast throw
				// OverflowException, and "15.5" stores 15.
				sdt.gxTpr_Transacaocupomnumero = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoCupomCRO", Order=16 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaocupomcro
		{
			get {
				return sdt.gxTpr_Transacaocupomcro;
			}

			set {
				sdt.gxTpr_Transacaocupomcro = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoCupomCOO", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomcoo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomcoo), 9, 0));
			}

			set {
				// Same int handling as the coupon number: parse with ".", truncate toward zero,
				// and throw on values outside the int range.
				sdt.gxTpr_Transacaocupomcoo = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoCupomGNF", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomgnf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomgnf), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomgnf = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoCupomCCF", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomccf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomccf), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomccf = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoCupomGRG", Order=20)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomgrg
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomgrg), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomgrg = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoCupomCDC", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomcdc
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomcdc), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomcdc = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		/// <summary>
		/// The JSON key here does not follow the property name, unlike its neighbours. Clients must
		/// use the Name given in the attribute, and the C# property writes to
		/// gxTpr_Transacaocupomsat.
		/// </summary>
		[DataMember(Name="TransacaoCupomZENLANIA", Order=22)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomsat
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomsat), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomsat = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoCupomCFE", Order=23)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomcfe
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocupomcfe), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaocupomcfe = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoCupomProtocolo", Order=24)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomprotocolo
		{
			get {
				return sdt.gxTpr_Transacaocupomprotocolo ;
			}

			set {
				sdt.gxTpr_Transacaocupomprotocolo = value;
			}

		}

		[DataMember(Name="TransacaoCupomRegistroDataHora", Order=25)]
		[GxSeudo()]
		public  string gxTpr_Transacaocupomregistrodatahora
		{
			get {
				// Date-time values use TToC2 and CToT2, the time-bearing counterparts of the DToC2
				// and CToD2 pair used for the fiscal date.
				return DateTimeUtil.TToC2( sdt.gxTpr_Transacaocupomregistrodatahora);
			}

			set {
				// Parsing goes through CToT2, so a value read from this property or from the start
				// and end times below can be written back as the same text.
				sdt.gxTpr_Transacaocupomregistrodatahora = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="TransacaoCupomImpressao", Order=26)]
		public  string gxTpr_Transacaocupomimpressao
		{
			get {
				return sdt.gxTpr_Transacaocupomimpressao ;
			}

			set {
				sdt.gxTpr_Transacaocupomimpressao = value;
			}

		}

		[DataMember(Name="TransacaoCupomImpressoes", Order=27 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaocupomimpressoes
		{
			get {
				return sdt.gxTpr_Transacaocupomimpressoes;
			}

			set {
				// Null becomes 0 here too, so a client that sends null for the print count resets
				// the stored count to 0.
				sdt.gxTpr_Transacaocupomimpressoes = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoCupomTentativas", Order=28 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaocupomtentativas
		{
			get {
				return sdt.gxTpr_Transacaocupomtentativas;
			}

			set {
				sdt.gxTpr_Transacaocupomtentativas = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoInicio", Order=29)]
		[GxSeudo()]
		public  string gxTpr_Transacaoinicio
		{
			get {
				// The start time, like the end time below, uses the same TToC2 and CToT2 pair as
				// the coupon registration time.
				return DateTimeUtil.TToC2( sdt.gxTpr_Transacaoinicio);
			}

			set {
				sdt.gxTpr_Transacaoinicio = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="TransacaoFim", Order=30)]
		[GxSeudo()]
		public  string gxTpr_Transacaofim
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Transacaofim);
			}

			set {
				sdt.gxTpr_Transacaofim = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="TransacaoFimString", Order=31)]
		[GxSeudo()]
		public  string gxTpr_Transacaofimstring
		{
			get {
				// Unlike gxTpr_Transacaofim, this is plain text passed through untouched, with no
				// date conversion.
				return sdt.gxTpr_Transacaofimstring ;
			}

			set {
				sdt.gxTpr_Transacaofimstring = value;
			}

		}

		[DataMember(Name="TransacaoCaixaId", Order=32)]
		[GxSeudo()]
		public  string gxTpr_Transacaocaixaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocaixaid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaocaixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoCaixaSituacao", Order=33)]
		[GxSeudo()]
		public  string gxTpr_Transacaocaixasituacao
		{
			get {
				// Only this getter RTrims its output, so a stored "A   " is sent as "A". The
				// setter stores the incoming text as given, trailing spaces included.
				return StringUtil.RTrim( sdt.gxTpr_Transacaocaixasituacao);
			}

			set {
				sdt.gxTpr_Transacaocaixasituacao = value;
			}

		}

		[DataMember(Name="TransacaoCaixaUsuarioId", Order=34)]
		[GxSeudo()]
		public  string gxTpr_Transacaocaixausuarioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocaixausuarioid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaocaixausuarioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoUsuarioId", Order=35)]
		[GxSeudo()]
		public  string gxTpr_Transacaousuarioid
		{
			get {
				// An 18-digit id converted like the others: leading padding removed on read,
				// fraction truncated on write.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaousuarioid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaousuarioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoUsuarioMatricula", Order=36)]
		[GxSeudo()]
		public  string gxTpr_Transacaousuariomatricula
		{
			get {
				return sdt.gxTpr_Transacaousuariomatricula ;
			}

			set {
				sdt.gxTpr_Transacaousuariomatricula = value;
			}

		}

		[DataMember(Name="TransacaoUsuarioChave", Order=37)]
		[GxSeudo()]
		public  string gxTpr_Transacaousuariochave
		{
			get {
				return sdt.gxTpr_Transacaousuariochave ;
			}

			set {
				sdt.gxTpr_Transacaousuariochave = value;
			}

		}

		[DataMember(Name="TransacaoUsuarioApelido", Order=38)]
		[GxSeudo()]
		public  string gxTpr_Transacaousuarioapelido
		{
			get {
				return sdt.gxTpr_Transacaousuarioapelido ;
			}

			set {
				sdt.gxTpr_Transacaousuarioapelido = value;
			}

		}

		[DataMember(Name="TransacaoUsuarioAtivo", Order=39)]
		[GxSeudo()]
		public  bool gxTpr_Transacaousuarioativo
		{
			get {
				return sdt.gxTpr_Transacaousuarioativo ;
			}

			set {
				sdt.gxTpr_Transacaousuarioativo = value;
			}

		}

		[DataMember(Name="TransacaoUsuarioLista", Order=40)]
		[GxSeudo()]
		public  string gxTpr_Transacaousuariolista
		{
			get {
				return sdt.gxTpr_Transacaousuariolista ;
			}

			set {
				sdt.gxTpr_Transacaousuariolista = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteId", Order=41)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipanteid
		{
			get {
				// The participant id follows the long-id pattern, so it accepts input like "7.0"
				// and stores 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipanteid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoParticipanteAtivo", Order=42)]
		[GxSeudo()]
		public  bool gxTpr_Transacaoparticipanteativo
		{
			get {
				return sdt.gxTpr_Transacaoparticipanteativo ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanteativo = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteNome", Order=43)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantenome
		{
			get {
				return sdt.gxTpr_Transacaoparticipantenome ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantenome = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteCategoria1Id", Order=44)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantecategoria1id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantecategoria1id), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantecategoria1id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoParticipanteCategoria1Chave", Order=45)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantecategoria1chave
		{
			get {
				return sdt.gxTpr_Transacaoparticipantecategoria1chave ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantecategoria1chave = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteCategoria2Id", Order=46)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantecategoria2id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantecategoria2id), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantecategoria2id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoParticipanteCategoria2Chave", Order=47)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantecategoria2chave
		{
			get {
				return sdt.gxTpr_Transacaoparticipantecategoria2chave ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantecategoria2chave = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteCategoria3Id", Order=48)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantecategoria3id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantecategoria3id), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantecategoria3id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoParticipanteCategoria3Chave", Order=49)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantecategoria3chave
		{
			get {
				return sdt.gxTpr_Transacaoparticipantecategoria3chave ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantecategoria3chave = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteChave", Order=50)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantechave
		{
			get {
				return sdt.gxTpr_Transacaoparticipantechave ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantechave = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteParticipanteVinculadoId", Order=51)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipanteparticipantevinculadoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipanteparticipantevinculadoid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipanteparticipantevinculadoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoParticipanteSuframa", Order=52)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantesuframa
		{
			get {
				// An int counter with a width of 9, so the int overflow rule above applies when
				// writing.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantesuframa), 9, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantesuframa = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoParticipantePaisId", Order=53)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantepaisid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantepaisid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantepaisid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoParticipantePaisCodigoIBGE", Order=54)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantepaiscodigoibge
		{
			get {
				// This long is formatted with a width of 10 digits rather than 18, while the
				// setter still parses into a long. A stored 1058 is read as "1058".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantepaiscodigoibge), 10, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantepaiscodigoibge = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoParticipanteEmail", Order=55)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipanteemail
		{
			get {
				return sdt.gxTpr_Transacaoparticipanteemail ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanteemail = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteFidelizacaoId", Order=56)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantefidelizacaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipantefidelizacaoid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipantefidelizacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoParticipanteFidelizacaoClasse", Order=57)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantefidelizacaoclasse
		{
			get {
				return sdt.gxTpr_Transacaoparticipantefidelizacaoclasse ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantefidelizacaoclasse = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteDocumento", Order=58)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantedocumento
		{
			get {
				return sdt.gxTpr_Transacaoparticipantedocumento ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantedocumento = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteTipoPessoa", Order=59 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaoparticipantetipopessoa
		{
			get {
				return sdt.gxTpr_Transacaoparticipantetipopessoa;
			}

			set {
				// Null maps to 0 like the other short codes. There is no range check against the
				// values the field is meant to hold.
				sdt.gxTpr_Transacaoparticipantetipopessoa = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoParticipanteEstrangeiro", Order=60)]
		[GxSeudo()]
		public  bool gxTpr_Transacaoparticipanteestrangeiro
		{
			get {
				return sdt.gxTpr_Transacaoparticipanteestrangeiro ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanteestrangeiro = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteRazaoSocial", Order=61)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipanterazaosocial
		{
			get {
				return sdt.gxTpr_Transacaoparticipanterazaosocial ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanterazaosocial = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteNomeFantasia", Order=62)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantenomefantasia
		{
			get {
				return sdt.gxTpr_Transacaoparticipantenomefantasia ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantenomefantasia = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteLista", Order=63)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantelista
		{
			get {
				return sdt.gxTpr_Transacaoparticipantelista ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantelista = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteDocumento2Tipo", Order=64)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipantedocumento2tipo
		{
			get {
				return sdt.gxTpr_Transacaoparticipantedocumento2tipo ;
			}

			set {
				sdt.gxTpr_Transacaoparticipantedocumento2tipo = value;
			}

		}

		[DataMember(Name="TransacaoParticipanteInclusaoId", Order=65 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaoparticipanteinclusaoid
		{
			get {
				return sdt.gxTpr_Transacaoparticipanteinclusaoid;
			}

			set {
				// Any short-range number is accepted here and copied as is.
				sdt.gxTpr_Transacaoparticipanteinclusaoid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoParticipanteInclusaoLocal", Order=66)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipanteinclusaolocal
		{
			get {
				return sdt.gxTpr_Transacaoparticipanteinclusaolocal ;
			}

			set {
				sdt.gxTpr_Transacaoparticipanteinclusaolocal = value;
			}

		}

		[DataMember(Name="TransacaoParticipante", Order=67)]
		[GxSeudo()]
		public  string gxTpr_Transacaoparticipante
		{
			get {
				return sdt.gxTpr_Transacaoparticipante ;
			}

			set {
				sdt.gxTpr_Transacaoparticipante = value;
			}

		}

		[DataMember(Name="TransacaoValor", Order=68)]
		[GxSeudo()]
		public  string gxTpr_Transacaovalor
		{
			get {
				// The decimal amount is formatted with two decimal places in a width of 14, with
				// the padding removed, so a stored 1234.5 is sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Transacaovalor, 14, 2));
			}

			set {
				// Unlike the id setters, there is no rounding or integer cast, so "10.125" is
				// stored with all three decimals. The two-decimal form only applies when the value
				// is read.
				sdt.gxTpr_Transacaovalor = (decimal)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="TransacaoBonus", Order=69 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Transacaobonus
		{
			get {
				// This is the only Nullable<int> member. It exposes the int field directly, so it
				// is never null on output.
				return sdt.gxTpr_Transacaobonus;
			}

			set {
				// Null becomes 0 here as well. A present value is stored without conversion
				// because it is already an int.
				sdt.gxTpr_Transacaobonus = (int)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoTipo", Order=70 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaotipo
		{
			get {
				return sdt.gxTpr_Transacaotipo;
			}

			set {
				sdt.gxTpr_Transacaotipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoTipoVenda", Order=71 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaotipovenda
		{
			get {
				return sdt.gxTpr_Transacaotipovenda;
			}

			set {
				sdt.gxTpr_Transacaotipovenda = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoDAV", Order=72)]
		[GxSeudo()]
		public  bool gxTpr_Transacaodav
		{
			get {
				// A bool passthrough like the other flags: if the member is omitted from input,
				// the stored flag is left unchanged.
				return sdt.gxTpr_Transacaodav ;
			}

			set {
				sdt.gxTpr_Transacaodav = value;
			}

		}

		[DataMember(Name="TransacaoResumoCaixa", Order=73)]
		[GxSeudo()]
		public  string gxTpr_Transacaoresumocaixa
		{
			get {
				return sdt.gxTpr_Transacaoresumocaixa ;
			}

			set {
				sdt.gxTpr_Transacaoresumocaixa = value;
			}

		}

		[DataMember(Name="TransacaoSituacao", Order=74)]
		[GxSeudo()]
		public  string gxTpr_Transacaosituacao
		{
			get {
				return sdt.gxTpr_Transacaosituacao ;
			}

			set {
				sdt.gxTpr_Transacaosituacao = value;
			}

		}

		[DataMember(Name="TransacaoAberta", Order=75)]
		[GxSeudo()]
		public  string gxTpr_Transacaoaberta
		{
			get {
				return sdt.gxTpr_Transacaoaberta ;
			}

			set {
				sdt.gxTpr_Transacaoaberta = value;
			}

		}

		[DataMember(Name="TransacaoTrasmissaoRetaguarda", Order=76 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaotrasmissaoretaguarda
		{
			get {
				return sdt.gxTpr_Transacaotrasmissaoretaguarda;
			}

			set {
				sdt.gxTpr_Transacaotrasmissaoretaguarda = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoTrasmissaoFisco", Order=77 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaotrasmissaofisco
		{
			get {
				return sdt.gxTpr_Transacaotrasmissaofisco;
			}

			set {
				sdt.gxTpr_Transacaotrasmissaofisco = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoTrasmissaoReplicagem", Order=78 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaotrasmissaoreplicagem
		{
			get {
				return sdt.gxTpr_Transacaotrasmissaoreplicagem;
			}

			set {
				sdt.gxTpr_Transacaotrasmissaoreplicagem = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoObservacao", Order=79)]
		public  string gxTpr_Transacaoobservacao
		{
			get {
				return sdt.gxTpr_Transacaoobservacao ;
			}

			set {
				sdt.gxTpr_Transacaoobservacao = value;
			}

		}

		[DataMember(Name="TransacaoMotivoFechamento", Order=80 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaomotivofechamento
		{
			get {
				return sdt.gxTpr_Transacaomotivofechamento;
			}

			set {
				sdt.gxTpr_Transacaomotivofechamento = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoErroRetaguarda", Order=81)]
		public  string gxTpr_Transacaoerroretaguarda
		{
			get {
				return sdt.gxTpr_Transacaoerroretaguarda ;
			}

			set {
				sdt.gxTpr_Transacaoerroretaguarda = value;
			}

		}

		[DataMember(Name="TransacaoLock", Order=82 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Transacaolock
		{
			get {
				return sdt.gxTpr_Transacaolock;
			}

			set {
				// Null becomes 0 here, so a client sending null for the lock field writes 0 into
				// the wrapped object.
				sdt.gxTpr_Transacaolock = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TransacaoUnidadeNegocioId", Order=83)]
		[GxSeudo()]
		public  string gxTpr_Transacaounidadenegocioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaounidadenegocioid), 18, 0));
			}

			set {
				// An 18-digit id with the same parse-and-truncate behaviour as the other long ids.
				sdt.gxTpr_Transacaounidadenegocioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoUnidadeNegocioAtiva", Order=84)]
		[GxSeudo()]
		public  bool gxTpr_Transacaounidadenegocioativa
		{
			get {
				return sdt.gxTpr_Transacaounidadenegocioativa ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegocioativa = value;
			}

		}

		[DataMember(Name="TransacaoUnidadeNegocioNome", Order=85)]
		[GxSeudo()]
		public  string gxTpr_Transacaounidadenegocionome
		{
			get {
				return sdt.gxTpr_Transacaounidadenegocionome ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegocionome = value;
			}

		}

		[DataMember(Name="TransacaoUnidadeNegocioChave", Order=86)]
		[GxSeudo()]
		public  string gxTpr_Transacaounidadenegociochave
		{
			get {
				return sdt.gxTpr_Transacaounidadenegociochave ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegociochave = value;
			}

		}

		[DataMember(Name="TransacaoUnidadeNegocioLista", Order=87)]
		[GxSeudo()]
		public  string gxTpr_Transacaounidadenegociolista
		{
			get {
				return sdt.gxTpr_Transacaounidadenegociolista ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegociolista = value;
			}

		}

		[DataMember(Name="TransacaoUnidadeNegocioObservacaoCurta", Order=88)]
		[GxSeudo()]
		public  string gxTpr_Transacaounidadenegocioobservacaocurta
		{
			get {
				return sdt.gxTpr_Transacaounidadenegocioobservacaocurta ;
			}

			set {
				sdt.gxTpr_Transacaounidadenegocioobservacaocurta = value;
			}

		}

		[DataMember(Name="TransacaoVersaoSistema", Order=89)]
		[GxSeudo()]
		public  string gxTpr_Transacaoversaosistema
		{
			get {
				return sdt.gxTpr_Transacaoversaosistema ;
			}

			set {
				sdt.gxTpr_Transacaoversaosistema = value;
			}

		}

		[DataMember(Name="TransacaoBusca", Order=90)]
		public  string gxTpr_Transacaobusca
		{
			get {
				return sdt.gxTpr_Transacaobusca ;
			}

			set {
				sdt.gxTpr_Transacaobusca = value;
			}

		}

		[DataMember(Name="TransacaoDadosAssinados", Order=91)]
		public  string gxTpr_Transacaodadosassinados
		{
			get {
				// The two signed-data fields and the signature are passed through as raw strings,
				// without trimming or conversion, so their content reaches the wrapped object byte
				// for byte as text.
				return sdt.gxTpr_Transacaodadosassinados ;
			}

			set {
				sdt.gxTpr_Transacaodadosassinados = value;
			}

		}

		[DataMember(Name="TransacaoDadosAssinados2", Order=92)]
		public  string gxTpr_Transacaodadosassinados2
		{
			get {
				return sdt.gxTpr_Transacaodadosassinados2 ;
			}

			set {
				sdt.gxTpr_Transacaodadosassinados2 = value;
			}

		}

		[DataMember(Name="TransacaoAssinatura", Order=93)]
		[GxSeudo()]
		public  string gxTpr_Transacaoassinatura
		{
			get {
				return sdt.gxTpr_Transacaoassinatura ;
			}

			set {
				sdt.gxTpr_Transacaoassinatura = value;
			}

		}

		#endregion

		/// <summary>
		/// Every property in the Json region goes through this accessor. It casts the base class's
		/// Sdt to SdtTransacao, so a base object of any other type would fail here with
		/// InvalidCastException.
		/// </summary>
		public SdtTransacao sdt
		{
			get { 
				return (SdtTransacao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before the serializer assigns any member. Data-contract deserialization builds
		/// the object without calling the constructors, and every setter above dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing wrapped object is kept, so only a wrapper that has none gets a new
			// default SdtTransacao. Fields missing from the payload then keep that new object's
			// defaults.
			if ( sdt == null )
			{
				sdt = new SdtTransacao() ;
			}
		}

		/// <summary>
		/// Order 94 puts the hash after the last field (Order 93), so it is always the final member
		/// written.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 94 )]
		public string Hash
		{
			get {
				// The hash is computed on first read when md5Hash compares equal to null, and is
				// then cached. Fields changed after that first read do not cause it to be
				// recomputed.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					// getHash comes from the base class. Its result is stored so that repeated
					// reads, such as during a single serialization, return the same string.
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			// An incoming gx_md5_hash is stored as sent. Later reads return it instead of
			// computing a new one, because the getter only computes while md5Hash is null.
			set { 
				md5Hash = value ;
			}
		}

		/// <summary>
		/// Holds either the hash received during deserialization or the one computed on first read.
		/// It starts as null.
		/// </summary>
		private string md5Hash ;
	}
}
