/*
 * Exposes one cancellation record to REST JSON by wrapping a SdtSDTCancelamentoTrn instance held
 * in the base class and forwarding every property read and write to it. Identifiers and money
 * amounts travel as strings: getters format the wrapped numbers with StringUtil.Str and trim the
 * left padding, and setters parse the text back with NumberUtil.Val using a period as the decimal
 * separator. Short, int and plain text fields pass through unchanged. Before deserialization fills
 * any member, an OnDeserializing hook creates an empty wrapped record so the setters have a
 * target.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The DataContract name and the DataMember Name and Order values set the JSON member names and
	/// their sequence, so clients see those names and not the C# property names.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTCancelamentoTrn", Namespace = "TotaliPoS")]
	public class SdtSDTCancelamentoTrn_RESTInterface : GxGenericCollectionItem<SdtSDTCancelamentoTrn>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCancelamentoTrn_RESTInterface() : base()
		{
		}

		public SdtSDTCancelamentoTrn_RESTInterface(SdtSDTCancelamentoTrn psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"TransacaoId", Order = 0)]
		public string gxTpr_Transacaoid
		{
			get { 
				// Formats the long as an 18-wide field with zero decimals and strips the left
				// padding, so 42 comes out as "42" rather than a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}
			set { 
				 // Parses the text with a period as the decimal separator, and the explicit
				 // decimal-to-long cast truncates toward zero, so "42" stores 42 and "42.9" stores
				 // 42.
				 sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"MotivoDevolucaoId", Order = 1)]
		public string gxTpr_Motivodevolucaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Motivodevolucaoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Motivodevolucaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Short values go out as JSON numbers with no string conversion, unlike the 18-digit ids.
		/// </summary>
		[DataMember(Name = @"EnderecoId", Order = 2)]
		public short gxTpr_Enderecoid
		{
			get { 
				return sdt.gxTpr_Enderecoid;
			}
			set { 
				 sdt.gxTpr_Enderecoid = value;
			}
		}

		[DataMember(Name = @"ParticipanteId", Order = 3)]
		public string gxTpr_Participanteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Transacao2Id", Order = 4)]
		public string gxTpr_Transacao2id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacao2id), 18, 0));
			}
			set { 
				 sdt.gxTpr_Transacao2id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CancelamentoMulta", Order = 5)]
		public string gxTpr_Cancelamentomulta
		{
			get { 
				// Money amounts use a 14-wide field with two decimals, so 12.5 is sent as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentomulta, 14, 2));
			}
			set { 
				 sdt.gxTpr_Cancelamentomulta = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CancelamentoValor", Order = 6)]
		public string gxTpr_Cancelamentovalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentovalor, 14, 2));
			}
			set { 
				 sdt.gxTpr_Cancelamentovalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// This field and the other string-typed text fields are forwarded to the wrapped record
		/// without trimming or conversion.
		/// </summary>
		[DataMember(Name = @"CancelamentoObservacao", Order = 7)]
		public string gxTpr_Cancelamentoobservacao
		{
			get { 
				return sdt.gxTpr_Cancelamentoobservacao;
			}
			set { 
				 sdt.gxTpr_Cancelamentoobservacao = value;
			}
		}

		[DataMember(Name = @"CancelamentoEmail", Order = 8)]
		public string gxTpr_Cancelamentoemail
		{
			get { 
				return sdt.gxTpr_Cancelamentoemail;
			}
			set { 
				 sdt.gxTpr_Cancelamentoemail = value;
			}
		}

		[DataMember(Name = @"CancelamentoDDD", Order = 9)]
		public string gxTpr_Cancelamentoddd
		{
			get { 
				return sdt.gxTpr_Cancelamentoddd;
			}
			set { 
				 sdt.gxTpr_Cancelamentoddd = value;
			}
		}

		[DataMember(Name = @"CancelamentoTelefone", Order = 10)]
		public string gxTpr_Cancelamentotelefone
		{
			get { 
				return sdt.gxTpr_Cancelamentotelefone;
			}
			set { 
				 sdt.gxTpr_Cancelamentotelefone = value;
			}
		}

		[DataMember(Name = @"CancelamentoSituacao", Order = 11)]
		public string gxTpr_Cancelamentosituacao
		{
			get { 
				return sdt.gxTpr_Cancelamentosituacao;
			}
			set { 
				 sdt.gxTpr_Cancelamentosituacao = value;
			}
		}

		[DataMember(Name = @"CancelamentoParticipanteDocumento", Order = 12)]
		public string gxTpr_Cancelamentoparticipantedocumento
		{
			get { 
				return sdt.gxTpr_Cancelamentoparticipantedocumento;
			}
			set { 
				 sdt.gxTpr_Cancelamentoparticipantedocumento = value;
			}
		}

		[DataMember(Name = @"CancelamentoParticipanteNome", Order = 13)]
		public string gxTpr_Cancelamentoparticipantenome
		{
			get { 
				return sdt.gxTpr_Cancelamentoparticipantenome;
			}
			set { 
				 sdt.gxTpr_Cancelamentoparticipantenome = value;
			}
		}

		/// <summary>
		/// The JSON name CancelamentoNumeroCFZenlania is bound to the wrapped record's
		/// Cancelamentonumerocfsat value.
		/// </summary>
		[DataMember(Name = @"CancelamentoNumeroCFZenlania", Order = 14)]
		public string gxTpr_Cancelamentonumerocfsat
		{
			get { 
				// Uses the same trimmed string form as the ids but with a 9-wide field, and the
				// setter casts the parsed value to int rather than long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentonumerocfsat), 9, 0));
			}
			set { 
				 sdt.gxTpr_Cancelamentonumerocfsat = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CancelamentoSefaz", Order = 15)]
		public string gxTpr_Cancelamentosefaz
		{
			get { 
				return sdt.gxTpr_Cancelamentosefaz;
			}
			set { 
				 sdt.gxTpr_Cancelamentosefaz = value;
			}
		}

		[DataMember(Name = @"CancelamentoTransacaoTipo", Order = 16)]
		public short gxTpr_Cancelamentotransacaotipo
		{
			get { 
				return sdt.gxTpr_Cancelamentotransacaotipo;
			}
			set { 
				 sdt.gxTpr_Cancelamentotransacaotipo = value;
			}
		}

		[DataMember(Name = @"CancelamentoBonus", Order = 17)]
		public int gxTpr_Cancelamentobonus
		{
			get { 
				return sdt.gxTpr_Cancelamentobonus;
			}
			set { 
				 sdt.gxTpr_Cancelamentobonus = value;
			}
		}

		[DataMember(Name = @"CancelamentoNumero", Order = 18)]
		public string gxTpr_Cancelamentonumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentonumero), 18, 0));
			}
			set { 
				 sdt.gxTpr_Cancelamentonumero = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CancelamentoChaveAcesso", Order = 19)]
		public string gxTpr_Cancelamentochaveacesso
		{
			get { 
				return sdt.gxTpr_Cancelamentochaveacesso;
			}
			set { 
				 sdt.gxTpr_Cancelamentochaveacesso = value;
			}
		}

		[DataMember(Name = @"CancelamentoAssinatura", Order = 20)]
		public string gxTpr_Cancelamentoassinatura
		{
			get { 
				return sdt.gxTpr_Cancelamentoassinatura;
			}
			set { 
				 sdt.gxTpr_Cancelamentoassinatura = value;
			}
		}

		[DataMember(Name = @"CancelamentoId", Order = 21)]
		public string gxTpr_Cancelamentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Cancelamentoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CancelamentoTransacao2ParticipanteId", Order = 22)]
		public string gxTpr_Cancelamentotransacao2participanteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentotransacao2participanteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Cancelamentotransacao2participanteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CancelamentoTransacaoParticipanteId", Order = 23)]
		public string gxTpr_Cancelamentotransacaoparticipanteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentotransacaoparticipanteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Cancelamentotransacaoparticipanteid = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		#region Rest Properties
		/// <summary>
		/// This is a typed view of the base class's Sdt, and every property above reads and writes
		/// through it. The cast requires Sdt to hold a SdtSDTCancelamentoTrn.
		/// </summary>
		public SdtSDTCancelamentoTrn sdt
		{
			get { 
				return (SdtSDTCancelamentoTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt could
		/// be null when the first property setter runs. The hook runs before any member is assigned
		/// and creates a record only when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCancelamentoTrn() ;
			}
		}
		#endregion
	}
}
