/*
 * Exposes an SdtAmbiente record to a data-contract serializer as the "Ambiente" contract in the
 * "TotaliPoS" namespace. It wraps the record held by the GxGenericCollectionItem base and forwards
 * each DataMember property to the matching gxTpr_ member of that record. Values are converted in
 * both directions: 64-bit and some 32-bit numbers travel as trimmed decimal text, timestamps
 * travel as text through DateTimeUtil, short and int values travel as nullable numbers with null
 * stored as zero, and text and booleans pass straight through. During deserialization checkSdt
 * supplies an empty record before any setter runs, and Hash, serialized last, caches whatever
 * getHash returns.
 */
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Wire names come from the Name on each DataMember, not from the C# property names, and Order
	/// fixes their sequence from 0 up to 168, with Hash holding the highest Order.
	/// IRequiresSessionState on the class is the ASP.NET marker interface that grants read-write
	/// session access to the handler serving it.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Ambiente", Namespace = "TotaliPoS")]
	public class SdtAmbiente_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtAmbiente>, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Cache behind Hash. It stays null until Hash is first read or assigned, and nothing else
		/// in the class resets it, so property writes made after the first read do not change a
		/// value already cached.
		/// </summary>
		string md5Hash;
		/// <summary>
		/// Supplies no record of its own; when the serializer builds the object, checkSdt creates
		/// one if the base holds none.
		/// </summary>
		public SdtAmbiente_RESTInterface() {
		}

		/// <summary>
		/// Hands psdt to the base, which the sdt accessor reads back for every forwarding property
		/// below.
		/// </summary>
		public SdtAmbiente_RESTInterface(SdtAmbiente psdt)
			: base(psdt) {
		}

		/// <summary>
		/// AmbienteId is a 64-bit value carried as text. Text form keeps all digits for JSON
		/// readers that store numbers as double-precision floats, which lose precision above 2^53.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteId", Order = 0)]
		public string gxTpr_Ambienteid {
			get {
				// Str renders the value in an 18-character field with no decimals and LTrim drops
				// the leading padding, so 1234 is written as "1234".
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambienteid), 18, 0));
			}

			set {
				// Val parses the text with '.' as the decimal separator, Math.Round to 18 places
				// leaves any fraction in place, and the cast to long then truncates toward zero:
				// "12.7" parses to 12.7 and is stored as 12. A parsed value outside the long range
				// makes the decimal-to-long cast throw OverflowException.
				sdt.gxTpr_Ambienteid = (long)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Nullable short on the wire, so a JSON null is accepted. The setter stores 0 for null, so
		/// after a write a client cannot tell a null it sent from a 0 it sent. Every
		/// Nullable&lt;short&gt; member below follows this same rule.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteInstalacao", Order = 1)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteinstalacao {
			get {
				return sdt.gxTpr_Ambienteinstalacao;
			}

			set {
				sdt.gxTpr_Ambienteinstalacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Same text path as AmbienteId but with a 9-character Str field, and the setter casts to
		/// int rather than long.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimoCOO", Order = 2)]
		public string gxTpr_Ambienteultimocoo {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambienteultimocoo), 9, 0));
			}

			set {
				// Text beyond the int range, such as "3000000000", makes the decimal-to-int cast
				// throw OverflowException; "7.9" is stored as 7 because the cast truncates.
				sdt.gxTpr_Ambienteultimocoo = (int)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// AmbienteUltimaOS follows the same 9-character, int-cast path as AmbienteUltimoCOO above.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaOS", Order = 3)]
		public string gxTpr_Ambienteultimaos {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambienteultimaos), 9, 0));
			}

			set {
				sdt.gxTpr_Ambienteultimaos = (int)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Third member on the int path; rounding to 18 places removes no fraction here either, so
		/// the int cast alone decides the stored whole number.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaDAV", Order = 4)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimadav {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambienteultimadav), 9, 0));
			}

			set {
				sdt.gxTpr_Ambienteultimadav = (int)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// AmbienteVersaoBase and AmbienteVersaoAtual are separate short fields; a null sent for
		/// either is written as 0, so code comparing them after such a write sees 0 rather than a
		/// missing value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteVersaoBase", Order = 5)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteversaobase {
			get {
				return sdt.gxTpr_Ambienteversaobase;
			}

			set {
				sdt.gxTpr_Ambienteversaobase = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteVersaoAtual", Order = 6)]
		public Nullable<short> gxTpr_Ambienteversaoatual {
			get {
				return sdt.gxTpr_Ambienteversaoatual;
			}

			set {
				sdt.gxTpr_Ambienteversaoatual = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Timestamps travel as text: the getter formats the record's value with DateTimeUtil.TToC2
		/// and the setter parses the incoming text with CToT2, so the exact wire format is set by
		/// those two helpers and not by this class. Every member below whose getter calls TToC2
		/// calls CToT2 in its setter.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaVerificacaoVersao", Order = 7)]
		public string gxTpr_Ambienteultimaverificacaoversao {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimaverificacaoversao);
			}

			set {
				sdt.gxTpr_Ambienteultimaverificacaoversao = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimoUpgrade", Order = 8)]
		public string gxTpr_Ambienteultimoupgrade {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimoupgrade);
			}

			set {
				sdt.gxTpr_Ambienteultimoupgrade = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// The only member that trims text on the way out: RTrim removes trailing spaces on read
		/// while the setter stores the value unchanged, so "abc  " written is read back as "abc".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteChaveUpgrade", Order = 9)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambientechaveupgrade {
			get {
				return GeneXus.Utils.StringUtil.RTrim(sdt.gxTpr_Ambientechaveupgrade);
			}

			set {
				sdt.gxTpr_Ambientechaveupgrade = value;
			}
		}

		/// <summary>
		/// AmbientePrimeiraCarga, AmbienteUltimaCarga and AmbienteUltimaCargaFim are three
		/// independent timestamps; the wrapper does not check their relative order, so an end
		/// earlier than the start is stored as sent.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbientePrimeiraCarga", Order = 10)]
		public string gxTpr_Ambienteprimeiracarga {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteprimeiracarga);
			}

			set {
				sdt.gxTpr_Ambienteprimeiracarga = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCarga", Order = 11)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimacarga {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimacarga);
			}

			set {
				sdt.gxTpr_Ambienteultimacarga = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaFim", Order = 12)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimacargafim {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimacargafim);
			}

			set {
				sdt.gxTpr_Ambienteultimacargafim = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaTabelaAtualizada", Order = 13)]
		public Nullable<short> gxTpr_Ambienteultimatabelaatualizada {
			get {
				return sdt.gxTpr_Ambienteultimatabelaatualizada;
			}

			set {
				sdt.gxTpr_Ambienteultimatabelaatualizada = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// The AmbienteUltimaCarga short members from here through AmbienteUltimaCargaConfiguracao
		/// sit at Orders 14 to 18, so they appear together in the serialized output and share the
		/// null-to-zero rule.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaProdutos", Order = 14)]
		public Nullable<short> gxTpr_Ambienteultimacargaprodutos {
			get {
				return sdt.gxTpr_Ambienteultimacargaprodutos;
			}

			set {
				sdt.gxTpr_Ambienteultimacargaprodutos = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaPrecos", Order = 15)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteultimacargaprecos {
			get {
				return sdt.gxTpr_Ambienteultimacargaprecos;
			}

			set {
				sdt.gxTpr_Ambienteultimacargaprecos = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaLotes", Order = 16)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteultimacargalotes {
			get {
				return sdt.gxTpr_Ambienteultimacargalotes;
			}

			set {
				sdt.gxTpr_Ambienteultimacargalotes = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaParticipantes", Order = 17)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteultimacargaparticipantes {
			get {
				return sdt.gxTpr_Ambienteultimacargaparticipantes;
			}

			set {
				sdt.gxTpr_Ambienteultimacargaparticipantes = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaConfiguracao", Order = 18)]
		public Nullable<short> gxTpr_Ambienteultimacargaconfiguracao {
			get {
				return sdt.gxTpr_Ambienteultimacargaconfiguracao;
			}

			set {
				sdt.gxTpr_Ambienteultimacargaconfiguracao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Unlike its short neighbours in the Carga group, AmbienteUltimaCargaSaldos is a timestamp
		/// and goes through the TToC2 and CToT2 pair.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaSaldos", Order = 19)]
		public string gxTpr_Ambienteultimacargasaldos {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimacargasaldos);
			}

			set {
				sdt.gxTpr_Ambienteultimacargasaldos = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// AmbienteCaixas is a plain count in short form; a null written here becomes 0 caixas in
		/// the record.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCaixas", Order = 20)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientecaixas {
			get {
				return sdt.gxTpr_Ambientecaixas;
			}

			set {
				sdt.gxTpr_Ambientecaixas = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Nullable&lt;short&gt; holds only -32768 to 32767, so this interval and every other short
		/// setting in the contract cannot carry larger numbers.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteIntervaloSincronia", Order = 21)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteintervalosincronia {
			get {
				return sdt.gxTpr_Ambienteintervalosincronia;
			}

			set {
				sdt.gxTpr_Ambienteintervalosincronia = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Plain text passed through in both directions with no trimming or parsing, unlike the
		/// RTrim applied to AmbienteChaveUpgrade.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaString", Order = 22)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimacargastring {
			get {
				return sdt.gxTpr_Ambienteultimacargastring;
			}

			set {
				sdt.gxTpr_Ambienteultimacargastring = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteOnline", Order = 23)]
		public bool gxTpr_Ambienteonline {
			get {
				return sdt.gxTpr_Ambienteonline;
			}

			set {
				sdt.gxTpr_Ambienteonline = value;
			}
		}

		/// <summary>
		/// PinPad id in the 18-character text form, parsed back into a long with the same
		/// truncation as AmbienteId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaPinPadId", Order = 24)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimacargapinpadid {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambienteultimacargapinpadid), 18, 0));
			}

			set {
				sdt.gxTpr_Ambienteultimacargapinpadid = (long)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Situation text for the PinPad load, forwarded unchanged.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaPinPadSituacao", Order = 25)]
		public string gxTpr_Ambienteultimacargapinpadsituacao {
			get {
				return sdt.gxTpr_Ambienteultimacargapinpadsituacao;
			}

			set {
				sdt.gxTpr_Ambienteultimacargapinpadsituacao = value;
			}
		}

		/// <summary>
		/// AmbienteUltimaCargaPinPadInicio and AmbienteUltimaCargaPinPadFim bracket the PinPad load
		/// as two separate timestamps with no ordering check between them.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaPinPadInicio", Order = 26)]
		public string gxTpr_Ambienteultimacargapinpadinicio {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimacargapinpadinicio);
			}

			set {
				sdt.gxTpr_Ambienteultimacargapinpadinicio = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaPinPadFim", Order = 27)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimacargapinpadfim {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimacargapinpadfim);
			}

			set {
				sdt.gxTpr_Ambienteultimacargapinpadfim = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Last-access id, 18-character text form; an empty or non-numeric string is handed to Val
		/// as is, with no check here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimoAcessoId", Order = 28)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimoacessoid {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambienteultimoacessoid), 18, 0));
			}

			set {
				sdt.gxTpr_Ambienteultimoacessoid = (long)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Carries only DataMember, without the GxSeudo attribute most neighbours have; the same
		/// holds for AmbienteAcessoAtualObservacao, AmbienteECF, AmbienteTabelasImportadas, the two
		/// AmbienteMiddleErros members and the four AmbienteDadosAssinados members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimoAcessoObservacao", Order = 29)]
		public string gxTpr_Ambienteultimoacessoobservacao {
			get {
				return sdt.gxTpr_Ambienteultimoacessoobservacao;
			}

			set {
				sdt.gxTpr_Ambienteultimoacessoobservacao = value;
			}
		}

		/// <summary>
		/// Start and end timestamps of the last access, paired with AmbienteUltimoAcessoId above.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimoAcessoInicio", Order = 30)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimoacessoinicio {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimoacessoinicio);
			}

			set {
				sdt.gxTpr_Ambienteultimoacessoinicio = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimoAcessoFim", Order = 31)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimoacessofim {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimoacessofim);
			}

			set {
				sdt.gxTpr_Ambienteultimoacessofim = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Current-access id in the same 18-character text form as AmbienteUltimoAcessoId, so both
		/// ids round-trip through text the same way.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteAcessoAtualId", Order = 32)]
		public string gxTpr_Ambienteacessoatualid {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambienteacessoatualid), 18, 0));
			}

			set {
				sdt.gxTpr_Ambienteacessoatualid = (long)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Situation of the current access, forwarded as text without validation.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteAcessoAtualSituacao", Order = 33)]
		public string gxTpr_Ambienteacessoatualsituacao {
			get {
				return sdt.gxTpr_Ambienteacessoatualsituacao;
			}

			set {
				sdt.gxTpr_Ambienteacessoatualsituacao = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteAcessoAtualInicio", Order = 34)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteacessoatualinicio {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteacessoatualinicio);
			}

			set {
				sdt.gxTpr_Ambienteacessoatualinicio = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteAcessoAtualObservacao", Order = 35)]
		public string gxTpr_Ambienteacessoatualobservacao {
			get {
				return sdt.gxTpr_Ambienteacessoatualobservacao;
			}

			set {
				sdt.gxTpr_Ambienteacessoatualobservacao = value;
			}
		}

		/// <summary>
		/// AmbienteAcessoAtualCommit and AmbienteAcessoInicialCommit are independent timestamps
		/// converted with TToC2 and CToT2.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteAcessoAtualCommit", Order = 36)]
		public string gxTpr_Ambienteacessoatualcommit {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteacessoatualcommit);
			}

			set {
				sdt.gxTpr_Ambienteacessoatualcommit = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteAcessoInicialCommit", Order = 37)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteacessoinicialcommit {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteacessoinicialcommit);
			}

			set {
				sdt.gxTpr_Ambienteacessoinicialcommit = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Monitor setting stored as free text exactly as received.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteMonitor", Order = 38)]
		public string gxTpr_Ambientemonitor {
			get {
				return sdt.gxTpr_Ambientemonitor;
			}

			set {
				sdt.gxTpr_Ambientemonitor = value;
			}
		}

		/// <summary>
		/// Maximum title length as a short; null becomes 0.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteMaximoCaracteresTitulo", Order = 39)]
		public Nullable<short> gxTpr_Ambientemaximocaracterestitulo {
			get {
				return sdt.gxTpr_Ambientemaximocaracterestitulo;
			}

			set {
				sdt.gxTpr_Ambientemaximocaracterestitulo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Carried as text and stored unchanged, with no numeric parsing, unlike
		/// AmbienteMaximoCaracteresTitulo above.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteMaximoCaracteresSubTitulo", Order = 40)]
		public string gxTpr_Ambientemaximocaracteressubtitulo {
			get {
				return sdt.gxTpr_Ambientemaximocaracteressubtitulo;
			}

			set {
				sdt.gxTpr_Ambientemaximocaracteressubtitulo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteTouch", Order = 41)]
		[GeneXus.Utils.GxSeudo()]
		public bool gxTpr_Ambientetouch {
			get {
				return sdt.gxTpr_Ambientetouch;
			}

			set {
				sdt.gxTpr_Ambientetouch = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteTecladoVirtual", Order = 42)]
		[GeneXus.Utils.GxSeudo()]
		public bool gxTpr_Ambientetecladovirtual {
			get {
				return sdt.gxTpr_Ambientetecladovirtual;
			}

			set {
				sdt.gxTpr_Ambientetecladovirtual = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbientePrincipal", Order = 43)]
		public Nullable<short> gxTpr_Ambienteprincipal {
			get {
				return sdt.gxTpr_Ambienteprincipal;
			}

			set {
				sdt.gxTpr_Ambienteprincipal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteLinhasGridDuplo", Order = 44)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientelinhasgridduplo {
			get {
				return sdt.gxTpr_Ambientelinhasgridduplo;
			}

			set {
				sdt.gxTpr_Ambientelinhasgridduplo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteLinhasGridSimples", Order = 45)]
		public Nullable<short> gxTpr_Ambientelinhasgridsimples {
			get {
				return sdt.gxTpr_Ambientelinhasgridsimples;
			}

			set {
				sdt.gxTpr_Ambientelinhasgridsimples = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Printer identifier as text; the numeric printer settings that follow are separate
		/// members.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteImpressora", Order = 46)]
		public string gxTpr_Ambienteimpressora {
			get {
				return sdt.gxTpr_Ambienteimpressora;
			}

			set {
				sdt.gxTpr_Ambienteimpressora = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteRegimeFiscal", Order = 47)]
		public Nullable<short> gxTpr_Ambienteregimefiscal {
			get {
				return sdt.gxTpr_Ambienteregimefiscal;
			}

			set {
				sdt.gxTpr_Ambienteregimefiscal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteTipoVendaIdeal", Order = 48)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientetipovendaideal {
			get {
				return sdt.gxTpr_Ambientetipovendaideal;
			}

			set {
				sdt.gxTpr_Ambientetipovendaideal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteTipoVendaSecundario", Order = 49)]
		public Nullable<short> gxTpr_Ambientetipovendasecundario {
			get {
				return sdt.gxTpr_Ambientetipovendasecundario;
			}

			set {
				sdt.gxTpr_Ambientetipovendasecundario = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Printer model, port, speed and timeout are four independent shorts, each with null
		/// stored as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteImpressoraModelo", Order = 50)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteimpressoramodelo {
			get {
				return sdt.gxTpr_Ambienteimpressoramodelo;
			}

			set {
				sdt.gxTpr_Ambienteimpressoramodelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteImpressoraPorta", Order = 51)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteimpressoraporta {
			get {
				return sdt.gxTpr_Ambienteimpressoraporta;
			}

			set {
				sdt.gxTpr_Ambienteimpressoraporta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteImpressoraVelocidade", Order = 52)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteimpressoravelocidade {
			get {
				return sdt.gxTpr_Ambienteimpressoravelocidade;
			}

			set {
				sdt.gxTpr_Ambienteimpressoravelocidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteImpressoraTimeOut", Order = 53)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteimpressoratimeout {
			get {
				return sdt.gxTpr_Ambienteimpressoratimeout;
			}

			set {
				sdt.gxTpr_Ambienteimpressoratimeout = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// AmbienteNumeroSerie, AmbienteNumeroSerieOrigem and AmbienteTerminalOrigem are plain
		/// text, forwarded without trimming.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteNumeroSerie", Order = 54)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambientenumeroserie {
			get {
				return sdt.gxTpr_Ambientenumeroserie;
			}

			set {
				sdt.gxTpr_Ambientenumeroserie = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteNumeroSerieOrigem", Order = 55)]
		public string gxTpr_Ambientenumeroserieorigem {
			get {
				return sdt.gxTpr_Ambientenumeroserieorigem;
			}

			set {
				sdt.gxTpr_Ambientenumeroserieorigem = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteTerminalOrigem", Order = 56)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteterminalorigem {
			get {
				return sdt.gxTpr_Ambienteterminalorigem;
			}

			set {
				sdt.gxTpr_Ambienteterminalorigem = value;
			}
		}

		/// <summary>
		/// CMC7 device name as text; the model, port, speed, data bits, parity, stop bits and
		/// timeout members that follow are shorts at Orders 58 to 64.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCMC7", Order = 57)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambientecmc7 {
			get {
				return sdt.gxTpr_Ambientecmc7;
			}

			set {
				sdt.gxTpr_Ambientecmc7 = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCMC7Modelo", Order = 58)]
		public Nullable<short> gxTpr_Ambientecmc7modelo {
			get {
				return sdt.gxTpr_Ambientecmc7modelo;
			}

			set {
				sdt.gxTpr_Ambientecmc7modelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCMC7Porta", Order = 59)]
		public Nullable<short> gxTpr_Ambientecmc7porta {
			get {
				return sdt.gxTpr_Ambientecmc7porta;
			}

			set {
				sdt.gxTpr_Ambientecmc7porta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCMC7Velocidade", Order = 60)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientecmc7velocidade {
			get {
				return sdt.gxTpr_Ambientecmc7velocidade;
			}

			set {
				sdt.gxTpr_Ambientecmc7velocidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCMC7BitDados", Order = 61)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientecmc7bitdados {
			get {
				return sdt.gxTpr_Ambientecmc7bitdados;
			}

			set {
				sdt.gxTpr_Ambientecmc7bitdados = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCMC7BitParidade", Order = 62)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientecmc7bitparidade {
			get {
				return sdt.gxTpr_Ambientecmc7bitparidade;
			}

			set {
				sdt.gxTpr_Ambientecmc7bitparidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCMC7BitStop", Order = 63)]
		public Nullable<short> gxTpr_Ambientecmc7bitstop {
			get {
				return sdt.gxTpr_Ambientecmc7bitstop;
			}

			set {
				sdt.gxTpr_Ambientecmc7bitstop = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCMC7TimeOut", Order = 64)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientecmc7timeout {
			get {
				return sdt.gxTpr_Ambientecmc7timeout;
			}

			set {
				sdt.gxTpr_Ambientecmc7timeout = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCheque", Order = 65)]
		public string gxTpr_Ambientecheque {
			get {
				return sdt.gxTpr_Ambientecheque;
			}

			set {
				sdt.gxTpr_Ambientecheque = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteChequeModelo", Order = 66)]
		public Nullable<short> gxTpr_Ambientechequemodelo {
			get {
				return sdt.gxTpr_Ambientechequemodelo;
			}

			set {
				sdt.gxTpr_Ambientechequemodelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteChequePorta", Order = 67)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientechequeporta {
			get {
				return sdt.gxTpr_Ambientechequeporta;
			}

			set {
				sdt.gxTpr_Ambientechequeporta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteChequeVelocidade", Order = 68)]
		public Nullable<short> gxTpr_Ambientechequevelocidade {
			get {
				return sdt.gxTpr_Ambientechequevelocidade;
			}

			set {
				sdt.gxTpr_Ambientechequevelocidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteChequeBitDados", Order = 69)]
		public Nullable<short> gxTpr_Ambientechequebitdados {
			get {
				return sdt.gxTpr_Ambientechequebitdados;
			}

			set {
				sdt.gxTpr_Ambientechequebitdados = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteChequeBitParidade", Order = 70)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientechequebitparidade {
			get {
				return sdt.gxTpr_Ambientechequebitparidade;
			}

			set {
				sdt.gxTpr_Ambientechequebitparidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteChequeBitStop", Order = 71)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientechequebitstop {
			get {
				return sdt.gxTpr_Ambientechequebitstop;
			}

			set {
				sdt.gxTpr_Ambientechequebitstop = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteChequeTimeOut", Order = 72)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientechequetimeout {
			get {
				return sdt.gxTpr_Ambientechequetimeout;
			}

			set {
				sdt.gxTpr_Ambientechequetimeout = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Scale block: text name plus seven short serial-style settings at Orders 74 to 80.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalanca", Order = 73)]
		public string gxTpr_Ambientebalanca {
			get {
				return sdt.gxTpr_Ambientebalanca;
			}

			set {
				sdt.gxTpr_Ambientebalanca = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaModelo", Order = 74)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientebalancamodelo {
			get {
				return sdt.gxTpr_Ambientebalancamodelo;
			}

			set {
				sdt.gxTpr_Ambientebalancamodelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaPorta", Order = 75)]
		public Nullable<short> gxTpr_Ambientebalancaporta {
			get {
				return sdt.gxTpr_Ambientebalancaporta;
			}

			set {
				sdt.gxTpr_Ambientebalancaporta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaVelocidade", Order = 76)]
		public Nullable<short> gxTpr_Ambientebalancavelocidade {
			get {
				return sdt.gxTpr_Ambientebalancavelocidade;
			}

			set {
				sdt.gxTpr_Ambientebalancavelocidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaBitDados", Order = 77)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientebalancabitdados {
			get {
				return sdt.gxTpr_Ambientebalancabitdados;
			}

			set {
				sdt.gxTpr_Ambientebalancabitdados = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaBitParidade", Order = 78)]
		public Nullable<short> gxTpr_Ambientebalancabitparidade {
			get {
				return sdt.gxTpr_Ambientebalancabitparidade;
			}

			set {
				sdt.gxTpr_Ambientebalancabitparidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaBitStop", Order = 79)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientebalancabitstop {
			get {
				return sdt.gxTpr_Ambientebalancabitstop;
			}

			set {
				sdt.gxTpr_Ambientebalancabitstop = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaTimeOut", Order = 80)]
		public Nullable<short> gxTpr_Ambientebalancatimeout {
			get {
				return sdt.gxTpr_Ambientebalancatimeout;
			}

			set {
				sdt.gxTpr_Ambientebalancatimeout = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Bag-scale block, same shape as the scale block, at Orders 81 to 88.
		/// </summary>
		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaSacola", Order = 81)]
		public string gxTpr_Ambientebalancasacola {
			get {
				return sdt.gxTpr_Ambientebalancasacola;
			}

			set {
				sdt.gxTpr_Ambientebalancasacola = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaSacolaModelo", Order = 82)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientebalancasacolamodelo {
			get {
				return sdt.gxTpr_Ambientebalancasacolamodelo;
			}

			set {
				sdt.gxTpr_Ambientebalancasacolamodelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaSacolaPorta", Order = 83)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientebalancasacolaporta {
			get {
				return sdt.gxTpr_Ambientebalancasacolaporta;
			}

			set {
				sdt.gxTpr_Ambientebalancasacolaporta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaSacolaVelocidade", Order = 84)]
		public Nullable<short> gxTpr_Ambientebalancasacolavelocidade {
			get {
				return sdt.gxTpr_Ambientebalancasacolavelocidade;
			}

			set {
				sdt.gxTpr_Ambientebalancasacolavelocidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaSacolaBitDados", Order = 85)]
		public Nullable<short> gxTpr_Ambientebalancasacolabitdados {
			get {
				return sdt.gxTpr_Ambientebalancasacolabitdados;
			}

			set {
				sdt.gxTpr_Ambientebalancasacolabitdados = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaSacolaBitParidade", Order = 86)]
		public Nullable<short> gxTpr_Ambientebalancasacolabitparidade {
			get {
				return sdt.gxTpr_Ambientebalancasacolabitparidade;
			}

			set {
				sdt.gxTpr_Ambientebalancasacolabitparidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaSacolaBitStop", Order = 87)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientebalancasacolabitstop {
			get {
				return sdt.gxTpr_Ambientebalancasacolabitstop;
			}

			set {
				sdt.gxTpr_Ambientebalancasacolabitstop = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBalancaSacolaTimeOut", Order = 88)]
		public Nullable<short> gxTpr_Ambientebalancasacolatimeout {
			get {
				return sdt.gxTpr_Ambientebalancasacolatimeout;
			}

			set {
				sdt.gxTpr_Ambientebalancasacolatimeout = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteConsole", Order = 89)]
		public string gxTpr_Ambienteconsole {
			get {
				return sdt.gxTpr_Ambienteconsole;
			}

			set {
				sdt.gxTpr_Ambienteconsole = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteConsoleAbrir", Order = 90)]
		[GeneXus.Utils.GxSeudo()]
		public bool gxTpr_Ambienteconsoleabrir {
			get {
				return sdt.gxTpr_Ambienteconsoleabrir;
			}

			set {
				sdt.gxTpr_Ambienteconsoleabrir = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteServidor", Order = 91)]
		public string gxTpr_Ambienteservidor {
			get {
				return sdt.gxTpr_Ambienteservidor;
			}

			set {
				sdt.gxTpr_Ambienteservidor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteServidorNome", Order = 92)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteservidornome {
			get {
				return sdt.gxTpr_Ambienteservidornome;
			}

			set {
				sdt.gxTpr_Ambienteservidornome = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteServidorPorta", Order = 93)]
		public Nullable<short> gxTpr_Ambienteservidorporta {
			get {
				return sdt.gxTpr_Ambienteservidorporta;
			}

			set {
				sdt.gxTpr_Ambienteservidorporta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteServidorTimeoutCarga", Order = 94)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteservidortimeoutcarga {
			get {
				return sdt.gxTpr_Ambienteservidortimeoutcarga;
			}

			set {
				sdt.gxTpr_Ambienteservidortimeoutcarga = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteServidorTimeoutConsultas", Order = 95)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteservidortimeoutconsultas {
			get {
				return sdt.gxTpr_Ambienteservidortimeoutconsultas;
			}

			set {
				sdt.gxTpr_Ambienteservidortimeoutconsultas = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteECF", Order = 96)]
		public string gxTpr_Ambienteecf {
			get {
				return sdt.gxTpr_Ambienteecf;
			}

			set {
				sdt.gxTpr_Ambienteecf = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteEnvioAlertas", Order = 97)]
		public Nullable<short> gxTpr_Ambienteenvioalertas {
			get {
				return sdt.gxTpr_Ambienteenvioalertas;
			}

			set {
				sdt.gxTpr_Ambienteenvioalertas = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimoEnvioAlertas", Order = 98)]
		public string gxTpr_Ambienteultimoenvioalertas {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimoenvioalertas);
			}

			set {
				sdt.gxTpr_Ambienteultimoenvioalertas = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCortarPapel", Order = 99)]
		[GeneXus.Utils.GxSeudo()]
		public bool gxTpr_Ambientecortarpapel {
			get {
				return sdt.gxTpr_Ambientecortarpapel;
			}

			set {
				sdt.gxTpr_Ambientecortarpapel = value;
			}
		}

		/// <summary>
		/// Timestamp of the last date check, in the TToC2 and CToT2 text form.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteConsultaDataSefaz", Order = 100)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteconsultadatasefaz {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteconsultadatasefaz);
			}

			set {
				sdt.gxTpr_Ambienteconsultadatasefaz = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteDiferencaDataSefaz", Order = 101)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambientediferencadatasefaz {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambientediferencadatasefaz), 10, 0));
			}

			set {
				sdt.gxTpr_Ambientediferencadatasefaz = (long)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteToken", Order = 102)]
		public string gxTpr_Ambientetoken {
			get {
				return sdt.gxTpr_Ambientetoken;
			}

			set {
				sdt.gxTpr_Ambientetoken = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteTokenId", Order = 103)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambientetokenid {
			get {
				return sdt.gxTpr_Ambientetokenid;
			}

			set {
				sdt.gxTpr_Ambientetokenid = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSenhaCertificado", Order = 104)]
		public string gxTpr_Ambientesenhacertificado {
			get {
				return sdt.gxTpr_Ambientesenhacertificado;
			}

			set {
				sdt.gxTpr_Ambientesenhacertificado = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteTabelasImportadas", Order = 105)]
		public string gxTpr_Ambientetabelasimportadas {
			get {
				return sdt.gxTpr_Ambientetabelasimportadas;
			}

			set {
				sdt.gxTpr_Ambientetabelasimportadas = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteRotaFiscal", Order = 106)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienterotafiscal {
			get {
				return sdt.gxTpr_Ambienterotafiscal;
			}

			set {
				sdt.gxTpr_Ambienterotafiscal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteMiddleIdBanco", Order = 107)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambientemiddleidbanco {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambientemiddleidbanco), 18, 0));
			}

			set {
				sdt.gxTpr_Ambientemiddleidbanco = (long)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteMiddleIdFiscal", Order = 108)]
		public string gxTpr_Ambientemiddleidfiscal {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambientemiddleidfiscal), 18, 0));
			}

			set {
				sdt.gxTpr_Ambientemiddleidfiscal = (long)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteMiddleIdZENLANIA", Order = 109)]
		public string gxTpr_Ambientemiddleidsat {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambientemiddleidsat), 18, 0));
			}

			set {
				sdt.gxTpr_Ambientemiddleidsat = (long)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteMiddleErrosBanco", Order = 110)]
		public string gxTpr_Ambientemiddleerrosbanco {
			get {
				return sdt.gxTpr_Ambientemiddleerrosbanco;
			}

			set {
				sdt.gxTpr_Ambientemiddleerrosbanco = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteMiddleErrosFiscal", Order = 111)]
		public string gxTpr_Ambientemiddleerrosfiscal {
			get {
				return sdt.gxTpr_Ambientemiddleerrosfiscal;
			}

			set {
				sdt.gxTpr_Ambientemiddleerrosfiscal = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteWsLocalPorta", Order = 112)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientewslocalporta {
			get {
				return sdt.gxTpr_Ambientewslocalporta;
			}

			set {
				sdt.gxTpr_Ambientewslocalporta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteLaboratorioCidadeId", Order = 113)]
		public Nullable<short> gxTpr_Ambientelaboratoriocidadeid {
			get {
				return sdt.gxTpr_Ambientelaboratoriocidadeid;
			}

			set {
				sdt.gxTpr_Ambientelaboratoriocidadeid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteLaboratorioCargaResumida", Order = 114)]
		public bool gxTpr_Ambientelaboratoriocargaresumida {
			get {
				return sdt.gxTpr_Ambientelaboratoriocargaresumida;
			}

			set {
				sdt.gxTpr_Ambientelaboratoriocargaresumida = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteConfiguracaoDataHoraAlteracao", Order = 115)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteconfiguracaodatahoraalteracao {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteconfiguracaodatahoraalteracao);
			}

			set {
				sdt.gxTpr_Ambienteconfiguracaodatahoraalteracao = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBlocosProdutos", Order = 116)]
		public Nullable<int> gxTpr_Ambienteblocosprodutos {
			get {
				return sdt.gxTpr_Ambienteblocosprodutos;
			}

			set {
				sdt.gxTpr_Ambienteblocosprodutos = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBlocosParticipantes", Order = 117)]
		public Nullable<int> gxTpr_Ambienteblocosparticipantes {
			get {
				return sdt.gxTpr_Ambienteblocosparticipantes;
			}

			set {
				sdt.gxTpr_Ambienteblocosparticipantes = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBlocosDemais", Order = 118)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<int> gxTpr_Ambienteblocosdemais {
			get {
				return sdt.gxTpr_Ambienteblocosdemais;
			}

			set {
				sdt.gxTpr_Ambienteblocosdemais = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteGaveta", Order = 119)]
		public Nullable<short> gxTpr_Ambientegaveta {
			get {
				return sdt.gxTpr_Ambientegaveta;
			}

			set {
				sdt.gxTpr_Ambientegaveta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCargaParticipante", Order = 120)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientecargaparticipante {
			get {
				return sdt.gxTpr_Ambientecargaparticipante;
			}

			set {
				sdt.gxTpr_Ambientecargaparticipante = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCNPJInstalacao", Order = 121)]
		public string gxTpr_Ambientecnpjinstalacao {
			get {
				return sdt.gxTpr_Ambientecnpjinstalacao;
			}

			set {
				sdt.gxTpr_Ambientecnpjinstalacao = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteVerificadoPDV", Order = 122)]
		[GeneXus.Utils.GxSeudo()]
		public bool gxTpr_Ambienteverificadopdv {
			get {
				return sdt.gxTpr_Ambienteverificadopdv;
			}

			set {
				sdt.gxTpr_Ambienteverificadopdv = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteNovoPDV", Order = 123)]
		[GeneXus.Utils.GxSeudo()]
		public bool gxTpr_Ambientenovopdv {
			get {
				return sdt.gxTpr_Ambientenovopdv;
			}

			set {
				sdt.gxTpr_Ambientenovopdv = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteRFID", Order = 124)]
		public Nullable<short> gxTpr_Ambienterfid {
			get {
				return sdt.gxTpr_Ambienterfid;
			}

			set {
				sdt.gxTpr_Ambienterfid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbientePortaRFID", Order = 125)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteportarfid {
			get {
				return sdt.gxTpr_Ambienteportarfid;
			}

			set {
				sdt.gxTpr_Ambienteportarfid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteHostRFID", Order = 126)]
		public string gxTpr_Ambientehostrfid {
			get {
				return sdt.gxTpr_Ambientehostrfid;
			}

			set {
				sdt.gxTpr_Ambientehostrfid = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbientePortaZENLANIA", Order = 127)]
		public Nullable<short> gxTpr_Ambienteportasat {
			get {
				return sdt.gxTpr_Ambienteportasat;
			}

			set {
				sdt.gxTpr_Ambienteportasat = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteHostZENLANIA", Order = 128)]
		public string gxTpr_Ambientehostsat {
			get {
				return sdt.gxTpr_Ambientehostsat;
			}

			set {
				sdt.gxTpr_Ambientehostsat = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteDataMaximaTrace", Order = 129)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambientedatamaximatrace {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambientedatamaximatrace);
			}

			set {
				sdt.gxTpr_Ambientedatamaximatrace = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteViasNotaManual", Order = 130)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteviasnotamanual {
			get {
				return sdt.gxTpr_Ambienteviasnotamanual;
			}

			set {
				sdt.gxTpr_Ambienteviasnotamanual = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteChaveBanco", Order = 131)]
		public string gxTpr_Ambientechavebanco {
			get {
				return sdt.gxTpr_Ambientechavebanco;
			}

			set {
				sdt.gxTpr_Ambientechavebanco = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteIdCSRT", Order = 132)]
		public string gxTpr_Ambienteidcsrt {
			get {
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Ambienteidcsrt), 10, 0));
			}

			set {
				sdt.gxTpr_Ambienteidcsrt = (long)(System.Math.Round(GeneXus.Utils.NumberUtil.Val(value, "."), 18, System.MidpointRounding.ToEven));
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCSRT", Order = 133)]
		public string gxTpr_Ambientecsrt {
			get {
				return sdt.gxTpr_Ambientecsrt;
			}

			set {
				sdt.gxTpr_Ambientecsrt = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteBaseForcadaLaboratorio", Order = 134)]
		public bool gxTpr_Ambientebaseforcadalaboratorio {
			get {
				return sdt.gxTpr_Ambientebaseforcadalaboratorio;
			}

			set {
				sdt.gxTpr_Ambientebaseforcadalaboratorio = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteMinutosDelayCarga", Order = 135)]
		public Nullable<short> gxTpr_Ambienteminutosdelaycarga {
			get {
				return sdt.gxTpr_Ambienteminutosdelaycarga;
			}

			set {
				sdt.gxTpr_Ambienteminutosdelaycarga = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteHorasRetroagirCarga", Order = 136)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientehorasretroagircarga {
			get {
				return sdt.gxTpr_Ambientehorasretroagircarga;
			}

			set {
				sdt.gxTpr_Ambientehorasretroagircarga = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteAutoAtendimento", Order = 137)]
		public bool gxTpr_Ambienteautoatendimento {
			get {
				return sdt.gxTpr_Ambienteautoatendimento;
			}

			set {
				sdt.gxTpr_Ambienteautoatendimento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteCNPJFilial", Order = 138)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambientecnpjfilial {
			get {
				return sdt.gxTpr_Ambientecnpjfilial;
			}

			set {
				sdt.gxTpr_Ambientecnpjfilial = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteDadosAssinados1", Order = 139)]
		public string gxTpr_Ambientedadosassinados1 {
			get {
				return sdt.gxTpr_Ambientedadosassinados1;
			}

			set {
				sdt.gxTpr_Ambientedadosassinados1 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteDadosAssinados2", Order = 140)]
		public string gxTpr_Ambientedadosassinados2 {
			get {
				return sdt.gxTpr_Ambientedadosassinados2;
			}

			set {
				sdt.gxTpr_Ambientedadosassinados2 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteDadosAssinados", Order = 141)]
		public string gxTpr_Ambientedadosassinados {
			get {
				return sdt.gxTpr_Ambientedadosassinados;
			}

			set {
				sdt.gxTpr_Ambientedadosassinados = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteDadosAssinadosBase", Order = 142)]
		public string gxTpr_Ambientedadosassinadosbase {
			get {
				return sdt.gxTpr_Ambientedadosassinadosbase;
			}

			set {
				sdt.gxTpr_Ambientedadosassinadosbase = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteAssinatura", Order = 143)]
		public string gxTpr_Ambienteassinatura {
			get {
				return sdt.gxTpr_Ambienteassinatura;
			}

			set {
				sdt.gxTpr_Ambienteassinatura = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbientePortaPinPad", Order = 144)]
		public Nullable<short> gxTpr_Ambienteportapinpad {
			get {
				return sdt.gxTpr_Ambienteportapinpad;
			}

			set {
				sdt.gxTpr_Ambienteportapinpad = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteEmpresaResponsavel", Order = 145)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteempresaresponsavel {
			get {
				return sdt.gxTpr_Ambienteempresaresponsavel;
			}

			set {
				sdt.gxTpr_Ambienteempresaresponsavel = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSinaleiraUtiliza", Order = 146)]
		public bool gxTpr_Ambientesinaleirautiliza {
			get {
				return sdt.gxTpr_Ambientesinaleirautiliza;
			}

			set {
				sdt.gxTpr_Ambientesinaleirautiliza = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSinaleira", Order = 147)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambientesinaleira {
			get {
				return sdt.gxTpr_Ambientesinaleira;
			}

			set {
				sdt.gxTpr_Ambientesinaleira = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSinaleiraPorta", Order = 148)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientesinaleiraporta {
			get {
				return sdt.gxTpr_Ambientesinaleiraporta;
			}

			set {
				sdt.gxTpr_Ambientesinaleiraporta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSinaleiraVelocidade", Order = 149)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientesinaleiravelocidade {
			get {
				return sdt.gxTpr_Ambientesinaleiravelocidade;
			}

			set {
				sdt.gxTpr_Ambientesinaleiravelocidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSinaleiraBitDados", Order = 150)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientesinaleirabitdados {
			get {
				return sdt.gxTpr_Ambientesinaleirabitdados;
			}

			set {
				sdt.gxTpr_Ambientesinaleirabitdados = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSinaleiraBitParidade", Order = 151)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientesinaleirabitparidade {
			get {
				return sdt.gxTpr_Ambientesinaleirabitparidade;
			}

			set {
				sdt.gxTpr_Ambientesinaleirabitparidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSinaleiraStop", Order = 152)]
		public Nullable<short> gxTpr_Ambientesinaleirastop {
			get {
				return sdt.gxTpr_Ambientesinaleirastop;
			}

			set {
				sdt.gxTpr_Ambientesinaleirastop = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSinaleiraTimeout", Order = 153)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambientesinaleiratimeout {
			get {
				return sdt.gxTpr_Ambientesinaleiratimeout;
			}

			set {
				sdt.gxTpr_Ambientesinaleiratimeout = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerialUtiliza", Order = 154)]
		[GeneXus.Utils.GxSeudo()]
		public bool gxTpr_Ambienteserialutiliza {
			get {
				return sdt.gxTpr_Ambienteserialutiliza;
			}

			set {
				sdt.gxTpr_Ambienteserialutiliza = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerial", Order = 155)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteserial {
			get {
				return sdt.gxTpr_Ambienteserial;
			}

			set {
				sdt.gxTpr_Ambienteserial = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerialPorta", Order = 156)]
		public Nullable<short> gxTpr_Ambienteserialporta {
			get {
				return sdt.gxTpr_Ambienteserialporta;
			}

			set {
				sdt.gxTpr_Ambienteserialporta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerialVelocidade", Order = 157)]
		public Nullable<short> gxTpr_Ambienteserialvelocidade {
			get {
				return sdt.gxTpr_Ambienteserialvelocidade;
			}

			set {
				sdt.gxTpr_Ambienteserialvelocidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerialBitDados", Order = 158)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteserialbitdados {
			get {
				return sdt.gxTpr_Ambienteserialbitdados;
			}

			set {
				sdt.gxTpr_Ambienteserialbitdados = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerialBitParidade", Order = 159)]
		public Nullable<short> gxTpr_Ambienteserialbitparidade {
			get {
				return sdt.gxTpr_Ambienteserialbitparidade;
			}

			set {
				sdt.gxTpr_Ambienteserialbitparidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerialStop", Order = 160)]
		public Nullable<short> gxTpr_Ambienteserialstop {
			get {
				return sdt.gxTpr_Ambienteserialstop;
			}

			set {
				sdt.gxTpr_Ambienteserialstop = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerialTimeout", Order = 161)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteserialtimeout {
			get {
				return sdt.gxTpr_Ambienteserialtimeout;
			}

			set {
				sdt.gxTpr_Ambienteserialtimeout = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerialSufixo", Order = 162)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteserialsufixo {
			get {
				return sdt.gxTpr_Ambienteserialsufixo;
			}

			set {
				sdt.gxTpr_Ambienteserialsufixo = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteSerialUtilizaFila", Order = 163)]
		public bool gxTpr_Ambienteserialutilizafila {
			get {
				return sdt.gxTpr_Ambienteserialutilizafila;
			}

			set {
				sdt.gxTpr_Ambienteserialutilizafila = value;
			}
		}

		[GeneXus.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteImpressoraA4Utiliza", Order = 164)]
		public bool gxTpr_Ambienteimpressoraa4utiliza {
			get {
				return sdt.gxTpr_Ambienteimpressoraa4utiliza;
			}

			set {
				sdt.gxTpr_Ambienteimpressoraa4utiliza = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteImpressoraA4Nome", Order = 165)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteimpressoraa4nome {
			get {
				return sdt.gxTpr_Ambienteimpressoraa4nome;
			}

			set {
				sdt.gxTpr_Ambienteimpressoraa4nome = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteImpressoraA4NumeroCopias", Order = 166)]
		[GeneXus.Utils.GxSeudo()]
		public Nullable<short> gxTpr_Ambienteimpressoraa4numerocopias {
			get {
				return sdt.gxTpr_Ambienteimpressoraa4numerocopias;
			}

			set {
				sdt.gxTpr_Ambienteimpressoraa4numerocopias = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AmbienteUltimaCargaIncremental", Order = 167)]
		[GeneXus.Utils.GxSeudo()]
		public string gxTpr_Ambienteultimacargaincremental {
			get {
				return GeneXus.Utils.DateTimeUtil.TToC2(sdt.gxTpr_Ambienteultimacargaincremental);
			}

			set {
				sdt.gxTpr_Ambienteultimacargaincremental = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed view of the base Sdt. The getter casts it to SdtAmbiente, so every forwarding
		/// property above reads and writes through this one object, and the setter replaces it for
		/// all of them at once; if Sdt held another type, the cast would throw
		/// InvalidCastException.
		/// </summary>
		public SdtAmbiente sdt {
			get {
				return (SdtAmbiente)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer fills the members. Data-contract deserialization does not
		/// call constructors, so without this step the record would start unset and every setter
		/// above would dereference null. A record already present is kept.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		void checkSdt(System.Runtime.Serialization.StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtAmbiente();
			}
		}

		/// <summary>
		/// Serialized last, at Order 168, under the name gx_md5_hash. A value assigned through the
		/// setter, including one arriving in a request body, replaces the cache and is returned as
		/// is, without being compared to getHash.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "gx_md5_hash", Order = 168)]
		public string Hash {
			get {
				// The StrCmp against null is what detects an empty cache; only then is the
				// inherited getHash called, so later reads return the first result even if
				// properties changed in between.
				if (GeneXus.Utils.StringUtil.StrCmp(md5Hash, null) == 0) {
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}
	}
}
