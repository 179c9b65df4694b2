/*
 * Exposes one SdtSDTAmbiente record in a JSON and data-contract shape by wrapping it and
 * forwarding each property get and set to the wrapped instance. Each public property maps one
 * field to a fixed wire name and position. Most values pass straight through; wide integer fields
 * travel as trimmed decimal text, and date-times travel as text through the DateTimeUtil pair. All
 * reads and writes go through the sdt property, which casts the base class's Sdt, so a record must
 * be present before any property is touched. The OnDeserializing hook supplies an empty record
 * when none exists, so a deserializer can then fill the properties one by one.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;


namespace GeneXus.Programs.administrativo
{
	/// <summary>
	/// The contract name and namespace given here are what the data contract serializer writes and
	/// expects for this type. Renaming the C# class therefore leaves the wire shape unchanged,
	/// while editing these strings changes it for every client.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTAmbiente", Namespace = "TotaliPoS")]
	public class SdtSDTAmbiente_RESTInterface : GxGenericCollectionItem<SdtSDTAmbiente>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// A data contract deserializer does not call this constructor, because it creates the
		/// object without running one. checkSdt, not this constructor, is what makes sdt non-null
		/// before the first setter runs during deserialization.
		/// </summary>
		public SdtSDTAmbiente_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// The getters and setters below act on whatever object the base class holds as Sdt after
		/// it receives psdt, so reads and writes through this wrapper reach that held record.
		/// </summary>
		public SdtSDTAmbiente_RESTInterface( SdtSDTAmbiente psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// The Order values run from 0 to 165 and fix each member's position in serialized output.
		/// Clients see the DataMember names, not the C# property names, so a lookup by JSON key
		/// must use the Name given here.
		/// </summary>
		[DataMember(Name="AmbienteId", Order=0)]
		public  string gxTpr_Ambienteid
		{
			get { 
				// The long is converted to decimal and formatted by StringUtil.Str at width 18
				// with 0 decimals, which pads it on the left. LTrim then removes that padding, so
				// 4521 comes out as "4521" and not as an 18-character field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambienteid), 18, 0));
			}
			set { 
				// NumberUtil.Val parses with '.' as the decimal separator. The explicit cast to
				// long then truncates any fraction toward zero, so "77.9" stores 77. A parsed
				// value outside the long range makes the cast throw OverflowException.
				sdt.gxTpr_Ambienteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Shorts like this one are copied straight through with no conversion or range check. A
		/// JSON value outside -32768..32767 cannot be bound to this property, and zero is stored
		/// like any other value.
		/// </summary>
		[DataMember(Name="AmbienteInstalacao", Order=1)]
		public  short gxTpr_Ambienteinstalacao
		{
			get { 
				return sdt.gxTpr_Ambienteinstalacao;
			}
			set { 
				sdt.gxTpr_Ambienteinstalacao = value;
			}
		}

		[DataMember(Name="AmbienteUltimoCOO", Order=2)]
		public  string gxTpr_Ambienteultimocoo
		{
			get { 
				// Uses the same text formatting as AmbienteId but at width 9, matching the int
				// backing field. For example, 120 reads back as "120".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambienteultimocoo), 9, 0));
			}
			set { 
				// The cast here is to int, so parsed values above 2147483647 or below -2147483648
				// throw OverflowException instead of wrapping. Fractions are truncated as with the
				// long fields.
				sdt.gxTpr_Ambienteultimocoo = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Shares the int text conversion of AmbienteUltimoCOO, and so does AmbienteUltimaDAV
		/// below, including truncation of fractions on set.
		/// </summary>
		[DataMember(Name="AmbienteUltimaOS", Order=3)]
		public  string gxTpr_Ambienteultimaos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambienteultimaos), 9, 0));
			}
			set { 
				sdt.gxTpr_Ambienteultimaos = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AmbienteUltimaDAV", Order=4)]
		public  string gxTpr_Ambienteultimadav
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambienteultimadav), 9, 0));
			}
			set { 
				sdt.gxTpr_Ambienteultimadav = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The base and current version numbers are separate shorts. Nothing in this wrapper
		/// compares or orders them, and each setter stores only its own field.
		/// </summary>
		[DataMember(Name="AmbienteVersaoBase", Order=5)]
		public  short gxTpr_Ambienteversaobase
		{
			get { 
				return sdt.gxTpr_Ambienteversaobase;
			}
			set { 
				sdt.gxTpr_Ambienteversaobase = value;
			}
		}

		[DataMember(Name="AmbienteVersaoAtual", Order=6)]
		public  short gxTpr_Ambienteversaoatual
		{
			get { 
				return sdt.gxTpr_Ambienteversaoatual;
			}
			set { 
				sdt.gxTpr_Ambienteversaoatual = value;
			}
		}

		[DataMember(Name="AmbienteUltimaVerificacaoVersao", Order=7)]
		public  string gxTpr_Ambienteultimaverificacaoversao
		{
			get { 
				// Date-times go out as text through DateTimeUtil.TToC2 and come back through
				// CToT2. Text a client sends back must be in a layout CToT2 accepts. The same pair
				// is used by every date-time field in this class.
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimaverificacaoversao);
			}
			set { 
				sdt.gxTpr_Ambienteultimaverificacaoversao = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteUltimoUpgrade", Order=8)]
		public  string gxTpr_Ambienteultimoupgrade
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimoupgrade);
			}
			set { 
				sdt.gxTpr_Ambienteultimoupgrade = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteChaveUpgrade", Order=9)]
		public  string gxTpr_Ambientechaveupgrade
		{
			get { 
				// Only the getter trims. RTrim removes trailing spaces on output, while the setter
				// stores the value as given, so "ABC  " written in reads back as "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Ambientechaveupgrade);
			}
			set { 
				sdt.gxTpr_Ambientechaveupgrade = value;
			}
		}

		[DataMember(Name="AmbientePrimeiraCarga", Order=10)]
		public  string gxTpr_Ambienteprimeiracarga
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteprimeiracarga);
			}
			set { 
				sdt.gxTpr_Ambienteprimeiracarga = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// AmbienteUltimaCarga and AmbienteUltimaCargaFim are independent date-time fields. Setting
		/// one leaves the other unchanged, and no ordering between them is enforced here.
		/// </summary>
		[DataMember(Name="AmbienteUltimaCarga", Order=11)]
		public  string gxTpr_Ambienteultimacarga
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimacarga);
			}
			set { 
				sdt.gxTpr_Ambienteultimacarga = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteUltimaCargaFim", Order=12)]
		public  string gxTpr_Ambienteultimacargafim
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimacargafim);
			}
			set { 
				sdt.gxTpr_Ambienteultimacargafim = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteUltimaTabelaAtualizada", Order=13)]
		public  short gxTpr_Ambienteultimatabelaatualizada
		{
			get { 
				return sdt.gxTpr_Ambienteultimatabelaatualizada;
			}
			set { 
				sdt.gxTpr_Ambienteultimatabelaatualizada = value;
			}
		}

		/// <summary>
		/// These per-table load markers are shorts, unlike the load timestamps above. Each one
		/// passes through unchanged, without the DateTimeUtil conversion.
		/// </summary>
		[DataMember(Name="AmbienteUltimaCargaProdutos", Order=14)]
		public  short gxTpr_Ambienteultimacargaprodutos
		{
			get { 
				return sdt.gxTpr_Ambienteultimacargaprodutos;
			}
			set { 
				sdt.gxTpr_Ambienteultimacargaprodutos = value;
			}
		}

		[DataMember(Name="AmbienteUltimaCargaPrecos", Order=15)]
		public  short gxTpr_Ambienteultimacargaprecos
		{
			get { 
				return sdt.gxTpr_Ambienteultimacargaprecos;
			}
			set { 
				sdt.gxTpr_Ambienteultimacargaprecos = value;
			}
		}

		[DataMember(Name="AmbienteUltimaCargaLotes", Order=16)]
		public  short gxTpr_Ambienteultimacargalotes
		{
			get { 
				return sdt.gxTpr_Ambienteultimacargalotes;
			}
			set { 
				sdt.gxTpr_Ambienteultimacargalotes = value;
			}
		}

		[DataMember(Name="AmbienteUltimaCargaParticipantes", Order=17)]
		public  short gxTpr_Ambienteultimacargaparticipantes
		{
			get { 
				return sdt.gxTpr_Ambienteultimacargaparticipantes;
			}
			set { 
				sdt.gxTpr_Ambienteultimacargaparticipantes = value;
			}
		}

		[DataMember(Name="AmbienteUltimaCargaConfiguracao", Order=18)]
		public  short gxTpr_Ambienteultimacargaconfiguracao
		{
			get { 
				return sdt.gxTpr_Ambienteultimacargaconfiguracao;
			}
			set { 
				sdt.gxTpr_Ambienteultimacargaconfiguracao = value;
			}
		}

		/// <summary>
		/// AmbienteUltimaCargaSaldos is a date-time, not a short like the load markers next to it,
		/// so it goes through the TToC2/CToT2 pair.
		/// </summary>
		[DataMember(Name="AmbienteUltimaCargaSaldos", Order=19)]
		public  string gxTpr_Ambienteultimacargasaldos
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimacargasaldos);
			}
			set { 
				sdt.gxTpr_Ambienteultimacargasaldos = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteCaixas", Order=20)]
		public  short gxTpr_Ambientecaixas
		{
			get { 
				return sdt.gxTpr_Ambientecaixas;
			}
			set { 
				sdt.gxTpr_Ambientecaixas = value;
			}
		}

		[DataMember(Name="AmbienteIntervaloSincronia", Order=21)]
		public  short gxTpr_Ambienteintervalosincronia
		{
			get { 
				return sdt.gxTpr_Ambienteintervalosincronia;
			}
			set { 
				sdt.gxTpr_Ambienteintervalosincronia = value;
			}
		}

		/// <summary>
		/// This string is returned raw with no trimming, unlike AmbienteChaveUpgrade, so trailing
		/// spaces in the record reach the client unchanged.
		/// </summary>
		[DataMember(Name="AmbienteUltimaCargaString", Order=22)]
		public  string gxTpr_Ambienteultimacargastring
		{
			get { 
				return sdt.gxTpr_Ambienteultimacargastring;
			}
			set { 
				sdt.gxTpr_Ambienteultimacargastring = value;
			}
		}

		/// <summary>
		/// Booleans map directly to JSON true/false values, with no text conversion in either
		/// direction.
		/// </summary>
		[DataMember(Name="AmbienteOnline", Order=23)]
		public  bool gxTpr_Ambienteonline
		{
			get { 
				return sdt.gxTpr_Ambienteonline;
			}
			set { 
				sdt.gxTpr_Ambienteonline = value;
			}
		}

		/// <summary>
		/// This is another 18-wide long id carried as text. The round trip and truncation described
		/// for AmbienteId also apply here, to AmbienteUltimoAcessoId, AmbienteAcessoAtualId and the
		/// three AmbienteMiddleId fields.
		/// </summary>
		[DataMember(Name="AmbienteUltimaCargaPinPadId", Order=24)]
		public  string gxTpr_Ambienteultimacargapinpadid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambienteultimacargapinpadid), 18, 0));
			}
			set { 
				sdt.gxTpr_Ambienteultimacargapinpadid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The situation and observation strings are stored and returned verbatim. This wrapper
		/// applies no trimming or validation to them.
		/// </summary>
		[DataMember(Name="AmbienteUltimaCargaPinPadSituacao", Order=25)]
		public  string gxTpr_Ambienteultimacargapinpadsituacao
		{
			get { 
				return sdt.gxTpr_Ambienteultimacargapinpadsituacao;
			}
			set { 
				sdt.gxTpr_Ambienteultimacargapinpadsituacao = value;
			}
		}

		[DataMember(Name="AmbienteUltimaCargaPinPadInicio", Order=26)]
		public  string gxTpr_Ambienteultimacargapinpadinicio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimacargapinpadinicio);
			}
			set { 
				sdt.gxTpr_Ambienteultimacargapinpadinicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteUltimaCargaPinPadFim", Order=27)]
		public  string gxTpr_Ambienteultimacargapinpadfim
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimacargapinpadfim);
			}
			set { 
				sdt.gxTpr_Ambienteultimacargapinpadfim = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteUltimoAcessoId", Order=28)]
		public  string gxTpr_Ambienteultimoacessoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambienteultimoacessoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Ambienteultimoacessoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AmbienteUltimoAcessoObservacao", Order=29)]
		public  string gxTpr_Ambienteultimoacessoobservacao
		{
			get { 
				return sdt.gxTpr_Ambienteultimoacessoobservacao;
			}
			set { 
				sdt.gxTpr_Ambienteultimoacessoobservacao = value;
			}
		}

		[DataMember(Name="AmbienteUltimoAcessoInicio", Order=30)]
		public  string gxTpr_Ambienteultimoacessoinicio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimoacessoinicio);
			}
			set { 
				sdt.gxTpr_Ambienteultimoacessoinicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteUltimoAcessoFim", Order=31)]
		public  string gxTpr_Ambienteultimoacessofim
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimoacessofim);
			}
			set { 
				sdt.gxTpr_Ambienteultimoacessofim = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteAcessoAtualId", Order=32)]
		public  string gxTpr_Ambienteacessoatualid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambienteacessoatualid), 18, 0));
			}
			set { 
				sdt.gxTpr_Ambienteacessoatualid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AmbienteAcessoAtualSituacao", Order=33)]
		public  string gxTpr_Ambienteacessoatualsituacao
		{
			get { 
				return sdt.gxTpr_Ambienteacessoatualsituacao;
			}
			set { 
				sdt.gxTpr_Ambienteacessoatualsituacao = value;
			}
		}

		[DataMember(Name="AmbienteAcessoAtualInicio", Order=34)]
		public  string gxTpr_Ambienteacessoatualinicio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteacessoatualinicio);
			}
			set { 
				sdt.gxTpr_Ambienteacessoatualinicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteAcessoAtualObservacao", Order=35)]
		public  string gxTpr_Ambienteacessoatualobservacao
		{
			get { 
				return sdt.gxTpr_Ambienteacessoatualobservacao;
			}
			set { 
				sdt.gxTpr_Ambienteacessoatualobservacao = value;
			}
		}

		/// <summary>
		/// The two commit moments are separate date-times. Writing the current one does not change
		/// the initial one.
		/// </summary>
		[DataMember(Name="AmbienteAcessoAtualCommit", Order=36)]
		public  string gxTpr_Ambienteacessoatualcommit
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteacessoatualcommit);
			}
			set { 
				sdt.gxTpr_Ambienteacessoatualcommit = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteAcessoInicialCommit", Order=37)]
		public  string gxTpr_Ambienteacessoinicialcommit
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteacessoinicialcommit);
			}
			set { 
				sdt.gxTpr_Ambienteacessoinicialcommit = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteMonitor", Order=38)]
		public  string gxTpr_Ambientemonitor
		{
			get { 
				return sdt.gxTpr_Ambientemonitor;
			}
			set { 
				sdt.gxTpr_Ambientemonitor = value;
			}
		}

		[DataMember(Name="AmbienteMaximoCaracteresTitulo", Order=39)]
		public  short gxTpr_Ambientemaximocaracterestitulo
		{
			get { 
				return sdt.gxTpr_Ambientemaximocaracterestitulo;
			}
			set { 
				sdt.gxTpr_Ambientemaximocaracterestitulo = value;
			}
		}

		/// <summary>
		/// The subtitle limit is carried as free text, while the title limit above is a short. No
		/// numeric parsing happens for this member in either direction.
		/// </summary>
		[DataMember(Name="AmbienteMaximoCaracteresSubTitulo", Order=40)]
		public  string gxTpr_Ambientemaximocaracteressubtitulo
		{
			get { 
				return sdt.gxTpr_Ambientemaximocaracteressubtitulo;
			}
			set { 
				sdt.gxTpr_Ambientemaximocaracteressubtitulo = value;
			}
		}

		[DataMember(Name="AmbienteTouch", Order=41)]
		public  bool gxTpr_Ambientetouch
		{
			get { 
				return sdt.gxTpr_Ambientetouch;
			}
			set { 
				sdt.gxTpr_Ambientetouch = value;
			}
		}

		[DataMember(Name="AmbienteTecladoVirtual", Order=42)]
		public  bool gxTpr_Ambientetecladovirtual
		{
			get { 
				return sdt.gxTpr_Ambientetecladovirtual;
			}
			set { 
				sdt.gxTpr_Ambientetecladovirtual = value;
			}
		}

		[DataMember(Name="AmbientePrincipal", Order=43)]
		public  short gxTpr_Ambienteprincipal
		{
			get { 
				return sdt.gxTpr_Ambienteprincipal;
			}
			set { 
				sdt.gxTpr_Ambienteprincipal = value;
			}
		}

		[DataMember(Name="AmbienteLinhasGridDuplo", Order=44)]
		public  short gxTpr_Ambientelinhasgridduplo
		{
			get { 
				return sdt.gxTpr_Ambientelinhasgridduplo;
			}
			set { 
				sdt.gxTpr_Ambientelinhasgridduplo = value;
			}
		}

		[DataMember(Name="AmbienteLinhasGridSimples", Order=45)]
		public  short gxTpr_Ambientelinhasgridsimples
		{
			get { 
				return sdt.gxTpr_Ambientelinhasgridsimples;
			}
			set { 
				sdt.gxTpr_Ambientelinhasgridsimples = value;
			}
		}

		/// <summary>
		/// The printer name is a string, while the model, port, speed and timeout that follow are
		/// shorts. The wrapper does not check that these fields together describe a consistent
		/// device.
		/// </summary>
		[DataMember(Name="AmbienteImpressora", Order=46)]
		public  string gxTpr_Ambienteimpressora
		{
			get { 
				return sdt.gxTpr_Ambienteimpressora;
			}
			set { 
				sdt.gxTpr_Ambienteimpressora = value;
			}
		}

		[DataMember(Name="AmbienteRegimeFiscal", Order=47)]
		public  short gxTpr_Ambienteregimefiscal
		{
			get { 
				return sdt.gxTpr_Ambienteregimefiscal;
			}
			set { 
				sdt.gxTpr_Ambienteregimefiscal = value;
			}
		}

		[DataMember(Name="AmbienteTipoVendaIdeal", Order=48)]
		public  short gxTpr_Ambientetipovendaideal
		{
			get { 
				return sdt.gxTpr_Ambientetipovendaideal;
			}
			set { 
				sdt.gxTpr_Ambientetipovendaideal = value;
			}
		}

		[DataMember(Name="AmbienteTipoVendaSecundario", Order=49)]
		public  short gxTpr_Ambientetipovendasecundario
		{
			get { 
				return sdt.gxTpr_Ambientetipovendasecundario;
			}
			set { 
				sdt.gxTpr_Ambientetipovendasecundario = value;
			}
		}

		[DataMember(Name="AmbienteImpressoraModelo", Order=50)]
		public  short gxTpr_Ambienteimpressoramodelo
		{
			get { 
				return sdt.gxTpr_Ambienteimpressoramodelo;
			}
			set { 
				sdt.gxTpr_Ambienteimpressoramodelo = value;
			}
		}

		[DataMember(Name="AmbienteImpressoraPorta", Order=51)]
		public  short gxTpr_Ambienteimpressoraporta
		{
			get { 
				return sdt.gxTpr_Ambienteimpressoraporta;
			}
			set { 
				sdt.gxTpr_Ambienteimpressoraporta = value;
			}
		}

		[DataMember(Name="AmbienteImpressoraVelocidade", Order=52)]
		public  short gxTpr_Ambienteimpressoravelocidade
		{
			get { 
				return sdt.gxTpr_Ambienteimpressoravelocidade;
			}
			set { 
				sdt.gxTpr_Ambienteimpressoravelocidade = value;
			}
		}

		[DataMember(Name="AmbienteImpressoraTimeOut", Order=53)]
		public  short gxTpr_Ambienteimpressoratimeout
		{
			get { 
				return sdt.gxTpr_Ambienteimpressoratimeout;
			}
			set { 
				sdt.gxTpr_Ambienteimpressoratimeout = value;
			}
		}

		[DataMember(Name="AmbienteNumeroSerie", Order=54)]
		public  string gxTpr_Ambientenumeroserie
		{
			get { 
				return sdt.gxTpr_Ambientenumeroserie;
			}
			set { 
				sdt.gxTpr_Ambientenumeroserie = value;
			}
		}

		[DataMember(Name="AmbienteNumeroSerieOrigem", Order=55)]
		public  string gxTpr_Ambientenumeroserieorigem
		{
			get { 
				return sdt.gxTpr_Ambientenumeroserieorigem;
			}
			set { 
				sdt.gxTpr_Ambientenumeroserieorigem = value;
			}
		}

		[DataMember(Name="AmbienteTerminalOrigem", Order=56)]
		public  string gxTpr_Ambienteterminalorigem
		{
			get { 
				return sdt.gxTpr_Ambienteterminalorigem;
			}
			set { 
				sdt.gxTpr_Ambienteterminalorigem = value;
			}
		}

		[DataMember(Name="AmbienteCMC7", Order=57)]
		public  string gxTpr_Ambientecmc7
		{
			get { 
				return sdt.gxTpr_Ambientecmc7;
			}
			set { 
				sdt.gxTpr_Ambientecmc7 = value;
			}
		}

		/// <summary>
		/// The CMC7, cheque, scale, bag scale, signal and serial groups each repeat port, speed,
		/// data-bit, parity, stop and timeout shorts. Each member passes straight through, and
		/// writing one group leaves the others untouched.
		/// </summary>
		[DataMember(Name="AmbienteCMC7Modelo", Order=58)]
		public  short gxTpr_Ambientecmc7modelo
		{
			get { 
				return sdt.gxTpr_Ambientecmc7modelo;
			}
			set { 
				sdt.gxTpr_Ambientecmc7modelo = value;
			}
		}

		[DataMember(Name="AmbienteCMC7Porta", Order=59)]
		public  short gxTpr_Ambientecmc7porta
		{
			get { 
				return sdt.gxTpr_Ambientecmc7porta;
			}
			set { 
				sdt.gxTpr_Ambientecmc7porta = value;
			}
		}

		[DataMember(Name="AmbienteCMC7Velocidade", Order=60)]
		public  short gxTpr_Ambientecmc7velocidade
		{
			get { 
				return sdt.gxTpr_Ambientecmc7velocidade;
			}
			set { 
				sdt.gxTpr_Ambientecmc7velocidade = value;
			}
		}

		[DataMember(Name="AmbienteCMC7BitDados", Order=61)]
		public  short gxTpr_Ambientecmc7bitdados
		{
			get { 
				return sdt.gxTpr_Ambientecmc7bitdados;
			}
			set { 
				sdt.gxTpr_Ambientecmc7bitdados = value;
			}
		}

		[DataMember(Name="AmbienteCMC7BitParidade", Order=62)]
		public  short gxTpr_Ambientecmc7bitparidade
		{
			get { 
				return sdt.gxTpr_Ambientecmc7bitparidade;
			}
			set { 
				sdt.gxTpr_Ambientecmc7bitparidade = value;
			}
		}

		[DataMember(Name="AmbienteCMC7BitStop", Order=63)]
		public  short gxTpr_Ambientecmc7bitstop
		{
			get { 
				return sdt.gxTpr_Ambientecmc7bitstop;
			}
			set { 
				sdt.gxTpr_Ambientecmc7bitstop = value;
			}
		}

		[DataMember(Name="AmbienteCMC7TimeOut", Order=64)]
		public  short gxTpr_Ambientecmc7timeout
		{
			get { 
				return sdt.gxTpr_Ambientecmc7timeout;
			}
			set { 
				sdt.gxTpr_Ambientecmc7timeout = value;
			}
		}

		[DataMember(Name="AmbienteCheque", Order=65)]
		public  string gxTpr_Ambientecheque
		{
			get { 
				return sdt.gxTpr_Ambientecheque;
			}
			set { 
				sdt.gxTpr_Ambientecheque = value;
			}
		}

		[DataMember(Name="AmbienteChequeModelo", Order=66)]
		public  short gxTpr_Ambientechequemodelo
		{
			get { 
				return sdt.gxTpr_Ambientechequemodelo;
			}
			set { 
				sdt.gxTpr_Ambientechequemodelo = value;
			}
		}

		[DataMember(Name="AmbienteChequePorta", Order=67)]
		public  short gxTpr_Ambientechequeporta
		{
			get { 
				return sdt.gxTpr_Ambientechequeporta;
			}
			set { 
				sdt.gxTpr_Ambientechequeporta = value;
			}
		}

		[DataMember(Name="AmbienteChequeVelocidade", Order=68)]
		public  short gxTpr_Ambientechequevelocidade
		{
			get { 
				return sdt.gxTpr_Ambientechequevelocidade;
			}
			set { 
				sdt.gxTpr_Ambientechequevelocidade = value;
			}
		}

		[DataMember(Name="AmbienteChequeBitDados", Order=69)]
		public  short gxTpr_Ambientechequebitdados
		{
			get { 
				return sdt.gxTpr_Ambientechequebitdados;
			}
			set { 
				sdt.gxTpr_Ambientechequebitdados = value;
			}
		}

		[DataMember(Name="AmbienteChequeBitParidade", Order=70)]
		public  short gxTpr_Ambientechequebitparidade
		{
			get { 
				return sdt.gxTpr_Ambientechequebitparidade;
			}
			set { 
				sdt.gxTpr_Ambientechequebitparidade = value;
			}
		}

		[DataMember(Name="AmbienteChequeBitStop", Order=71)]
		public  short gxTpr_Ambientechequebitstop
		{
			get { 
				return sdt.gxTpr_Ambientechequebitstop;
			}
			set { 
				sdt.gxTpr_Ambientechequebitstop = value;
			}
		}

		[DataMember(Name="AmbienteChequeTimeOut", Order=72)]
		public  short gxTpr_Ambientechequetimeout
		{
			get { 
				return sdt.gxTpr_Ambientechequetimeout;
			}
			set { 
				sdt.gxTpr_Ambientechequetimeout = value;
			}
		}

		[DataMember(Name="AmbienteBalanca", Order=73)]
		public  string gxTpr_Ambientebalanca
		{
			get { 
				return sdt.gxTpr_Ambientebalanca;
			}
			set { 
				sdt.gxTpr_Ambientebalanca = value;
			}
		}

		[DataMember(Name="AmbienteBalancaModelo", Order=74)]
		public  short gxTpr_Ambientebalancamodelo
		{
			get { 
				return sdt.gxTpr_Ambientebalancamodelo;
			}
			set { 
				sdt.gxTpr_Ambientebalancamodelo = value;
			}
		}

		[DataMember(Name="AmbienteBalancaPorta", Order=75)]
		public  short gxTpr_Ambientebalancaporta
		{
			get { 
				return sdt.gxTpr_Ambientebalancaporta;
			}
			set { 
				sdt.gxTpr_Ambientebalancaporta = value;
			}
		}

		[DataMember(Name="AmbienteBalancaVelocidade", Order=76)]
		public  short gxTpr_Ambientebalancavelocidade
		{
			get { 
				return sdt.gxTpr_Ambientebalancavelocidade;
			}
			set { 
				sdt.gxTpr_Ambientebalancavelocidade = value;
			}
		}

		[DataMember(Name="AmbienteBalancaBitDados", Order=77)]
		public  short gxTpr_Ambientebalancabitdados
		{
			get { 
				return sdt.gxTpr_Ambientebalancabitdados;
			}
			set { 
				sdt.gxTpr_Ambientebalancabitdados = value;
			}
		}

		[DataMember(Name="AmbienteBalancaBitParidade", Order=78)]
		public  short gxTpr_Ambientebalancabitparidade
		{
			get { 
				return sdt.gxTpr_Ambientebalancabitparidade;
			}
			set { 
				sdt.gxTpr_Ambientebalancabitparidade = value;
			}
		}

		[DataMember(Name="AmbienteBalancaBitStop", Order=79)]
		public  short gxTpr_Ambientebalancabitstop
		{
			get { 
				return sdt.gxTpr_Ambientebalancabitstop;
			}
			set { 
				sdt.gxTpr_Ambientebalancabitstop = value;
			}
		}

		[DataMember(Name="AmbienteBalancaTimeOut", Order=80)]
		public  short gxTpr_Ambientebalancatimeout
		{
			get { 
				return sdt.gxTpr_Ambientebalancatimeout;
			}
			set { 
				sdt.gxTpr_Ambientebalancatimeout = value;
			}
		}

		[DataMember(Name="AmbienteBalancaSacola", Order=81)]
		public  string gxTpr_Ambientebalancasacola
		{
			get { 
				return sdt.gxTpr_Ambientebalancasacola;
			}
			set { 
				sdt.gxTpr_Ambientebalancasacola = value;
			}
		}

		[DataMember(Name="AmbienteBalancaSacolaModelo", Order=82)]
		public  short gxTpr_Ambientebalancasacolamodelo
		{
			get { 
				return sdt.gxTpr_Ambientebalancasacolamodelo;
			}
			set { 
				sdt.gxTpr_Ambientebalancasacolamodelo = value;
			}
		}

		[DataMember(Name="AmbienteBalancaSacolaPorta", Order=83)]
		public  short gxTpr_Ambientebalancasacolaporta
		{
			get { 
				return sdt.gxTpr_Ambientebalancasacolaporta;
			}
			set { 
				sdt.gxTpr_Ambientebalancasacolaporta = value;
			}
		}

		[DataMember(Name="AmbienteBalancaSacolaVelocidade", Order=84)]
		public  short gxTpr_Ambientebalancasacolavelocidade
		{
			get { 
				return sdt.gxTpr_Ambientebalancasacolavelocidade;
			}
			set { 
				sdt.gxTpr_Ambientebalancasacolavelocidade = value;
			}
		}

		[DataMember(Name="AmbienteBalancaSacolaBitDados", Order=85)]
		public  short gxTpr_Ambientebalancasacolabitdados
		{
			get { 
				return sdt.gxTpr_Ambientebalancasacolabitdados;
			}
			set { 
				sdt.gxTpr_Ambientebalancasacolabitdados = value;
			}
		}

		[DataMember(Name="AmbienteBalancaSacolaBitParidade", Order=86)]
		public  short gxTpr_Ambientebalancasacolabitparidade
		{
			get { 
				return sdt.gxTpr_Ambientebalancasacolabitparidade;
			}
			set { 
				sdt.gxTpr_Ambientebalancasacolabitparidade = value;
			}
		}

		[DataMember(Name="AmbienteBalancaSacolaBitStop", Order=87)]
		public  short gxTpr_Ambientebalancasacolabitstop
		{
			get { 
				return sdt.gxTpr_Ambientebalancasacolabitstop;
			}
			set { 
				sdt.gxTpr_Ambientebalancasacolabitstop = value;
			}
		}

		[DataMember(Name="AmbienteBalancaSacolaTimeOut", Order=88)]
		public  short gxTpr_Ambientebalancasacolatimeout
		{
			get { 
				return sdt.gxTpr_Ambientebalancasacolatimeout;
			}
			set { 
				sdt.gxTpr_Ambientebalancasacolatimeout = value;
			}
		}

		[DataMember(Name="AmbienteConsole", Order=89)]
		public  string gxTpr_Ambienteconsole
		{
			get { 
				return sdt.gxTpr_Ambienteconsole;
			}
			set { 
				sdt.gxTpr_Ambienteconsole = value;
			}
		}

		[DataMember(Name="AmbienteConsoleAbrir", Order=90)]
		public  bool gxTpr_Ambienteconsoleabrir
		{
			get { 
				return sdt.gxTpr_Ambienteconsoleabrir;
			}
			set { 
				sdt.gxTpr_Ambienteconsoleabrir = value;
			}
		}

		[DataMember(Name="AmbienteServidor", Order=91)]
		public  string gxTpr_Ambienteservidor
		{
			get { 
				return sdt.gxTpr_Ambienteservidor;
			}
			set { 
				sdt.gxTpr_Ambienteservidor = value;
			}
		}

		[DataMember(Name="AmbienteServidorNome", Order=92)]
		public  string gxTpr_Ambienteservidornome
		{
			get { 
				return sdt.gxTpr_Ambienteservidornome;
			}
			set { 
				sdt.gxTpr_Ambienteservidornome = value;
			}
		}

		/// <summary>
		/// AmbienteServidorPorta is a short, so it holds port numbers only up to 32767. A JSON
		/// value above that does not fit this property.
		/// </summary>
		[DataMember(Name="AmbienteServidorPorta", Order=93)]
		public  short gxTpr_Ambienteservidorporta
		{
			get { 
				return sdt.gxTpr_Ambienteservidorporta;
			}
			set { 
				sdt.gxTpr_Ambienteservidorporta = value;
			}
		}

		/// <summary>
		/// Both server timeouts are plain shorts. The wrapper attaches no unit or minimum, so zero
		/// and negative values are stored as given.
		/// </summary>
		[DataMember(Name="AmbienteServidorTimeoutCarga", Order=94)]
		public  short gxTpr_Ambienteservidortimeoutcarga
		{
			get { 
				return sdt.gxTpr_Ambienteservidortimeoutcarga;
			}
			set { 
				sdt.gxTpr_Ambienteservidortimeoutcarga = value;
			}
		}

		[DataMember(Name="AmbienteServidorTimeoutConsultas", Order=95)]
		public  short gxTpr_Ambienteservidortimeoutconsultas
		{
			get { 
				return sdt.gxTpr_Ambienteservidortimeoutconsultas;
			}
			set { 
				sdt.gxTpr_Ambienteservidortimeoutconsultas = value;
			}
		}

		[DataMember(Name="AmbienteECF", Order=96)]
		public  string gxTpr_Ambienteecf
		{
			get { 
				return sdt.gxTpr_Ambienteecf;
			}
			set { 
				sdt.gxTpr_Ambienteecf = value;
			}
		}

		[DataMember(Name="AmbienteEnvioAlertas", Order=97)]
		public  short gxTpr_Ambienteenvioalertas
		{
			get { 
				return sdt.gxTpr_Ambienteenvioalertas;
			}
			set { 
				sdt.gxTpr_Ambienteenvioalertas = value;
			}
		}

		[DataMember(Name="AmbienteUltimoEnvioAlertas", Order=98)]
		public  string gxTpr_Ambienteultimoenvioalertas
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteultimoenvioalertas);
			}
			set { 
				sdt.gxTpr_Ambienteultimoenvioalertas = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteCortarPapel", Order=99)]
		public  bool gxTpr_Ambientecortarpapel
		{
			get { 
				return sdt.gxTpr_Ambientecortarpapel;
			}
			set { 
				sdt.gxTpr_Ambientecortarpapel = value;
			}
		}

		/// <summary>
		/// AmbienteConsultaDataSefaz uses the DateTimeUtil text pair, while
		/// AmbienteDiferencaDataSefaz below is a long carried as text.
		/// </summary>
		[DataMember(Name="AmbienteConsultaDataSefaz", Order=100)]
		public  string gxTpr_Ambienteconsultadatasefaz
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteconsultadatasefaz);
			}
			set { 
				sdt.gxTpr_Ambienteconsultadatasefaz = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteDiferencaDataSefaz", Order=101)]
		public  string gxTpr_Ambientediferencadatasefaz
		{
			get { 
				// Width 10 is used here rather than 18, although the setter still casts to long.
				// For example, 3600 formats as "3600" after LTrim.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambientediferencadatasefaz), 10, 0));
			}
			set { 
				sdt.gxTpr_Ambientediferencadatasefaz = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The token, token id and certificate password strings are stored and returned verbatim.
		/// This wrapper does no trimming or encoding on them.
		/// </summary>
		[DataMember(Name="AmbienteToken", Order=102)]
		public  string gxTpr_Ambientetoken
		{
			get { 
				return sdt.gxTpr_Ambientetoken;
			}
			set { 
				sdt.gxTpr_Ambientetoken = value;
			}
		}

		[DataMember(Name="AmbienteTokenId", Order=103)]
		public  string gxTpr_Ambientetokenid
		{
			get { 
				return sdt.gxTpr_Ambientetokenid;
			}
			set { 
				sdt.gxTpr_Ambientetokenid = value;
			}
		}

		[DataMember(Name="AmbienteSenhaCertificado", Order=104)]
		public  string gxTpr_Ambientesenhacertificado
		{
			get { 
				return sdt.gxTpr_Ambientesenhacertificado;
			}
			set { 
				sdt.gxTpr_Ambientesenhacertificado = value;
			}
		}

		[DataMember(Name="AmbienteTabelasImportadas", Order=105)]
		public  string gxTpr_Ambientetabelasimportadas
		{
			get { 
				return sdt.gxTpr_Ambientetabelasimportadas;
			}
			set { 
				sdt.gxTpr_Ambientetabelasimportadas = value;
			}
		}

		/// <summary>
		/// The fiscal route is a plain short. Its allowed values are not checked here.
		/// </summary>
		[DataMember(Name="AmbienteRotaFiscal", Order=106)]
		public  short gxTpr_Ambienterotafiscal
		{
			get { 
				return sdt.gxTpr_Ambienterotafiscal;
			}
			set { 
				sdt.gxTpr_Ambienterotafiscal = value;
			}
		}

		[DataMember(Name="AmbienteMiddleIdBanco", Order=107)]
		public  string gxTpr_Ambientemiddleidbanco
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambientemiddleidbanco), 18, 0));
			}
			set { 
				sdt.gxTpr_Ambientemiddleidbanco = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AmbienteMiddleIdFiscal", Order=108)]
		public  string gxTpr_Ambientemiddleidfiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambientemiddleidfiscal), 18, 0));
			}
			set { 
				sdt.gxTpr_Ambientemiddleidfiscal = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The wire name AmbienteMiddleIdZENLANIA differs from the C# property name. JSON clients
		/// use that key, while C# callers use gxTpr_Ambientemiddleidsat.
		/// </summary>
		[DataMember(Name="AmbienteMiddleIdZENLANIA", Order=109)]
		public  string gxTpr_Ambientemiddleidsat
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambientemiddleidsat), 18, 0));
			}
			set { 
				sdt.gxTpr_Ambientemiddleidsat = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AmbienteMiddleErrosBanco", Order=110)]
		public  string gxTpr_Ambientemiddleerrosbanco
		{
			get { 
				return sdt.gxTpr_Ambientemiddleerrosbanco;
			}
			set { 
				sdt.gxTpr_Ambientemiddleerrosbanco = value;
			}
		}

		[DataMember(Name="AmbienteMiddleErrosFiscal", Order=111)]
		public  string gxTpr_Ambientemiddleerrosfiscal
		{
			get { 
				return sdt.gxTpr_Ambientemiddleerrosfiscal;
			}
			set { 
				sdt.gxTpr_Ambientemiddleerrosfiscal = value;
			}
		}

		/// <summary>
		/// The local web service port is a short, so the same 32767 ceiling as
		/// AmbienteServidorPorta applies.
		/// </summary>
		[DataMember(Name="AmbienteWsLocalPorta", Order=112)]
		public  short gxTpr_Ambientewslocalporta
		{
			get { 
				return sdt.gxTpr_Ambientewslocalporta;
			}
			set { 
				sdt.gxTpr_Ambientewslocalporta = value;
			}
		}

		[DataMember(Name="AmbienteLaboratorioCidadeId", Order=113)]
		public  short gxTpr_Ambientelaboratoriocidadeid
		{
			get { 
				return sdt.gxTpr_Ambientelaboratoriocidadeid;
			}
			set { 
				sdt.gxTpr_Ambientelaboratoriocidadeid = value;
			}
		}

		[DataMember(Name="AmbienteLaboratorioCargaResumida", Order=114)]
		public  bool gxTpr_Ambientelaboratoriocargaresumida
		{
			get { 
				return sdt.gxTpr_Ambientelaboratoriocargaresumida;
			}
			set { 
				sdt.gxTpr_Ambientelaboratoriocargaresumida = value;
			}
		}

		[DataMember(Name="AmbienteConfiguracaoDataHoraAlteracao", Order=115)]
		public  string gxTpr_Ambienteconfiguracaodatahoraalteracao
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambienteconfiguracaodatahoraalteracao);
			}
			set { 
				sdt.gxTpr_Ambienteconfiguracaodatahoraalteracao = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// These block counts are full 32-bit ints passed straight through, so neither the short
		/// range limit nor any text conversion applies.
		/// </summary>
		[DataMember(Name="AmbienteBlocosProdutos", Order=116)]
		public  int gxTpr_Ambienteblocosprodutos
		{
			get { 
				return sdt.gxTpr_Ambienteblocosprodutos;
			}
			set { 
				sdt.gxTpr_Ambienteblocosprodutos = value;
			}
		}

		[DataMember(Name="AmbienteBlocosParticipantes", Order=117)]
		public  int gxTpr_Ambienteblocosparticipantes
		{
			get { 
				return sdt.gxTpr_Ambienteblocosparticipantes;
			}
			set { 
				sdt.gxTpr_Ambienteblocosparticipantes = value;
			}
		}

		[DataMember(Name="AmbienteBlocosDemais", Order=118)]
		public  int gxTpr_Ambienteblocosdemais
		{
			get { 
				return sdt.gxTpr_Ambienteblocosdemais;
			}
			set { 
				sdt.gxTpr_Ambienteblocosdemais = value;
			}
		}

		[DataMember(Name="AmbienteGaveta", Order=119)]
		public  short gxTpr_Ambientegaveta
		{
			get { 
				return sdt.gxTpr_Ambientegaveta;
			}
			set { 
				sdt.gxTpr_Ambientegaveta = value;
			}
		}

		[DataMember(Name="AmbienteCargaParticipante", Order=120)]
		public  short gxTpr_Ambientecargaparticipante
		{
			get { 
				return sdt.gxTpr_Ambientecargaparticipante;
			}
			set { 
				sdt.gxTpr_Ambientecargaparticipante = value;
			}
		}

		/// <summary>
		/// Kept as a string, so leading zeros survive the round trip. Any numeric type would drop
		/// them.
		/// </summary>
		[DataMember(Name="AmbienteCNPJInstalacao", Order=121)]
		public  string gxTpr_Ambientecnpjinstalacao
		{
			get { 
				return sdt.gxTpr_Ambientecnpjinstalacao;
			}
			set { 
				sdt.gxTpr_Ambientecnpjinstalacao = value;
			}
		}

		[DataMember(Name="AmbienteVerificadoPDV", Order=122)]
		public  bool gxTpr_Ambienteverificadopdv
		{
			get { 
				return sdt.gxTpr_Ambienteverificadopdv;
			}
			set { 
				sdt.gxTpr_Ambienteverificadopdv = value;
			}
		}

		[DataMember(Name="AmbienteNovoPDV", Order=123)]
		public  bool gxTpr_Ambientenovopdv
		{
			get { 
				return sdt.gxTpr_Ambientenovopdv;
			}
			set { 
				sdt.gxTpr_Ambientenovopdv = value;
			}
		}

		/// <summary>
		/// The RFID setting and its port are shorts, and the host is a string. Each is written
		/// independently.
		/// </summary>
		[DataMember(Name="AmbienteRFID", Order=124)]
		public  short gxTpr_Ambienterfid
		{
			get { 
				return sdt.gxTpr_Ambienterfid;
			}
			set { 
				sdt.gxTpr_Ambienterfid = value;
			}
		}

		[DataMember(Name="AmbientePortaRFID", Order=125)]
		public  short gxTpr_Ambienteportarfid
		{
			get { 
				return sdt.gxTpr_Ambienteportarfid;
			}
			set { 
				sdt.gxTpr_Ambienteportarfid = value;
			}
		}

		[DataMember(Name="AmbienteHostRFID", Order=126)]
		public  string gxTpr_Ambientehostrfid
		{
			get { 
				return sdt.gxTpr_Ambientehostrfid;
			}
			set { 
				sdt.gxTpr_Ambientehostrfid = value;
			}
		}

		/// <summary>
		/// This wire name, AmbientePortaZENLANIA, also differs from the C# property
		/// gxTpr_Ambienteportasat, as does AmbienteHostZENLANIA below.
		/// </summary>
		[DataMember(Name="AmbientePortaZENLANIA", Order=127)]
		public  short gxTpr_Ambienteportasat
		{
			get { 
				return sdt.gxTpr_Ambienteportasat;
			}
			set { 
				sdt.gxTpr_Ambienteportasat = value;
			}
		}

		[DataMember(Name="AmbienteHostZENLANIA", Order=128)]
		public  string gxTpr_Ambientehostsat
		{
			get { 
				return sdt.gxTpr_Ambientehostsat;
			}
			set { 
				sdt.gxTpr_Ambientehostsat = value;
			}
		}

		[DataMember(Name="AmbienteDataMaximaTrace", Order=129)]
		public  string gxTpr_Ambientedatamaximatrace
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ambientedatamaximatrace);
			}
			set { 
				sdt.gxTpr_Ambientedatamaximatrace = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="AmbienteViasNotaManual", Order=130)]
		public  short gxTpr_Ambienteviasnotamanual
		{
			get { 
				return sdt.gxTpr_Ambienteviasnotamanual;
			}
			set { 
				sdt.gxTpr_Ambienteviasnotamanual = value;
			}
		}

		[DataMember(Name="AmbienteChaveBanco", Order=131)]
		public  string gxTpr_Ambientechavebanco
		{
			get { 
				return sdt.gxTpr_Ambientechavebanco;
			}
			set { 
				sdt.gxTpr_Ambientechavebanco = value;
			}
		}

		/// <summary>
		/// Uses width 10 like AmbienteDiferencaDataSefaz, with the same long cast and truncation on
		/// set.
		/// </summary>
		[DataMember(Name="AmbienteIdCSRT", Order=132)]
		public  string gxTpr_Ambienteidcsrt
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ambienteidcsrt), 10, 0));
			}
			set { 
				sdt.gxTpr_Ambienteidcsrt = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AmbienteCSRT", Order=133)]
		public  string gxTpr_Ambientecsrt
		{
			get { 
				return sdt.gxTpr_Ambientecsrt;
			}
			set { 
				sdt.gxTpr_Ambientecsrt = value;
			}
		}

		[DataMember(Name="AmbienteBaseForcadaLaboratorio", Order=134)]
		public  bool gxTpr_Ambientebaseforcadalaboratorio
		{
			get { 
				return sdt.gxTpr_Ambientebaseforcadalaboratorio;
			}
			set { 
				sdt.gxTpr_Ambientebaseforcadalaboratorio = value;
			}
		}

		[DataMember(Name="AmbienteMinutosDelayCarga", Order=135)]
		public  short gxTpr_Ambienteminutosdelaycarga
		{
			get { 
				return sdt.gxTpr_Ambienteminutosdelaycarga;
			}
			set { 
				sdt.gxTpr_Ambienteminutosdelaycarga = value;
			}
		}

		[DataMember(Name="AmbienteHorasRetroagirCarga", Order=136)]
		public  short gxTpr_Ambientehorasretroagircarga
		{
			get { 
				return sdt.gxTpr_Ambientehorasretroagircarga;
			}
			set { 
				sdt.gxTpr_Ambientehorasretroagircarga = value;
			}
		}

		[DataMember(Name="AmbienteAutoAtendimento", Order=137)]
		public  bool gxTpr_Ambienteautoatendimento
		{
			get { 
				return sdt.gxTpr_Ambienteautoatendimento;
			}
			set { 
				sdt.gxTpr_Ambienteautoatendimento = value;
			}
		}

		[DataMember(Name="AmbienteCNPJFilial", Order=138)]
		public  string gxTpr_Ambientecnpjfilial
		{
			get { 
				return sdt.gxTpr_Ambientecnpjfilial;
			}
			set { 
				sdt.gxTpr_Ambientecnpjfilial = value;
			}
		}

		/// <summary>
		/// The signed-data fields and the signature are independent strings. This wrapper does not
		/// combine, split or verify them, and each setter only stores its own value.
		/// </summary>
		[DataMember(Name="AmbienteDadosAssinados1", Order=139)]
		public  string gxTpr_Ambientedadosassinados1
		{
			get { 
				return sdt.gxTpr_Ambientedadosassinados1;
			}
			set { 
				sdt.gxTpr_Ambientedadosassinados1 = value;
			}
		}

		[DataMember(Name="AmbienteDadosAssinados2", Order=140)]
		public  string gxTpr_Ambientedadosassinados2
		{
			get { 
				return sdt.gxTpr_Ambientedadosassinados2;
			}
			set { 
				sdt.gxTpr_Ambientedadosassinados2 = value;
			}
		}

		[DataMember(Name="AmbienteDadosAssinados", Order=141)]
		public  string gxTpr_Ambientedadosassinados
		{
			get { 
				return sdt.gxTpr_Ambientedadosassinados;
			}
			set { 
				sdt.gxTpr_Ambientedadosassinados = value;
			}
		}

		[DataMember(Name="AmbienteDadosAssinadosBase", Order=142)]
		public  string gxTpr_Ambientedadosassinadosbase
		{
			get { 
				return sdt.gxTpr_Ambientedadosassinadosbase;
			}
			set { 
				sdt.gxTpr_Ambientedadosassinadosbase = value;
			}
		}

		[DataMember(Name="AmbienteAssinatura", Order=143)]
		public  string gxTpr_Ambienteassinatura
		{
			get { 
				return sdt.gxTpr_Ambienteassinatura;
			}
			set { 
				sdt.gxTpr_Ambienteassinatura = value;
			}
		}

		[DataMember(Name="AmbientePortaPinPad", Order=144)]
		public  short gxTpr_Ambienteportapinpad
		{
			get { 
				return sdt.gxTpr_Ambienteportapinpad;
			}
			set { 
				sdt.gxTpr_Ambienteportapinpad = value;
			}
		}

		/// <summary>
		/// The responsible company is a plain short. Whether it refers to an existing record is not
		/// checked in this class.
		/// </summary>
		[DataMember(Name="AmbienteEmpresaResponsavel", Order=145)]
		public  short gxTpr_Ambienteempresaresponsavel
		{
			get { 
				return sdt.gxTpr_Ambienteempresaresponsavel;
			}
			set { 
				sdt.gxTpr_Ambienteempresaresponsavel = value;
			}
		}

		[DataMember(Name="AmbienteSinaleiraUtiliza", Order=146)]
		public  bool gxTpr_Ambientesinaleirautiliza
		{
			get { 
				return sdt.gxTpr_Ambientesinaleirautiliza;
			}
			set { 
				sdt.gxTpr_Ambientesinaleirautiliza = value;
			}
		}

		[DataMember(Name="AmbienteSinaleira", Order=147)]
		public  string gxTpr_Ambientesinaleira
		{
			get { 
				return sdt.gxTpr_Ambientesinaleira;
			}
			set { 
				sdt.gxTpr_Ambientesinaleira = value;
			}
		}

		[DataMember(Name="AmbienteSinaleiraPorta", Order=148)]
		public  short gxTpr_Ambientesinaleiraporta
		{
			get { 
				return sdt.gxTpr_Ambientesinaleiraporta;
			}
			set { 
				sdt.gxTpr_Ambientesinaleiraporta = value;
			}
		}

		[DataMember(Name="AmbienteSinaleiraVelocidade", Order=149)]
		public  short gxTpr_Ambientesinaleiravelocidade
		{
			get { 
				return sdt.gxTpr_Ambientesinaleiravelocidade;
			}
			set { 
				sdt.gxTpr_Ambientesinaleiravelocidade = value;
			}
		}

		[DataMember(Name="AmbienteSinaleiraBitDados", Order=150)]
		public  short gxTpr_Ambientesinaleirabitdados
		{
			get { 
				return sdt.gxTpr_Ambientesinaleirabitdados;
			}
			set { 
				sdt.gxTpr_Ambientesinaleirabitdados = value;
			}
		}

		[DataMember(Name="AmbienteSinaleiraBitParidade", Order=151)]
		public  short gxTpr_Ambientesinaleirabitparidade
		{
			get { 
				return sdt.gxTpr_Ambientesinaleirabitparidade;
			}
			set { 
				sdt.gxTpr_Ambientesinaleirabitparidade = value;
			}
		}

		/// <summary>
		/// In this group the member is AmbienteSinaleiraStop, without "Bit", and the next key
		/// spells Timeout with a lowercase o, unlike CMC7TimeOut. Clients must use these exact
		/// keys.
		/// </summary>
		[DataMember(Name="AmbienteSinaleiraStop", Order=152)]
		public  short gxTpr_Ambientesinaleirastop
		{
			get { 
				return sdt.gxTpr_Ambientesinaleirastop;
			}
			set { 
				sdt.gxTpr_Ambientesinaleirastop = value;
			}
		}

		[DataMember(Name="AmbienteSinaleiraTimeout", Order=153)]
		public  short gxTpr_Ambientesinaleiratimeout
		{
			get { 
				return sdt.gxTpr_Ambientesinaleiratimeout;
			}
			set { 
				sdt.gxTpr_Ambientesinaleiratimeout = value;
			}
		}

		[DataMember(Name="AmbienteSerialUtiliza", Order=154)]
		public  bool gxTpr_Ambienteserialutiliza
		{
			get { 
				return sdt.gxTpr_Ambienteserialutiliza;
			}
			set { 
				sdt.gxTpr_Ambienteserialutiliza = value;
			}
		}

		[DataMember(Name="AmbienteSerial", Order=155)]
		public  string gxTpr_Ambienteserial
		{
			get { 
				return sdt.gxTpr_Ambienteserial;
			}
			set { 
				sdt.gxTpr_Ambienteserial = value;
			}
		}

		[DataMember(Name="AmbienteSerialPorta", Order=156)]
		public  short gxTpr_Ambienteserialporta
		{
			get { 
				return sdt.gxTpr_Ambienteserialporta;
			}
			set { 
				sdt.gxTpr_Ambienteserialporta = value;
			}
		}

		[DataMember(Name="AmbienteSerialVelocidade", Order=157)]
		public  short gxTpr_Ambienteserialvelocidade
		{
			get { 
				return sdt.gxTpr_Ambienteserialvelocidade;
			}
			set { 
				sdt.gxTpr_Ambienteserialvelocidade = value;
			}
		}

		[DataMember(Name="AmbienteSerialBitDados", Order=158)]
		public  short gxTpr_Ambienteserialbitdados
		{
			get { 
				return sdt.gxTpr_Ambienteserialbitdados;
			}
			set { 
				sdt.gxTpr_Ambienteserialbitdados = value;
			}
		}

		[DataMember(Name="AmbienteSerialBitParidade", Order=159)]
		public  short gxTpr_Ambienteserialbitparidade
		{
			get { 
				return sdt.gxTpr_Ambienteserialbitparidade;
			}
			set { 
				sdt.gxTpr_Ambienteserialbitparidade = value;
			}
		}

		/// <summary>
		/// The serial group follows the signal group's spelling, AmbienteSerialStop and
		/// AmbienteSerialTimeout, not the BitStop/TimeOut names of the CMC7, cheque and scale
		/// groups.
		/// </summary>
		[DataMember(Name="AmbienteSerialStop", Order=160)]
		public  short gxTpr_Ambienteserialstop
		{
			get { 
				return sdt.gxTpr_Ambienteserialstop;
			}
			set { 
				sdt.gxTpr_Ambienteserialstop = value;
			}
		}

		[DataMember(Name="AmbienteSerialTimeout", Order=161)]
		public  short gxTpr_Ambienteserialtimeout
		{
			get { 
				return sdt.gxTpr_Ambienteserialtimeout;
			}
			set { 
				sdt.gxTpr_Ambienteserialtimeout = value;
			}
		}

		/// <summary>
		/// The suffix is an untrimmed string, so any whitespace it holds is returned exactly as
		/// stored.
		/// </summary>
		[DataMember(Name="AmbienteSerialSufixo", Order=162)]
		public  string gxTpr_Ambienteserialsufixo
		{
			get { 
				return sdt.gxTpr_Ambienteserialsufixo;
			}
			set { 
				sdt.gxTpr_Ambienteserialsufixo = value;
			}
		}

		[DataMember(Name="AmbienteImpressoraA4Utiliza", Order=163)]
		public  bool gxTpr_Ambienteimpressoraa4utiliza
		{
			get { 
				return sdt.gxTpr_Ambienteimpressoraa4utiliza;
			}
			set { 
				sdt.gxTpr_Ambienteimpressoraa4utiliza = value;
			}
		}

		[DataMember(Name="AmbienteImpressoraA4Nome", Order=164)]
		public  string gxTpr_Ambienteimpressoraa4nome
		{
			get { 
				return sdt.gxTpr_Ambienteimpressoraa4nome;
			}
			set { 
				sdt.gxTpr_Ambienteimpressoraa4nome = value;
			}
		}

		/// <summary>
		/// The copy count is a plain short. Zero or negative values are stored as given, with no
		/// lower bound applied here.
		/// </summary>
		[DataMember(Name="AmbienteImpressoraA4NumeroCopias", Order=165)]
		public  short gxTpr_Ambienteimpressoraa4numerocopias
		{
			get { 
				return sdt.gxTpr_Ambienteimpressoraa4numerocopias;
			}
			set { 
				sdt.gxTpr_Ambienteimpressoraa4numerocopias = value;
			}
		}
		#endregion

		/// <summary>
		/// This is the typed view over the base class's Sdt, and every property above reads or
		/// writes through it. If Sdt holds some other type, the cast throws InvalidCastException on
		/// first access. If Sdt is null, each property access throws NullReferenceException.
		/// </summary>
		public SdtSDTAmbiente sdt
		{
			get { 
				return (SdtSDTAmbiente)Sdt;
			}
			set { 
				// Assigning here replaces the held record, so all later property reads and writes
				// go to the new object.
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer sets any member. That serializer creates the
		/// object without calling a constructor, so without this hook the first setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing record is kept, and only a missing one is created. Fields absent from
			// the incoming data then keep the defaults of a fresh SdtSDTAmbiente.
			if ( sdt == null )
			{
				sdt = new SdtSDTAmbiente() ;
			}
		}
	}
}
