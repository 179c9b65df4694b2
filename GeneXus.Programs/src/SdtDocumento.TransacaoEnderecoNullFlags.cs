/*
 * Exposes thirty-four short-valued flag members of SdtDocumento as public properties, each backed
 * by a gxTv_SdtDocumento_..._N field and given the same element name for SOAP and XML
 * serialization. Every setter writes 0 to the shared sdtIsNull field, stores the value and passes
 * the member's name to SetDirty, so one write both changes object-wide state and records which
 * member changed. Each SetNull method puts its field back to 0 and calls SetDirty with the same
 * name, but leaves sdtIsNull as it is. Each IsNull method returns false whatever its field holds.
 * The members need no call order among themselves; the only state they share is sdtIsNull and the
 * dirty tracking of the GxSilentTrnSdt base.
 */
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class SdtDocumento : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The mixed-case element name is what serializers read and write, while SetDirty below
		/// receives a separate lower-cased spelling; the two strings are independent, so editing
		/// one leaves the other unchanged.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomCRO_N" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomCRO_N" )]
		public short gxTpr_Documentotransacaocupomcro_N
		{
			// Returns the stored short with no side effects, so reading never alters sdtIsNull or
			// the dirty tracking.
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomcro_N ;
			}
			set {
				// This runs before the store, so any write, even of 0, sets sdtIsNull back to 0
				// for the whole object and not only for this member.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomcro_N = value;
				// SetDirty runs after the new value is in place. Example: assigning 1 leaves the
				// field at 1, sdtIsNull at 0, and passes Documentotransacaocupomcro_N to SetDirty.
				SetDirty("Documentotransacaocupomcro_N");
			}
		}

		/// <summary>
		/// A reset counts as a change because SetDirty is still called; unlike the setter, this
		/// leaves sdtIsNull untouched.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaocupomcro_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomcro_N = 0;
			SetDirty("Documentotransacaocupomcro_N");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomcro_N_IsNull()
		{
			// The result is constant. After SetNull the property reads 0, yet this method still
			// answers false.
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoCupomCOO_N" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomCOO_N" )]
		public short gxTpr_Documentotransacaocupomcoo_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomcoo_N ;
			}
			// The setter does not compare old and new values, so assigning the same value twice
			// calls SetDirty both times.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomcoo_N = value;
				SetDirty("Documentotransacaocupomcoo_N");
			}
		}

		/// <summary>
		/// Calling this when the field is already 0 still reports Documentotransacaocupomcoo_N to
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaocupomcoo_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomcoo_N = 0;
			SetDirty("Documentotransacaocupomcoo_N");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomcoo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoCupomCCF_N" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomCCF_N" )]
		public short gxTpr_Documentotransacaocupomccf_N
		{
			// This is a plain field read; it does nothing beyond returning the current short.
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomccf_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomccf_N = value;
				SetDirty("Documentotransacaocupomccf_N");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaocupomccf_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomccf_N = 0;
			SetDirty("Documentotransacaocupomccf_N");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomccf_N_IsNull()
		{
			// To see a reset here, read the property and compare it with 0, because this method
			// gives the same answer in every state.
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoParticipanteId_N" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteId_N" )]
		public short gxTpr_Documentotransacaoparticipanteid_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipanteid_N ;
			}
			// Any short value is accepted, negatives included. No range check is made before the
			// store.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipanteid_N = value;
				SetDirty("Documentotransacaoparticipanteid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaoparticipanteid_N_SetNull()
		{
			// Puts the field back to 0, the same value a fresh short field holds, and marks
			// Documentotransacaoparticipanteid_N as changed.
			gxTv_SdtDocumento_Documentotransacaoparticipanteid_N = 0;
			SetDirty("Documentotransacaoparticipanteid_N");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipanteid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoParticipanteIdVinculado_N" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteIdVinculado_N" )]
		public short gxTpr_Documentotransacaoparticipanteidvinculado_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N ;
			}
			// Steps run in a fixed order: sdtIsNull is cleared, the value is stored, then SetDirty
			// is called. Code that reacts to SetDirty therefore already sees the new value.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N = value;
				SetDirty("Documentotransacaoparticipanteidvinculado_N");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N = 0;
			SetDirty("Documentotransacaoparticipanteidvinculado_N");
		}

		/// <summary>
		/// Answers false whether the field holds 0 or any other value.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoParticipantePaisId_N" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipantePaisId_N" )]
		public short gxTpr_Documentotransacaoparticipantepaisid_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N = value;
				SetDirty("Documentotransacaoparticipantepaisid_N");
			}
		}

		/// <summary>
		/// Worked case: after the setter stored 5, this puts the field at 0 and leaves sdtIsNull at
		/// 0, because only the setter writes that field.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N = 0;
			SetDirty("Documentotransacaoparticipantepaisid_N");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer uses the XmlElement name and SOAP encoding uses the SoapElement name. Here
		/// both carry the same spelling, so the two formats agree on this member.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoUsuarioId_N" )]
		[XmlElement(ElementName="DocumentoTransacaoUsuarioId_N" )]
		public short gxTpr_Documentotransacaousuarioid_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaousuarioid_N ;
			}
			// Writing through this property is what makes Documentotransacaousuarioid_N appear in
			// the dirty tracking; assigning the field directly would skip SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaousuarioid_N = value;
				SetDirty("Documentotransacaousuarioid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaousuarioid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaousuarioid_N = 0;
			SetDirty("Documentotransacaousuarioid_N");
		}

		/// <summary>
		/// Stays false even right after SetNull; the field value is never consulted.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaousuarioid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoTipoVenda_N" )]
		[XmlElement(ElementName="DocumentoTransacaoTipoVenda_N" )]
		public short gxTpr_Documentotransacaotipovenda_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaotipovenda_N ;
			}
			// Same three steps as every other setter here. Only the field and the string given to
			// SetDirty differ, and they must refer to the same member.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaotipovenda_N = value;
				SetDirty("Documentotransacaotipovenda_N");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaotipovenda_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaotipovenda_N = 0;
			SetDirty("Documentotransacaotipovenda_N");
		}

		/// <summary>
		/// Because this is constant, code that branches on it always takes the not-null path for
		/// Documentotransacaotipovenda_N.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaotipovenda_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoUnidadeNegocioId_N" )]
		[XmlElement(ElementName="DocumentoTransacaoUnidadeNegocioId_N" )]
		public short gxTpr_Documentotransacaounidadenegocioid_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N ;
			}
			// Example: assigning 0 here still clears sdtIsNull and marks
			// Documentotransacaounidadenegocioid_N as dirty, even though the field may already
			// have held 0.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N = value;
				SetDirty("Documentotransacaounidadenegocioid_N");
			}
		}

		/// <summary>
		/// Repeated calls are harmless to the value, which stays 0, but each one calls SetDirty
		/// again.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N = 0;
			SetDirty("Documentotransacaounidadenegocioid_N");
		}

		public bool gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoNumeroAutenticador_N" )]
		[XmlElement(ElementName="DocumentoTransacaoNumeroAutenticador_N" )]
		public short gxTpr_Documentotransacaonumeroautenticador_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N ;
			}
			// No conversion happens: the short passes straight into the field, so whatever is
			// assigned is what the getter later returns.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N = value;
				SetDirty("Documentotransacaonumeroautenticador_N");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N = 0;
			SetDirty("Documentotransacaonumeroautenticador_N");
		}

		/// <summary>
		/// Returns false without reading gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoCupomFiscalEletronico_N" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomFiscalEletronico_N" )]
		public short gxTpr_Documentotransacaocupomfiscaleletronico_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N ;
			}
			// A write here changes sdtIsNull, which every other member's setter also writes, so
			// the last write to any of them decides its value.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N = value;
				SetDirty("Documentotransacaocupomfiscaleletronico_N");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N_SetNull()
		{
			// Resetting goes through the field directly instead of the property setter, which is
			// why sdtIsNull is not cleared here.
			gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N = 0;
			SetDirty("Documentotransacaocupomfiscaleletronico_N");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoEnderecoFaturaParticipanteId_N" )]
		[XmlElement(ElementName="DocumentoEnderecoFaturaParticipanteId_N" )]
		public short gxTpr_Documentoenderecofaturaparticipanteid_N
		{
			// Nothing is computed on read; the value comes back exactly as last stored by the
			// setter or SetNull.
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N = value;
				SetDirty("Documentoenderecofaturaparticipanteid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N_SetNull()
		{
			// After this call the getter returns 0 until the setter stores something else.
			gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N = 0;
			SetDirty("Documentoenderecofaturaparticipanteid_N");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoEnderecoFaturaId_N" )]
		[XmlElement(ElementName="DocumentoEnderecoFaturaId_N" )]
		public short gxTpr_Documentoenderecofaturaid_N
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaid_N ;
			}
			// The string passed to SetDirty must name this same member; a mismatched name would
			// mark a different member as changed while this field still got the new value.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturaid_N = value;
				SetDirty("Documentoenderecofaturaid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoenderecofaturaid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturaid_N = 0;
			SetDirty("Documentoenderecofaturaid_N");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturaid_N_IsNull()
		{
			// Gives false even for a freshly created object whose field was never assigned.
			return false ;
		}

		[SoapElement(ElementName="DocumentoEnderecoFaturaPaisId_N" )]
		[XmlElement(ElementName="DocumentoEnderecoFaturaPaisId_N" )]
		public short gxTpr_Documentoenderecofaturapaisid_N
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturapaisid_N ;
			}
			// Example: assigning 3 stores 3, sets sdtIsNull to 0 and passes
			// Documentoenderecofaturapaisid_N to SetDirty, in that order.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturapaisid_N = value;
				SetDirty("Documentoenderecofaturapaisid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoenderecofaturapaisid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturapaisid_N = 0;
			SetDirty("Documentoenderecofaturapaisid_N");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturapaisid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoEnderecoEntregaParticipanteId_N" )]
		[XmlElement(ElementName="DocumentoEnderecoEntregaParticipanteId_N" )]
		public short gxTpr_Documentoenderecoentregaparticipanteid_N
		{
			// Reading is free of side effects and may be repeated without touching any state.
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N = value;
				SetDirty("Documentoenderecoentregaparticipanteid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N_SetNull()
		{
			// Marks Documentoenderecoentregaparticipanteid_N as dirty even though no new value
			// comes from a caller.
			gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N = 0;
			SetDirty("Documentoenderecoentregaparticipanteid_N");
		}

		public bool gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoEnderecoEntregaId_N" )]
		[XmlElement(ElementName="DocumentoEnderecoEntregaId_N" )]
		public short gxTpr_Documentoenderecoentregaid_N
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregaid_N ;
			}
			// No validation and no equality test come before the store, so every assignment,
			// repeated or not, reaches SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregaid_N = value;
				SetDirty("Documentoenderecoentregaid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoenderecoentregaid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecoentregaid_N = 0;
			SetDirty("Documentoenderecoentregaid_N");
		}

		public bool gxTv_SdtDocumento_Documentoenderecoentregaid_N_IsNull()
		{
			// Constant false; the result does not depend on any earlier call to the setter or to
			// SetNull.
			return false ;
		}

		[SoapElement(ElementName="DocumentoEnderecoCobrancaParticipanteId_N" )]
		[XmlElement(ElementName="DocumentoEnderecoCobrancaParticipanteId_N" )]
		public short gxTpr_Documentoenderecocobrancaparticipanteid_N
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N ;
			}
			// Any write here, including a zero, also clears sdtIsNull, which other members share.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N = value;
				SetDirty("Documentoenderecocobrancaparticipanteid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N_SetNull()
		{
			// This leaves sdtIsNull alone, so a reset here never undoes the effect of an earlier
			// setter call.
			gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N = 0;
			SetDirty("Documentoenderecocobrancaparticipanteid_N");
		}

		public bool gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoEnderecoCobrancaId_N" )]
		[XmlElement(ElementName="DocumentoEnderecoCobrancaId_N" )]
		public short gxTpr_Documentoenderecocobrancaid_N
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancaid_N ;
			}
			// The value and the dirty mark always change together; there is no path through this
			// setter that stores without calling SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancaid_N = value;
				SetDirty("Documentoenderecocobrancaid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoenderecocobrancaid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecocobrancaid_N = 0;
			SetDirty("Documentoenderecocobrancaid_N");
		}

		public bool gxTv_SdtDocumento_Documentoenderecocobrancaid_N_IsNull()
		{
			// Reports false whatever gxTv_SdtDocumento_Documentoenderecocobrancaid_N holds.
			return false ;
		}

		/// <summary>
		/// The element name has no Documento prefix, and the SetDirty key below matches it as
		/// Indicadorid_N; each string keeps its own spelling.
		/// </summary>
		[SoapElement(ElementName="IndicadorId_N" )]
		[XmlElement(ElementName="IndicadorId_N" )]
		public short gxTpr_Indicadorid_N
		{
			get {
				return gxTv_SdtDocumento_Indicadorid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorid_N = value;
				SetDirty("Indicadorid_N");
			}
		}

		public void gxTv_SdtDocumento_Indicadorid_N_SetNull()
		{
			// Example: after an assignment of 2, this brings the field back to 0 and passes
			// Indicadorid_N to SetDirty once more.
			gxTv_SdtDocumento_Indicadorid_N = 0;
			SetDirty("Indicadorid_N");
		}

		public bool gxTv_SdtDocumento_Indicadorid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoVendedorId_N" )]
		[XmlElement(ElementName="DocumentoVendedorId_N" )]
		public short gxTpr_Documentovendedorid_N
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorid_N ;
			}
			// The short is stored as given, so serialization later emits exactly this number under
			// DocumentoVendedorId_N.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorid_N = value;
				SetDirty("Documentovendedorid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentovendedorid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentovendedorid_N = 0;
			SetDirty("Documentovendedorid_N");
		}

		public bool gxTv_SdtDocumento_Documentovendedorid_N_IsNull()
		{
			// Never true. A zeroed field and a never-set field give the same answer.
			return false ;
		}

		[SoapElement(ElementName="MotivoDevolucaoId_N" )]
		[XmlElement(ElementName="MotivoDevolucaoId_N" )]
		public short gxTpr_Motivodevolucaoid_N
		{
			get {
				return gxTv_SdtDocumento_Motivodevolucaoid_N ;
			}
			// The key passed to SetDirty is Motivodevolucaoid_N, matching the unprefixed element
			// name MotivoDevolucaoId_N apart from letter case.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Motivodevolucaoid_N = value;
				SetDirty("Motivodevolucaoid_N");
			}
		}

		public void gxTv_SdtDocumento_Motivodevolucaoid_N_SetNull()
		{
			gxTv_SdtDocumento_Motivodevolucaoid_N = 0;
			SetDirty("Motivodevolucaoid_N");
		}

		public bool gxTv_SdtDocumento_Motivodevolucaoid_N_IsNull()
		{
			// Constant false; the field is not read.
			return false ;
		}

		[SoapElement(ElementName="TransportadoraId_N" )]
		[XmlElement(ElementName="TransportadoraId_N" )]
		public short gxTpr_Transportadoraid_N
		{
			get {
				return gxTv_SdtDocumento_Transportadoraid_N ;
			}
			// Writing clears sdtIsNull before storing, just as the other setters do.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Transportadoraid_N = value;
				SetDirty("Transportadoraid_N");
			}
		}

		public void gxTv_SdtDocumento_Transportadoraid_N_SetNull()
		{
			// Resets only this member's field. Other members and sdtIsNull keep their values.
			gxTv_SdtDocumento_Transportadoraid_N = 0;
			SetDirty("Transportadoraid_N");
		}

		public bool gxTv_SdtDocumento_Transportadoraid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoUsaPoliticaFrete_N" )]
		[XmlElement(ElementName="DocumentoUsaPoliticaFrete_N" )]
		public short gxTpr_Documentousapoliticafrete_N
		{
			// A plain read of gxTv_SdtDocumento_Documentousapoliticafrete_N with no side effects.
			get {
				return gxTv_SdtDocumento_Documentousapoliticafrete_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentousapoliticafrete_N = value;
				SetDirty("Documentousapoliticafrete_N");
			}
		}

		public void gxTv_SdtDocumento_Documentousapoliticafrete_N_SetNull()
		{
			// Example: if the field held 1, it now holds 0 and Documentousapoliticafrete_N is
			// reported to SetDirty; the getter then returns 0.
			gxTv_SdtDocumento_Documentousapoliticafrete_N = 0;
			SetDirty("Documentousapoliticafrete_N");
		}

		public bool gxTv_SdtDocumento_Documentousapoliticafrete_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoRegimeTributario_N" )]
		[XmlElement(ElementName="DocumentoRegimeTributario_N" )]
		public short gxTpr_Documentoregimetributario_N
		{
			get {
				return gxTv_SdtDocumento_Documentoregimetributario_N ;
			}
			// Values outside any expected set are not rejected; the full short range from -32768
			// to 32767 is stored unchanged.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoregimetributario_N = value;
				SetDirty("Documentoregimetributario_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoregimetributario_N_SetNull()
		{
			gxTv_SdtDocumento_Documentoregimetributario_N = 0;
			SetDirty("Documentoregimetributario_N");
		}

		public bool gxTv_SdtDocumento_Documentoregimetributario_N_IsNull()
		{
			// Returns false for every state of this member.
			return false ;
		}

		[SoapElement(ElementName="DocumentoEntregaId_N" )]
		[XmlElement(ElementName="DocumentoEntregaId_N" )]
		public short gxTpr_Documentoentregaid_N
		{
			get {
				return gxTv_SdtDocumento_Documentoentregaid_N ;
			}
			// The store and the SetDirty call happen on every assignment, so repeating the same
			// value still leaves Documentoentregaid_N marked.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoentregaid_N = value;
				SetDirty("Documentoentregaid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoentregaid_N_SetNull()
		{
			// Unlike assigning 0 through the property, this path does not clear sdtIsNull;
			// otherwise the two paths leave the same field value.
			gxTv_SdtDocumento_Documentoentregaid_N = 0;
			SetDirty("Documentoentregaid_N");
		}

		public bool gxTv_SdtDocumento_Documentoentregaid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoTransacaoCupomProtocolo_N" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomProtocolo_N" )]
		public short gxTpr_Documentotransacaocupomprotocolo_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N ;
			}
			// After this setter, sdtIsNull is 0 no matter what it held before, because the clear
			// happens unconditionally.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N = value;
				SetDirty("Documentotransacaocupomprotocolo_N");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N = 0;
			SetDirty("Documentotransacaocupomprotocolo_N");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N_IsNull()
		{
			// Constant result, independent of the protocol flag's stored value.
			return false ;
		}

		[SoapElement(ElementName="OmnichannelId_N" )]
		[XmlElement(ElementName="OmnichannelId_N" )]
		public short gxTpr_Omnichannelid_N
		{
			// The getter returns the raw short; callers see 0 both after SetNull and after an
			// explicit assignment of 0.
			get {
				return gxTv_SdtDocumento_Omnichannelid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Omnichannelid_N = value;
				SetDirty("Omnichannelid_N");
			}
		}

		public void gxTv_SdtDocumento_Omnichannelid_N_SetNull()
		{
			gxTv_SdtDocumento_Omnichannelid_N = 0;
			SetDirty("Omnichannelid_N");
		}

		public bool gxTv_SdtDocumento_Omnichannelid_N_IsNull()
		{
			// Returns false even right after SetNull on this member.
			return false ;
		}

		[SoapElement(ElementName="DocumentoOSSituacaoId_N" )]
		[XmlElement(ElementName="DocumentoOSSituacaoId_N" )]
		public short gxTpr_Documentoossituacaoid_N
		{
			get {
				return gxTv_SdtDocumento_Documentoossituacaoid_N ;
			}
			// Setting this member also changes the shared sdtIsNull, so a write here affects state
			// that every setter in the class touches.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoossituacaoid_N = value;
				SetDirty("Documentoossituacaoid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoossituacaoid_N_SetNull()
		{
			// SetDirty receives Documentoossituacaoid_N, the same key the setter uses, so both
			// paths mark one member.
			gxTv_SdtDocumento_Documentoossituacaoid_N = 0;
			SetDirty("Documentoossituacaoid_N");
		}

		public bool gxTv_SdtDocumento_Documentoossituacaoid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoOSClasse1Id_N" )]
		[XmlElement(ElementName="DocumentoOSClasse1Id_N" )]
		public short gxTpr_Documentoosclasse1id_N
		{
			get {
				return gxTv_SdtDocumento_Documentoosclasse1id_N ;
			}
			// The setter is the only way shown here for a caller-supplied value to reach this
			// field; SetNull can only write 0.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoosclasse1id_N = value;
				SetDirty("Documentoosclasse1id_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoosclasse1id_N_SetNull()
		{
			gxTv_SdtDocumento_Documentoosclasse1id_N = 0;
			SetDirty("Documentoosclasse1id_N");
		}

		public bool gxTv_SdtDocumento_Documentoosclasse1id_N_IsNull()
		{
			// Same constant false as the other IsNull methods; the field is not read.
			return false ;
		}

		[SoapElement(ElementName="DocumentoOSClasse2Id_N" )]
		[XmlElement(ElementName="DocumentoOSClasse2Id_N" )]
		public short gxTpr_Documentoosclasse2id_N
		{
			get {
				return gxTv_SdtDocumento_Documentoosclasse2id_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoosclasse2id_N = value;
				SetDirty("Documentoosclasse2id_N");
			}
		}

		/// <summary>
		/// Example: after an assignment of 7, this leaves the field at 0, keeps sdtIsNull at 0, and
		/// calls SetDirty with Documentoosclasse2id_N.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoosclasse2id_N_SetNull()
		{
			gxTv_SdtDocumento_Documentoosclasse2id_N = 0;
			SetDirty("Documentoosclasse2id_N");
		}

		public bool gxTv_SdtDocumento_Documentoosclasse2id_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoOSResponsavelId_N" )]
		[XmlElement(ElementName="DocumentoOSResponsavelId_N" )]
		public short gxTpr_Documentoosresponsavelid_N
		{
			get {
				return gxTv_SdtDocumento_Documentoosresponsavelid_N ;
			}
			// The three steps cannot be reordered without consequence: calling SetDirty before the
			// store would signal a change while the old value was still in the field.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoosresponsavelid_N = value;
				SetDirty("Documentoosresponsavelid_N");
			}
		}

		public void gxTv_SdtDocumento_Documentoosresponsavelid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentoosresponsavelid_N = 0;
			SetDirty("Documentoosresponsavelid_N");
		}

		public bool gxTv_SdtDocumento_Documentoosresponsavelid_N_IsNull()
		{
			// Answers false regardless of whether the setter or SetNull ran last.
			return false ;
		}

		[SoapElement(ElementName="DocumentoImpostosValidadeId_N" )]
		[XmlElement(ElementName="DocumentoImpostosValidadeId_N" )]
		public short gxTpr_Documentoimpostosvalidadeid_N
		{
			get {
				return gxTv_SdtDocumento_Documentoimpostosvalidadeid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoimpostosvalidadeid_N = value;
				SetDirty("Documentoimpostosvalidadeid_N");
			}
		}

		/// <summary>
		/// Repeated calls keep the field at 0 but report Documentoimpostosvalidadeid_N to SetDirty
		/// every time.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoimpostosvalidadeid_N_SetNull()
		{
			gxTv_SdtDocumento_Documentoimpostosvalidadeid_N = 0;
			SetDirty("Documentoimpostosvalidadeid_N");
		}

		public bool gxTv_SdtDocumento_Documentoimpostosvalidadeid_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoDescontoFidelidade_N" )]
		[XmlElement(ElementName="DocumentoDescontoFidelidade_N" )]
		public short gxTpr_Documentodescontofidelidade_N
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofidelidade_N ;
			}
			// Even a write of the value already held clears sdtIsNull and marks
			// Documentodescontofidelidade_N.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofidelidade_N = value;
				SetDirty("Documentodescontofidelidade_N");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontofidelidade_N_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontofidelidade_N = 0;
			SetDirty("Documentodescontofidelidade_N");
		}

		public bool gxTv_SdtDocumento_Documentodescontofidelidade_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The longest element name here. Its SetDirty key,
		/// Documentodescontofidelidadefatorconversao_N, differs from it only in letter case.
		/// </summary>
		[SoapElement(ElementName="DocumentoDescontoFidelidadeFatorConversao_N" )]
		[XmlElement(ElementName="DocumentoDescontoFidelidadeFatorConversao_N" )]
		public short gxTpr_Documentodescontofidelidadefatorconversao_N
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N = value;
				SetDirty("Documentodescontofidelidadefatorconversao_N");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N_SetNull()
		{
			// Like every SetNull here, this writes 0 and calls SetDirty but leaves sdtIsNull
			// unchanged.
			gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N = 0;
			SetDirty("Documentodescontofidelidadefatorconversao_N");
		}

		public bool gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N_IsNull()
		{
			// Returns false in every state; the last IsNull method behaves exactly like the
			// others.
			return false ;
		}
	}
}
