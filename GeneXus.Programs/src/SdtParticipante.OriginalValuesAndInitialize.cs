/*
 * Exposes decimal and bool properties for fields ending in _Z, and short properties for fields
 * ending in _N, with attributes that give each one a SOAP and XML element name, plus a SetNull and
 * an IsNull method per field. Each property setter here clears the shared sdtIsNull flag, stores
 * the value and passes a field name to SetDirty. SetNull resets to 0 or false and calls SetDirty
 * but leaves sdtIsNull alone, and IsNull returns false for every field. initialize sets sdtIsNull
 * to 1, clears string fields to "" and date fields to DateTime.MinValue, then loads a
 * participante_bc object by name, links it to this instance and puts it in "INS" mode. isNull
 * reads sdtIsNull back, so it returns 1 from initialize until a property setter runs.
 */
using System;
using System.Web;
using System.Windows;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs {
	public partial class SdtParticipante : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{ 
		/// <summary>
		/// Resets the value and marks it dirty, but does not touch sdtIsNull, unlike the property
		/// setters. An instance still reporting 1 from isNull after initialize keeps reporting 1
		/// after this call.
		/// </summary>
		public void gxTv_SdtParticipante_Participanterecebimentoavencer_Z_SetNull( )
		{
			// (decimal)(0) is plain 0m. Zero is the only reset value this field has, so a cleared
			// field and an explicit zero hold the same value.
			gxTv_SdtParticipante_Participanterecebimentoavencer_Z = (decimal)(0) ;
			SetDirty("Participanterecebimentoavencer_Z");
		}

		/// <summary>
		/// Always false, even right after SetNull. Callers cannot use it to tell a field reset by
		/// SetNull from one set to 0 through the property.
		/// </summary>
		public bool gxTv_SdtParticipante_Participanterecebimentoavencer_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element name keeps mixed case (ParticipanteRecebimentoCheque_Z), while the SetDirty
		/// key below is Participanterecebimentocheque_Z. The two strings are separate literals, so
		/// editing one leaves the other as it was.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteRecebimentoCheque_Z" )]
		[  XmlElement( ElementName = "ParticipanteRecebimentoCheque_Z"   )]
		public decimal gxTpr_Participanterecebimentocheque_Z
		{
			get {
				return gxTv_SdtParticipante_Participanterecebimentocheque_Z ;
			}

			// Runs in order: clear the flag, store the value, report the name. Example: after
			// initialize, isNull() returns 1; assigning 12.50m makes isNull() return 0, stores
			// 12.50 and passes "Participanterecebimentocheque_Z" to SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentocheque_Z = value;
				SetDirty("Participanterecebimentocheque_Z");
			}

		}

		/// <summary>
		/// Writes the field directly rather than going through the setter above, which is why
		/// sdtIsNull stays as it was.
		/// </summary>
		public void gxTv_SdtParticipante_Participanterecebimentocheque_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanterecebimentocheque_Z = (decimal)(0) ;
			SetDirty("Participanterecebimentocheque_Z");
		}

		public bool gxTv_SdtParticipante_Participanterecebimentocheque_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Follows the same pattern as the other decimal _Z properties. The getter returns the
		/// backing field as stored, and the setter does no rounding or range check, so negative or
		/// very large decimals pass through unchanged.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteRecebimentoCartao_Z" )]
		[  XmlElement( ElementName = "ParticipanteRecebimentoCartao_Z"   )]
		public decimal gxTpr_Participanterecebimentocartao_Z
		{
			get {
				return gxTv_SdtParticipante_Participanterecebimentocartao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentocartao_Z = value;
				SetDirty("Participanterecebimentocartao_Z");
			}

		}

		/// <summary>
		/// Same reset as the other decimal SetNull methods: 0m plus a SetDirty call under this
		/// field's key.
		/// </summary>
		public void gxTv_SdtParticipante_Participanterecebimentocartao_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanterecebimentocartao_Z = (decimal)(0) ;
			SetDirty("Participanterecebimentocartao_Z");
		}

		public bool gxTv_SdtParticipante_Participanterecebimentocartao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The SetDirty key inside this setter must match the backing field's suffix in lower case,
		/// as every setter in this file does; a typo there would report a name no other member
		/// uses.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteRecebimentoCartaoCheque_Z" )]
		[  XmlElement( ElementName = "ParticipanteRecebimentoCartaoCheque_Z"   )]
		public decimal gxTpr_Participanterecebimentocartaocheque_Z
		{
			get {
				return gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z = value;
				SetDirty("Participanterecebimentocartaocheque_Z");
			}

		}

		public void gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z = (decimal)(0) ;
			SetDirty("Participanterecebimentocartaocheque_Z");
		}

		/// <summary>
		/// Constant false, independent of the stored value.
		/// </summary>
		public bool gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning the value the field already holds still clears sdtIsNull and still calls
		/// SetDirty; the setter makes no comparison first.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteRecebimentoDinheiroOutros_Z" )]
		[  XmlElement( ElementName = "ParticipanteRecebimentoDinheiroOutros_Z"   )]
		public decimal gxTpr_Participanterecebimentodinheirooutros_Z
		{
			get {
				return gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z = value;
				SetDirty("Participanterecebimentodinheirooutros_Z");
			}

		}

		/// <summary>
		/// Used as the clear operation for this decimal; afterwards the getter returns 0.
		/// </summary>
		public void gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z = (decimal)(0) ;
			SetDirty("Participanterecebimentodinheirooutros_Z");
		}

		public bool gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Another decimal _Z property. Its getter has no side effects, so reading it never changes
		/// isNull() or calls SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteVencidasNaoPagas_Z" )]
		[  XmlElement( ElementName = "ParticipanteVencidasNaoPagas_Z"   )]
		public decimal gxTpr_Participantevencidasnaopagas_Z
		{
			get {
				return gxTv_SdtParticipante_Participantevencidasnaopagas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevencidasnaopagas_Z = value;
				SetDirty("Participantevencidasnaopagas_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantevencidasnaopagas_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantevencidasnaopagas_Z = (decimal)(0) ;
			SetDirty("Participantevencidasnaopagas_Z");
		}

		public bool gxTv_SdtParticipante_Participantevencidasnaopagas_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Example for this property: setting 300m then calling the SetNull method below leaves the
		/// field at 0, isNull() at 0, and SetDirty called twice with "Participanteavencer_Z".
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteAVencer_Z" )]
		[  XmlElement( ElementName = "ParticipanteAVencer_Z"   )]
		public decimal gxTpr_Participanteavencer_Z
		{
			get {
				return gxTv_SdtParticipante_Participanteavencer_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteavencer_Z = value;
				SetDirty("Participanteavencer_Z");
			}

		}

		public void gxTv_SdtParticipante_Participanteavencer_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteavencer_Z = (decimal)(0) ;
			SetDirty("Participanteavencer_Z");
		}

		public bool gxTv_SdtParticipante_Participanteavencer_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same shape as the other decimal _Z properties; only the element name, the backing field
		/// and the SetDirty key differ.
		/// </summary>
		[  SoapElement( ElementName = "ParticipantePagas_Z" )]
		[  XmlElement( ElementName = "ParticipantePagas_Z"   )]
		public decimal gxTpr_Participantepagas_Z
		{
			get {
				return gxTv_SdtParticipante_Participantepagas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepagas_Z = value;
				SetDirty("Participantepagas_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantepagas_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantepagas_Z = (decimal)(0) ;
			SetDirty("Participantepagas_Z");
		}

		public bool gxTv_SdtParticipante_Participantepagas_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The XML and SOAP element names come from the attributes, not from the property name
		/// gxTpr_Participantesaldocontacorrente_Z.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteSaldoContaCorrente_Z" )]
		[  XmlElement( ElementName = "ParticipanteSaldoContaCorrente_Z"   )]
		public decimal gxTpr_Participantesaldocontacorrente_Z
		{
			get {
				return gxTv_SdtParticipante_Participantesaldocontacorrente_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesaldocontacorrente_Z = value;
				SetDirty("Participantesaldocontacorrente_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantesaldocontacorrente_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantesaldocontacorrente_Z = (decimal)(0) ;
			SetDirty("Participantesaldocontacorrente_Z");
		}

		public bool gxTv_SdtParticipante_Participantesaldocontacorrente_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The value is stored as given, with no check against other amounts in this class.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteTotalGeral_Z" )]
		[  XmlElement( ElementName = "ParticipanteTotalGeral_Z"   )]
		public decimal gxTpr_Participantetotalgeral_Z
		{
			get {
				return gxTv_SdtParticipante_Participantetotalgeral_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotalgeral_Z = value;
				SetDirty("Participantetotalgeral_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantetotalgeral_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantetotalgeral_Z = (decimal)(0) ;
			SetDirty("Participantetotalgeral_Z");
		}

		public bool gxTv_SdtParticipante_Participantetotalgeral_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal _Z property; writing it through this setter is what makes isNull() return 0.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteMaiorVendaPaga_Z" )]
		[  XmlElement( ElementName = "ParticipanteMaiorVendaPaga_Z"   )]
		public decimal gxTpr_Participantemaiorvendapaga_Z
		{
			get {
				return gxTv_SdtParticipante_Participantemaiorvendapaga_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantemaiorvendapaga_Z = value;
				SetDirty("Participantemaiorvendapaga_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantemaiorvendapaga_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantemaiorvendapaga_Z = (decimal)(0) ;
			SetDirty("Participantemaiorvendapaga_Z");
		}

		public bool gxTv_SdtParticipante_Participantemaiorvendapaga_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the value unchanged and reports "Participantetotalvendas_Z" to SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteTotalVendas_Z" )]
		[  XmlElement( ElementName = "ParticipanteTotalVendas_Z"   )]
		public decimal gxTpr_Participantetotalvendas_Z
		{
			get {
				return gxTv_SdtParticipante_Participantetotalvendas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotalvendas_Z = value;
				SetDirty("Participantetotalvendas_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantetotalvendas_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantetotalvendas_Z = (decimal)(0) ;
			SetDirty("Participantetotalvendas_Z");
		}

		public bool gxTv_SdtParticipante_Participantetotalvendas_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last decimal _Z property in this file; same setter order of flag, value, SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteTotalDevolucao_Z" )]
		[  XmlElement( ElementName = "ParticipanteTotalDevolucao_Z"   )]
		public decimal gxTpr_Participantetotaldevolucao_Z
		{
			get {
				return gxTv_SdtParticipante_Participantetotaldevolucao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotaldevolucao_Z = value;
				SetDirty("Participantetotaldevolucao_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantetotaldevolucao_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantetotaldevolucao_Z = (decimal)(0) ;
			SetDirty("Participantetotaldevolucao_Z");
		}

		/// <summary>
		/// Always false, whatever was assigned.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantetotaldevolucao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Bool _Z property. The setter still clears sdtIsNull, so even assigning false, the same
		/// value SetNull writes, makes isNull() return 0.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteTemSPC_Z" )]
		[  XmlElement( ElementName = "ParticipanteTemSPC_Z"   )]
		public bool gxTpr_Participantetemspc_Z
		{
			get {
				return gxTv_SdtParticipante_Participantetemspc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetemspc_Z = value;
				SetDirty("Participantetemspc_Z");
			}

		}

		/// <summary>
		/// The reset value for a bool is false, so after this call the field cannot be told apart
		/// from one set to false through the property.
		/// </summary>
		public void gxTv_SdtParticipante_Participantetemspc_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantetemspc_Z = false ;
			SetDirty("Participantetemspc_Z");
		}

		public bool gxTv_SdtParticipante_Participantetemspc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same bool pattern as the previous property, with its own element name and SetDirty key.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteOptanteMEI_Z" )]
		[  XmlElement( ElementName = "ParticipanteOptanteMEI_Z"   )]
		public bool gxTpr_Participanteoptantemei_Z
		{
			get {
				return gxTv_SdtParticipante_Participanteoptantemei_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteoptantemei_Z = value;
				SetDirty("Participanteoptantemei_Z");
			}

		}

		/// <summary>
		/// Writes false and marks the field dirty; sdtIsNull is unchanged.
		/// </summary>
		public void gxTv_SdtParticipante_Participanteoptantemei_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteoptantemei_Z = false ;
			SetDirty("Participanteoptantemei_Z");
		}

		public bool gxTv_SdtParticipante_Participanteoptantemei_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short _N property. Any short value is accepted and stored as given; the setter clears
		/// sdtIsNull and reports "Participantelista_N".
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteLista_N" )]
		[  XmlElement( ElementName = "ParticipanteLista_N"   )]
		public short gxTpr_Participantelista_N
		{
			get {
				return gxTv_SdtParticipante_Participantelista_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantelista_N = value;
				SetDirty("Participantelista_N");
			}

		}

		/// <summary>
		/// Resets to 0 and calls SetDirty without changing sdtIsNull.
		/// </summary>
		public void gxTv_SdtParticipante_Participantelista_N_SetNull( )
		{
			gxTv_SdtParticipante_Participantelista_N = 0;
			SetDirty("Participantelista_N");
		}

		/// <summary>
		/// Always false, so a stored 0 from SetNull and a stored 0 from the setter look the same to
		/// callers.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantelista_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same short _N pattern: store the value, clear sdtIsNull, report the key.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteIndicadorId_N" )]
		[  XmlElement( ElementName = "ParticipanteIndicadorId_N"   )]
		public short gxTpr_Participanteindicadorid_N
		{
			get {
				return gxTv_SdtParticipante_Participanteindicadorid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteindicadorid_N = value;
				SetDirty("Participanteindicadorid_N");
			}

		}

		public void gxTv_SdtParticipante_Participanteindicadorid_N_SetNull( )
		{
			gxTv_SdtParticipante_Participanteindicadorid_N = 0;
			SetDirty("Participanteindicadorid_N");
		}

		public bool gxTv_SdtParticipante_Participanteindicadorid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short _N property whose element name is ParticipantePaisId_N; the SetDirty key uses
		/// lower case after the first letter.
		/// </summary>
		[  SoapElement( ElementName = "ParticipantePaisId_N" )]
		[  XmlElement( ElementName = "ParticipantePaisId_N"   )]
		public short gxTpr_Participantepaisid_N
		{
			get {
				return gxTv_SdtParticipante_Participantepaisid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaisid_N = value;
				SetDirty("Participantepaisid_N");
			}

		}

		public void gxTv_SdtParticipante_Participantepaisid_N_SetNull( )
		{
			gxTv_SdtParticipante_Participantepaisid_N = 0;
			SetDirty("Participantepaisid_N");
		}

		public bool gxTv_SdtParticipante_Participantepaisid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Getter returns the stored short directly; no conversion happens between the property and
		/// its field.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteFidelizacaoId_N" )]
		[  XmlElement( ElementName = "ParticipanteFidelizacaoId_N"   )]
		public short gxTpr_Participantefidelizacaoid_N
		{
			get {
				return gxTv_SdtParticipante_Participantefidelizacaoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaoid_N = value;
				SetDirty("Participantefidelizacaoid_N");
			}

		}

		public void gxTv_SdtParticipante_Participantefidelizacaoid_N_SetNull( )
		{
			gxTv_SdtParticipante_Participantefidelizacaoid_N = 0;
			SetDirty("Participantefidelizacaoid_N");
		}

		public bool gxTv_SdtParticipante_Participantefidelizacaoid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last _N property here; its setter and SetNull follow the same rules as the other short
		/// fields above.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteVinculadoParticipanteId_N" )]
		[  XmlElement( ElementName = "ParticipanteVinculadoParticipanteId_N"   )]
		public short gxTpr_Participantevinculadoparticipanteid_N
		{
			get {
				return gxTv_SdtParticipante_Participantevinculadoparticipanteid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipanteid_N = value;
				SetDirty("Participantevinculadoparticipanteid_N");
			}

		}

		public void gxTv_SdtParticipante_Participantevinculadoparticipanteid_N_SetNull( )
		{
			gxTv_SdtParticipante_Participantevinculadoparticipanteid_N = 0;
			SetDirty("Participantevinculadoparticipanteid_N");
		}

		/// <summary>
		/// Constant false.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantevinculadoparticipanteid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Puts the instance back to an empty state and attaches a freshly loaded business
		/// component in insert mode. The steps below run in this order: set the flag, clear the
		/// fields, then create and link the component.
		/// </summary>
		public void initialize( )
		{
			// Set to 1 first. The resets below write backing fields directly instead of calling
			// the gxTpr_ setters, so they neither clear this flag nor call SetDirty.
			sdtIsNull = 1;
			// Strings are cleared to "" rather than null, so after this method these fields hold
			// empty strings.
			gxTv_SdtParticipante_Participantechave = "";
			gxTv_SdtParticipante_Participanterazaosocial = "";
			gxTv_SdtParticipante_Participantenomefantasia = "";
			gxTv_SdtParticipante_Participantenome = "";
			gxTv_SdtParticipante_Participantelista = "";
			gxTv_SdtParticipante_Participantedocumento = "";
			gxTv_SdtParticipante_Participantedocumentofiscal = "";
			gxTv_SdtParticipante_Participantedocumento2 = "";
			gxTv_SdtParticipante_Participanteinscricaoestadual = "";
			gxTv_SdtParticipante_Participantedocumento2tipo = "";
			gxTv_SdtParticipante_Participantedocumento2nome = "";
			// DateTime.MinValue is the empty value for every date and date-time field reset here.
			gxTv_SdtParticipante_Participantedocumento2emissao = DateTime.MinValue;
			gxTv_SdtParticipante_Participantedocumento2orgao = "";
			gxTv_SdtParticipante_Participantedocumento2uf = "";
			gxTv_SdtParticipante_Participantecelularddd = "";
			gxTv_SdtParticipante_Participantecelular = "";
			gxTv_SdtParticipante_Participanteplanochave = "";
			gxTv_SdtParticipante_Participanteplanolista = "";
			gxTv_SdtParticipante_Participanteplanoapelido = "";
			gxTv_SdtParticipante_Participantematricula = "";
			gxTv_SdtParticipante_Participanteobservacao = "";
			gxTv_SdtParticipante_Participantevalidadelimitecredito = DateTime.MinValue;
			gxTv_SdtParticipante_Participantedatanascimento = DateTime.MinValue;
			gxTv_SdtParticipante_Participanteconjugenome = "";
			gxTv_SdtParticipante_Participanteconjugedesde = DateTime.MinValue;
			gxTv_SdtParticipante_Participantecnae = "";
			gxTv_SdtParticipante_Participantepaislista = "";
			gxTv_SdtParticipante_Participantepaischave = "";
			gxTv_SdtParticipante_Participantepaisapelido = "";
			gxTv_SdtParticipante_Participantefidelizacaochave = "";
			gxTv_SdtParticipante_Participantefidelizacaonome = "";
			gxTv_SdtParticipante_Participantefidelizacaoimagem = "";
			gxTv_SdtParticipante_Participantefidelizacaoclasse = "";
			gxTv_SdtParticipante_Participantecontacorrentepreferencialchave = "";
			gxTv_SdtParticipante_Participantecontacorrentepreferenciallista = "";
			gxTv_SdtParticipante_Participantecontacorrentepreferencialnome = "";
			gxTv_SdtParticipante_Participantecategoria1chave = "";
			gxTv_SdtParticipante_Participantecategoria1lista = "";
			gxTv_SdtParticipante_Participantecategoria1nome = "";
			gxTv_SdtParticipante_Participantecategoria2chave = "";
			gxTv_SdtParticipante_Participantecategoria2lista = "";
			gxTv_SdtParticipante_Participantecategoria2nome = "";
			gxTv_SdtParticipante_Participantecategoria3chave = "";
			gxTv_SdtParticipante_Participantecategoria3lista = "";
			gxTv_SdtParticipante_Participantecategoria3nome = "";
			gxTv_SdtParticipante_Participanteemail = "";
			gxTv_SdtParticipante_Participanteultimaanalisecredito = DateTime.MinValue;
			gxTv_SdtParticipante_Participanteesferagoverno = "";
			gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo = "";
			gxTv_SdtParticipante_Participantevinculadoparticipantechave = "";
			gxTv_SdtParticipante_Participantevinculadoparticipantedocumento = "";
			gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 = "";
			gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial = "";
			gxTv_SdtParticipante_Participantefaturamentoglobal = "";
			gxTv_SdtParticipante_Participanteenderecoprincipalchave = "";
			gxTv_SdtParticipante_Participanteinclusaolocal = "";
			gxTv_SdtParticipante_Participanteplacas = "";
			gxTv_SdtParticipante_Participantebusca = "";
			gxTv_SdtParticipante_Participanteinclusaodatahora = DateTime.MinValue;
			gxTv_SdtParticipante_Participantealteracaodatahora = DateTime.MinValue;
			gxTv_SdtParticipante_Participantedadosassinados = "";
			gxTv_SdtParticipante_Participanteassinatura = "";
			gxTv_SdtParticipante_Participantedataultimavenda = DateTime.MinValue;
			// Mode is cleared to "" here; the component loaded at the end is put into "INS" by its
			// own SetMode call.
			gxTv_SdtParticipante_Mode = "";
			// The _Z copies of string and date fields are cleared with the same empty values as
			// the fields above. This method does not assign the decimal, bool and short _Z and _N
			// fields exposed by the properties in this file, so they keep whatever values they
			// already hold.
			gxTv_SdtParticipante_Participantechave_Z = "";
			gxTv_SdtParticipante_Participanterazaosocial_Z = "";
			gxTv_SdtParticipante_Participantenomefantasia_Z = "";
			gxTv_SdtParticipante_Participantenome_Z = "";
			gxTv_SdtParticipante_Participantelista_Z = "";
			gxTv_SdtParticipante_Participantedocumento_Z = "";
			gxTv_SdtParticipante_Participantedocumentofiscal_Z = "";
			gxTv_SdtParticipante_Participantedocumento2_Z = "";
			gxTv_SdtParticipante_Participanteinscricaoestadual_Z = "";
			gxTv_SdtParticipante_Participantedocumento2tipo_Z = "";
			gxTv_SdtParticipante_Participantedocumento2nome_Z = "";
			gxTv_SdtParticipante_Participantedocumento2emissao_Z = DateTime.MinValue;
			gxTv_SdtParticipante_Participantedocumento2orgao_Z = "";
			gxTv_SdtParticipante_Participantedocumento2uf_Z = "";
			gxTv_SdtParticipante_Participantecelularddd_Z = "";
			gxTv_SdtParticipante_Participantecelular_Z = "";
			gxTv_SdtParticipante_Participanteplanochave_Z = "";
			gxTv_SdtParticipante_Participanteplanolista_Z = "";
			gxTv_SdtParticipante_Participanteplanoapelido_Z = "";
			gxTv_SdtParticipante_Participantematricula_Z = "";
			gxTv_SdtParticipante_Participantevalidadelimitecredito_Z = DateTime.MinValue;
			gxTv_SdtParticipante_Participantedatanascimento_Z = DateTime.MinValue;
			gxTv_SdtParticipante_Participanteconjugenome_Z = "";
			gxTv_SdtParticipante_Participanteconjugedesde_Z = DateTime.MinValue;
			gxTv_SdtParticipante_Participantecnae_Z = "";
			gxTv_SdtParticipante_Participantepaislista_Z = "";
			gxTv_SdtParticipante_Participantepaischave_Z = "";
			gxTv_SdtParticipante_Participantepaisapelido_Z = "";
			gxTv_SdtParticipante_Participantefidelizacaochave_Z = "";
			gxTv_SdtParticipante_Participantefidelizacaonome_Z = "";
			gxTv_SdtParticipante_Participantefidelizacaoimagem_Z = "";
			gxTv_SdtParticipante_Participantefidelizacaoclasse_Z = "";
			gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z = "";
			gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z = "";
			gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z = "";
			gxTv_SdtParticipante_Participantecategoria1chave_Z = "";
			gxTv_SdtParticipante_Participantecategoria1lista_Z = "";
			gxTv_SdtParticipante_Participantecategoria1nome_Z = "";
			gxTv_SdtParticipante_Participantecategoria2chave_Z = "";
			gxTv_SdtParticipante_Participantecategoria2lista_Z = "";
			gxTv_SdtParticipante_Participantecategoria2nome_Z = "";
			gxTv_SdtParticipante_Participantecategoria3chave_Z = "";
			gxTv_SdtParticipante_Participantecategoria3lista_Z = "";
			gxTv_SdtParticipante_Participantecategoria3nome_Z = "";
			gxTv_SdtParticipante_Participanteemail_Z = "";
			gxTv_SdtParticipante_Participanteultimaanalisecredito_Z = DateTime.MinValue;
			gxTv_SdtParticipante_Participanteesferagoverno_Z = "";
			gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z = "";
			gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z = "";
			gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z = "";
			gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z = "";
			gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z = "";
			gxTv_SdtParticipante_Participantefaturamentoglobal_Z = "";
			gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z = "";
			gxTv_SdtParticipante_Participanteinclusaolocal_Z = "";
			gxTv_SdtParticipante_Participanteinclusaodatahora_Z = DateTime.MinValue;
			gxTv_SdtParticipante_Participantealteracaodatahora_Z = DateTime.MinValue;
			gxTv_SdtParticipante_Participanteassinatura_Z = "";
			gxTv_SdtParticipante_Participantedataultimavenda_Z = DateTime.MinValue;
			// Clears helper fields of this class: the two strings to "" and datetime_STZ to
			// DateTime.MinValue.
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj;
			// ClassLoader.FindInstance looks up the type by its name string
			// "GeneXus.Programs.participante_bc" under "participante" and passes context as the
			// single constructor argument. The direct cast throws InvalidCastException if the
			// object does not implement IGxSilentTrn, and a null result would make the next line
			// throw NullReferenceException.
			obj = (GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance( "participante", "GeneXus.Programs.participante_bc", new Object[] {context}, constructorCallingAssembly);;
			// The component's own initialize runs before it is given this instance, so anything it
			// resets there cannot overwrite a link made afterwards.
			obj.initialize();
			// Hands this instance to the component through SetSDT, passing 1 as the second
			// argument.
			obj.SetSDT(this, 1);
			// Stores the component as this instance's transaction through the base-class method,
			// so later calls on this instance can reach it.
			setTransaction( obj) ;
			// Called last, after the link is in place, so a newly initialized instance is tied to
			// a component in insert mode.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 after initialize and 0 once any gxTpr_ setter in this file has run. None of
		/// the SetNull methods sets it back to 1; among the code shown, only initialize does.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
	}
	
} // end of namespace GeneXus.Programs
