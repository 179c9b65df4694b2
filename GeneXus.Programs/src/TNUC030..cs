/*
 * Turns one record of this class into named properties by calling the inherited AddObjectProperty
 * once per field, with the field's public name as the key. Most values are passed as they are. The
 * three numeric fields WLbCodigo, WLbWebCodigo and WLbEmailTimeout are first turned into trimmed
 * digit strings. Most fields are followed at once by an _N flag. When the caller asks for state, a
 * second section adds Mode, Initialized, a _Z counterpart for most fields and the _N flags again,
 * and the method assigns none of the fields it reads.
 */
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtTNUC030 : GxSilentTrnSdt, IRequiresSessionState
	{

		/// <summary>
		/// includeState chooses between the plain field set and the field set plus state entries.
		/// includeNonInitialized is never tested here; it is forwarded unchanged as the last
		/// argument of each AddObjectProperty call, so its effect rests wholly with that method.
		/// The third argument is the constant false in each call.
		/// </summary>
		public override void ToJSON(bool includeState,
								   bool includeNonInitialized)
		{
			// StringUtil.Str formats the numeric code as a whole number, right-aligned in an
			// 18-character field, and LTrim strips the leading padding. A value of 42 comes out of
			// Str as sixteen spaces followed by "42" and leaves LTrim as "42". The key therefore
			// carries a digit string, not a JSON number.
			AddObjectProperty("WLbCodigo", StringUtil.LTrim(StringUtil.Str(gxTv_SdtTNUC030_Wlbcodigo, 18, 0)), false, includeNonInitialized);
			// Status and partner key have no _N flag beside them, unlike most of the fields that
			// follow, so each goes out as a single key holding the raw field value.
			AddObjectProperty("WLbStatus", gxTv_SdtTNUC030_Wlbstatus, false, includeNonInitialized);
			AddObjectProperty("WLbChaveParceiro", gxTv_SdtTNUC030_Wlbchaveparceiro, false, includeNonInitialized);
			AddObjectProperty("WLbNombreApp", gxTv_SdtTNUC030_Wlbnombreapp, false, includeNonInitialized);
			// Each _N entry comes right after the field it belongs to and sends that field's own
			// _N variable. It is a separate key, so a consumer that reads only WLbNombreApp never
			// sees the flag unless it also reads WLbNombreApp_N.
			AddObjectProperty("WLbNombreApp_N", gxTv_SdtTNUC030_Wlbnombreapp_N, false, includeNonInitialized);
			AddObjectProperty("WLbAppDominio", gxTv_SdtTNUC030_Wlbappdominio, false, includeNonInitialized);
			AddObjectProperty("WLbLogoRepCodigo", gxTv_SdtTNUC030_Wlblogorepcodigo, false, includeNonInitialized);
			AddObjectProperty("WLbLogoRepCodigo_N", gxTv_SdtTNUC030_Wlblogorepcodigo_N, false, includeNonInitialized);
			AddObjectProperty("WLbLogoRepTipo", gxTv_SdtTNUC030_Wlblogoreptipo, false, includeNonInitialized);
			AddObjectProperty("WLbLogoRepTipo_N", gxTv_SdtTNUC030_Wlblogoreptipo_N, false, includeNonInitialized);
			AddObjectProperty("WLbWebLogoRepCodigo", gxTv_SdtTNUC030_Wlbweblogorepcodigo, false, includeNonInitialized);
			AddObjectProperty("WLbWebLogoRepCodigo_N", gxTv_SdtTNUC030_Wlbweblogorepcodigo_N, false, includeNonInitialized);
			// Three image fields are written with no _N flag and get no _Z entry in the state
			// section either: WLbImgLogo here, and WLbImgCabecalho and WLbImgIcon below. Their
			// output is this one value whatever includeState is.
			AddObjectProperty("WLbImgLogo", gxTv_SdtTNUC030_Wlbimglogo, false, includeNonInitialized);
			AddObjectProperty("WLbCabRepCodigo", gxTv_SdtTNUC030_Wlbcabrepcodigo, false, includeNonInitialized);
			AddObjectProperty("WLbCabRepCodigo_N", gxTv_SdtTNUC030_Wlbcabrepcodigo_N, false, includeNonInitialized);
			AddObjectProperty("WLbCabRepTipo", gxTv_SdtTNUC030_Wlbcabreptipo, false, includeNonInitialized);
			AddObjectProperty("WLbCabRepTipo_N", gxTv_SdtTNUC030_Wlbcabreptipo_N, false, includeNonInitialized);
			AddObjectProperty("WLbWebCabRepCodigo", gxTv_SdtTNUC030_Wlbwebcabrepcodigo, false, includeNonInitialized);
			AddObjectProperty("WLbWebCabRepCodigo_N", gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N, false, includeNonInitialized);
			AddObjectProperty("WLbImgCabecalho", gxTv_SdtTNUC030_Wlbimgcabecalho, false, includeNonInitialized);
			AddObjectProperty("WLbCabCorLinha", gxTv_SdtTNUC030_Wlbcabcorlinha, false, includeNonInitialized);
			AddObjectProperty("WLbCabCorLinha_N", gxTv_SdtTNUC030_Wlbcabcorlinha_N, false, includeNonInitialized);
			AddObjectProperty("WLbCabCorTexto", gxTv_SdtTNUC030_Wlbcabcortexto, false, includeNonInitialized);
			AddObjectProperty("WLbCabCorTexto_N", gxTv_SdtTNUC030_Wlbcabcortexto_N, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorNormal", gxTv_SdtTNUC030_Wlbmenucornormal, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorNormal_N", gxTv_SdtTNUC030_Wlbmenucornormal_N, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorTxtNormal", gxTv_SdtTNUC030_Wlbmenucortxtnormal, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorTxtNormal_N", gxTv_SdtTNUC030_Wlbmenucortxtnormal_N, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorSobre", gxTv_SdtTNUC030_Wlbmenucorsobre, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorSobre_N", gxTv_SdtTNUC030_Wlbmenucorsobre_N, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorSelecionado", gxTv_SdtTNUC030_Wlbmenucorselecionado, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorSelecionado_N", gxTv_SdtTNUC030_Wlbmenucorselecionado_N, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorTxtSelecionado", gxTv_SdtTNUC030_Wlbmenucortxtselecionado, false, includeNonInitialized);
			AddObjectProperty("WLbMenuCorTxtSelecionado_N", gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N, false, includeNonInitialized);
			AddObjectProperty("WLbProtocolo", gxTv_SdtTNUC030_Wlbprotocolo, false, includeNonInitialized);
			AddObjectProperty("WLbProtocolo_N", gxTv_SdtTNUC030_Wlbprotocolo_N, false, includeNonInitialized);
			AddObjectProperty("WLbDireccion", gxTv_SdtTNUC030_Wlbdireccion, false, includeNonInitialized);
			AddObjectProperty("WLbDireccion_N", gxTv_SdtTNUC030_Wlbdireccion_N, false, includeNonInitialized);
			// The port is passed without Str/LTrim conversion, so it goes out in whatever form its
			// field holds, unlike the three trimmed numeric fields.
			AddObjectProperty("WLbPorta", gxTv_SdtTNUC030_Wlbporta, false, includeNonInitialized);
			AddObjectProperty("WLbPorta_N", gxTv_SdtTNUC030_Wlbporta_N, false, includeNonInitialized);
			AddObjectProperty("WLbWebSincronizar", gxTv_SdtTNUC030_Wlbwebsincronizar, false, includeNonInitialized);
			AddObjectProperty("WLbWebSincronizar_N", gxTv_SdtTNUC030_Wlbwebsincronizar_N, false, includeNonInitialized);
			// The web code gets the same trimming as WLbCodigo and becomes a left-trimmed digit
			// string. Unlike WLbCodigo, it is followed by its own _N flag.
			AddObjectProperty("WLbWebCodigo", StringUtil.LTrim(StringUtil.Str(gxTv_SdtTNUC030_Wlbwebcodigo, 18, 0)), false, includeNonInitialized);
			AddObjectProperty("WLbWebCodigo_N", gxTv_SdtTNUC030_Wlbwebcodigo_N, false, includeNonInitialized);
			AddObjectProperty("WLbIconRepCodigo", gxTv_SdtTNUC030_Wlbiconrepcodigo, false, includeNonInitialized);
			AddObjectProperty("WLbIconRepCodigo_N", gxTv_SdtTNUC030_Wlbiconrepcodigo_N, false, includeNonInitialized);
			AddObjectProperty("WLbIconRepTipo", gxTv_SdtTNUC030_Wlbiconreptipo, false, includeNonInitialized);
			AddObjectProperty("WLbIconRepTipo_N", gxTv_SdtTNUC030_Wlbiconreptipo_N, false, includeNonInitialized);
			AddObjectProperty("WLbWebIconRepCodigo", gxTv_SdtTNUC030_Wlbwebiconrepcodigo, false, includeNonInitialized);
			AddObjectProperty("WLbWebIconRepCodigo_N", gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N, false, includeNonInitialized);
			AddObjectProperty("WLbImgIcon", gxTv_SdtTNUC030_Wlbimgicon, false, includeNonInitialized);
			AddObjectProperty("WLbLinkAjuda", gxTv_SdtTNUC030_Wlblinkajuda, false, includeNonInitialized);
			AddObjectProperty("WLbLinkAjuda_N", gxTv_SdtTNUC030_Wlblinkajuda_N, false, includeNonInitialized);
			AddObjectProperty("WLbUsaLnkProprio", gxTv_SdtTNUC030_Wlbusalnkproprio, false, includeNonInitialized);
			AddObjectProperty("WLbUsaLnkProprio_N", gxTv_SdtTNUC030_Wlbusalnkproprio_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailCorTxtNormal", gxTv_SdtTNUC030_Wlbemailcortxtnormal, false, includeNonInitialized);
			AddObjectProperty("WLbEmailCorTxtNormal_N", gxTv_SdtTNUC030_Wlbemailcortxtnormal_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailCorBotao", gxTv_SdtTNUC030_Wlbemailcorbotao, false, includeNonInitialized);
			AddObjectProperty("WLbEmailCorBotao_N", gxTv_SdtTNUC030_Wlbemailcorbotao_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailCorTxtBotao", gxTv_SdtTNUC030_Wlbemailcortxtbotao, false, includeNonInitialized);
			AddObjectProperty("WLbEmailCorTxtBotao_N", gxTv_SdtTNUC030_Wlbemailcortxtbotao_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailCorFundo", gxTv_SdtTNUC030_Wlbemailcorfundo, false, includeNonInitialized);
			AddObjectProperty("WLbEmailCorFundo_N", gxTv_SdtTNUC030_Wlbemailcorfundo_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailLinkLogo", gxTv_SdtTNUC030_Wlbemaillinklogo, false, includeNonInitialized);
			AddObjectProperty("WLbEmailLinkLogo_N", gxTv_SdtTNUC030_Wlbemaillinklogo_N, false, includeNonInitialized);
			// WLbVincularEmpresas is the last field written without an _N flag. It still receives
			// a _Z entry when state is included.
			AddObjectProperty("WLbVincularEmpresas", gxTv_SdtTNUC030_Wlbvincularempresas, false, includeNonInitialized);
			AddObjectProperty("WLbEmailEstado", gxTv_SdtTNUC030_Wlbemailestado, false, includeNonInitialized);
			AddObjectProperty("WLbEmailEstado_N", gxTv_SdtTNUC030_Wlbemailestado_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailHost", gxTv_SdtTNUC030_Wlbemailhost, false, includeNonInitialized);
			AddObjectProperty("WLbEmailHost_N", gxTv_SdtTNUC030_Wlbemailhost_N, false, includeNonInitialized);
			// Like WLbPorta above, the email port is passed as its field holds it, with no
			// Str/LTrim step. Only the timeout below is converted among the email settings.
			AddObjectProperty("WLbEmailPort", gxTv_SdtTNUC030_Wlbemailport, false, includeNonInitialized);
			AddObjectProperty("WLbEmailPort_N", gxTv_SdtTNUC030_Wlbemailport_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailUser", gxTv_SdtTNUC030_Wlbemailuser, false, includeNonInitialized);
			AddObjectProperty("WLbEmailUser_N", gxTv_SdtTNUC030_Wlbemailuser_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailSenha", gxTv_SdtTNUC030_Wlbemailsenha, false, includeNonInitialized);
			AddObjectProperty("WLbEmailSenha_N", gxTv_SdtTNUC030_Wlbemailsenha_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailSSL", gxTv_SdtTNUC030_Wlbemailssl, false, includeNonInitialized);
			AddObjectProperty("WLbEmailSSL_N", gxTv_SdtTNUC030_Wlbemailssl_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailRemetente", gxTv_SdtTNUC030_Wlbemailremetente, false, includeNonInitialized);
			AddObjectProperty("WLbEmailRemetente_N", gxTv_SdtTNUC030_Wlbemailremetente_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailNombreRemetente", gxTv_SdtTNUC030_Wlbemailnombreremetente, false, includeNonInitialized);
			AddObjectProperty("WLbEmailNombreRemetente_N", gxTv_SdtTNUC030_Wlbemailnombreremetente_N, false, includeNonInitialized);
			// The timeout takes the same Str/LTrim path as the two code fields, so a timeout of 30
			// is sent as "30" rather than a padded 18-character string. In the state section, the
			// _Z copies of all three converted fields are formatted the same way.
			AddObjectProperty("WLbEmailTimeout", StringUtil.LTrim(StringUtil.Str(gxTv_SdtTNUC030_Wlbemailtimeout, 18, 0)), false, includeNonInitialized);
			AddObjectProperty("WLbEmailTimeout_N", gxTv_SdtTNUC030_Wlbemailtimeout_N, false, includeNonInitialized);
			AddObjectProperty("WLbEmailAutenticaServer", gxTv_SdtTNUC030_Wlbemailautenticaserver, false, includeNonInitialized);
			AddObjectProperty("WLbEmailAutenticaServer_N", gxTv_SdtTNUC030_Wlbemailautenticaserver_N, false, includeNonInitialized);
			// Everything inside this block is added only when includeState is true. With false,
			// output stops after WLbEmailAutenticaServer_N and carries no Mode, Initialized or _Z
			// keys.
			if (includeState)
			{
				// Mode and Initialized open the state section and are passed straight from their
				// fields without conversion.
				AddObjectProperty("Mode", gxTv_SdtTNUC030_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC030_Initialized, false, includeNonInitialized);
				// Each _Z entry pairs with the field of the same base name and goes through the
				// same conversion, so WLbCodigo_Z passes through Str and LTrim exactly like
				// WLbCodigo. A change to one field's formatting must be repeated for its _Z entry,
				// or the two keys stop being comparable as text.
				AddObjectProperty("WLbCodigo_Z", StringUtil.LTrim(StringUtil.Str(gxTv_SdtTNUC030_Wlbcodigo_Z, 18, 0)), false, includeNonInitialized);
				AddObjectProperty("WLbStatus_Z", gxTv_SdtTNUC030_Wlbstatus_Z, false, includeNonInitialized);
				AddObjectProperty("WLbChaveParceiro_Z", gxTv_SdtTNUC030_Wlbchaveparceiro_Z, false, includeNonInitialized);
				AddObjectProperty("WLbNombreApp_Z", gxTv_SdtTNUC030_Wlbnombreapp_Z, false, includeNonInitialized);
				AddObjectProperty("WLbAppDominio_Z", gxTv_SdtTNUC030_Wlbappdominio_Z, false, includeNonInitialized);
				AddObjectProperty("WLbLogoRepCodigo_Z", gxTv_SdtTNUC030_Wlblogorepcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbLogoRepTipo_Z", gxTv_SdtTNUC030_Wlblogoreptipo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbWebLogoRepCodigo_Z", gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbCabRepCodigo_Z", gxTv_SdtTNUC030_Wlbcabrepcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbCabRepTipo_Z", gxTv_SdtTNUC030_Wlbcabreptipo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbWebCabRepCodigo_Z", gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbCabCorLinha_Z", gxTv_SdtTNUC030_Wlbcabcorlinha_Z, false, includeNonInitialized);
				AddObjectProperty("WLbCabCorTexto_Z", gxTv_SdtTNUC030_Wlbcabcortexto_Z, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorNormal_Z", gxTv_SdtTNUC030_Wlbmenucornormal_Z, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorTxtNormal_Z", gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorSobre_Z", gxTv_SdtTNUC030_Wlbmenucorsobre_Z, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorSelecionado_Z", gxTv_SdtTNUC030_Wlbmenucorselecionado_Z, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorTxtSelecionado_Z", gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z, false, includeNonInitialized);
				AddObjectProperty("WLbProtocolo_Z", gxTv_SdtTNUC030_Wlbprotocolo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbDireccion_Z", gxTv_SdtTNUC030_Wlbdireccion_Z, false, includeNonInitialized);
				AddObjectProperty("WLbPorta_Z", gxTv_SdtTNUC030_Wlbporta_Z, false, includeNonInitialized);
				AddObjectProperty("WLbWebSincronizar_Z", gxTv_SdtTNUC030_Wlbwebsincronizar_Z, false, includeNonInitialized);
				AddObjectProperty("WLbWebCodigo_Z", StringUtil.LTrim(StringUtil.Str(gxTv_SdtTNUC030_Wlbwebcodigo_Z, 18, 0)), false, includeNonInitialized);
				AddObjectProperty("WLbIconRepCodigo_Z", gxTv_SdtTNUC030_Wlbiconrepcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbIconRepTipo_Z", gxTv_SdtTNUC030_Wlbiconreptipo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbWebIconRepCodigo_Z", gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbLinkAjuda_Z", gxTv_SdtTNUC030_Wlblinkajuda_Z, false, includeNonInitialized);
				AddObjectProperty("WLbUsaLnkProprio_Z", gxTv_SdtTNUC030_Wlbusalnkproprio_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailCorTxtNormal_Z", gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailCorBotao_Z", gxTv_SdtTNUC030_Wlbemailcorbotao_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailCorTxtBotao_Z", gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailCorFundo_Z", gxTv_SdtTNUC030_Wlbemailcorfundo_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailLinkLogo_Z", gxTv_SdtTNUC030_Wlbemaillinklogo_Z, false, includeNonInitialized);
				// This _Z entry exists even though the matching field has no _N flag, so the state
				// section covers it while the flag repetition below does not.
				AddObjectProperty("WLbVincularEmpresas_Z", gxTv_SdtTNUC030_Wlbvincularempresas_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailEstado_Z", gxTv_SdtTNUC030_Wlbemailestado_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailHost_Z", gxTv_SdtTNUC030_Wlbemailhost_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailPort_Z", gxTv_SdtTNUC030_Wlbemailport_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailUser_Z", gxTv_SdtTNUC030_Wlbemailuser_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailSenha_Z", gxTv_SdtTNUC030_Wlbemailsenha_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailSSL_Z", gxTv_SdtTNUC030_Wlbemailssl_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailRemetente_Z", gxTv_SdtTNUC030_Wlbemailremetente_Z, false, includeNonInitialized);
				AddObjectProperty("WLbEmailNombreRemetente_Z", gxTv_SdtTNUC030_Wlbemailnombreremetente_Z, false, includeNonInitialized);
				// WLbEmailTimeout_Z is the last value converted to a digit string. After it, the
				// state section only repeats flags.
				AddObjectProperty("WLbEmailTimeout_Z", StringUtil.LTrim(StringUtil.Str(gxTv_SdtTNUC030_Wlbemailtimeout_Z, 18, 0)), false, includeNonInitialized);
				AddObjectProperty("WLbEmailAutenticaServer_Z", gxTv_SdtTNUC030_Wlbemailautenticaserver_Z, false, includeNonInitialized);
				// From here the _N flags are added again in the same order as in the first
				// section, reading the same fields. There are thirty-nine of them, matching one
				// for one the _N keys already written above under identical names.
				AddObjectProperty("WLbNombreApp_N", gxTv_SdtTNUC030_Wlbnombreapp_N, false, includeNonInitialized);
				AddObjectProperty("WLbLogoRepCodigo_N", gxTv_SdtTNUC030_Wlblogorepcodigo_N, false, includeNonInitialized);
				AddObjectProperty("WLbLogoRepTipo_N", gxTv_SdtTNUC030_Wlblogoreptipo_N, false, includeNonInitialized);
				AddObjectProperty("WLbWebLogoRepCodigo_N", gxTv_SdtTNUC030_Wlbweblogorepcodigo_N, false, includeNonInitialized);
				AddObjectProperty("WLbCabRepCodigo_N", gxTv_SdtTNUC030_Wlbcabrepcodigo_N, false, includeNonInitialized);
				AddObjectProperty("WLbCabRepTipo_N", gxTv_SdtTNUC030_Wlbcabreptipo_N, false, includeNonInitialized);
				AddObjectProperty("WLbWebCabRepCodigo_N", gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N, false, includeNonInitialized);
				AddObjectProperty("WLbCabCorLinha_N", gxTv_SdtTNUC030_Wlbcabcorlinha_N, false, includeNonInitialized);
				AddObjectProperty("WLbCabCorTexto_N", gxTv_SdtTNUC030_Wlbcabcortexto_N, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorNormal_N", gxTv_SdtTNUC030_Wlbmenucornormal_N, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorTxtNormal_N", gxTv_SdtTNUC030_Wlbmenucortxtnormal_N, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorSobre_N", gxTv_SdtTNUC030_Wlbmenucorsobre_N, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorSelecionado_N", gxTv_SdtTNUC030_Wlbmenucorselecionado_N, false, includeNonInitialized);
				AddObjectProperty("WLbMenuCorTxtSelecionado_N", gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N, false, includeNonInitialized);
				AddObjectProperty("WLbProtocolo_N", gxTv_SdtTNUC030_Wlbprotocolo_N, false, includeNonInitialized);
				AddObjectProperty("WLbDireccion_N", gxTv_SdtTNUC030_Wlbdireccion_N, false, includeNonInitialized);
				AddObjectProperty("WLbPorta_N", gxTv_SdtTNUC030_Wlbporta_N, false, includeNonInitialized);
				AddObjectProperty("WLbWebSincronizar_N", gxTv_SdtTNUC030_Wlbwebsincronizar_N, false, includeNonInitialized);
				AddObjectProperty("WLbWebCodigo_N", gxTv_SdtTNUC030_Wlbwebcodigo_N, false, includeNonInitialized);
				AddObjectProperty("WLbIconRepCodigo_N", gxTv_SdtTNUC030_Wlbiconrepcodigo_N, false, includeNonInitialized);
				AddObjectProperty("WLbIconRepTipo_N", gxTv_SdtTNUC030_Wlbiconreptipo_N, false, includeNonInitialized);
				AddObjectProperty("WLbWebIconRepCodigo_N", gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N, false, includeNonInitialized);
				AddObjectProperty("WLbLinkAjuda_N", gxTv_SdtTNUC030_Wlblinkajuda_N, false, includeNonInitialized);
				AddObjectProperty("WLbUsaLnkProprio_N", gxTv_SdtTNUC030_Wlbusalnkproprio_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailCorTxtNormal_N", gxTv_SdtTNUC030_Wlbemailcortxtnormal_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailCorBotao_N", gxTv_SdtTNUC030_Wlbemailcorbotao_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailCorTxtBotao_N", gxTv_SdtTNUC030_Wlbemailcortxtbotao_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailCorFundo_N", gxTv_SdtTNUC030_Wlbemailcorfundo_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailLinkLogo_N", gxTv_SdtTNUC030_Wlbemaillinklogo_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailEstado_N", gxTv_SdtTNUC030_Wlbemailestado_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailHost_N", gxTv_SdtTNUC030_Wlbemailhost_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailPort_N", gxTv_SdtTNUC030_Wlbemailport_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailUser_N", gxTv_SdtTNUC030_Wlbemailuser_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailSenha_N", gxTv_SdtTNUC030_Wlbemailsenha_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailSSL_N", gxTv_SdtTNUC030_Wlbemailssl_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailRemetente_N", gxTv_SdtTNUC030_Wlbemailremetente_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailNombreRemetente_N", gxTv_SdtTNUC030_Wlbemailnombreremetente_N, false, includeNonInitialized);
				AddObjectProperty("WLbEmailTimeout_N", gxTv_SdtTNUC030_Wlbemailtimeout_N, false, includeNonInitialized);
				// This is the last call of the method. A field added to this record needs a
				// matching call in the first section and, if it has _Z or _N variables, in the
				// state section too; otherwise this method leaves it out of the output.
				AddObjectProperty("WLbEmailAutenticaServer_N", gxTv_SdtTNUC030_Wlbemailautenticaserver_N, false, includeNonInitialized);
			}
		}
	}
}
