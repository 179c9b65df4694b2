/*
 * Holds one account-balance record for JSON, XML and SOAP exchange: two long identifiers, an
 * optional nested SdtSDTTransacao, and two decimal amounts. Each setter stores its value and calls
 * SetDirty with the member's name. The XML/SOAP side reads and writes the decimals through
 * invariant-culture string properties, and the decimal properties are excluded from XML. ToJSON
 * builds the JSON object from the same backing fields. It leaves out the nested transaction when
 * that field is null.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Globalization;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTSaldoContaCorrente")]
	[XmlType(TypeName="SDTSaldoContaCorrente" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSaldoContaCorrente : GxUserType
	{
		private static Hashtable mapper;
		public SdtSDTSaldoContaCorrente( )
		{
		}

		public SdtSDTSaldoContaCorrente(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The mapper is private and this method only creates it empty, so every lookup finds no
		/// key and returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Identifiers are written as text: Str with 18 digits and no decimals pads them to a fixed
		/// width, and LTrim removes the padding, so 42 becomes "42". The amounts are passed as
		/// decimals, and the includeState flag is not read here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);
			AddObjectProperty("ContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Contacorrenteid), 18, 0)), false);
			// This tests the backing field rather than gxTpr_Transacao, because that getter would
			// create an empty transaction and it would then always be written.
			if (gxTv_SdtSDTSaldoContaCorrente_Transacao != null)
			{
				AddObjectProperty("Transacao", gxTv_SdtSDTSaldoContaCorrente_Transacao, false);
			}
			AddObjectProperty("ValorBonus", gxTpr_Valorbonus, false);
			AddObjectProperty("ValorIntencionado", gxTpr_Valorintencionado, false);
		}

		[XmlElement(ElementName="ParticipanteId"  )]
		[SoapElement(ElementName="ParticipanteId" )]
		public long gxTpr_Participanteid
		{
			get {
				return gxTv_SdtSDTSaldoContaCorrente_Participanteid; 
			}
			set {
				gxTv_SdtSDTSaldoContaCorrente_Participanteid = value;
				SetDirty("Participanteid");
			}
		}




		[SoapElement(ElementName="ContaCorrenteId" )]
		[XmlElement(ElementName="ContaCorrenteId"  )]
		public long gxTpr_Contacorrenteid
		{
			get {
				return gxTv_SdtSDTSaldoContaCorrente_Contacorrenteid; 
			}
			set {
				gxTv_SdtSDTSaldoContaCorrente_Contacorrenteid = value;
				SetDirty("Contacorrenteid");
			}
		}




		[XmlElement(ElementName="Transacao"  )]
		[SoapElement(ElementName="Transacao" )]
		public SdtSDTTransacao gxTpr_Transacao
		{
			// Creates the transaction on first read, using the stored context. After any read, the
			// IsNull check and the JSON check both see a non-null value.
			get {
				if ( gxTv_SdtSDTSaldoContaCorrente_Transacao == null )
				{
					gxTv_SdtSDTSaldoContaCorrente_Transacao = new SdtSDTTransacao(context);
				}
				return gxTv_SdtSDTSaldoContaCorrente_Transacao;
			}
			set {
				gxTv_SdtSDTSaldoContaCorrente_Transacao = value;
				SetDirty("Transacao");
			}
		}
		/// <summary>
		/// Clears the nested object and raises its null flag. Unlike the setter, this does not call
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtSDTSaldoContaCorrente_Transacao_SetNull()
		{
			gxTv_SdtSDTSaldoContaCorrente_Transacao_N = true;
			gxTv_SdtSDTSaldoContaCorrente_Transacao = null;
		}

		public bool gxTv_SdtSDTSaldoContaCorrente_Transacao_IsNull()
		{
			if (gxTv_SdtSDTSaldoContaCorrente_Transacao == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Transacao_Json()
		{
			if (gxTv_SdtSDTSaldoContaCorrente_Transacao == null)
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// String form used only for XML/SOAP, formatted and parsed with the invariant culture so
		/// "12.5" means the same in every locale. A null string converts to 0 and malformed text
		/// throws. Assigning through this form does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ValorBonus" )]
		[XmlElement(ElementName="ValorBonus"  )]
		public string gxTpr_Valorbonus_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSaldoContaCorrente_Valorbonus, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSaldoContaCorrente_Valorbonus = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorbonus
		{
			get {
				return gxTv_SdtSDTSaldoContaCorrente_Valorbonus; 
			}
			set {
				gxTv_SdtSDTSaldoContaCorrente_Valorbonus = value;
				SetDirty("Valorbonus");
			}
		}

		[SoapElement(ElementName="ValorIntencionado" )]
		[XmlElement(ElementName="ValorIntencionado"  )]
		public string gxTpr_Valorintencionado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSaldoContaCorrente_Valorintencionado, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSaldoContaCorrente_Valorintencionado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorintencionado
		{
			get {
				return gxTv_SdtSDTSaldoContaCorrente_Valorintencionado; 
			}
			set {
				gxTv_SdtSDTSaldoContaCorrente_Valorintencionado = value;
				SetDirty("Valorintencionado");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Only the context constructor calls this. An instance made with the parameterless
		/// constructor keeps the null flag false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTSaldoContaCorrente_Transacao_N=true;
			return  ;
		}
		#endregion

		#region Declaration
		protected long gxTv_SdtSDTSaldoContaCorrente_Participanteid;
		protected long gxTv_SdtSDTSaldoContaCorrente_Contacorrenteid;

		protected bool gxTv_SdtSDTSaldoContaCorrente_Transacao_N;

		protected SdtSDTTransacao gxTv_SdtSDTSaldoContaCorrente_Transacao =null;
		protected decimal gxTv_SdtSDTSaldoContaCorrente_Valorbonus;

		protected decimal gxTv_SdtSDTSaldoContaCorrente_Valorintencionado;

		#endregion
	}
}
