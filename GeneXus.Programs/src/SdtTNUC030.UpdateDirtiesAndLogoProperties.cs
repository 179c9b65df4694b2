/*
 * SdtTNUC030 holds one record of named fields that can be serialized to XML and SOAP, and this
 * part merges values from another instance and exposes typed accessors. UpdateDirties copies into
 * this instance only those fields the source instance reports as dirty. For fields that have one,
 * it also copies the companion _N null flag. Each setter clears sdtIsNull, clears the field's _N
 * flag when it has one, stores the value and calls SetDirty, which UpdateDirties later reads
 * through IsDirty. Changing the WLbCodigo value sets Mode to "INS" and calls the _Z_SetNull method
 * of most other fields. The logo image is reachable both as a stored string and as a byte array
 * converted through the GeneXus context.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml.Schema;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtTNUC030 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Merges another instance into this one field by field, copying only the fields the
		/// argument reports as dirty. Clean fields in the argument leave this instance's values
		/// untouched. The receiver's own dirty set is not changed by any branch below. Field order
		/// matters only in that a later block cannot undo an earlier one, because each block
		/// touches its own field and flag.
		/// </summary>
		public void UpdateDirties(SdtTNUC030 sdt)
		{
			// currSdtValue is true when the field is clean, so each "! currSdtValue" test below
			// means "the source marked this field dirty".
			bool currSdtValue;
			// The key string is passed exactly as written; IsDirty is inherited, so whether the
			// lookup ignores case depends on the base class.
			currSdtValue = !sdt.IsDirty("WLbCodigo");
			if ( ! currSdtValue )
			{
				// Copying any field makes this instance non-null, even if the copied value is
				// itself empty or zero.
				sdtIsNull = 0 ;
				// The cast keeps the long type explicit; no narrowing happens for a long field.
				gxTv_SdtTNUC030_Wlbcodigo = (long)(sdt.gxTv_SdtTNUC030_Wlbcodigo) ;
			}
			currSdtValue = !sdt.IsDirty("WLbStatus");
			if ( ! currSdtValue )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbstatus = sdt.gxTv_SdtTNUC030_Wlbstatus ;
			}
			currSdtValue = !sdt.IsDirty("WLbChaveParceiro");
			if ( ! currSdtValue )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbchaveparceiro = sdt.gxTv_SdtTNUC030_Wlbchaveparceiro ;
			}
			currSdtValue = !sdt.IsDirty("WLbNombreApp");
			if ( ! currSdtValue )
			{
				// The null flag is copied along with the value, so a source field that was nulled
				// (_N = 1, value "") stays null here instead of becoming a plain empty string.
				gxTv_SdtTNUC030_Wlbnombreapp_N = (short)(sdt.gxTv_SdtTNUC030_Wlbnombreapp_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbnombreapp = sdt.gxTv_SdtTNUC030_Wlbnombreapp ;
			}
			currSdtValue = !sdt.IsDirty("WLbAppDominio");
			if ( ! currSdtValue )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbappdominio = sdt.gxTv_SdtTNUC030_Wlbappdominio ;
			}
			currSdtValue = !sdt.IsDirty("WLbLogoRepCodigo");
			if ( ! currSdtValue )
			{
				// The same flag-then-value pair is used for numeric fields. For example, a source
				// with _N = 1 and code 0L arrives as null, while _N = 0 and code 0L arrives as a
				// real zero.
				gxTv_SdtTNUC030_Wlblogorepcodigo_N = (short)(sdt.gxTv_SdtTNUC030_Wlblogorepcodigo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlblogorepcodigo = (long)(sdt.gxTv_SdtTNUC030_Wlblogorepcodigo) ;
			}
			currSdtValue = !sdt.IsDirty("WLbLogoRepTipo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlblogoreptipo_N = (short)(sdt.gxTv_SdtTNUC030_Wlblogoreptipo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlblogoreptipo = (short)(sdt.gxTv_SdtTNUC030_Wlblogoreptipo) ;
			}
			currSdtValue = !sdt.IsDirty("WLbWebLogoRepCodigo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbweblogorepcodigo = (long)(sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo) ;
			}
			// The image field has no _N companion, so only the stored string is copied and its
			// null state cannot be carried over.
			currSdtValue = !sdt.IsDirty("WLbImgLogo");
			if ( ! currSdtValue )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbimglogo = sdt.gxTv_SdtTNUC030_Wlbimglogo ;
			}
			currSdtValue = !sdt.IsDirty("WLbCabRepCodigo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbcabrepcodigo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbcabrepcodigo = (long)(sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo) ;
			}
			currSdtValue = !sdt.IsDirty("WLbCabRepTipo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbcabreptipo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbcabreptipo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbcabreptipo = (short)(sdt.gxTv_SdtTNUC030_Wlbcabreptipo) ;
			}
			currSdtValue = !sdt.IsDirty("WLbWebCabRepCodigo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbwebcabrepcodigo = (long)(sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo) ;
			}
			// Like the logo image, the header image field has no null flag and is copied as a bare
			// value.
			currSdtValue = !sdt.IsDirty("WLbImgCabecalho");
			if ( ! currSdtValue )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbimgcabecalho = sdt.gxTv_SdtTNUC030_Wlbimgcabecalho ;
			}
			currSdtValue = !sdt.IsDirty("WLbCabCorLinha");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbcabcorlinha_N = (short)(sdt.gxTv_SdtTNUC030_Wlbcabcorlinha_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbcabcorlinha = sdt.gxTv_SdtTNUC030_Wlbcabcorlinha ;
			}
			currSdtValue = !sdt.IsDirty("WLbCabCorTexto");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbcabcortexto_N = (short)(sdt.gxTv_SdtTNUC030_Wlbcabcortexto_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbcabcortexto = sdt.gxTv_SdtTNUC030_Wlbcabcortexto ;
			}
			currSdtValue = !sdt.IsDirty("WLbMenuCorNormal");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbmenucornormal_N = (short)(sdt.gxTv_SdtTNUC030_Wlbmenucornormal_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucornormal = sdt.gxTv_SdtTNUC030_Wlbmenucornormal ;
			}
			currSdtValue = !sdt.IsDirty("WLbMenuCorTxtNormal");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = (short)(sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucortxtnormal = sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal ;
			}
			currSdtValue = !sdt.IsDirty("WLbMenuCorSobre");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbmenucorsobre_N = (short)(sdt.gxTv_SdtTNUC030_Wlbmenucorsobre_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucorsobre = sdt.gxTv_SdtTNUC030_Wlbmenucorsobre ;
			}
			currSdtValue = !sdt.IsDirty("WLbMenuCorSelecionado");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbmenucorselecionado_N = (short)(sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucorselecionado = sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado ;
			}
			currSdtValue = !sdt.IsDirty("WLbMenuCorTxtSelecionado");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N = (short)(sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucortxtselecionado = sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado ;
			}
			currSdtValue = !sdt.IsDirty("WLbProtocolo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbprotocolo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbprotocolo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbprotocolo = sdt.gxTv_SdtTNUC030_Wlbprotocolo ;
			}
			currSdtValue = !sdt.IsDirty("WLbDireccion");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbdireccion_N = (short)(sdt.gxTv_SdtTNUC030_Wlbdireccion_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbdireccion = sdt.gxTv_SdtTNUC030_Wlbdireccion ;
			}
			currSdtValue = !sdt.IsDirty("WLbPorta");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbporta_N = (short)(sdt.gxTv_SdtTNUC030_Wlbporta_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbporta = sdt.gxTv_SdtTNUC030_Wlbporta ;
			}
			currSdtValue = !sdt.IsDirty("WLbWebSincronizar");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbwebsincronizar_N = (short)(sdt.gxTv_SdtTNUC030_Wlbwebsincronizar_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbwebsincronizar = sdt.gxTv_SdtTNUC030_Wlbwebsincronizar ;
			}
			currSdtValue = !sdt.IsDirty("WLbWebCodigo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbwebcodigo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbwebcodigo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbwebcodigo = sdt.gxTv_SdtTNUC030_Wlbwebcodigo ;
			}
			currSdtValue = !sdt.IsDirty("WLbIconRepCodigo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbiconrepcodigo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbiconrepcodigo = (long)(sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo) ;
			}
			currSdtValue = !sdt.IsDirty("WLbIconRepTipo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbiconreptipo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbiconreptipo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbiconreptipo = (short)(sdt.gxTv_SdtTNUC030_Wlbiconreptipo) ;
			}
			currSdtValue = !sdt.IsDirty("WLbWebIconRepCodigo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbwebiconrepcodigo = (long)(sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo) ;
			}
			currSdtValue = !sdt.IsDirty("WLbImgIcon");
			if ( ! currSdtValue )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbimgicon = sdt.gxTv_SdtTNUC030_Wlbimgicon ;
			}
			currSdtValue = !sdt.IsDirty("WLbLinkAjuda");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlblinkajuda_N = (short)(sdt.gxTv_SdtTNUC030_Wlblinkajuda_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlblinkajuda = sdt.gxTv_SdtTNUC030_Wlblinkajuda ;
			}
			currSdtValue = !sdt.IsDirty("WLbUsaLnkProprio");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbusalnkproprio_N = (short)(sdt.gxTv_SdtTNUC030_Wlbusalnkproprio_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbusalnkproprio = sdt.gxTv_SdtTNUC030_Wlbusalnkproprio ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailCorTxtNormal");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailcortxtnormal = sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailCorBotao");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailcorbotao_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailcorbotao_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailcorbotao = sdt.gxTv_SdtTNUC030_Wlbemailcorbotao ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailCorTxtBotao");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailcortxtbotao = sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailCorFundo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailcorfundo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailcorfundo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailcorfundo = sdt.gxTv_SdtTNUC030_Wlbemailcorfundo ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailLinkLogo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemaillinklogo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemaillinklogo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemaillinklogo = sdt.gxTv_SdtTNUC030_Wlbemaillinklogo ;
			}
			// This field has no _N flag in this class, so only its value is copied.
			currSdtValue = !sdt.IsDirty("WLbVincularEmpresas");
			if ( ! currSdtValue )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbvincularempresas = sdt.gxTv_SdtTNUC030_Wlbvincularempresas ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailEstado");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailestado_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailestado_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailestado = sdt.gxTv_SdtTNUC030_Wlbemailestado ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailHost");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailhost_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailhost_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailhost = sdt.gxTv_SdtTNUC030_Wlbemailhost ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailPort");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailport_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailport_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailport = sdt.gxTv_SdtTNUC030_Wlbemailport ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailUser");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailuser_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailuser_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailuser = sdt.gxTv_SdtTNUC030_Wlbemailuser ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailSenha");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailsenha_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailsenha_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailsenha = sdt.gxTv_SdtTNUC030_Wlbemailsenha ;
			}
			// The string cast matches the field's string type and does not convert the value.
			currSdtValue = !sdt.IsDirty("WLbEmailSSL");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailssl_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailssl_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailssl = (string)(sdt.gxTv_SdtTNUC030_Wlbemailssl) ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailRemetente");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailremetente_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailremetente_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailremetente = sdt.gxTv_SdtTNUC030_Wlbemailremetente ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailNombreRemetente");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailnombreremetente_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailnombreremetente = sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailTimeout");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailtimeout_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailtimeout_N) ;
				sdtIsNull = 0 ;
				// The short cast keeps the timeout in the same 16-bit type as the source field.
				gxTv_SdtTNUC030_Wlbemailtimeout = (short)(sdt.gxTv_SdtTNUC030_Wlbemailtimeout) ;
			}
			currSdtValue = !sdt.IsDirty("WLbEmailAutenticaServer");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbemailautenticaserver_N = (short)(sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailautenticaserver = (string)(sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver) ;
			}
			// This key and the next two are spelled with "Wlb" rather than "WLb"; they must match
			// the spelling used when the source marked the field dirty.
			currSdtValue = !sdt.IsDirty("WlbImgLoginRepCodigo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbimgloginrepcodigo = (long)(sdt.gxTv_SdtTNUC030_Wlbimgloginrepcodigo) ;
			}
			currSdtValue = !sdt.IsDirty("WlbImgLoginRepTipo");
			if ( ! currSdtValue )
			{
				gxTv_SdtTNUC030_Wlbimgloginreptipo_N = (short)(sdt.gxTv_SdtTNUC030_Wlbimgloginreptipo_N) ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbimgloginreptipo = (short)(sdt.gxTv_SdtTNUC030_Wlbimgloginreptipo) ;
			}
			// Last merged field; like the other image fields it is copied without a null flag.
			currSdtValue = !sdt.IsDirty("WlbImgLogin");
			if ( ! currSdtValue )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbimglogin = sdt.gxTv_SdtTNUC030_Wlbimglogin ;
			}
		}
		/// <summary>
		/// Serialized as element WLbCodigo in both XML and SOAP, using the same name that
		/// UpdateDirties checks with IsDirty.
		/// </summary>
		[SoapElement(ElementName="WLbCodigo")]
		[XmlElement(ElementName="WLbCodigo")]
		public long gxTpr_Wlbcodigo
		{
			get {
				return gxTv_SdtTNUC030_Wlbcodigo ;
			}
			// Assigning a different code switches this instance to Mode "INS" and clears every _Z
			// value listed below before storing the new code.
			set {
				sdtIsNull = 0;
				// The reset runs only on a real change. Assigning 5 when the field already holds 5
				// leaves Mode and the _Z values as they were, while assigning 7 triggers the
				// reset.
				if ( gxTv_SdtTNUC030_Wlbcodigo != value )
				{
					gxTv_SdtTNUC030_Mode = "INS";
					// The four image fields (logo, header, icon, login image) are not in this
					// list, so their _Z counterparts, if any, are not reset here.
					this.gxTv_SdtTNUC030_Wlbcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbstatus_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbchaveparceiro_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbnombreapp_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbappdominio_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlblogorepcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlblogoreptipo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbcabrepcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbcabreptipo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbcabcorlinha_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbcabcortexto_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbmenucornormal_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbmenucorsobre_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbmenucorselecionado_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbprotocolo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbdireccion_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbporta_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbwebsincronizar_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbwebcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbiconrepcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbiconreptipo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlblinkajuda_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbusalnkproprio_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailcorbotao_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailcorfundo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemaillinklogo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbvincularempresas_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailestado_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailhost_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailport_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailuser_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailsenha_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailssl_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailremetente_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailnombreremetente_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailtimeout_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbemailautenticaserver_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC030_Wlbimgloginreptipo_Z_SetNull( );
				}
				// The new code is stored only after the comparison above, which must see the old
				// value to detect a change.
				gxTv_SdtTNUC030_Wlbcodigo = value;
				SetDirty("Wlbcodigo");
			}
		}

		[SoapElement(ElementName="WLbStatus")]
		[XmlElement(ElementName="WLbStatus")]
		public string gxTpr_Wlbstatus
		{
			get {
				return gxTv_SdtTNUC030_Wlbstatus ;
			}
			set {
				sdtIsNull = 0;
				// Plain string field with no null flag; any value, including null or "", is stored
				// as given and marked dirty.
				gxTv_SdtTNUC030_Wlbstatus = value;
				SetDirty("Wlbstatus");
			}
		}

		[SoapElement(ElementName="WLbChaveParceiro")]
		[XmlElement(ElementName="WLbChaveParceiro")]
		public string gxTpr_Wlbchaveparceiro
		{
			get {
				return gxTv_SdtTNUC030_Wlbchaveparceiro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbchaveparceiro = value;
				SetDirty("Wlbchaveparceiro");
			}
		}

		[SoapElement(ElementName="WLbNombreApp")]
		[XmlElement(ElementName="WLbNombreApp")]
		public string gxTpr_Wlbnombreapp 
		{
			get {
				return gxTv_SdtTNUC030_Wlbnombreapp ;
			}
			set {
				// Assigning any value, even "", clears the null flag, so a value set through this
				// property always reads as not null.
				gxTv_SdtTNUC030_Wlbnombreapp_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbnombreapp = value;
				SetDirty("Wlbnombreapp");
			}
		}

		/// <summary>
		/// Null is represented by the flag being 1 together with an empty string value. The field
		/// is marked dirty so that UpdateDirties on another instance will copy both the flag and
		/// the empty value.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbnombreapp_SetNull()
		{
			gxTv_SdtTNUC030_Wlbnombreapp_N = 1;
			gxTv_SdtTNUC030_Wlbnombreapp = "";
			SetDirty("Wlbnombreapp");
		}

		/// <summary>
		/// Only the flag is checked. An empty string set through the property still reports as not
		/// null.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbnombreapp_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbnombreapp_N==1) ;
		}

		[SoapElement(ElementName="WLbAppDominio")]
		[XmlElement(ElementName="WLbAppDominio")]
		public string gxTpr_Wlbappdominio
		{
			get {
				return gxTv_SdtTNUC030_Wlbappdominio ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbappdominio = value;
				SetDirty("Wlbappdominio");
			}
		}

		[SoapElement(ElementName="WLbLogoRepCodigo")]
		[XmlElement(ElementName="WLbLogoRepCodigo")]
		public long gxTpr_Wlblogorepcodigo 
		{
			get {
				return gxTv_SdtTNUC030_Wlblogorepcodigo ;
			}
			set {
				// Clearing the flag first means a setter call always produces a non-null field,
				// including when the value is 0.
				gxTv_SdtTNUC030_Wlblogorepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlblogorepcodigo = value;
				SetDirty("Wlblogorepcodigo");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 with code 0L, which tells it apart from a real code of 0 that
		/// has flag 0.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlblogorepcodigo_SetNull()
		{
			gxTv_SdtTNUC030_Wlblogorepcodigo_N = 1;
			gxTv_SdtTNUC030_Wlblogorepcodigo = 0L;
			SetDirty("Wlblogorepcodigo");
		}

		/// <summary>
		/// Reports the flag only; the stored number is not consulted.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlblogorepcodigo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlblogorepcodigo_N==1) ;
		}

		[SoapElement(ElementName="WLbLogoRepTipo")]
		[XmlElement(ElementName="WLbLogoRepTipo")]
		public short gxTpr_Wlblogoreptipo 
		{
			get {
				return gxTv_SdtTNUC030_Wlblogoreptipo ;
			}
			set {
				// Same pattern for the short type field: clear the flag, store the value, mark
				// dirty.
				gxTv_SdtTNUC030_Wlblogoreptipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlblogoreptipo = value;
				SetDirty("Wlblogoreptipo");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 with type 0.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlblogoreptipo_SetNull()
		{
			gxTv_SdtTNUC030_Wlblogoreptipo_N = 1;
			gxTv_SdtTNUC030_Wlblogoreptipo = 0;
			SetDirty("Wlblogoreptipo");
		}

		public bool gxTv_SdtTNUC030_Wlblogoreptipo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlblogoreptipo_N==1) ;
		}

		/// <summary>
		/// Serialized under WLbWebLogoRepCodigo. Setting it clears its null flag and marks it dirty
		/// under the lowercase key.
		/// </summary>
		[SoapElement(ElementName="WLbWebLogoRepCodigo")]
		[XmlElement(ElementName="WLbWebLogoRepCodigo")]
		public long gxTpr_Wlbweblogorepcodigo 
		{
			get {
				return gxTv_SdtTNUC030_Wlbweblogorepcodigo ;
			}
			set {
				gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbweblogorepcodigo = value;
				SetDirty("Wlbweblogorepcodigo");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 with code 0L.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbweblogorepcodigo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = 1;
			gxTv_SdtTNUC030_Wlbweblogorepcodigo = 0L;
			SetDirty("Wlbweblogorepcodigo");
		}

		public bool gxTv_SdtTNUC030_Wlbweblogorepcodigo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbweblogorepcodigo_N==1) ;
		}

		/// <summary>
		/// This byte array form is what XML and SOAP serialization see for WLbImgLogo; the string
		/// form below is excluded from serialization.
		/// </summary>
		[SoapElement(ElementName="WLbImgLogo")]
		[XmlElement(ElementName="WLbImgLogo")]
		[GxUpload()]
		public byte[] gxTpr_Wlbimglogo_Blob
		{
			get {
				// When this instance has no context, a new GxContext is created for the
				// conversion. The byte array returned depends on FileToByteArray reading the file
				// named by the stored string.
				GeneXus.Application.IGxContext currContext = (context == null) ? new GeneXus.Application.GxContext() : context;
				return currContext.FileToByteArray( gxTv_SdtTNUC030_Wlbimglogo) ;
			}

			// The incoming bytes are handed to FileFromByteArray, and the string it returns
			// replaces the stored value, so the field holds whatever that call returns rather than
			// the raw bytes.
			set {
				sdtIsNull = 0;
				GeneXus.Application.IGxContext currContext = (context == null) ? new GeneXus.Application.GxContext() : context;
				gxTv_SdtTNUC030_Wlbimglogo = currContext.FileFromByteArray(value);
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP so the image is serialized only once, through the byte array
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[GxUpload()]
		public string gxTpr_Wlbimglogo
		{
			get {
				return gxTv_SdtTNUC030_Wlbimglogo ;
			}
			// Stores the string directly with no conversion, marks the field dirty, and leaves the
			// byte array side to be computed on the next read.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimglogo = value;
				SetDirty("Wlbimglogo");
			}
		}

		/// <summary>
		/// Only the blob argument is stored; fileName and fileType are not kept by this method.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbimglogo_SetBlob(string blob , string fileName , string fileType )
		{
			gxTv_SdtTNUC030_Wlbimglogo = blob;
		}

		/// <summary>
		/// With no _N flag for this field, null is represented only by an empty string.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbimglogo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbimglogo = "";
			SetDirty("Wlbimglogo");
		}

		/// <summary>
		/// Always returns false, whatever the stored value, so callers cannot use this method to
		/// detect an empty image.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbimglogo_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Serialized as WLbCabRepCodigo and follows the same pattern as the logo code: a long
		/// value with an _N null flag.
		/// </summary>
		[SoapElement(ElementName="WLbCabRepCodigo")]
		[XmlElement(ElementName="WLbCabRepCodigo")]
		public long gxTpr_Wlbcabrepcodigo 
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabrepcodigo ;
			}
			// Clears the null flag before storing, so even 0L set here counts as a real value,
			// then marks the field dirty for UpdateDirties.
			set {
				gxTv_SdtTNUC030_Wlbcabrepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcabrepcodigo = value;
				SetDirty("Wlbcabrepcodigo");
			}
		}
	}
}
