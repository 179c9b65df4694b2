/*
 * Presents the fields of a wrapped SdtParticipante as data-contract members, so that the object
 * can be serialized and deserialized under fixed wire names and in a fixed order. Every property
 * reads from and writes to the single wrapped instance held in sdt. The class itself keeps no copy
 * of the data. Numeric ids and amounts travel as strings: getters format them with StringUtil.Str
 * and LTrim, and setters parse them with NumberUtil.Val. Dates and datetimes go through
 * DateTimeUtil string conversions, and nullable shorts turn null into 0. checkSdt creates the
 * wrapped object before deserialized members are assigned, and Hash caches a value from getHash on
 * its first read.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    /// <summary>
    /// The serializer matches members by the Name in each DataMember attribute, not by the C#
    /// property name, so renaming a property leaves the wire format unchanged. Changing a Name or
    /// an Order value does change it. IRequiresSessionState is the ASP.NET marker interface that
    /// asks for read-write session state when a handler of this type runs.
    /// </summary>
    [DataContract(Name = @"Participante", Namespace = "TotaliPoS")]
    public class SdtParticipante_RESTInterface : GxGenericCollectionItem<SdtParticipante>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to whatever the base constructor sets. If it is still null
		/// when deserialization starts, checkSdt creates one before any member setter runs.
		/// </summary>
		public SdtParticipante_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base, so every property below reads and writes that instance. If psdt
		/// is null, each property accessor throws NullReferenceException until sdt is assigned.
		/// </summary>
		public SdtParticipante_RESTInterface( SdtParticipante psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order values run without gaps from 0 here to 122 on the last field, and the hash member
		/// follows at 123. A new member has to fit into this sequence, or the element order on the
		/// wire shifts.
		/// </summary>
		[DataMember(Name = "ParticipanteId", Order = 0)]
		[GxSeudo()]
		public String gxTpr_Participanteid
		{
			get { 
				// Str renders the long with 0 decimals in a field 18 characters wide, padded on
				// the left, and LTrim removes that padding. For example, 42 becomes "42" and -5
				// becomes "-5".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
			}
			set { 
				 // Val parses the string with "." as the decimal separator. Math.Round to 18
				 // places leaves ordinary inputs unchanged, and the explicit cast to long then
				 // drops any fraction toward zero. For example, "12.7" is stored as 12 and "-3.9"
				 // as -3. A value outside the long range makes the decimal-to-long cast throw
				 // OverflowException.
				 sdt.gxTpr_Participanteid = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipanteChave", Order = 1)]
		[GxSeudo()]
		public String gxTpr_Participantechave
		{
			get { 
				// Plain text members pass the string through unchanged in both directions. Unlike
				// the numeric, date and RTrim members, nothing is formatted, parsed or trimmed
				// here.
				return sdt.gxTpr_Participantechave;
			}
			set { 
				 sdt.gxTpr_Participantechave = value;
			}
		}

		[DataMember(Name = "ParticipanteRazaoSocial", Order = 2)]
		[GxSeudo()]
		public String gxTpr_Participanterazaosocial
		{
			get { 
				return sdt.gxTpr_Participanterazaosocial;
			}
			set { 
				 sdt.gxTpr_Participanterazaosocial = value;
			}
		}

		[DataMember(Name = "ParticipanteNomeFantasia", Order = 3)]
		[GxSeudo()]
		public String gxTpr_Participantenomefantasia
		{
			get { 
				return sdt.gxTpr_Participantenomefantasia;
			}
			set { 
				 sdt.gxTpr_Participantenomefantasia = value;
			}
		}

		[DataMember(Name = "ParticipanteNome", Order = 4)]
		[GxSeudo()]
		public String gxTpr_Participantenome
		{
			get { 
				return sdt.gxTpr_Participantenome;
			}
			set { 
				 sdt.gxTpr_Participantenome = value;
			}
		}

		[DataMember(Name = "ParticipanteLista", Order = 5)]
		[GxSeudo()]
		public String gxTpr_Participantelista
		{
			get { 
				return sdt.gxTpr_Participantelista;
			}
			set { 
				 sdt.gxTpr_Participantelista = value;
			}
		}

		[DataMember(Name = "ParticipanteEstrangeiro", Order = 6)]
		[GxSeudo()]
		public bool gxTpr_Participanteestrangeiro
		{
			// Boolean members need no conversion. The serializer reads and writes the bool value
			// directly, and the wrapped object receives exactly what arrives.
			get { 
				return sdt.gxTpr_Participanteestrangeiro;
			}
			set { 
				 sdt.gxTpr_Participanteestrangeiro = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento", Order = 7)]
		[GxSeudo()]
		public String gxTpr_Participantedocumento
		{
			get { 
				return sdt.gxTpr_Participantedocumento;
			}
			set { 
				 sdt.gxTpr_Participantedocumento = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumentoFiscal", Order = 8)]
		[GxSeudo()]
		public String gxTpr_Participantedocumentofiscal
		{
			get { 
				return sdt.gxTpr_Participantedocumentofiscal;
			}
			set { 
				 sdt.gxTpr_Participantedocumentofiscal = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento2", Order = 9)]
		[GxSeudo()]
		public String gxTpr_Participantedocumento2
		{
			get { 
				return sdt.gxTpr_Participantedocumento2;
			}
			set { 
				 sdt.gxTpr_Participantedocumento2 = value;
			}
		}

		[DataMember(Name = "ParticipanteInscricaoEstadual", Order = 10)]
		[GxSeudo()]
		public String gxTpr_Participanteinscricaoestadual
		{
			get { 
				return sdt.gxTpr_Participanteinscricaoestadual;
			}
			set { 
				 sdt.gxTpr_Participanteinscricaoestadual = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento2Tipo", Order = 11)]
		[GxSeudo()]
		public String gxTpr_Participantedocumento2tipo
		{
			get { 
				return sdt.gxTpr_Participantedocumento2tipo;
			}
			set { 
				 sdt.gxTpr_Participantedocumento2tipo = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento2Nome", Order = 12)]
		[GxSeudo()]
		public String gxTpr_Participantedocumento2nome
		{
			get { 
				return sdt.gxTpr_Participantedocumento2nome;
			}
			set { 
				 sdt.gxTpr_Participantedocumento2nome = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento2Emissao", Order = 13)]
		[GxSeudo()]
		public String gxTpr_Participantedocumento2emissao
		{
			get { 
				// On read, the date is turned into text by DateTimeUtil.DToC2. On write, CToD2
				// parses the incoming text back into a date. The text format is set by those
				// helpers, not here, so clients should send dates in the same form this getter
				// produces.
				return DateTimeUtil.DToC2( sdt.gxTpr_Participantedocumento2emissao);
			}

			set { 
				sdt.gxTpr_Participantedocumento2emissao = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "ParticipanteDocumento2Orgao", Order = 14)]
		[GxSeudo()]
		public String gxTpr_Participantedocumento2orgao
		{
			get { 
				return sdt.gxTpr_Participantedocumento2orgao;
			}
			set { 
				 sdt.gxTpr_Participantedocumento2orgao = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento2UF", Order = 15)]
		[GxSeudo()]
		public String gxTpr_Participantedocumento2uf
		{
			get { 
				// Only the getter trims: trailing blanks are removed on output, so a stored "SP  "
				// is sent as "SP". The setter stores the value as received, so a padded input
				// stays padded in the wrapped object.
				return StringUtil.RTrim( sdt.gxTpr_Participantedocumento2uf);
			}
			set { 
				 sdt.gxTpr_Participantedocumento2uf = value;
			}
		}

		[DataMember(Name = "ParticipanteCelularDDD", Order = 16)]
		[GxSeudo()]
		public String gxTpr_Participantecelularddd
		{
			get { 
				return sdt.gxTpr_Participantecelularddd;
			}
			set { 
				 sdt.gxTpr_Participantecelularddd = value;
			}
		}

		[DataMember(Name = "ParticipanteCelular", Order = 17)]
		[GxSeudo()]
		public String gxTpr_Participantecelular
		{
			get { 
				return sdt.gxTpr_Participantecelular;
			}
			set { 
				 sdt.gxTpr_Participantecelular = value;
			}
		}

		[DataMember(Name = "ParticipanteIndicadorId", Order = 18)]
		[GxSeudo()]
		public String gxTpr_Participanteindicadorid
		{
			get { 
				// Uses the same long-to-string conversion as the id at order 0: width 18, no
				// decimals, leading padding trimmed. On write, any fraction is dropped toward
				// zero, and out-of-range input throws OverflowException.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteindicadorid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participanteindicadorid = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipanteIndicadorAtivo", Order = 19)]
		[GxSeudo()]
		public bool gxTpr_Participanteindicadorativo
		{
			get { 
				return sdt.gxTpr_Participanteindicadorativo;
			}
			set { 
				 sdt.gxTpr_Participanteindicadorativo = value;
			}
		}

		[DataMember(Name = "ParticipantePlanoId", Order = 20)]
		[GxSeudo()]
		public String gxTpr_Participanteplanoid
		{
			get { 
				// Same formatting as the other 18-digit ids. An empty or non-numeric input is
				// handled only by whatever NumberUtil.Val returns for it; this setter does no
				// check of its own.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteplanoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participanteplanoid = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipantePlanoChave", Order = 21)]
		[GxSeudo()]
		public String gxTpr_Participanteplanochave
		{
			get { 
				return sdt.gxTpr_Participanteplanochave;
			}
			set { 
				 sdt.gxTpr_Participanteplanochave = value;
			}
		}

		[DataMember(Name = "ParticipantePlanoLista", Order = 22)]
		[GxSeudo()]
		public String gxTpr_Participanteplanolista
		{
			get { 
				return sdt.gxTpr_Participanteplanolista;
			}
			set { 
				 sdt.gxTpr_Participanteplanolista = value;
			}
		}

		[DataMember(Name = "ParticipantePlanoApelido", Order = 23)]
		[GxSeudo()]
		public String gxTpr_Participanteplanoapelido
		{
			get { 
				return sdt.gxTpr_Participanteplanoapelido;
			}
			set { 
				 sdt.gxTpr_Participanteplanoapelido = value;
			}
		}

		[DataMember(Name = "ParticipantePlanoAtivo", Order = 24)]
		[GxSeudo()]
		public bool gxTpr_Participanteplanoativo
		{
			get { 
				return sdt.gxTpr_Participanteplanoativo;
			}
			set { 
				 sdt.gxTpr_Participanteplanoativo = value;
			}
		}

		[DataMember(Name = "ParticipanteMatricula", Order = 25)]
		[GxSeudo()]
		public String gxTpr_Participantematricula
		{
			get { 
				return sdt.gxTpr_Participantematricula;
			}
			set { 
				 sdt.gxTpr_Participantematricula = value;
			}
		}

		[DataMember(Name = "ParticipanteObservacao", Order = 26)]
		public String gxTpr_Participanteobservacao
		{
			get { 
				return sdt.gxTpr_Participanteobservacao;
			}
			set { 
				 sdt.gxTpr_Participanteobservacao = value;
			}
		}

		[DataMember(Name = "ParticipanteDivida", Order = 27)]
		[GxSeudo()]
		public String gxTpr_Participantedivida
		{
			get { 
				// Amounts are written with 2 decimals in a field 14 wide, then left-trimmed. For
				// example, 1234.5 becomes "1234.50" and 0 becomes "0.00". The setter parses with
				// "." as the decimal separator, so "1234.50" round-trips. The setter does no
				// rounding of its own, so it passes on whatever precision Val returns.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantedivida, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantedivida = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteLimiteCredito", Order = 28)]
		[GxSeudo()]
		public String gxTpr_Participantelimitecredito
		{
			get { 
				// Same 14-wide, 2-decimal format as the amount at order 27. A client must use "."
				// as the decimal separator when sending it.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantelimitecredito, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantelimitecredito = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteValidadeLimiteCredito", Order = 29)]
		[GxSeudo()]
		public String gxTpr_Participantevalidadelimitecredito
		{
			get { 
				// Another date member that uses the DToC2/CToD2 pair. It differs from the datetime
				// members further down, which use TToC2/CToT2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Participantevalidadelimitecredito);
			}

			set { 
				sdt.gxTpr_Participantevalidadelimitecredito = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "ParticipanteLimiteCheque", Order = 30)]
		[GxSeudo()]
		public String gxTpr_Participantelimitecheque
		{
			get { 
				// Same amount format: 2 decimals, parsed with "." on write.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantelimitecheque, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantelimitecheque = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteTrocaChequeSemTaxa", Order = 31)]
		[GxSeudo()]
		public bool gxTpr_Participantetrocachequesemtaxa
		{
			get { 
				return sdt.gxTpr_Participantetrocachequesemtaxa;
			}
			set { 
				 sdt.gxTpr_Participantetrocachequesemtaxa = value;
			}
		}

		[DataMember(Name = "ParticipanteTipoPessoa", Order = 32)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Participantetipopessoa
		{
			get { 
				// The wrapped field is a plain short, so this getter always returns a value and
				// never null on output.
				return sdt.gxTpr_Participantetipopessoa;
			}
			set { 
				 // GetValueOrDefault turns a null from the client into 0. The wrapped object
				 // therefore cannot tell a null from an explicit 0, and both are sent back as 0.
				 sdt.gxTpr_Participantetipopessoa = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "ParticipanteEstadoCivil", Order = 33)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Participanteestadocivil
		{
			get { 
				return sdt.gxTpr_Participanteestadocivil;
			}
			set { 
				 // Like the other nullable shorts, a null received here is stored as 0.
				 sdt.gxTpr_Participanteestadocivil = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "ParticipanteSexo", Order = 34)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Participantesexo
		{
			get { 
				return sdt.gxTpr_Participantesexo;
			}
			set { 
				 sdt.gxTpr_Participantesexo = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "ParticipanteDataNascimento", Order = 35)]
		[GxSeudo()]
		public String gxTpr_Participantedatanascimento
		{
			get { 
				// Date member using DToC2 on read and CToD2 on write.
				return DateTimeUtil.DToC2( sdt.gxTpr_Participantedatanascimento);
			}

			set { 
				sdt.gxTpr_Participantedatanascimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "ParticipanteConjugeNome", Order = 36)]
		[GxSeudo()]
		public String gxTpr_Participanteconjugenome
		{
			get { 
				return sdt.gxTpr_Participanteconjugenome;
			}
			set { 
				 sdt.gxTpr_Participanteconjugenome = value;
			}
		}

		[DataMember(Name = "ParticipanteConjugeDesde", Order = 37)]
		[GxSeudo()]
		public String gxTpr_Participanteconjugedesde
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Participanteconjugedesde);
			}

			set { 
				sdt.gxTpr_Participanteconjugedesde = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "ParticipanteSuframa", Order = 38)]
		[GxSeudo()]
		public String gxTpr_Participantesuframa
		{
			get { 
				// The getter uses a field 9 wide, while the setter casts the parsed value to int.
				// An input such as "123456789" fits, but one beyond the int range, such as
				// "3000000000", makes the cast throw OverflowException.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantesuframa), 9, 0));
			}
			set { 
				 sdt.gxTpr_Participantesuframa = (int)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipanteCNAE", Order = 39)]
		[GxSeudo()]
		public String gxTpr_Participantecnae
		{
			get { 
				return sdt.gxTpr_Participantecnae;
			}
			set { 
				 sdt.gxTpr_Participantecnae = value;
			}
		}

		[DataMember(Name = "ParticipantePaisId", Order = 40)]
		[GxSeudo()]
		public String gxTpr_Participantepaisid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantepaisid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participantepaisid = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipantePaisLista", Order = 41)]
		[GxSeudo()]
		public String gxTpr_Participantepaislista
		{
			get { 
				return sdt.gxTpr_Participantepaislista;
			}
			set { 
				 sdt.gxTpr_Participantepaislista = value;
			}
		}

		[DataMember(Name = "ParticipantePaisChave", Order = 42)]
		[GxSeudo()]
		public String gxTpr_Participantepaischave
		{
			get { 
				return sdt.gxTpr_Participantepaischave;
			}
			set { 
				 sdt.gxTpr_Participantepaischave = value;
			}
		}

		[DataMember(Name = "ParticipantePaisCodigoIBGE", Order = 43)]
		[GxSeudo()]
		public String gxTpr_Participantepaiscodigoibge
		{
			get { 
				// The getter formats this value with width 10 and no decimals, while the setter
				// parses into a long in the same way as the 18-digit ids.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantepaiscodigoibge), 10, 0));
			}
			set { 
				 sdt.gxTpr_Participantepaiscodigoibge = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipantePaisApelido", Order = 44)]
		[GxSeudo()]
		public String gxTpr_Participantepaisapelido
		{
			get { 
				return sdt.gxTpr_Participantepaisapelido;
			}
			set { 
				 sdt.gxTpr_Participantepaisapelido = value;
			}
		}

		[DataMember(Name = "ParticipantePaisAtivo", Order = 45)]
		[GxSeudo()]
		public bool gxTpr_Participantepaisativo
		{
			get { 
				return sdt.gxTpr_Participantepaisativo;
			}
			set { 
				 sdt.gxTpr_Participantepaisativo = value;
			}
		}

		[DataMember(Name = "ParticipanteFidelizacaoId", Order = 46)]
		[GxSeudo()]
		public String gxTpr_Participantefidelizacaoid
		{
			get { 
				// Same 18-digit id pattern: formatted without decimals on read, with any fraction
				// truncated on write.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantefidelizacaoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participantefidelizacaoid = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipanteFidelizacaoChave", Order = 47)]
		[GxSeudo()]
		public String gxTpr_Participantefidelizacaochave
		{
			get { 
				return sdt.gxTpr_Participantefidelizacaochave;
			}
			set { 
				 sdt.gxTpr_Participantefidelizacaochave = value;
			}
		}

		[DataMember(Name = "ParticipanteFidelizacaoNome", Order = 48)]
		[GxSeudo()]
		public String gxTpr_Participantefidelizacaonome
		{
			get { 
				return sdt.gxTpr_Participantefidelizacaonome;
			}
			set { 
				 sdt.gxTpr_Participantefidelizacaonome = value;
			}
		}

		[DataMember(Name = "ParticipanteFidelizacaoPercentual", Order = 49)]
		[GxSeudo()]
		public String gxTpr_Participantefidelizacaopercentual
		{
			get { 
				// The percentage uses 4 decimals in a field 8 wide. For example, 2.5 is sent as
				// "2.5000". The setter parses with "." as the decimal separator and does no
				// rounding of its own.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantefidelizacaopercentual, 8, 4));
			}
			set { 
				 sdt.gxTpr_Participantefidelizacaopercentual = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteFidelizacaoImagem", Order = 50)]
		[GxSeudo()]
		public String gxTpr_Participantefidelizacaoimagem
		{
			get { 
				return sdt.gxTpr_Participantefidelizacaoimagem;
			}
			set { 
				 sdt.gxTpr_Participantefidelizacaoimagem = value;
			}
		}

		[DataMember(Name = "ParticipanteFidelizacaoClasse", Order = 51)]
		[GxSeudo()]
		public String gxTpr_Participantefidelizacaoclasse
		{
			get { 
				return sdt.gxTpr_Participantefidelizacaoclasse;
			}
			set { 
				 sdt.gxTpr_Participantefidelizacaoclasse = value;
			}
		}

		[DataMember(Name = "ParticipanteContaCorrentePreferencialId", Order = 52)]
		[GxSeudo()]
		public String gxTpr_Participantecontacorrentepreferencialid
		{
			get { 
				// Same 18-digit id pattern; parsed values outside the long range throw on the
				// cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantecontacorrentepreferencialid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participantecontacorrentepreferencialid = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipanteContaCorrentePreferencialChave", Order = 53)]
		[GxSeudo()]
		public String gxTpr_Participantecontacorrentepreferencialchave
		{
			get { 
				return sdt.gxTpr_Participantecontacorrentepreferencialchave;
			}
			set { 
				 sdt.gxTpr_Participantecontacorrentepreferencialchave = value;
			}
		}

		[DataMember(Name = "ParticipanteContaCorrentePreferencialLista", Order = 54)]
		[GxSeudo()]
		public String gxTpr_Participantecontacorrentepreferenciallista
		{
			get { 
				return sdt.gxTpr_Participantecontacorrentepreferenciallista;
			}
			set { 
				 sdt.gxTpr_Participantecontacorrentepreferenciallista = value;
			}
		}

		[DataMember(Name = "ParticipanteContaCorrentePreferencialNome", Order = 55)]
		[GxSeudo()]
		public String gxTpr_Participantecontacorrentepreferencialnome
		{
			get { 
				return sdt.gxTpr_Participantecontacorrentepreferencialnome;
			}
			set { 
				 sdt.gxTpr_Participantecontacorrentepreferencialnome = value;
			}
		}

		[DataMember(Name = "ParticipanteContaCorrentePreferencialAtiva", Order = 56)]
		[GxSeudo()]
		public bool gxTpr_Participantecontacorrentepreferencialativa
		{
			get { 
				return sdt.gxTpr_Participantecontacorrentepreferencialativa;
			}
			set { 
				 sdt.gxTpr_Participantecontacorrentepreferencialativa = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria1Id", Order = 57)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria1id
		{
			get { 
				// Each of the three category groups follows the same layout: an id with the
				// 18-digit conversion, then chave, lista and nome text members passed through
				// unchanged, then a bool flag.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantecategoria1id), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participantecategoria1id = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipanteCategoria1Chave", Order = 58)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria1chave
		{
			get { 
				return sdt.gxTpr_Participantecategoria1chave;
			}
			set { 
				 sdt.gxTpr_Participantecategoria1chave = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria1Lista", Order = 59)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria1lista
		{
			get { 
				return sdt.gxTpr_Participantecategoria1lista;
			}
			set { 
				 sdt.gxTpr_Participantecategoria1lista = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria1Nome", Order = 60)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria1nome
		{
			get { 
				return sdt.gxTpr_Participantecategoria1nome;
			}
			set { 
				 sdt.gxTpr_Participantecategoria1nome = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria1Ativa", Order = 61)]
		[GxSeudo()]
		public bool gxTpr_Participantecategoria1ativa
		{
			get { 
				return sdt.gxTpr_Participantecategoria1ativa;
			}
			set { 
				 sdt.gxTpr_Participantecategoria1ativa = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria2Id", Order = 62)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria2id
		{
			get { 
				// Second category id, converted in the same way as the first.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantecategoria2id), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participantecategoria2id = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipanteCategoria2Chave", Order = 63)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria2chave
		{
			get { 
				return sdt.gxTpr_Participantecategoria2chave;
			}
			set { 
				 sdt.gxTpr_Participantecategoria2chave = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria2Lista", Order = 64)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria2lista
		{
			get { 
				return sdt.gxTpr_Participantecategoria2lista;
			}
			set { 
				 sdt.gxTpr_Participantecategoria2lista = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria2Nome", Order = 65)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria2nome
		{
			get { 
				return sdt.gxTpr_Participantecategoria2nome;
			}
			set { 
				 sdt.gxTpr_Participantecategoria2nome = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria2Ativa", Order = 66)]
		[GxSeudo()]
		public bool gxTpr_Participantecategoria2ativa
		{
			get { 
				return sdt.gxTpr_Participantecategoria2ativa;
			}
			set { 
				 sdt.gxTpr_Participantecategoria2ativa = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria3Id", Order = 67)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria3id
		{
			get { 
				// Third category id, converted in the same way as the first two.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantecategoria3id), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participantecategoria3id = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipanteCategoria3Chave", Order = 68)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria3chave
		{
			get { 
				return sdt.gxTpr_Participantecategoria3chave;
			}
			set { 
				 sdt.gxTpr_Participantecategoria3chave = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria3Lista", Order = 69)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria3lista
		{
			get { 
				return sdt.gxTpr_Participantecategoria3lista;
			}
			set { 
				 sdt.gxTpr_Participantecategoria3lista = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria3Nome", Order = 70)]
		[GxSeudo()]
		public String gxTpr_Participantecategoria3nome
		{
			get { 
				return sdt.gxTpr_Participantecategoria3nome;
			}
			set { 
				 sdt.gxTpr_Participantecategoria3nome = value;
			}
		}

		[DataMember(Name = "ParticipanteCategoria3Ativa", Order = 71)]
		[GxSeudo()]
		public bool gxTpr_Participantecategoria3ativa
		{
			get { 
				return sdt.gxTpr_Participantecategoria3ativa;
			}
			set { 
				 sdt.gxTpr_Participantecategoria3ativa = value;
			}
		}

		[DataMember(Name = "ParticipanteSimplesNacional", Order = 72)]
		[GxSeudo()]
		public bool gxTpr_Participantesimplesnacional
		{
			get { 
				return sdt.gxTpr_Participantesimplesnacional;
			}
			set { 
				 sdt.gxTpr_Participantesimplesnacional = value;
			}
		}

		[DataMember(Name = "ParticipanteEmail", Order = 73)]
		[GxSeudo()]
		public String gxTpr_Participanteemail
		{
			get { 
				return sdt.gxTpr_Participanteemail;
			}
			set { 
				 sdt.gxTpr_Participanteemail = value;
			}
		}

		[DataMember(Name = "ParticipanteImuneRestricoes", Order = 74)]
		[GxSeudo()]
		public bool gxTpr_Participanteimunerestricoes
		{
			get { 
				return sdt.gxTpr_Participanteimunerestricoes;
			}
			set { 
				 sdt.gxTpr_Participanteimunerestricoes = value;
			}
		}

		[DataMember(Name = "ParticipanteUltimaAnaliseCredito", Order = 75)]
		[GxSeudo()]
		public String gxTpr_Participanteultimaanalisecredito
		{
			get { 
				// A datetime rather than a date: TToC2 formats it on read and CToT2 parses it on
				// write. Mixing it up with the DToC2/CToD2 pair would lose the time part.
				return DateTimeUtil.TToC2( sdt.gxTpr_Participanteultimaanalisecredito);
			}

			set { 
				sdt.gxTpr_Participanteultimaanalisecredito = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "ParticipanteIsentoImpostos", Order = 76)]
		[GxSeudo()]
		public bool gxTpr_Participanteisentoimpostos
		{
			get { 
				return sdt.gxTpr_Participanteisentoimpostos;
			}
			set { 
				 sdt.gxTpr_Participanteisentoimpostos = value;
			}
		}

		[DataMember(Name = "ParticipanteConsumidorFinal", Order = 77)]
		[GxSeudo()]
		public bool gxTpr_Participanteconsumidorfinal
		{
			get { 
				return sdt.gxTpr_Participanteconsumidorfinal;
			}
			set { 
				 sdt.gxTpr_Participanteconsumidorfinal = value;
			}
		}

		[DataMember(Name = "ParticipanteEsferaGoverno", Order = 78)]
		[GxSeudo()]
		public String gxTpr_Participanteesferagoverno
		{
			get { 
				return sdt.gxTpr_Participanteesferagoverno;
			}
			set { 
				 sdt.gxTpr_Participanteesferagoverno = value;
			}
		}

		[DataMember(Name = "ParticipanteVinculadoParticipanteId", Order = 79)]
		[GxSeudo()]
		public String gxTpr_Participantevinculadoparticipanteid
		{
			get { 
				// Linked-participant id, converted like the other 18-digit ids.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantevinculadoparticipanteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participantevinculadoparticipanteid = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = "ParticipanteVinculadoParticipanteChaveVinculo", Order = 80)]
		[GxSeudo()]
		public String gxTpr_Participantevinculadoparticipantechavevinculo
		{
			get { 
				return sdt.gxTpr_Participantevinculadoparticipantechavevinculo;
			}
			set { 
				 sdt.gxTpr_Participantevinculadoparticipantechavevinculo = value;
			}
		}

		[DataMember(Name = "ParticipanteVinculadoParticipanteChave", Order = 81)]
		[GxSeudo()]
		public String gxTpr_Participantevinculadoparticipantechave
		{
			get { 
				return sdt.gxTpr_Participantevinculadoparticipantechave;
			}
			set { 
				 sdt.gxTpr_Participantevinculadoparticipantechave = value;
			}
		}

		[DataMember(Name = "ParticipanteVinculadoParticipanteDocumento", Order = 82)]
		[GxSeudo()]
		public String gxTpr_Participantevinculadoparticipantedocumento
		{
			get { 
				return sdt.gxTpr_Participantevinculadoparticipantedocumento;
			}
			set { 
				 sdt.gxTpr_Participantevinculadoparticipantedocumento = value;
			}
		}

		[DataMember(Name = "ParticipanteVinculadoParticipanteDocumento2", Order = 83)]
		[GxSeudo()]
		public String gxTpr_Participantevinculadoparticipantedocumento2
		{
			get { 
				return sdt.gxTpr_Participantevinculadoparticipantedocumento2;
			}
			set { 
				 sdt.gxTpr_Participantevinculadoparticipantedocumento2 = value;
			}
		}

		[DataMember(Name = "ParticipanteVinculadoParticipanteRazaoSocial", Order = 84)]
		[GxSeudo()]
		public String gxTpr_Participantevinculadoparticipanterazaosocial
		{
			get { 
				return sdt.gxTpr_Participantevinculadoparticipanterazaosocial;
			}
			set { 
				 sdt.gxTpr_Participantevinculadoparticipanterazaosocial = value;
			}
		}

		[DataMember(Name = "ParticipanteVinculadoParticipanteTipoPessoa", Order = 85)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Participantevinculadoparticipantetipopessoa
		{
			get { 
				return sdt.gxTpr_Participantevinculadoparticipantetipopessoa;
			}
			set { 
				 // Null from the client is stored as 0, as with the other nullable shorts.
				 sdt.gxTpr_Participantevinculadoparticipantetipopessoa = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "ParticipanteFaturamentoGlobal", Order = 86)]
		[GxSeudo()]
		public String gxTpr_Participantefaturamentoglobal
		{
			get { 
				// Trimmed on read only, like the member at order 15. The setter keeps any trailing
				// blanks it receives.
				return StringUtil.RTrim( sdt.gxTpr_Participantefaturamentoglobal);
			}
			set { 
				 sdt.gxTpr_Participantefaturamentoglobal = value;
			}
		}

		[DataMember(Name = "ParticipanteTotalDiasAtrasados", Order = 87)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Participantetotaldiasatrasados
		{
			get { 
				return sdt.gxTpr_Participantetotaldiasatrasados;
			}
			set { 
				 // The three counters that follow are nullable shorts. A null from the client
				 // becomes 0, and values outside the short range cannot be represented by this
				 // property type.
				 sdt.gxTpr_Participantetotaldiasatrasados = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "ParticipanteMaiorAtraso", Order = 88)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Participantemaioratraso
		{
			get { 
				return sdt.gxTpr_Participantemaioratraso;
			}
			set { 
				 sdt.gxTpr_Participantemaioratraso = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "ParticipanteTotalParcelas", Order = 89)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Participantetotalparcelas
		{
			get { 
				return sdt.gxTpr_Participantetotalparcelas;
			}
			set { 
				 sdt.gxTpr_Participantetotalparcelas = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "ParticipanteEnderecoPrincipalChave", Order = 90)]
		[GxSeudo()]
		public String gxTpr_Participanteenderecoprincipalchave
		{
			get { 
				return sdt.gxTpr_Participanteenderecoprincipalchave;
			}
			set { 
				 sdt.gxTpr_Participanteenderecoprincipalchave = value;
			}
		}

		[DataMember(Name = "ParticipanteInclusaoLocal", Order = 91)]
		[GxSeudo()]
		public String gxTpr_Participanteinclusaolocal
		{
			get { 
				return sdt.gxTpr_Participanteinclusaolocal;
			}
			set { 
				 sdt.gxTpr_Participanteinclusaolocal = value;
			}
		}

		[DataMember(Name = "ParticipanteInclusaoId", Order = 92)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Participanteinclusaoid
		{
			get { 
				return sdt.gxTpr_Participanteinclusaoid;
			}
			set { 
				 // Another nullable short: null becomes 0 on write, and the getter never returns
				 // null.
				 sdt.gxTpr_Participanteinclusaoid = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "ParticipantePlacas", Order = 93)]
		public String gxTpr_Participanteplacas
		{
			get { 
				return sdt.gxTpr_Participanteplacas;
			}
			set { 
				 sdt.gxTpr_Participanteplacas = value;
			}
		}

		[DataMember(Name = "ParticipanteAtivo", Order = 94)]
		[GxSeudo()]
		public bool gxTpr_Participanteativo
		{
			get { 
				return sdt.gxTpr_Participanteativo;
			}
			set { 
				 sdt.gxTpr_Participanteativo = value;
			}
		}

		[DataMember(Name = "ParticipanteBusca", Order = 95)]
		public String gxTpr_Participantebusca
		{
			get { 
				return sdt.gxTpr_Participantebusca;
			}
			set { 
				 sdt.gxTpr_Participantebusca = value;
			}
		}

		[DataMember(Name = "ParticipanteDuplicidade", Order = 96)]
		[GxSeudo()]
		public bool gxTpr_Participanteduplicidade
		{
			get { 
				return sdt.gxTpr_Participanteduplicidade;
			}
			set { 
				 sdt.gxTpr_Participanteduplicidade = value;
			}
		}

		[DataMember(Name = "ParticipanteCNPJSefaz", Order = 97)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Participantecnpjsefaz
		{
			get { 
				return sdt.gxTpr_Participantecnpjsefaz;
			}
			set { 
				 // Nullable short: null from the client is stored as 0.
				 sdt.gxTpr_Participantecnpjsefaz = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "ParticipanteInclusaoDataHora", Order = 98)]
		[GxSeudo()]
		public String gxTpr_Participanteinclusaodatahora
		{
			get { 
				// Datetime member using TToC2 on read and CToT2 on write.
				return DateTimeUtil.TToC2( sdt.gxTpr_Participanteinclusaodatahora);
			}

			set { 
				sdt.gxTpr_Participanteinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "ParticipanteAlteracaoDataHora", Order = 99)]
		[GxSeudo()]
		public String gxTpr_Participantealteracaodatahora
		{
			get { 
				// Datetime member using TToC2 and CToT2, like the one at order 98.
				return DateTimeUtil.TToC2( sdt.gxTpr_Participantealteracaodatahora);
			}

			set { 
				sdt.gxTpr_Participantealteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "ParticipanteDadosAssinados", Order = 100)]
		public String gxTpr_Participantedadosassinados
		{
			get { 
				return sdt.gxTpr_Participantedadosassinados;
			}
			set { 
				 sdt.gxTpr_Participantedadosassinados = value;
			}
		}

		[DataMember(Name = "ParticipanteAssinatura", Order = 101)]
		[GxSeudo()]
		public String gxTpr_Participanteassinatura
		{
			get { 
				return sdt.gxTpr_Participanteassinatura;
			}
			set { 
				 sdt.gxTpr_Participanteassinatura = value;
			}
		}

		[DataMember(Name = "ParticipanteParcelasAbertas", Order = 102)]
		[GxSeudo()]
		public String gxTpr_Participanteparcelasabertas
		{
			get { 
				// Start of a long run of amounts from here through order 120. Each is formatted
				// with 2 decimals in a field 14 wide and parsed with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participanteparcelasabertas, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participanteparcelasabertas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteDataUltimaVenda", Order = 103)]
		[GxSeudo()]
		public String gxTpr_Participantedataultimavenda
		{
			get { 
				// Datetime member, not date: converted with TToC2 and CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Participantedataultimavenda);
			}

			set { 
				sdt.gxTpr_Participantedataultimavenda = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "ParticipanteAtrasoMedio", Order = 104)]
		[GxSeudo()]
		public String gxTpr_Participanteatrasomedio
		{
			get { 
				// Same 2-decimal amount format: for example, 3 is sent as "3.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participanteatrasomedio, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participanteatrasomedio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteSaldoLimiteCredito", Order = 105)]
		[GxSeudo()]
		public String gxTpr_Participantesaldolimitecredito
		{
			get { 
				// Amount in the 14-wide, 2-decimal format, left-trimmed on read.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantesaldolimitecredito, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantesaldolimitecredito = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteSaldoLimiteCheque", Order = 106)]
		[GxSeudo()]
		public String gxTpr_Participantesaldolimitecheque
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantesaldolimitecheque, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantesaldolimitecheque = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteVencidasNaoRecebidas", Order = 107)]
		[GxSeudo()]
		public String gxTpr_Participantevencidasnaorecebidas
		{
			get { 
				// Amount in the same 14-wide, 2-decimal format.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantevencidasnaorecebidas, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantevencidasnaorecebidas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteRecebimentoAVencer", Order = 108)]
		[GxSeudo()]
		public String gxTpr_Participanterecebimentoavencer
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participanterecebimentoavencer, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participanterecebimentoavencer = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteRecebimentoCheque", Order = 109)]
		[GxSeudo()]
		public String gxTpr_Participanterecebimentocheque
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participanterecebimentocheque, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participanterecebimentocheque = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteRecebimentoCartao", Order = 110)]
		[GxSeudo()]
		public String gxTpr_Participanterecebimentocartao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participanterecebimentocartao, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participanterecebimentocartao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteRecebimentoCartaoCheque", Order = 111)]
		[GxSeudo()]
		public String gxTpr_Participanterecebimentocartaocheque
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participanterecebimentocartaocheque, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participanterecebimentocartaocheque = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteRecebimentoDinheiroOutros", Order = 112)]
		[GxSeudo()]
		public String gxTpr_Participanterecebimentodinheirooutros
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participanterecebimentodinheirooutros, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participanterecebimentodinheirooutros = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteVencidasNaoPagas", Order = 113)]
		[GxSeudo()]
		public String gxTpr_Participantevencidasnaopagas
		{
			get { 
				// Amount in the same format; the setter passes the Val result through without
				// rounding.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantevencidasnaopagas, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantevencidasnaopagas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteAVencer", Order = 114)]
		[GxSeudo()]
		public String gxTpr_Participanteavencer
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participanteavencer, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participanteavencer = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipantePagas", Order = 115)]
		[GxSeudo()]
		public String gxTpr_Participantepagas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantepagas, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantepagas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteSaldoContaCorrente", Order = 116)]
		[GxSeudo()]
		public String gxTpr_Participantesaldocontacorrente
		{
			get { 
				// Amount in the 14-wide, 2-decimal format; a negative value keeps its sign after
				// LTrim.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantesaldocontacorrente, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantesaldocontacorrente = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteTotalGeral", Order = 117)]
		[GxSeudo()]
		public String gxTpr_Participantetotalgeral
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantetotalgeral, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantetotalgeral = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteMaiorVendaPaga", Order = 118)]
		[GxSeudo()]
		public String gxTpr_Participantemaiorvendapaga
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantemaiorvendapaga, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantemaiorvendapaga = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteTotalVendas", Order = 119)]
		[GxSeudo()]
		public String gxTpr_Participantetotalvendas
		{
			get { 
				// Amount in the same 2-decimal format.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantetotalvendas, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantetotalvendas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteTotalDevolucao", Order = 120)]
		[GxSeudo()]
		public String gxTpr_Participantetotaldevolucao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantetotaldevolucao, 14, 2));
			}
			set { 
				 sdt.gxTpr_Participantetotaldevolucao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteTemSPC", Order = 121)]
		[GxSeudo()]
		public bool gxTpr_Participantetemspc
		{
			get { 
				// Boolean passed straight through, like the other flags.
				return sdt.gxTpr_Participantetemspc;
			}
			set { 
				 sdt.gxTpr_Participantetemspc = value;
			}
		}

		[DataMember(Name = "ParticipanteOptanteMEI", Order = 122)]
		[GxSeudo()]
		public bool gxTpr_Participanteoptantemei
		{
			get { 
				return sdt.gxTpr_Participanteoptantemei;
			}
			set { 
				 sdt.gxTpr_Participanteoptantemei = value;
			}
		}


		#region Sdt wrapper

		/// <summary>
		/// Typed view of the base class's Sdt member, which is the only state the property
		/// accessors above share. Assigning it points every accessor at the new object.
		/// </summary>
		public SdtParticipante sdt
		{
			get { 
				// The cast throws InvalidCastException if the base holds an object of another
				// type. A null passes through the cast, and any property accessor then throws
				// NullReferenceException.
				return (SdtParticipante)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running their constructors, so the wrapped
		/// object can be missing when deserialization starts. Because this runs before members are
		/// assigned, it creates one so the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An object that already exists is kept, so deserializing into an instance that wraps
			// data updates that instance instead of replacing it.
			if ( sdt == null )
			{
				sdt = new SdtParticipante();
			}
		}
		#endregion

		/// <summary>
		/// Caches the value exposed by Hash. It stays null until Hash is first read or assigned.
		/// </summary>
		private string md5Hash ;
		/// <summary>
		/// Order 123 places this member after every data field on the wire, under the name
		/// gx_md5_hash rather than the property name.
		/// </summary>
		[DataMember(Name = "gx_md5_hash", Order = 123) ]
		public string Hash
		{
			get { 
				// The value is computed lazily: when the cache compares equal to null under
				// StrCmp, getHash is called once and its result is kept for later reads.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}
			set { 
				// Overwrites the cache, for example with a value received during deserialization.
				// Later reads return that value as is and do not call getHash.
				md5Hash = value;
			}
		}

	}
}
