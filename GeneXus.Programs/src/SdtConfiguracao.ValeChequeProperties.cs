/*
 * Holds part of the SdtConfiguracao transaction object: configuration values exposed as typed
 * public properties, each backed by a private field and mapped to a named XML and SOAP element for
 * serialization. Every setter follows the same three steps: zero sdtIsNull, store the value, then
 * pass the field's lowercase name to SetDirty. Four long id fields also keep a companion _N flag.
 * Their setters clear that flag and their SetNull methods raise it, so IsNull can tell a stored 0
 * from a cleared value. String list and group fields have SetNull methods that store an empty
 * string, while their IsNull methods return false whatever the value.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class SdtConfiguracao : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The attribute names keep the mixed-case wire name, while the property and backing field
		/// use lowercase. Editing the attribute string changes the serialized element name, not the
		/// property name.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValePresenteChave" )]
		[XmlElement(ElementName="ConfiguracaoValePresenteChave"   )]
		public string gxTpr_Configuracaovalepresentechave
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovalepresentechave; 
			}
			set { 
				// Each setter in this file zeroes sdtIsNull before storing, so any write, even of
				// an empty string, leaves the flag at 0. None of the SetNull methods below change
				// it.
				sdtIsNull = 0;
				// There is no null or length check, so a null string is stored as given. The
				// SetNull methods of the list fields store an empty string instead.
				gxTv_SdtConfiguracao_Configuracaovalepresentechave = value;
				// The key passed to SetDirty is the lowercase suffix of the backing field name.
				// The setter and any matching SetNull use the identical string, so setting and
				// clearing a field are reported under one key.
				SetDirty("Configuracaovalepresentechave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoValePresenteLista" )]
		[XmlElement(ElementName="ConfiguracaoValePresenteLista"   )]
		public string gxTpr_Configuracaovalepresentelista
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovalepresentelista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresentelista = value;
				SetDirty("Configuracaovalepresentelista");
			}
		}

		/// <summary>
		/// Clears the list by storing an empty string, not null, and reports the change through
		/// SetDirty. Unlike the setter, it leaves sdtIsNull as it was.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaovalepresentelista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaovalepresentelista = "";
			SetDirty("Configuracaovalepresentelista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaovalepresentelista_IsNull()
		{
			// Returns false unconditionally because this string field has no null flag. After
			// SetNull the value is "" and this still reports false, so callers must test for the
			// empty string to detect a cleared list.
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoBonusId" )]
		[XmlElement(ElementName="ConfiguracaoBonusId"   )]
		public long gxTpr_Configuracaobonusid
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaobonusid; 
			}
			set { 
				// The _N flag is cleared before the value is stored, so any write, including 0,
				// counts as a real value. Setting 0 gives getter 0 and IsNull false, while SetNull
				// gives getter 0 and IsNull true.
				gxTv_SdtConfiguracao_Configuracaobonusid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobonusid = value;
				SetDirty("Configuracaobonusid");
			}
		}

		/// <summary>
		/// Nulls the id by raising the _N flag and zeroing the value, so the getter still returns a
		/// number and only IsNull tells the states apart. Example: set 42, then SetNull gives
		/// getter 0 and IsNull true; setting 42 again puts _N back to 0 and the getter returns 42.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaobonusid_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaobonusid_N = 1;
			gxTv_SdtConfiguracao_Configuracaobonusid = 0;
			SetDirty("Configuracaobonusid");
		}

		public bool gxTv_SdtConfiguracao_Configuracaobonusid_IsNull()
		{
			// Reads only the flag, not the value. The flag is 1 only after SetNull and returns to
			// 0 on the next assignment through the property.
			return (gxTv_SdtConfiguracao_Configuracaobonusid_N==1) ;
		}

		[SoapElement(ElementName="ConfiguracaoBonusChave" )]
		[XmlElement(ElementName="ConfiguracaoBonusChave"   )]
		public string gxTpr_Configuracaobonuschave
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaobonuschave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobonuschave = value;
				SetDirty("Configuracaobonuschave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoBonusValor" )]
		[XmlElement(ElementName="ConfiguracaoBonusValor"   )]
		public decimal gxTpr_Configuracaobonusvalor
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaobonusvalor; 
			}
			// The decimal is stored with no rounding or range check, so a negative amount passes
			// straight through.
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobonusvalor = value;
				SetDirty("Configuracaobonusvalor");
			}
		}

		[SoapElement(ElementName="ConfiguracaoAutenticacoesBonus" )]
		[XmlElement(ElementName="ConfiguracaoAutenticacoesBonus"   )]
		public short gxTpr_Configuracaoautenticacoesbonus
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus; 
			}
			// Only the short type bounds this value, from -32768 to 32767. Nothing here rejects
			// zero or negative counts.
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus = value;
				SetDirty("Configuracaoautenticacoesbonus");
			}
		}

		[SoapElement(ElementName="ConfiguracaoAutenticacoesSangriasReforcos" )]
		[XmlElement(ElementName="ConfiguracaoAutenticacoesSangriasReforcos"   )]
		public short gxTpr_Configuracaoautenticacoessangriasreforcos
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos = value;
				SetDirty("Configuracaoautenticacoessangriasreforcos");
			}
		}

		[SoapElement(ElementName="ConfiguracaoAutenticaDocumentos" )]
		[XmlElement(ElementName="ConfiguracaoAutenticaDocumentos"   )]
		public short gxTpr_Configuracaoautenticadocumentos
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoautenticadocumentos; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoautenticadocumentos = value;
				SetDirty("Configuracaoautenticadocumentos");
			}
		}

		[SoapElement(ElementName="ConfiguracaoLimiteSaqueContaCorrente" )]
		[XmlElement(ElementName="ConfiguracaoLimiteSaqueContaCorrente"   )]
		public decimal gxTpr_Configuracaolimitesaquecontacorrente
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente; 
			}
			// No lower or upper limit is enforced here; a limit of 0 or a negative amount is
			// stored as given.
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente = value;
				SetDirty("Configuracaolimitesaquecontacorrente");
			}
		}

		[SoapElement(ElementName="ConfiguracaoConsultaSerasaDias" )]
		[XmlElement(ElementName="ConfiguracaoConsultaSerasaDias"   )]
		public short gxTpr_Configuracaoconsultaserasadias
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoconsultaserasadias; 
			}
			// Days and hours are two independent shorts with no cross-check. For example, 1 day
			// with 30 hours is stored exactly so, with no carry from hours into days.
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsultaserasadias = value;
				SetDirty("Configuracaoconsultaserasadias");
			}
		}

		[SoapElement(ElementName="ConfiguracaoConsultaSerasaHoras" )]
		[XmlElement(ElementName="ConfiguracaoConsultaSerasaHoras"   )]
		public short gxTpr_Configuracaoconsultaserasahoras
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras = value;
				SetDirty("Configuracaoconsultaserasahoras");
			}
		}

		/// <summary>
		/// Uses the same null-flag scheme as the bonus id: the setter clears _N before storing, and
		/// SetNull sets _N to 1 and the value to 0.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoRecargaCelularId" )]
		[XmlElement(ElementName="ConfiguracaoRecargaCelularId"   )]
		public long gxTpr_Configuracaorecargacelularid
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaorecargacelularid; 
			}
			set { 
				gxTv_SdtConfiguracao_Configuracaorecargacelularid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecargacelularid = value;
				SetDirty("Configuracaorecargacelularid");
			}
		}

		/// <summary>
		/// Zeroing the value together with raising the flag keeps the getter's result at 0 whenever
		/// IsNull is true.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaorecargacelularid_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaorecargacelularid_N = 1;
			gxTv_SdtConfiguracao_Configuracaorecargacelularid = 0;
			SetDirty("Configuracaorecargacelularid");
		}

		/// <summary>
		/// True only between a SetNull call and the next assignment through the property.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaorecargacelularid_IsNull()
		{
			return (gxTv_SdtConfiguracao_Configuracaorecargacelularid_N==1) ;
		}

		[SoapElement(ElementName="ConfiguracaoRecargaCelularChave" )]
		[XmlElement(ElementName="ConfiguracaoRecargaCelularChave"   )]
		public string gxTpr_Configuracaorecargacelularchave
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaorecargacelularchave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecargacelularchave = value;
				SetDirty("Configuracaorecargacelularchave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoRecargaCelularLista" )]
		[XmlElement(ElementName="ConfiguracaoRecargaCelularLista"   )]
		public string gxTpr_Configuracaorecargacelularlista
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaorecargacelularlista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecargacelularlista = value;
				SetDirty("Configuracaorecargacelularlista");
			}
		}

		/// <summary>
		/// Stores an empty string rather than null, so after this call the getter returns "".
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaorecargacelularlista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaorecargacelularlista = "";
			SetDirty("Configuracaorecargacelularlista");
		}

		/// <summary>
		/// Always false. A cleared list and a list set to "" look the same to callers.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaorecargacelularlista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Another id with a companion _N flag, following the same sequence: clear the flag, zero
		/// sdtIsNull, store, mark dirty.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValeGasId" )]
		[XmlElement(ElementName="ConfiguracaoValeGasId"   )]
		public long gxTpr_Configuracaovalegasid
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovalegasid; 
			}
			set { 
				gxTv_SdtConfiguracao_Configuracaovalegasid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalegasid = value;
				SetDirty("Configuracaovalegasid");
			}
		}

		/// <summary>
		/// Raises the null flag and zeroes the value; the next assignment through the property
		/// lowers the flag again.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaovalegasid_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaovalegasid_N = 1;
			gxTv_SdtConfiguracao_Configuracaovalegasid = 0;
			SetDirty("Configuracaovalegasid");
		}

		/// <summary>
		/// Tests the flag only, so an id explicitly set to 0 still reports not null.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaovalegasid_IsNull()
		{
			return (gxTv_SdtConfiguracao_Configuracaovalegasid_N==1) ;
		}

		[SoapElement(ElementName="ConfiguracaoValeGasChave" )]
		[XmlElement(ElementName="ConfiguracaoValeGasChave"   )]
		public string gxTpr_Configuracaovalegaschave
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovalegaschave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalegaschave = value;
				SetDirty("Configuracaovalegaschave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoValeGasLista" )]
		[XmlElement(ElementName="ConfiguracaoValeGasLista"   )]
		public string gxTpr_Configuracaovalegaslista
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovalegaslista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalegaslista = value;
				SetDirty("Configuracaovalegaslista");
			}
		}

		/// <summary>
		/// Clears by storing an empty string and reporting the key; sdtIsNull is untouched.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaovalegaslista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaovalegaslista = "";
			SetDirty("Configuracaovalegaslista");
		}

		/// <summary>
		/// Always false, like the other list fields, so emptiness must be checked on the string
		/// itself.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaovalegaslista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The fourth id with an _N flag. Its setter, SetNull and IsNull behave like the bonus
		/// id's.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValePresenteTEFId" )]
		[XmlElement(ElementName="ConfiguracaoValePresenteTEFId"   )]
		public long gxTpr_Configuracaovalepresentetefid
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovalepresentetefid; 
			}
			set { 
				gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresentetefid = value;
				SetDirty("Configuracaovalepresentetefid");
			}
		}

		/// <summary>
		/// After this call the getter returns 0 and IsNull returns true until the property is
		/// assigned again.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaovalepresentetefid_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N = 1;
			gxTv_SdtConfiguracao_Configuracaovalepresentetefid = 0;
			SetDirty("Configuracaovalepresentetefid");
		}

		/// <summary>
		/// Depends solely on the flag raised by SetNull.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaovalepresentetefid_IsNull()
		{
			return (gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N==1) ;
		}

		[SoapElement(ElementName="ConfiguracaoValePresenteTEFChave" )]
		[XmlElement(ElementName="ConfiguracaoValePresenteTEFChave"   )]
		public string gxTpr_Configuracaovalepresentetefchave
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovalepresentetefchave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresentetefchave = value;
				SetDirty("Configuracaovalepresentetefchave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoValePresenteTEFLista" )]
		[XmlElement(ElementName="ConfiguracaoValePresenteTEFLista"   )]
		public string gxTpr_Configuracaovalepresenteteflista
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovalepresenteteflista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresenteteflista = value;
				SetDirty("Configuracaovalepresenteteflista");
			}
		}

		/// <summary>
		/// Replaces the list with an empty string and marks the field dirty.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaovalepresenteteflista = "";
			SetDirty("Configuracaovalepresenteteflista");
		}

		/// <summary>
		/// Always false; a cleared value is detected by comparing with "".
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoEstacionamentoId" )]
		[XmlElement(ElementName="ConfiguracaoEstacionamentoId"   )]
		public long gxTpr_Configuracaoestacionamentoid
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoestacionamentoid; 
			}
			set { 
				// Unlike the four ids above, this setter touches no _N flag, so the getter returns
				// the stored number directly and 0 is the only way this id can read as empty.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoestacionamentoid = value;
				SetDirty("Configuracaoestacionamentoid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoEstacionamentoChave" )]
		[XmlElement(ElementName="ConfiguracaoEstacionamentoChave"   )]
		public string gxTpr_Configuracaoestacionamentochave
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoestacionamentochave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoestacionamentochave = value;
				SetDirty("Configuracaoestacionamentochave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoEstacionamentoLista" )]
		[XmlElement(ElementName="ConfiguracaoEstacionamentoLista"   )]
		public string gxTpr_Configuracaoestacionamentolista
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoestacionamentolista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoestacionamentolista = value;
				SetDirty("Configuracaoestacionamentolista");
			}
		}

		/// <summary>
		/// Clears to an empty string; sdtIsNull is left as it was.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoestacionamentolista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoestacionamentolista = "";
			SetDirty("Configuracaoestacionamentolista");
		}

		/// <summary>
		/// Always false regardless of the stored value.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaoestacionamentolista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoTicketEstacionamentoId" )]
		[XmlElement(ElementName="ConfiguracaoTicketEstacionamentoId"   )]
		public long gxTpr_Configuracaoticketestacionamentoid
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid; 
			}
			set { 
				// Like the other parking id, this id has no null flag, so setting it only zeroes
				// sdtIsNull, stores the value and marks it dirty.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid = value;
				SetDirty("Configuracaoticketestacionamentoid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoTicketEstacionamentoChave" )]
		[XmlElement(ElementName="ConfiguracaoTicketEstacionamentoChave"   )]
		public string gxTpr_Configuracaoticketestacionamentochave
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave = value;
				SetDirty("Configuracaoticketestacionamentochave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoTicketEstacionamentoLista" )]
		[XmlElement(ElementName="ConfiguracaoTicketEstacionamentoLista"   )]
		public string gxTpr_Configuracaoticketestacionamentolista
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista = value;
				SetDirty("Configuracaoticketestacionamentolista");
			}
		}

		/// <summary>
		/// Stores an empty string instead of null and reports the key to SetDirty.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista = "";
			SetDirty("Configuracaoticketestacionamentolista");
		}

		/// <summary>
		/// Always false, so a cleared list cannot be told apart from one set to "".
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoGrupoCheque" )]
		[XmlElement(ElementName="ConfiguracaoGrupoCheque"   )]
		public string gxTpr_Configuracaogrupocheque
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaogrupocheque; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupocheque = value;
				SetDirty("Configuracaogrupocheque");
			}
		}

		/// <summary>
		/// Clears the group with the same empty-string rule as the list fields.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaogrupocheque_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaogrupocheque = "";
			SetDirty("Configuracaogrupocheque");
		}

		/// <summary>
		/// Always false; callers test for "" to see whether the group was cleared.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaogrupocheque_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoChequeValorMinimo" )]
		[XmlElement(ElementName="ConfiguracaoChequeValorMinimo"   )]
		public decimal gxTpr_Configuracaochequevalorminimo
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaochequevalorminimo; 
			}
			set { 
				// The minimum is stored unchecked; nothing here compares it with other amounts or
				// rejects negatives.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequevalorminimo = value;
				SetDirty("Configuracaochequevalorminimo");
			}
		}

		[SoapElement(ElementName="ConfiguracaoChequePredatadoImprimePromissoria" )]
		[XmlElement(ElementName="ConfiguracaoChequePredatadoImprimePromissoria"   )]
		public bool gxTpr_Configuracaochequepredatadoimprimepromissoria
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria; 
			}
			set { 
				// Boolean settings have no _N flag or SetNull method, so the getter shows only
				// true or false.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria = value;
				SetDirty("Configuracaochequepredatadoimprimepromissoria");
			}
		}

		[SoapElement(ElementName="ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ" )]
		[XmlElement(ElementName="ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ"   )]
		public bool gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj = value;
				SetDirty("Configuracaochequepreencheautomaticamentecpfcnpj");
			}
		}

		[SoapElement(ElementName="ConfiguracaoChequePredatadoAceitaConsumidorFinal" )]
		[XmlElement(ElementName="ConfiguracaoChequePredatadoAceitaConsumidorFinal"   )]
		public bool gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal = value;
				SetDirty("Configuracaochequepredatadoaceitaconsumidorfinal");
			}
		}

		[SoapElement(ElementName="ConfiguracaoChequeConsultaManual" )]
		[XmlElement(ElementName="ConfiguracaoChequeConsultaManual"   )]
		public bool gxTpr_Configuracaochequeconsultamanual
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaochequeconsultamanual; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequeconsultamanual = value;
				SetDirty("Configuracaochequeconsultamanual");
			}
		}

		[SoapElement(ElementName="ConfiguracaoChequeQuantidadeViasRetirada" )]
		[XmlElement(ElementName="ConfiguracaoChequeQuantidadeViasRetirada"   )]
		public short gxTpr_Configuracaochequequantidadeviasretirada
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada; 
			}
			set { 
				sdtIsNull = 0;
				// Zero or negative values are stored unchecked.
				gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada = value;
				SetDirty("Configuracaochequequantidadeviasretirada");
			}
		}

		[SoapElement(ElementName="ConfiguracaoGrupoNF" )]
		[XmlElement(ElementName="ConfiguracaoGrupoNF"   )]
		public string gxTpr_Configuracaogruponf
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaogruponf; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogruponf = value;
				SetDirty("Configuracaogruponf");
			}
		}

		/// <summary>
		/// Clears the group to an empty string and marks it dirty without touching sdtIsNull.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaogruponf_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaogruponf = "";
			SetDirty("Configuracaogruponf");
		}

		/// <summary>
		/// Always false, matching the other string fields in this file.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaogruponf_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoNotaAposCupomFiscal" )]
		[XmlElement(ElementName="ConfiguracaoNotaAposCupomFiscal"   )]
		public bool gxTpr_Configuracaonotaaposcupomfiscal
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal = value;
				SetDirty("Configuracaonotaaposcupomfiscal");
			}
		}

		[SoapElement(ElementName="ConfiguracaoAgrupaReferenciaBasica" )]
		[XmlElement(ElementName="ConfiguracaoAgrupaReferenciaBasica"   )]
		public bool gxTpr_Configuracaoagrupareferenciabasica
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica = value;
				SetDirty("Configuracaoagrupareferenciabasica");
			}
		}

		[SoapElement(ElementName="ConfiguracaoTotalPorAliquotaNF" )]
		[XmlElement(ElementName="ConfiguracaoTotalPorAliquotaNF"   )]
		public bool gxTpr_Configuracaototalporaliquotanf
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaototalporaliquotanf; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaototalporaliquotanf = value;
				SetDirty("Configuracaototalporaliquotanf");
			}
		}

		[SoapElement(ElementName="ConfiguracaoProdutoRepetidoNF" )]
		[XmlElement(ElementName="ConfiguracaoProdutoRepetidoNF"   )]
		public bool gxTpr_Configuracaoprodutorepetidonf
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf = value;
				SetDirty("Configuracaoprodutorepetidonf");
			}
		}

		[SoapElement(ElementName="ConfiguracaoSTDevolucao" )]
		[XmlElement(ElementName="ConfiguracaoSTDevolucao"   )]
		public bool gxTpr_Configuracaostdevolucao
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaostdevolucao; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaostdevolucao = value;
				SetDirty("Configuracaostdevolucao");
			}
		}

		[SoapElement(ElementName="ConfiguracaoPagaIRRF" )]
		[XmlElement(ElementName="ConfiguracaoPagaIRRF"   )]
		public bool gxTpr_Configuracaopagairrf
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaopagairrf; 
			}
			set { 
				// This flag and the minimum value below are stored independently. Turning the flag
				// off does not clear the minimum, and setting a minimum does not turn the flag on.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopagairrf = value;
				SetDirty("Configuracaopagairrf");
			}
		}

		[SoapElement(ElementName="ConfiguracaoValorMinimoIRRF" )]
		[XmlElement(ElementName="ConfiguracaoValorMinimoIRRF"   )]
		public decimal gxTpr_Configuracaovalorminimoirrf
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovalorminimoirrf; 
			}
			set { 
				// The decimal is stored as given, with no link to the flag above and no rounding.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalorminimoirrf = value;
				SetDirty("Configuracaovalorminimoirrf");
			}
		}

		[SoapElement(ElementName="ConfiguracaoSomaBaseICMSTocantinsPiaui" )]
		[XmlElement(ElementName="ConfiguracaoSomaBaseICMSTocantinsPiaui"   )]
		public bool gxTpr_Configuracaosomabaseicmstocantinspiaui
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui = value;
				SetDirty("Configuracaosomabaseicmstocantinspiaui");
			}
		}

		[SoapElement(ElementName="ConfiguracaoNaturezaReimpressaoCFId" )]
		[XmlElement(ElementName="ConfiguracaoNaturezaReimpressaoCFId"   )]
		public long gxTpr_Configuracaonaturezareimpressaocfid
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid; 
			}
			set { 
				// There is no null flag for this id either, so 0 is the only empty value its
				// getter can show.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid = value;
				SetDirty("Configuracaonaturezareimpressaocfid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoNaturezaReimpressaoCFChave" )]
		[XmlElement(ElementName="ConfiguracaoNaturezaReimpressaoCFChave"   )]
		public string gxTpr_Configuracaonaturezareimpressaocfchave
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave; 
			}
			set { 
				// The key string is stored without a check; null is accepted and returned as is.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave = value;
				SetDirty("Configuracaonaturezareimpressaocfchave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoNaturezaReimpressaoCFLista" )]
		[XmlElement(ElementName="ConfiguracaoNaturezaReimpressaoCFLista"   )]
		public string gxTpr_Configuracaonaturezareimpressaocflista
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista = value;
				SetDirty("Configuracaonaturezareimpressaocflista");
			}
		}

		/// <summary>
		/// Clears the list to an empty string and reports the same key the setter uses; sdtIsNull
		/// is left unchanged.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista = "";
			SetDirty("Configuracaonaturezareimpressaocflista");
		}

	}
}
