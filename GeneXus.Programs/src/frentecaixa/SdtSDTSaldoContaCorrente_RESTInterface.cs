/*
 * Exposes a current-account balance record as a JSON data contract by wrapping an
 * SdtSDTSaldoContaCorrente and mapping each member to text or a nested wrapper. Numbers are
 * written as left-trimmed fixed-precision strings and parsed back with "." as the decimal
 * separator, and the wrapped object is created before deserialization so the setters have a
 * target.
 */
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs.frentecaixa
{
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTSaldoContaCorrente", Namespace = "TotaliPoS")]
	public class SdtSDTSaldoContaCorrente_RESTInterface : GxGenericCollectionItem<SdtSDTSaldoContaCorrente>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSaldoContaCorrente_RESTInterface() : base()
		{
		}

		public SdtSDTSaldoContaCorrente_RESTInterface( SdtSDTSaldoContaCorrente psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"ParticipanteId", Order = 0)]
		public string gxTpr_Participanteid
		{
			get {
				// Formats with 18 digits and no decimals, so an id of 42 serializes as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
			}
			set {
				sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"ContaCorrenteId", Order = 1)]
		public string gxTpr_Contacorrenteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contacorrenteid), 18, 0));
			}
			set {
				sdt.gxTpr_Contacorrenteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Transacao", Order = 2, EmitDefaultValue = false)]
		public SdtSDTTransacao_RESTInterface gxTpr_Transacao
		{
			get {
				// When the wrapped record says not to serialize the transaction, null is returned
				// and EmitDefaultValue = false drops the member.
				if (sdt.ShouldSerializegxTpr_Transacao_Json()) {
					return new SdtSDTTransacao_RESTInterface(sdt.gxTpr_Transacao) ;
				}
				return null;
			}
			set {
				// A missing or null Transacao in the JSON leaves the linked transaction as it
				// is.
				if ( value != null ) sdt.gxTpr_Transacao = value.sdt;
			}
		}

		[DataMember(Name = @"ValorBonus", Order = 3)]
		public string gxTpr_Valorbonus
		{
			get {
				// Bonus keeps four decimal places, while ValorIntencionado below keeps two.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorbonus, 14, 4));
			}
			set {
				sdt.gxTpr_Valorbonus = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ValorIntencionado", Order = 4)]
		public string gxTpr_Valorintencionado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorintencionado, 14, 2));
			}
			set {
				sdt.gxTpr_Valorintencionado = NumberUtil.Val( value, ".");
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data contract deserialization does not run constructors, so without this the setters
			// would find no wrapped object.
			if ( sdt == null )
			{
				sdt = new SdtSDTSaldoContaCorrente() ;
			}
		}

		/// <summary>
		/// Typed view of the base class's stored item.
		/// </summary>
		public SdtSDTSaldoContaCorrente sdt
		{
			get { 
				return (SdtSDTSaldoContaCorrente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
}
