/*
 * Holds part of the TNUC030 transaction record: a merge routine that copies changed attributes
 * from another instance, and the typed properties that read and write the backing fields for the
 * first attributes of the record. Every property setter shown here, and every merge branch, sets
 * sdtIsNull to 0, so writing any attribute marks the whole record as present. Attributes with an
 * _N companion keep a null flag beside the value: setters clear it to 0, SetNull methods raise it
 * to 1 and blank the value, and IsNull methods read it back. Changing WLbCodigo to a different
 * value switches Mode to "INS" and clears the _Z companions. The image attribute is held as a
 * string, and a separate byte-array property carries it through XML and SOAP serialization.
 */
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtTNUC030 : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Merges another instance into this one attribute by attribute. A field is copied only
		/// when the source reports it dirty under its element name, so attributes the source never
		/// wrote keep their current values here. Fields are assigned directly rather than through
		/// the property setters, so Mode and the _Z fields stay untouched even when WLbCodigo
		/// changes. No SetDirty call is made on this instance. A null sdt throws
		/// NullReferenceException at the first IsDirty call.
		/// </summary>
		public void UpdateDirties( GeneXus.Programs.SdtTNUC030 sdt )
		{
 			if ( sdt.IsDirty("WLbCodigo") )
			{
				// sdtIsNull is cleared only inside a taken branch, so a source with no dirty
				// attributes leaves this instance's null state as it was.
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbcodigo = sdt.gxTv_SdtTNUC030_Wlbcodigo ;
			}
 			if ( sdt.IsDirty("WLbStatus") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbstatus = sdt.gxTv_SdtTNUC030_Wlbstatus ;
			}
 			if ( sdt.IsDirty("WLbChaveParceiro") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbchaveparceiro = sdt.gxTv_SdtTNUC030_Wlbchaveparceiro ;
			}
 			if ( sdt.IsDirty("WLbNombreApp") )
			{
				// The _N flag is copied together with the value, so a null in the source stays
				// null here instead of arriving as an empty string that IsNull would report as
				// set.
				gxTv_SdtTNUC030_Wlbnombreapp_N = sdt.gxTv_SdtTNUC030_Wlbnombreapp_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbnombreapp = sdt.gxTv_SdtTNUC030_Wlbnombreapp ;
			}
 			if ( sdt.IsDirty("WLbAppDominio") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbappdominio = sdt.gxTv_SdtTNUC030_Wlbappdominio ;
			}
 			if ( sdt.IsDirty("WLbLogoRepCodigo") )
			{
				gxTv_SdtTNUC030_Wlblogorepcodigo_N = sdt.gxTv_SdtTNUC030_Wlblogorepcodigo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlblogorepcodigo = sdt.gxTv_SdtTNUC030_Wlblogorepcodigo ;
			}
 			if ( sdt.IsDirty("WLbLogoRepTipo") )
			{
				gxTv_SdtTNUC030_Wlblogoreptipo_N = sdt.gxTv_SdtTNUC030_Wlblogoreptipo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlblogoreptipo = sdt.gxTv_SdtTNUC030_Wlblogoreptipo ;
			}
 			if ( sdt.IsDirty("WLbWebLogoRepCodigo") )
			{
				gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbweblogorepcodigo = sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo ;
			}
 			// The image is copied as its stored string alone; there is no null flag to carry, and
 			// a blanked image arrives simply as an empty string.
 			if ( sdt.IsDirty("WLbImgLogo") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbimglogo = sdt.gxTv_SdtTNUC030_Wlbimglogo ;
			}
 			if ( sdt.IsDirty("WLbCabRepCodigo") )
			{
				gxTv_SdtTNUC030_Wlbcabrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbcabrepcodigo = sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo ;
			}
 			if ( sdt.IsDirty("WLbCabRepTipo") )
			{
				gxTv_SdtTNUC030_Wlbcabreptipo_N = sdt.gxTv_SdtTNUC030_Wlbcabreptipo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbcabreptipo = sdt.gxTv_SdtTNUC030_Wlbcabreptipo ;
			}
 			if ( sdt.IsDirty("WLbWebCabRepCodigo") )
			{
				gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbwebcabrepcodigo = sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo ;
			}
 			if ( sdt.IsDirty("WLbImgCabecalho") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbimgcabecalho = sdt.gxTv_SdtTNUC030_Wlbimgcabecalho ;
			}
 			if ( sdt.IsDirty("WLbCabCorLinha") )
			{
				gxTv_SdtTNUC030_Wlbcabcorlinha_N = sdt.gxTv_SdtTNUC030_Wlbcabcorlinha_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbcabcorlinha = sdt.gxTv_SdtTNUC030_Wlbcabcorlinha ;
			}
 			if ( sdt.IsDirty("WLbCabCorTexto") )
			{
				gxTv_SdtTNUC030_Wlbcabcortexto_N = sdt.gxTv_SdtTNUC030_Wlbcabcortexto_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbcabcortexto = sdt.gxTv_SdtTNUC030_Wlbcabcortexto ;
			}
 			if ( sdt.IsDirty("WLbMenuCorNormal") )
			{
				gxTv_SdtTNUC030_Wlbmenucornormal_N = sdt.gxTv_SdtTNUC030_Wlbmenucornormal_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucornormal = sdt.gxTv_SdtTNUC030_Wlbmenucornormal ;
			}
 			if ( sdt.IsDirty("WLbMenuCorTxtNormal") )
			{
				gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucortxtnormal = sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal ;
			}
 			if ( sdt.IsDirty("WLbMenuCorSobre") )
			{
				gxTv_SdtTNUC030_Wlbmenucorsobre_N = sdt.gxTv_SdtTNUC030_Wlbmenucorsobre_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucorsobre = sdt.gxTv_SdtTNUC030_Wlbmenucorsobre ;
			}
 			if ( sdt.IsDirty("WLbMenuCorSelecionado") )
			{
				gxTv_SdtTNUC030_Wlbmenucorselecionado_N = sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucorselecionado = sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado ;
			}
 			if ( sdt.IsDirty("WLbMenuCorTxtSelecionado") )
			{
				gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N = sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbmenucortxtselecionado = sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado ;
			}
 			if ( sdt.IsDirty("WLbProtocolo") )
			{
				gxTv_SdtTNUC030_Wlbprotocolo_N = sdt.gxTv_SdtTNUC030_Wlbprotocolo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbprotocolo = sdt.gxTv_SdtTNUC030_Wlbprotocolo ;
			}
 			if ( sdt.IsDirty("WLbDireccion") )
			{
				gxTv_SdtTNUC030_Wlbdireccion_N = sdt.gxTv_SdtTNUC030_Wlbdireccion_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbdireccion = sdt.gxTv_SdtTNUC030_Wlbdireccion ;
			}
 			if ( sdt.IsDirty("WLbPorta") )
			{
				gxTv_SdtTNUC030_Wlbporta_N = sdt.gxTv_SdtTNUC030_Wlbporta_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbporta = sdt.gxTv_SdtTNUC030_Wlbporta ;
			}
 			if ( sdt.IsDirty("WLbWebSincronizar") )
			{
				gxTv_SdtTNUC030_Wlbwebsincronizar_N = sdt.gxTv_SdtTNUC030_Wlbwebsincronizar_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbwebsincronizar = sdt.gxTv_SdtTNUC030_Wlbwebsincronizar ;
			}
 			if ( sdt.IsDirty("WLbWebCodigo") )
			{
				gxTv_SdtTNUC030_Wlbwebcodigo_N = sdt.gxTv_SdtTNUC030_Wlbwebcodigo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbwebcodigo = sdt.gxTv_SdtTNUC030_Wlbwebcodigo ;
			}
 			if ( sdt.IsDirty("WLbIconRepCodigo") )
			{
				gxTv_SdtTNUC030_Wlbiconrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbiconrepcodigo = sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo ;
			}
 			if ( sdt.IsDirty("WLbIconRepTipo") )
			{
				gxTv_SdtTNUC030_Wlbiconreptipo_N = sdt.gxTv_SdtTNUC030_Wlbiconreptipo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbiconreptipo = sdt.gxTv_SdtTNUC030_Wlbiconreptipo ;
			}
 			if ( sdt.IsDirty("WLbWebIconRepCodigo") )
			{
				gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbwebiconrepcodigo = sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo ;
			}
 			if ( sdt.IsDirty("WLbImgIcon") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbimgicon = sdt.gxTv_SdtTNUC030_Wlbimgicon ;
			}
 			if ( sdt.IsDirty("WLbLinkAjuda") )
			{
				gxTv_SdtTNUC030_Wlblinkajuda_N = sdt.gxTv_SdtTNUC030_Wlblinkajuda_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlblinkajuda = sdt.gxTv_SdtTNUC030_Wlblinkajuda ;
			}
 			if ( sdt.IsDirty("WLbUsaLnkProprio") )
			{
				gxTv_SdtTNUC030_Wlbusalnkproprio_N = sdt.gxTv_SdtTNUC030_Wlbusalnkproprio_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbusalnkproprio = sdt.gxTv_SdtTNUC030_Wlbusalnkproprio ;
			}
 			if ( sdt.IsDirty("WLbEmailCorTxtNormal") )
			{
				gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailcortxtnormal = sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal ;
			}
 			if ( sdt.IsDirty("WLbEmailCorBotao") )
			{
				gxTv_SdtTNUC030_Wlbemailcorbotao_N = sdt.gxTv_SdtTNUC030_Wlbemailcorbotao_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailcorbotao = sdt.gxTv_SdtTNUC030_Wlbemailcorbotao ;
			}
 			if ( sdt.IsDirty("WLbEmailCorTxtBotao") )
			{
				gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailcortxtbotao = sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao ;
			}
 			if ( sdt.IsDirty("WLbEmailCorFundo") )
			{
				gxTv_SdtTNUC030_Wlbemailcorfundo_N = sdt.gxTv_SdtTNUC030_Wlbemailcorfundo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailcorfundo = sdt.gxTv_SdtTNUC030_Wlbemailcorfundo ;
			}
 			if ( sdt.IsDirty("WLbEmailLinkLogo") )
			{
				gxTv_SdtTNUC030_Wlbemaillinklogo_N = sdt.gxTv_SdtTNUC030_Wlbemaillinklogo_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemaillinklogo = sdt.gxTv_SdtTNUC030_Wlbemaillinklogo ;
			}
 			// Copied without a null flag, like WLbCodigo, WLbStatus, WLbChaveParceiro and
 			// WLbAppDominio above.
 			if ( sdt.IsDirty("WLbVincularEmpresas") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbvincularempresas = sdt.gxTv_SdtTNUC030_Wlbvincularempresas ;
			}
 			if ( sdt.IsDirty("WLbEmailEstado") )
			{
				gxTv_SdtTNUC030_Wlbemailestado_N = sdt.gxTv_SdtTNUC030_Wlbemailestado_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailestado = sdt.gxTv_SdtTNUC030_Wlbemailestado ;
			}
 			if ( sdt.IsDirty("WLbEmailHost") )
			{
				gxTv_SdtTNUC030_Wlbemailhost_N = sdt.gxTv_SdtTNUC030_Wlbemailhost_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailhost = sdt.gxTv_SdtTNUC030_Wlbemailhost ;
			}
 			if ( sdt.IsDirty("WLbEmailPort") )
			{
				gxTv_SdtTNUC030_Wlbemailport_N = sdt.gxTv_SdtTNUC030_Wlbemailport_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailport = sdt.gxTv_SdtTNUC030_Wlbemailport ;
			}
 			if ( sdt.IsDirty("WLbEmailUser") )
			{
				gxTv_SdtTNUC030_Wlbemailuser_N = sdt.gxTv_SdtTNUC030_Wlbemailuser_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailuser = sdt.gxTv_SdtTNUC030_Wlbemailuser ;
			}
 			if ( sdt.IsDirty("WLbEmailSenha") )
			{
				gxTv_SdtTNUC030_Wlbemailsenha_N = sdt.gxTv_SdtTNUC030_Wlbemailsenha_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailsenha = sdt.gxTv_SdtTNUC030_Wlbemailsenha ;
			}
 			if ( sdt.IsDirty("WLbEmailSSL") )
			{
				gxTv_SdtTNUC030_Wlbemailssl_N = sdt.gxTv_SdtTNUC030_Wlbemailssl_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailssl = sdt.gxTv_SdtTNUC030_Wlbemailssl ;
			}
 			if ( sdt.IsDirty("WLbEmailRemetente") )
			{
				gxTv_SdtTNUC030_Wlbemailremetente_N = sdt.gxTv_SdtTNUC030_Wlbemailremetente_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailremetente = sdt.gxTv_SdtTNUC030_Wlbemailremetente ;
			}
 			if ( sdt.IsDirty("WLbEmailNombreRemetente") )
			{
				gxTv_SdtTNUC030_Wlbemailnombreremetente_N = sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailnombreremetente = sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente ;
			}
 			if ( sdt.IsDirty("WLbEmailTimeout") )
			{
				gxTv_SdtTNUC030_Wlbemailtimeout_N = sdt.gxTv_SdtTNUC030_Wlbemailtimeout_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailtimeout = sdt.gxTv_SdtTNUC030_Wlbemailtimeout ;
			}
 			if ( sdt.IsDirty("WLbEmailAutenticaServer") )
			{
				gxTv_SdtTNUC030_Wlbemailautenticaserver_N = sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver_N ;
				sdtIsNull = 0 ;
				gxTv_SdtTNUC030_Wlbemailautenticaserver = sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver ;
			}
		}

		/// <summary>
		/// Reading returns the field directly. Writing a different value switches Mode to "INS" and
		/// resets the _Z companions before storing the new value. Example: a record holding code 5
		/// that is given code 7 changes mode and loses its _Z values; giving it 5 again leaves Mode
		/// and the _Z fields alone but still marks the attribute dirty.
		/// </summary>
		[  SoapElement( ElementName = "WLbCodigo" )]
		[  XmlElement( ElementName = "WLbCodigo"   )]
		public long gxTpr_Wlbcodigo
		{
			get {
				return gxTv_SdtTNUC030_Wlbcodigo ;
			}

			set {
				sdtIsNull = 0;
				// The comparison must run before the assignment at the end of the setter;
				// assigning first would make the values always equal and Mode would never change.
				if ( gxTv_SdtTNUC030_Wlbcodigo != value )
				{
					gxTv_SdtTNUC030_Mode = "INS";
					// Every attribute's _Z companion is reset here except the three image
					// attributes, which have no call in this list.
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
				}
				gxTv_SdtTNUC030_Wlbcodigo = value;
				SetDirty("Wlbcodigo");
			}
		}

		[  XmlElement( ElementName = "WLbStatus"   )]
		[  SoapElement( ElementName = "WLbStatus" )]
		public string gxTpr_Wlbstatus
		{
			get {
				return gxTv_SdtTNUC030_Wlbstatus ;
			}

			// No null flag exists for this attribute: a write only clears sdtIsNull, stores the
			// string and marks it dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbstatus = value;
				SetDirty("Wlbstatus");
			}
		}

		[  SoapElement( ElementName = "WLbChaveParceiro" )]
		[  XmlElement( ElementName = "WLbChaveParceiro"   )]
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

		[  XmlElement( ElementName = "WLbNombreApp"   )]
		[  SoapElement( ElementName = "WLbNombreApp" )]
		public string gxTpr_Wlbnombreapp
		{
			get {
				return gxTv_SdtTNUC030_Wlbnombreapp ;
			}

			// Any assigned value, including an empty string, clears the null flag, so after
			// assigning "" IsNull returns false even though the text equals what SetNull stores.
			set {
				gxTv_SdtTNUC030_Wlbnombreapp_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbnombreapp = value;
				SetDirty("Wlbnombreapp");
			}

		}
		/// <summary>
		/// Raises the null flag and blanks the text, then marks the attribute dirty just as a
		/// normal write would.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbnombreapp_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbnombreapp_N = 1;
			gxTv_SdtTNUC030_Wlbnombreapp = "";
			SetDirty("Wlbnombreapp");
		}
		/// <summary>
		/// Looks only at the _N flag, never at the text, so the answer depends on which of the
		/// setter or SetNull ran last.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbnombreapp_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbnombreapp_N==1) ;
		}

	[  XmlElement( ElementName = "WLbAppDominio"   )]
		[  SoapElement( ElementName = "WLbAppDominio" )]
		public string gxTpr_Wlbappdominio
		{
			get {
				return gxTv_SdtTNUC030_Wlbappdominio ;
			}

			// Writes touch no null flag for this attribute; only sdtIsNull, the value and the
			// dirty mark change.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbappdominio = value;
				SetDirty("Wlbappdominio");
			}

		}

		[  XmlElement( ElementName = "WLbLogoRepCodigo"   )]
		[  SoapElement( ElementName = "WLbLogoRepCodigo" )]
		public long gxTpr_Wlblogorepcodigo
		{
			get {
				return gxTv_SdtTNUC030_Wlblogorepcodigo ;
			}

			// Setting 0 clears the flag: afterwards the value is 0 and IsNull is false, whereas
			// SetNull also leaves the value 0 but with the flag at 1, so the two states differ
			// only in the _N field.
			set {
				gxTv_SdtTNUC030_Wlblogorepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlblogorepcodigo = value;
				SetDirty("Wlblogorepcodigo");
			}

		}
		/// <summary>
		/// The value is reset to 0 together with the flag, so the field never keeps an earlier
		/// number while reported null.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlblogorepcodigo_SetNull( )
		{
			gxTv_SdtTNUC030_Wlblogorepcodigo_N = 1;
			gxTv_SdtTNUC030_Wlblogorepcodigo = 0;
			SetDirty("Wlblogorepcodigo");
		}
		public bool gxTv_SdtTNUC030_Wlblogorepcodigo_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlblogorepcodigo_N==1) ;
		}

		[  SoapElement( ElementName = "WLbLogoRepTipo" )]
		[  XmlElement( ElementName = "WLbLogoRepTipo"   )]
		public short gxTpr_Wlblogoreptipo
		{
			get {
				return gxTv_SdtTNUC030_Wlblogoreptipo ;
			}

			// Same flag pattern as the long attributes, on a short value; its SetNull below also
			// stores 0.
			set {
				gxTv_SdtTNUC030_Wlblogoreptipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlblogoreptipo = value;
				SetDirty("Wlblogoreptipo");
			}

		}
		public void gxTv_SdtTNUC030_Wlblogoreptipo_SetNull( )
		{
			gxTv_SdtTNUC030_Wlblogoreptipo_N = 1;
			gxTv_SdtTNUC030_Wlblogoreptipo = 0;
			SetDirty("Wlblogoreptipo");
		}
		public bool gxTv_SdtTNUC030_Wlblogoreptipo_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlblogoreptipo_N==1) ;
		}

	[  XmlElement( ElementName = "WLbWebLogoRepCodigo"   )]
		[  SoapElement( ElementName = "WLbWebLogoRepCodigo" )]
		public long gxTpr_Wlbweblogorepcodigo
		{
			get {
				return gxTv_SdtTNUC030_Wlbweblogorepcodigo ;
			}

			// Clears the null flag before storing, so any number written here, 0 included, reads
			// back as not null.
			set {
				gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbweblogorepcodigo = value;
				SetDirty("Wlbweblogorepcodigo");
			}

		}
		public void gxTv_SdtTNUC030_Wlbweblogorepcodigo_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = 1;
			gxTv_SdtTNUC030_Wlbweblogorepcodigo = 0;
			SetDirty("Wlbweblogorepcodigo");
		}
		public bool gxTv_SdtTNUC030_Wlbweblogorepcodigo_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbweblogorepcodigo_N==1) ;
		}

		/// <summary>
		/// Serialized form of the image attribute: XML and SOAP write the element WLbImgLogo from
		/// this byte array, while the string property below is ignored by both serializers.
		/// </summary>
		[  GxUpload()]
		[  XmlElement( ElementName = "WLbImgLogo"   )]
		[  SoapElement( ElementName = "WLbImgLogo" )]
		public  byte[] gxTpr_Wlbimglogo_Blob
		{
			get {
				// Falls back to a newly created GxContext when this instance has none, so the
				// conversion can still run on an object built without a context.
				GeneXus.Application.IGxContext context = this.context == null ? new GeneXus.Application.GxContext() : this.context;
				// The stored string is passed to the context's FileToByteArray to produce the
				// bytes returned.
				return context.FileToByteArray( gxTv_SdtTNUC030_Wlbimglogo) ;
			}

			set {
				sdtIsNull = 0;
				GeneXus.Application.IGxContext context = this.context == null ? new GeneXus.Application.GxContext() : this.context;
				// The incoming bytes go through FileFromByteArray and its result replaces the
				// stored string; this setter clears sdtIsNull but, unlike gxTpr_Wlbimglogo, makes
				// no SetDirty call.
				gxTv_SdtTNUC030_Wlbimglogo = context.FileFromByteArray( value) ;
			}

		}
		/// <summary>
		/// String form of the same field that the byte-array property converts; this is the form
		/// UpdateDirties copies and SetNull blanks.
		/// </summary>
		[  GxUpload()]
		[  XmlIgnore]
		[  SoapIgnore]
		public string gxTpr_Wlbimglogo
		{
			get {
				return gxTv_SdtTNUC030_Wlbimglogo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimglogo = value;
				SetDirty("Wlbimglogo");
			}

		}
		/// <summary>
		/// Assigns the blob argument straight to the field without touching sdtIsNull or the dirty
		/// mark.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbimglogo_SetBlob( string blob ,
			string fileName ,
			string fileType )
		{
			gxTv_SdtTNUC030_Wlbimglogo = blob;
		}

		/// <summary>
		/// Null for the image means an empty string: there is no flag to raise, only the text is
		/// cleared and the attribute marked dirty.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbimglogo_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbimglogo = "";
			SetDirty("Wlbimglogo");
		}
		/// <summary>
		/// With no null flag behind it, this answers false in every case, even right after SetNull
		/// has emptied the string.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbimglogo_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WLbCabRepCodigo" )]
		[  XmlElement( ElementName = "WLbCabRepCodigo"   )]
		public long gxTpr_Wlbcabrepcodigo
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabrepcodigo ;
			}

			// Clearing the flag first and then storing keeps the pair consistent; SetNull below
			// reverses both, storing 0 with the flag at 1.
			set {
				gxTv_SdtTNUC030_Wlbcabrepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcabrepcodigo = value;
				SetDirty("Wlbcabrepcodigo");
			}

		}
		public void gxTv_SdtTNUC030_Wlbcabrepcodigo_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbcabrepcodigo_N = 1;
			gxTv_SdtTNUC030_Wlbcabrepcodigo = 0;
			SetDirty("Wlbcabrepcodigo");
		}
		public bool gxTv_SdtTNUC030_Wlbcabrepcodigo_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbcabrepcodigo_N==1) ;
		}

		[  SoapElement( ElementName = "WLbCabRepTipo" )]
		[  XmlElement( ElementName = "WLbCabRepTipo"   )]
		public short gxTpr_Wlbcabreptipo
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabreptipo ;
			}

			// Short-valued attribute with the same flag handling: any written value, 0 included,
			// leaves IsNull false until SetNull runs.
			set {
				gxTv_SdtTNUC030_Wlbcabreptipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcabreptipo = value;
				SetDirty("Wlbcabreptipo");
			}

		}
	}
	
}
