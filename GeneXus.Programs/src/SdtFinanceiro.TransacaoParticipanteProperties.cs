/*
 * Exposes the fields of the Financeiro record as typed, serializable properties on this part of
 * the partial class. Each property maps to a fixed XML/SOAP element name and reads or writes one
 * backing field. Every setter clears sdtIsNull, and most then pass the field's name to SetDirty so
 * the base class can track changes. Nullable columns use either a separate _N flag (ids and the
 * CRO counter) or a sentinel value (DateTime.MinValue, empty string). Assigning a different
 * FinanceiroId switches the object's mode to "INS" and clears the _Z values before the new key is
 * stored.
 */
using System;

using System.Xml.Serialization;
using System.Xml;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtFinanceiro : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Primary identifier of the record. Its setter is the only one shown that does more than
		/// store a value and mark it dirty.
		/// </summary>
		[XmlElement(ElementName="FinanceiroId")]
		[SoapElement(ElementName="FinanceiroId")]
		public long  gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroid ;
			}

			// sdtIsNull is cleared before the comparison, so even assigning the current id marks
			// the object as no longer null.
			set {
				sdtIsNull = 0;
				// Only a real change of key resets state. With the id at 10, assigning 10 again
				// keeps the mode and the _Z values. Assigning 11 runs the whole block below first.
				if ( gxTv_SdtFinanceiro_Financeiroid != value )
				{
					// Any new key value puts the object in "INS" mode, whatever mode it was in
					// before.
					gxTv_SdtFinanceiro_Mode = "INS";
					// Each call clears the _Z counterpart of one field. Keeping this run in step
					// with the fields matters: a field left out would keep its _Z value from the
					// previous key.
					this.gxTv_SdtFinanceiro_Financeiroid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirosituacao_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaoid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaotipo_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroparticipanteid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroparticipante_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanoid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanolista_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanochave_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanoativo_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanoapelido_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirointervalo_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirodataprimeira_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorprimeira_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorparcelas_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalordesconto_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorsaque_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorpremio_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirodescontopromocao_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorentrada_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorcredito_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalordebito_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorlancamento_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalornominal_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalortotal_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorfinal_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirodebitocredito_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeioid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeiotipo_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeiotipoid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeioavista_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeiodescricao_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeiochave_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirotipotroco_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalortroco_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroobservacao_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirocupomid_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirocupomcro_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirocupomcoo_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirocupomgnf_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirocupomccf_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirocupomgrg_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirocupomcdc_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorst_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirovalorstbruto_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeiroassinatura_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirosequencia_Z_SetNull( );
					this.gxTv_SdtFinanceiro_Financeirocomplemento_Z_SetNull( );
				}
				// The new id is stored only after the reset, so the _Z values cleared above cannot
				// reflect the new key.
				gxTv_SdtFinanceiro_Financeiroid = value;
				// SetDirty receives the field name without the gxTv_SdtFinanceiro_ prefix, the
				// same way as in every other setter here.
				SetDirty("Financeiroid");
			}

		}

		/// <summary>
		/// Plain string field with no null handling. Assigning null stores null as is.
		/// </summary>
		[XmlElement(ElementName="FinanceiroSituacao")]
		[SoapElement(ElementName="FinanceiroSituacao")]
		public string gxTpr_Financeirosituacao
		{
			get {
				return gxTv_SdtFinanceiro_Financeirosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirosituacao = value;
				SetDirty("Financeirosituacao");
			}

		}

		/// <summary>
		/// Stored as a long with no _N flag, so zero is an ordinary value here and is not treated
		/// as null.
		/// </summary>
		[XmlElement(ElementName="FinanceiroTransacaoId")]
		[SoapElement(ElementName="FinanceiroTransacaoId")]
		public long  gxTpr_Financeirotransacaoid
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaoid = value;
				SetDirty("Financeirotransacaoid");
			}

		}

		/// <summary>
		/// Short-typed code, stored without range checks. Any short value is accepted.
		/// </summary>
		[XmlElement(ElementName="FinanceiroTransacaoTipo")]
		[SoapElement(ElementName="FinanceiroTransacaoTipo")]
		public short  gxTpr_Financeirotransacaotipo
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaotipo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaotipo = value;
				SetDirty("Financeirotransacaotipo");
			}

		}

		/// <summary>
		/// The DateTime form is hidden from XML and SOAP. Serialization goes through the string
		/// property below, which can represent an absent value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Financeirotransacaodatahorainicio
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio = value;
				SetDirty("Financeirotransacaodatahorainicio");
			}

		}

		/// <summary>
		/// IsNullable=true lets XmlSerializer write an explicit nil element when the getter returns
		/// null.
		/// </summary>
		[XmlElement(ElementName="FinanceiroTransacaoDataHoraInicio", IsNullable=true)]
		[SoapElement(ElementName="FinanceiroTransacaoDataHoraInicio" )]
		public string gxTpr_Financeirotransacaodatahorainicio_Nullable
		{
			get {
				// DateTime.MinValue is the sentinel for "no value". It serializes as null rather
				// than as a formatted minimum date.
				if ( gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio == DateTime.MinValue)
				return null;
				// Any other value is formatted as date and time through GxDatetimeString.
				return new GxDatetimeString(gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio).value ;
			}

			set {
				sdtIsNull = 0;
				// Both an empty or null string and GxDatetimeString.NullValue map back to the
				// MinValue sentinel. So round-tripping a missing value through the getter and
				// setter returns MinValue.
				if (string.IsNullOrEmpty(value) || (string.Compare(value, GxDatetimeString.NullValue)==0))
					gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio = DateTime.MinValue;
				else
					gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Date-only counterpart of the property above. It uses the same MinValue sentinel and is
		/// likewise hidden from direct serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Financeirotransacaodatainicio
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaodatainicio ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaodatainicio = value;
				SetDirty("Financeirotransacaodatainicio");
			}

		}

		[XmlElement(ElementName="FinanceiroTransacaoDataInicio", IsNullable=true)]
		[SoapElement(ElementName="FinanceiroTransacaoDataInicio" )]
		public string gxTpr_Financeirotransacaodatainicio_Nullable
		{
			get {
				if ( gxTv_SdtFinanceiro_Financeirotransacaodatainicio == DateTime.MinValue)
				return null;
				// Uses GxDateString rather than GxDatetimeString, so only the date part is written
				// out.
				return new GxDateString(gxTv_SdtFinanceiro_Financeirotransacaodatainicio).value ;
			}

			set {
				sdtIsNull = 0;
				// Compared against GxDateString.NullValue, the date formatter's null marker, not
				// the date-time one.
				if (string.IsNullOrEmpty(value) || (string.Compare(value, GxDateString.NullValue)==0))
					gxTv_SdtFinanceiro_Financeirotransacaodatainicio = DateTime.MinValue;
				else
					gxTv_SdtFinanceiro_Financeirotransacaodatainicio = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Null is stored as DateTime.MinValue rather than through a flag, and the change is still
		/// recorded through SetDirty.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeirotransacaodatainicio_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirotransacaodatainicio = DateTime.MinValue;
			SetDirty("Financeirotransacaodatainicio");
		}

		/// <summary>
		/// Always returns false. This field has no _N flag, so a null date here can only be
		/// detected by comparing the value with DateTime.MinValue.
		/// </summary>
		public bool gxTv_SdtFinanceiro_Financeirotransacaodatainicio_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="FinanceiroTransacaoSituacao")]
		[SoapElement(ElementName="FinanceiroTransacaoSituacao")]
		public string gxTpr_Financeirotransacaosituacao
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaosituacao = value;
				SetDirty("Financeirotransacaosituacao");
			}

		}

		/// <summary>
		/// Short-typed value, stored as given, with no null flag.
		/// </summary>
		[XmlElement(ElementName="FinanceiroTransacaoTransmissao")]
		[SoapElement(ElementName="FinanceiroTransacaoTransmissao")]
		public short  gxTpr_Financeirotransacaotransmissao
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaotransmissao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaotransmissao = value;
				SetDirty("Financeirotransacaotransmissao");
			}

		}

		/// <summary>
		/// Unlike the plain long ids above, this id has a companion _N flag that tells null apart
		/// from zero.
		/// </summary>
		[XmlElement(ElementName="FinanceiroTransacaoCaixaId")]
		[SoapElement(ElementName="FinanceiroTransacaoCaixaId")]
		public long  gxTpr_Financeirotransacaocaixaid
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaocaixaid ;
			}

			set {
				// Any assignment, even of 0, clears the null flag. Setting 0 through this property
				// yields a real zero, not a null.
				gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocaixaid = value;
				SetDirty("Financeirotransacaocaixaid");
			}

		}

		/// <summary>
		/// Sets both the flag and the value. After this call the field reads 0 while IsNull reports
		/// true, which is how a null id is told apart from one assigned 0.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeirotransacaocaixaid_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N = 1;
			gxTv_SdtFinanceiro_Financeirotransacaocaixaid = 0;
			SetDirty("Financeirotransacaocaixaid");
		}

		public bool gxTv_SdtFinanceiro_Financeirotransacaocaixaid_IsNull()
		{
			// Reads only the flag, never the value. A field holding 0 with _N at 0 is not null.
			return (gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N==1) ;
		}

		/// <summary>
		/// Plain string, no null flag.
		/// </summary>
		[XmlElement(ElementName="FinanceiroTransacaoCaixaSituacao")]
		[SoapElement(ElementName="FinanceiroTransacaoCaixaSituacao")]
		public string gxTpr_Financeirotransacaocaixasituacao
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao = value;
				SetDirty("Financeirotransacaocaixasituacao");
			}

		}

		/// <summary>
		/// Same _N scheme as the cash id: the setter clears the flag and SetNull sets it to 1 and
		/// the value to 0.
		/// </summary>
		[XmlElement(ElementName="FinanceiroTransacaoCupomId")]
		[SoapElement(ElementName="FinanceiroTransacaoCupomId")]
		public long  gxTpr_Financeirotransacaocupomid
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaocupomid ;
			}

			set {
				gxTv_SdtFinanceiro_Financeirotransacaocupomid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocupomid = value;
				SetDirty("Financeirotransacaocupomid");
			}

		}

		/// <summary>
		/// After this call the getter returns 0, so callers must use IsNull to tell null from zero.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeirotransacaocupomid_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirotransacaocupomid_N = 1;
			gxTv_SdtFinanceiro_Financeirotransacaocupomid = 0;
			SetDirty("Financeirotransacaocupomid");
		}

		public bool gxTv_SdtFinanceiro_Financeirotransacaocupomid_IsNull()
		{
			return (gxTv_SdtFinanceiro_Financeirotransacaocupomid_N==1) ;
		}

		/// <summary>
		/// A short counter that carries its own _N null flag, unlike the other short fields shown
		/// here.
		/// </summary>
		[XmlElement(ElementName="FinanceiroTransacaoCupomCRO")]
		[SoapElement(ElementName="FinanceiroTransacaoCupomCRO")]
		public short  gxTpr_Financeirotransacaocupomcro
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaocupomcro ;
			}

			set {
				// Clearing the flag first means assigning any value, including 0, makes the field
				// non-null.
				gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocupomcro = value;
				SetDirty("Financeirotransacaocupomcro");
			}

		}

		/// <summary>
		/// Example: after assigning 3 and then calling this, the getter gives 0 and IsNull gives
		/// true.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeirotransacaocupomcro_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N = 1;
			gxTv_SdtFinanceiro_Financeirotransacaocupomcro = 0;
			SetDirty("Financeirotransacaocupomcro");
		}

		public bool gxTv_SdtFinanceiro_Financeirotransacaocupomcro_IsNull()
		{
			return (gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N==1) ;
		}

		/// <summary>
		/// Int-typed number with no null flag, so 0 is stored and read back as an ordinary value.
		/// </summary>
		[XmlElement(ElementName="FinanceiroTransacaoCupomNumero")]
		[SoapElement(ElementName="FinanceiroTransacaoCupomNumero")]
		public int gxTpr_Financeirotransacaocupomnumero
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotransacaocupomnumero ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocupomnumero = value;
				SetDirty("Financeirotransacaocupomnumero");
			}

		}

		/// <summary>
		/// Nullable id following the same _N flag pattern as the other flagged ids.
		/// </summary>
		[XmlElement(ElementName="FinanceiroMotivoPrecoId")]
		[SoapElement(ElementName="FinanceiroMotivoPrecoId")]
		public long  gxTpr_Financeiromotivoprecoid
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromotivoprecoid ;
			}

			set {
				gxTv_SdtFinanceiro_Financeiromotivoprecoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromotivoprecoid = value;
				SetDirty("Financeiromotivoprecoid");
			}

		}

		/// <summary>
		/// Resets the value to 0 and sets the flag, then marks the field dirty so the change to
		/// null is tracked.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeiromotivoprecoid_SetNull()
		{
			gxTv_SdtFinanceiro_Financeiromotivoprecoid_N = 1;
			gxTv_SdtFinanceiro_Financeiromotivoprecoid = 0;
			SetDirty("Financeiromotivoprecoid");
		}

		public bool gxTv_SdtFinanceiro_Financeiromotivoprecoid_IsNull()
		{
			return (gxTv_SdtFinanceiro_Financeiromotivoprecoid_N==1) ;
		}

		/// <summary>
		/// Plain string, stored as given.
		/// </summary>
		[XmlElement(ElementName="FinanceiroMotivoPrecoChave")]
		[SoapElement(ElementName="FinanceiroMotivoPrecoChave")]
		public string gxTpr_Financeiromotivoprecochave
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromotivoprecochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromotivoprecochave = value;
				SetDirty("Financeiromotivoprecochave");
			}

		}

		/// <summary>
		/// Another id tracked with an _N flag alongside the value.
		/// </summary>
		[XmlElement(ElementName="FinanceiroConcorrenteId")]
		[SoapElement(ElementName="FinanceiroConcorrenteId")]
		public long  gxTpr_Financeiroconcorrenteid
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroconcorrenteid ;
			}

			// Clears the flag as well as storing the value, so the last assignment always wins
			// over an earlier SetNull.
			set {
				gxTv_SdtFinanceiro_Financeiroconcorrenteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroconcorrenteid = value;
				SetDirty("Financeiroconcorrenteid");
			}

		}

		/// <summary>
		/// Null is expressed by the flag. The stored 0 is only a placeholder value.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeiroconcorrenteid_SetNull()
		{
			gxTv_SdtFinanceiro_Financeiroconcorrenteid_N = 1;
			gxTv_SdtFinanceiro_Financeiroconcorrenteid = 0;
			SetDirty("Financeiroconcorrenteid");
		}

		public bool gxTv_SdtFinanceiro_Financeiroconcorrenteid_IsNull()
		{
			return (gxTv_SdtFinanceiro_Financeiroconcorrenteid_N==1) ;
		}

		/// <summary>
		/// String with no null support of its own. An empty string and null are stored as given.
		/// </summary>
		[XmlElement(ElementName="FinanceiroConcorrenteChave")]
		[SoapElement(ElementName="FinanceiroConcorrenteChave")]
		public string gxTpr_Financeiroconcorrentechave
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroconcorrentechave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroconcorrentechave = value;
				SetDirty("Financeiroconcorrentechave");
			}

		}

		/// <summary>
		/// Stored as a long without an _N flag. Unlike the key setter, changing it does not reset
		/// the mode or the _Z values.
		/// </summary>
		[XmlElement(ElementName="FinanceiroParticipanteId")]
		[SoapElement(ElementName="FinanceiroParticipanteId")]
		public long  gxTpr_Financeiroparticipanteid
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroparticipanteid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipanteid = value;
				SetDirty("Financeiroparticipanteid");
			}

		}

		/// <summary>
		/// The participant's text fields below are plain stores: no trimming, length check or null
		/// mapping.
		/// </summary>
		[XmlElement(ElementName="FinanceiroParticipanteRazaoSocial")]
		[SoapElement(ElementName="FinanceiroParticipanteRazaoSocial")]
		public string gxTpr_Financeiroparticipanterazaosocial
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial = value;
				SetDirty("Financeiroparticipanterazaosocial");
			}

		}

		[XmlElement(ElementName="FinanceiroParticipanteNomeFantasia")]
		[SoapElement(ElementName="FinanceiroParticipanteNomeFantasia")]
		public string gxTpr_Financeiroparticipantenomefantasia
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia = value;
				SetDirty("Financeiroparticipantenomefantasia");
			}

		}

		[XmlElement(ElementName="FinanceiroParticipanteDocumento")]
		[SoapElement(ElementName="FinanceiroParticipanteDocumento")]
		public string gxTpr_Financeiroparticipantedocumento
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroparticipantedocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipantedocumento = value;
				SetDirty("Financeiroparticipantedocumento");
			}

		}

		[XmlElement(ElementName="FinanceiroParticipanteEmail")]
		[SoapElement(ElementName="FinanceiroParticipanteEmail")]
		public string gxTpr_Financeiroparticipanteemail
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroparticipanteemail ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipanteemail = value;
				SetDirty("Financeiroparticipanteemail");
			}

		}

		/// <summary>
		/// Short-typed code with no validation of allowed values.
		/// </summary>
		[XmlElement(ElementName="FinanceiroParticipanteTipoPessoa")]
		[SoapElement(ElementName="FinanceiroParticipanteTipoPessoa")]
		public short  gxTpr_Financeiroparticipantetipopessoa
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa = value;
				SetDirty("Financeiroparticipantetipopessoa");
			}

		}

		/// <summary>
		/// Boolean flag. Its default is false, and it has no null state of its own.
		/// </summary>
		[XmlElement(ElementName="FinanceiroParticipanteEstrangeiro")]
		[SoapElement(ElementName="FinanceiroParticipanteEstrangeiro")]
		public bool gxTpr_Financeiroparticipanteestrangeiro
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro = value;
				SetDirty("Financeiroparticipanteestrangeiro");
			}

		}

		/// <summary>
		/// String field whose null form is the empty string, as its SetNull shows.
		/// </summary>
		[XmlElement(ElementName="FinanceiroParticipante")]
		[SoapElement(ElementName="FinanceiroParticipante")]
		public string gxTpr_Financeiroparticipante
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroparticipante ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipante = value;
				SetDirty("Financeiroparticipante");
			}

		}

		/// <summary>
		/// Null is stored as an empty string, so after this call the field cannot be told apart
		/// from one assigned "".
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeiroparticipante_SetNull()
		{
			gxTv_SdtFinanceiro_Financeiroparticipante = "";
			SetDirty("Financeiroparticipante");
		}

		/// <summary>
		/// Always false. Emptiness of the string has to be checked directly.
		/// </summary>
		public bool gxTv_SdtFinanceiro_Financeiroparticipante_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Long id without an _N flag, so it has no way to record null separately from 0.
		/// </summary>
		[XmlElement(ElementName="FinanceiroPlanoId")]
		[SoapElement(ElementName="FinanceiroPlanoId")]
		public long  gxTpr_Financeiroplanoid
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoid = value;
				SetDirty("Financeiroplanoid");
			}

		}

		/// <summary>
		/// String whose null form is the empty string, like the participant field above.
		/// </summary>
		[XmlElement(ElementName="FinanceiroPlanoLista")]
		[SoapElement(ElementName="FinanceiroPlanoLista")]
		public string gxTpr_Financeiroplanolista
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanolista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanolista = value;
				SetDirty("Financeiroplanolista");
			}

		}

		/// <summary>
		/// Assigns "" and marks the field dirty. The getter afterwards returns "", not null.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeiroplanolista_SetNull()
		{
			gxTv_SdtFinanceiro_Financeiroplanolista = "";
			SetDirty("Financeiroplanolista");
		}

		/// <summary>
		/// Constant false, whatever the field holds, including after SetNull.
		/// </summary>
		public bool gxTv_SdtFinanceiro_Financeiroplanolista_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="FinanceiroPlanoChave")]
		[SoapElement(ElementName="FinanceiroPlanoChave")]
		public string gxTpr_Financeiroplanochave
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanochave = value;
				SetDirty("Financeiroplanochave");
			}

		}

		/// <summary>
		/// Boolean stored as given. Assigning the current value still marks it dirty.
		/// </summary>
		[XmlElement(ElementName="FinanceiroPlanoAtivo")]
		[SoapElement(ElementName="FinanceiroPlanoAtivo")]
		public bool gxTpr_Financeiroplanoativo
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanoativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoativo = value;
				SetDirty("Financeiroplanoativo");
			}

		}

		[XmlElement(ElementName="FinanceiroPlanoApelido")]
		[SoapElement(ElementName="FinanceiroPlanoApelido")]
		public string gxTpr_Financeiroplanoapelido
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanoapelido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoapelido = value;
				SetDirty("Financeiroplanoapelido");
			}

		}

		/// <summary>
		/// Int value stored without range checks. Negative or zero intervals are accepted as given.
		/// </summary>
		[XmlElement(ElementName="FinanceiroPlanoIntervaloParcelas")]
		[SoapElement(ElementName="FinanceiroPlanoIntervaloParcelas")]
		public int gxTpr_Financeiroplanointervaloparcelas
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas ;
			}

			// Like every setter here, it clears sdtIsNull before storing and reports the change
			// through SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas = value;
				SetDirty("Financeiroplanointervaloparcelas");
			}

		}
	}
}
