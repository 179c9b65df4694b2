/*
 * Flattens one SdtTNUC030 object into named JSON properties through the base class's
 * AddObjectProperty. The call always writes a fixed set of properties first: each field, with its
 * "_N" companion after it where one exists. If includeState is true, it then writes Mode,
 * Initialized, every "_Z" field and a second run of the "_N" values. Three numeric codes and their
 * "_Z" copies are turned into trimmed text before they are added. All other values go in exactly
 * as held. The method reads the fields and changes none of them, so the output shows whatever the
 * object holds at the moment of the call.
 */
namespace GeneXus.Programs {
    public partial class SdtTNUC030 : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Each property is written with one AddObjectProperty call, always in the same fixed
        /// order. The third argument is false on every call. includeNonInitialized is passed on
        /// unchanged, so the caller's choice applies to every field alike. includeState decides
        /// only whether the trailing block runs. The method returns nothing, because
        /// AddObjectProperty collects the properties inside the object itself.
        /// </summary>
        public override void ToJSON(bool includeState, bool includeNonInitialized) {
            // This key is the first of three numeric codes sent as text. StringUtil.Str formats
            // the value into 18 characters with no decimals and pads it on the left. LTrim then
            // strips that padding. For example, a code of 42 becomes "                42" and then
            // "42", so the JSON holds a short string and not a number.
            AddObjectProperty("WLbCodigo", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(gxTv_SdtTNUC030_Wlbcodigo, 18, 0)), false, includeNonInitialized);
            // Status, ChaveParceiro and AppDominio have no "_N" companion. Each one is written as
            // a single property, passed as held with no formatting.
            AddObjectProperty("WLbStatus", gxTv_SdtTNUC030_Wlbstatus, false, includeNonInitialized);
            AddObjectProperty("WLbChaveParceiro", gxTv_SdtTNUC030_Wlbchaveparceiro, false, includeNonInitialized);
            AddObjectProperty("WLbNombreApp", gxTv_SdtTNUC030_Wlbnombreapp, false, includeNonInitialized);
            // An "_N" property is written directly after the field it belongs to. This keeps the
            // value and its flag together in the output. The pattern repeats for most fields down
            // to the WlbImgLogin group. Anyone adding a field should keep each pair adjacent to
            // match this layout.
            AddObjectProperty("WLbNombreApp_N", gxTv_SdtTNUC030_Wlbnombreapp_N, false, includeNonInitialized);
            AddObjectProperty("WLbAppDominio", gxTv_SdtTNUC030_Wlbappdominio, false, includeNonInitialized);
            // LogoRepCodigo, LogoRepTipo and WebLogoRepCodigo each carry their own "_N" flag. The
            // image in WLbImgLogo has none.
            AddObjectProperty("WLbLogoRepCodigo", gxTv_SdtTNUC030_Wlblogorepcodigo, false, includeNonInitialized);
            AddObjectProperty("WLbLogoRepCodigo_N", gxTv_SdtTNUC030_Wlblogorepcodigo_N, false, includeNonInitialized);
            AddObjectProperty("WLbLogoRepTipo", gxTv_SdtTNUC030_Wlblogoreptipo, false, includeNonInitialized);
            AddObjectProperty("WLbLogoRepTipo_N", gxTv_SdtTNUC030_Wlblogoreptipo_N, false, includeNonInitialized);
            AddObjectProperty("WLbWebLogoRepCodigo", gxTv_SdtTNUC030_Wlbweblogorepcodigo, false, includeNonInitialized);
            AddObjectProperty("WLbWebLogoRepCodigo_N", gxTv_SdtTNUC030_Wlbweblogorepcodigo_N, false, includeNonInitialized);
            // WLbImgLogo is written with no "_N" flag. It also has no "_Z" copy in the state block
            // below, so even a full-state call carries only its current value.
            AddObjectProperty("WLbImgLogo", gxTv_SdtTNUC030_Wlbimglogo, false, includeNonInitialized);
            AddObjectProperty("WLbCabRepCodigo", gxTv_SdtTNUC030_Wlbcabrepcodigo, false, includeNonInitialized);
            AddObjectProperty("WLbCabRepCodigo_N", gxTv_SdtTNUC030_Wlbcabrepcodigo_N, false, includeNonInitialized);
            // The cab* group mirrors the logo group above: a code, a type and a web code, each
            // with its flag. The image that follows it has no flag.
            AddObjectProperty("WLbCabRepTipo", gxTv_SdtTNUC030_Wlbcabreptipo, false, includeNonInitialized);
            AddObjectProperty("WLbCabRepTipo_N", gxTv_SdtTNUC030_Wlbcabreptipo_N, false, includeNonInitialized);
            AddObjectProperty("WLbWebCabRepCodigo", gxTv_SdtTNUC030_Wlbwebcabrepcodigo, false, includeNonInitialized);
            AddObjectProperty("WLbWebCabRepCodigo_N", gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N, false, includeNonInitialized);
            // WLbImgCabecalho, like the other image fields, has no "_N" or "_Z" counterpart
            // anywhere in this method.
            AddObjectProperty("WLbImgCabecalho", gxTv_SdtTNUC030_Wlbimgcabecalho, false, includeNonInitialized);
            // The colour fields from here to WLbMenuCorTxtSelecionado are all passed as held, each
            // followed by its "_N" flag. No formatting or validation is applied to them.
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
            // Protocolo, Direccion and Porta are written as three separate properties, each with
            // its own flag. The method never combines them into a single value.
            AddObjectProperty("WLbProtocolo", gxTv_SdtTNUC030_Wlbprotocolo, false, includeNonInitialized);
            AddObjectProperty("WLbProtocolo_N", gxTv_SdtTNUC030_Wlbprotocolo_N, false, includeNonInitialized);
            AddObjectProperty("WLbDireccion", gxTv_SdtTNUC030_Wlbdireccion, false, includeNonInitialized);
            AddObjectProperty("WLbDireccion_N", gxTv_SdtTNUC030_Wlbdireccion_N, false, includeNonInitialized);
            AddObjectProperty("WLbPorta", gxTv_SdtTNUC030_Wlbporta, false, includeNonInitialized);
            AddObjectProperty("WLbPorta_N", gxTv_SdtTNUC030_Wlbporta_N, false, includeNonInitialized);
            AddObjectProperty("WLbWebSincronizar", gxTv_SdtTNUC030_Wlbwebsincronizar, false, includeNonInitialized);
            AddObjectProperty("WLbWebSincronizar_N", gxTv_SdtTNUC030_Wlbwebsincronizar_N, false, includeNonInitialized);
            // WLbWebCodigo is the second numeric code converted through Str and LTrim. For
            // example, 7 becomes "7". Its "_N" flag that follows is passed as held, without that
            // formatting.
            AddObjectProperty("WLbWebCodigo", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(gxTv_SdtTNUC030_Wlbwebcodigo, 18, 0)), false, includeNonInitialized);
            AddObjectProperty("WLbWebCodigo_N", gxTv_SdtTNUC030_Wlbwebcodigo_N, false, includeNonInitialized);
            // The icon group follows the same code, type and web code layout as the logo and cab*
            // groups. WLbImgIcon is its flagless image.
            AddObjectProperty("WLbIconRepCodigo", gxTv_SdtTNUC030_Wlbiconrepcodigo, false, includeNonInitialized);
            AddObjectProperty("WLbIconRepCodigo_N", gxTv_SdtTNUC030_Wlbiconrepcodigo_N, false, includeNonInitialized);
            AddObjectProperty("WLbIconRepTipo", gxTv_SdtTNUC030_Wlbiconreptipo, false, includeNonInitialized);
            AddObjectProperty("WLbIconRepTipo_N", gxTv_SdtTNUC030_Wlbiconreptipo_N, false, includeNonInitialized);
            AddObjectProperty("WLbWebIconRepCodigo", gxTv_SdtTNUC030_Wlbwebiconrepcodigo, false, includeNonInitialized);
            AddObjectProperty("WLbWebIconRepCodigo_N", gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N, false, includeNonInitialized);
            // WLbImgIcon has no "_N" flag and no "_Z" copy, the same as the other image fields.
            AddObjectProperty("WLbImgIcon", gxTv_SdtTNUC030_Wlbimgicon, false, includeNonInitialized);
            AddObjectProperty("WLbLinkAjuda", gxTv_SdtTNUC030_Wlblinkajuda, false, includeNonInitialized);
            AddObjectProperty("WLbLinkAjuda_N", gxTv_SdtTNUC030_Wlblinkajuda_N, false, includeNonInitialized);
            // WLbUsaLnkProprio is written right after WLbLinkAjuda. Each of the two has its own
            // flag, so either one can be marked separately from the other.
            AddObjectProperty("WLbUsaLnkProprio", gxTv_SdtTNUC030_Wlbusalnkproprio, false, includeNonInitialized);
            AddObjectProperty("WLbUsaLnkProprio_N", gxTv_SdtTNUC030_Wlbusalnkproprio_N, false, includeNonInitialized);
            // The e-mail colour and logo-link fields follow the same field-then-flag pattern as
            // the menu colours.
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
            // WLbVincularEmpresas has no "_N" flag. It still gets a "_Z" copy in the state block,
            // which sets it apart from the image fields.
            AddObjectProperty("WLbVincularEmpresas", gxTv_SdtTNUC030_Wlbvincularempresas, false, includeNonInitialized);
            AddObjectProperty("WLbEmailEstado", gxTv_SdtTNUC030_Wlbemailestado, false, includeNonInitialized);
            AddObjectProperty("WLbEmailEstado_N", gxTv_SdtTNUC030_Wlbemailestado_N, false, includeNonInitialized);
            // The e-mail server settings from here to WLbEmailAutenticaServer are each written
            // with their flag. The one exception is the timeout, which is formatted as text.
            AddObjectProperty("WLbEmailHost", gxTv_SdtTNUC030_Wlbemailhost, false, includeNonInitialized);
            AddObjectProperty("WLbEmailHost_N", gxTv_SdtTNUC030_Wlbemailhost_N, false, includeNonInitialized);
            AddObjectProperty("WLbEmailPort", gxTv_SdtTNUC030_Wlbemailport, false, includeNonInitialized);
            AddObjectProperty("WLbEmailPort_N", gxTv_SdtTNUC030_Wlbemailport_N, false, includeNonInitialized);
            AddObjectProperty("WLbEmailUser", gxTv_SdtTNUC030_Wlbemailuser, false, includeNonInitialized);
            AddObjectProperty("WLbEmailUser_N", gxTv_SdtTNUC030_Wlbemailuser_N, false, includeNonInitialized);
            // WLbEmailSenha is added like any other string field, with whatever value the field
            // currently holds.
            AddObjectProperty("WLbEmailSenha", gxTv_SdtTNUC030_Wlbemailsenha, false, includeNonInitialized);
            AddObjectProperty("WLbEmailSenha_N", gxTv_SdtTNUC030_Wlbemailsenha_N, false, includeNonInitialized);
            AddObjectProperty("WLbEmailSSL", gxTv_SdtTNUC030_Wlbemailssl, false, includeNonInitialized);
            AddObjectProperty("WLbEmailSSL_N", gxTv_SdtTNUC030_Wlbemailssl_N, false, includeNonInitialized);
            AddObjectProperty("WLbEmailRemetente", gxTv_SdtTNUC030_Wlbemailremetente, false, includeNonInitialized);
            AddObjectProperty("WLbEmailRemetente_N", gxTv_SdtTNUC030_Wlbemailremetente_N, false, includeNonInitialized);
            AddObjectProperty("WLbEmailNombreRemetente", gxTv_SdtTNUC030_Wlbemailnombreremetente, false, includeNonInitialized);
            AddObjectProperty("WLbEmailNombreRemetente_N", gxTv_SdtTNUC030_Wlbemailnombreremetente_N, false, includeNonInitialized);
            // WLbEmailTimeout is the third numeric value formatted with Str and LTrim. For
            // example, 30 becomes "30". Its flag on the next line is written as held.
            AddObjectProperty("WLbEmailTimeout", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(gxTv_SdtTNUC030_Wlbemailtimeout, 18, 0)), false, includeNonInitialized);
            AddObjectProperty("WLbEmailTimeout_N", gxTv_SdtTNUC030_Wlbemailtimeout_N, false, includeNonInitialized);
            AddObjectProperty("WLbEmailAutenticaServer", gxTv_SdtTNUC030_Wlbemailautenticaserver, false, includeNonInitialized);
            AddObjectProperty("WLbEmailAutenticaServer_N", gxTv_SdtTNUC030_Wlbemailautenticaserver_N, false, includeNonInitialized);
            // These three keys begin with "Wlb", not "WLb". JSON names are case-sensitive, so
            // consumers must match this exact spelling.
            AddObjectProperty("WlbImgLoginRepCodigo", gxTv_SdtTNUC030_Wlbimgloginrepcodigo, false, includeNonInitialized);
            AddObjectProperty("WlbImgLoginRepCodigo_N", gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N, false, includeNonInitialized);
            AddObjectProperty("WlbImgLoginRepTipo", gxTv_SdtTNUC030_Wlbimgloginreptipo, false, includeNonInitialized);
            AddObjectProperty("WlbImgLoginRepTipo_N", gxTv_SdtTNUC030_Wlbimgloginreptipo_N, false, includeNonInitialized);
            // WlbImgLogin is the last property written in every call. Like the other images, it
            // has neither a flag nor a "_Z" copy.
            AddObjectProperty("WlbImgLogin", gxTv_SdtTNUC030_Wlbimglogin, false, includeNonInitialized);
            // Only a call with includeState set to true writes this block. Without it, the output
            // has no Mode, Initialized, "_Z" or repeated "_N" properties.
            if (includeState) {
                // Mode and Initialized are written first in the block, passed as held. They come
                // before the field-level data.
                AddObjectProperty("Mode", gxTv_SdtTNUC030_Mode, false, includeNonInitialized);
                AddObjectProperty("Initialized", gxTv_SdtTNUC030_Initialized, false, includeNonInitialized);
                // Each "_Z" property mirrors a field from the first block, in the same order. The
                // image fields are left out. Numeric codes get the same 18-character Str plus
                // LTrim treatment, so a "_Z" code of 42 is also written as "42".
                AddObjectProperty("WLbCodigo_Z", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(gxTv_SdtTNUC030_Wlbcodigo_Z, 18, 0)), false, includeNonInitialized);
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
                // WLbWebCodigo_Z is converted the same way as WLbWebCodigo, so both values appear
                // in the output as text.
                AddObjectProperty("WLbWebCodigo_Z", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(gxTv_SdtTNUC030_Wlbwebcodigo_Z, 18, 0)), false, includeNonInitialized);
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
                // WLbVincularEmpresas_Z is written even though the field has no "_N" flag,
                // matching its plain entry above.
                AddObjectProperty("WLbVincularEmpresas_Z", gxTv_SdtTNUC030_Wlbvincularempresas_Z, false, includeNonInitialized);
                AddObjectProperty("WLbEmailEstado_Z", gxTv_SdtTNUC030_Wlbemailestado_Z, false, includeNonInitialized);
                AddObjectProperty("WLbEmailHost_Z", gxTv_SdtTNUC030_Wlbemailhost_Z, false, includeNonInitialized);
                AddObjectProperty("WLbEmailPort_Z", gxTv_SdtTNUC030_Wlbemailport_Z, false, includeNonInitialized);
                AddObjectProperty("WLbEmailUser_Z", gxTv_SdtTNUC030_Wlbemailuser_Z, false, includeNonInitialized);
                AddObjectProperty("WLbEmailSenha_Z", gxTv_SdtTNUC030_Wlbemailsenha_Z, false, includeNonInitialized);
                AddObjectProperty("WLbEmailSSL_Z", gxTv_SdtTNUC030_Wlbemailssl_Z, false, includeNonInitialized);
                AddObjectProperty("WLbEmailRemetente_Z", gxTv_SdtTNUC030_Wlbemailremetente_Z, false, includeNonInitialized);
                AddObjectProperty("WLbEmailNombreRemetente_Z", gxTv_SdtTNUC030_Wlbemailnombreremetente_Z, false, includeNonInitialized);
                // WLbEmailTimeout_Z is the last of the three "_Z" values formatted as text.
                AddObjectProperty("WLbEmailTimeout_Z", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(gxTv_SdtTNUC030_Wlbemailtimeout_Z, 18, 0)), false, includeNonInitialized);
                AddObjectProperty("WLbEmailAutenticaServer_Z", gxTv_SdtTNUC030_Wlbemailautenticaserver_Z, false, includeNonInitialized);
                // These "_Z" keys keep the same "Wlb" spelling as their fields above.
                AddObjectProperty("WlbImgLoginRepCodigo_Z", gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z, false, includeNonInitialized);
                AddObjectProperty("WlbImgLoginRepTipo_Z", gxTv_SdtTNUC030_Wlbimgloginreptipo_Z, false, includeNonInitialized);
                // Every key in this run has already been added in the first block, with the same
                // field as its value. The run adds no new data. How a repeated name is stored
                // depends on AddObjectProperty in the base class.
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
                // The flags for WLbLinkAjuda and WLbUsaLnkProprio appear here in the same order as
                // in the first block.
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
                // WLbEmailTimeout_N is passed as held, with no Str formatting, even though its
                // field is written as text.
                AddObjectProperty("WLbEmailTimeout_N", gxTv_SdtTNUC030_Wlbemailtimeout_N, false, includeNonInitialized);
                AddObjectProperty("WLbEmailAutenticaServer_N", gxTv_SdtTNUC030_Wlbemailautenticaserver_N, false, includeNonInitialized);
                AddObjectProperty("WlbImgLoginRepCodigo_N", gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N, false, includeNonInitialized);
                // This is the last property in the state block, so a full-state call ends with the
                // flags of the WlbImgLogin group.
                AddObjectProperty("WlbImgLoginRepTipo_N", gxTv_SdtTNUC030_Wlbimgloginreptipo_N, false, includeNonInitialized);
            }
        }
    }
}
