/*
 * Copies every field of this object into JSON object properties through the inherited
 * AddObjectProperty call, writing scalar fields first and then the nested collections that are not
 * null. The parameterless ToJSON forwards to ToJSON(true), so both entry points run the same body.
 * Inside it, a datetime field is formatted by hand into a "yyyy-MM-ddTHH:mm:ss" string, and
 * several numeric fields are rendered as trimmed text rather than passed as numbers. When
 * includeState is true, a trailing block adds Mode, Initialized and the _Z and _N companion
 * values. The scratch fields datetime_STZ, sDateCnv and sNumToPad are overwritten by each date
 * conversion, so after a call they hold the last date that was formatted.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtTNUC007RUT : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Callers using this overload always get the state block and the state of the nested
      /// collections, because it passes true; to get only the plain field values, call
      /// ToJSON(false) instead.
      /// </summary>
      public override void ToJSON( )
      {
         // Every property is written by the overload below, so any change to the JSON shape is
         // made there and covers both entry points.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState has two effects: it decides whether the Mode/Initialized/_Z/_N block at the
      /// end is written, and it is passed down to each nested collection so that they include or
      /// omit their own state to match. Scalar properties pass a literal false as the third
      /// argument instead.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Scalar fields are handed to AddObjectProperty as they are, with false as the third
         // argument; only the nested collections further down receive includeState.
         AddObjectProperty("EmpRuc", gxTv_SdtTNUC007RUT_Empruc, false);
         AddObjectProperty("EmpRazSocial", gxTv_SdtTNUC007RUT_Emprazsocial, false);
         AddObjectProperty("EmpResNumero", gxTv_SdtTNUC007RUT_Empresnumero, false);
         AddObjectProperty("EmpResMes", gxTv_SdtTNUC007RUT_Empresmes, false);
         AddObjectProperty("EmpResAno", gxTv_SdtTNUC007RUT_Empresano, false);
         datetime_STZ = gxTv_SdtTNUC007RUT_Rutresfchhorcambiado;
         // sDateCnv must be reset before appending, because it is a field that still holds the
         // text from the previous conversion.
         sDateCnv = "";
         // Str with length 10 and 0 decimals right-aligns the integer in a ten-character field,
         // and Trim then strips the padding, so sNumToPad holds only the digits, for example
         // "2024" or "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // The pad takes the first 4 minus len characters of "0000" (Substring is 1-based here) to
         // fill the year out to four digits: "987" has length 3 and gets "0", giving "0987";
         // "2024" gets an empty pad. The result depends on the substring of length zero being
         // empty.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Month uses the same pattern with a two-character pad: month 3 becomes "3" of length 1,
         // Substring("00", 1, 1) supplies "0", and the result is "03"; month 12 gets no pad.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         // Day is padded to two digits the same way, so the 5th becomes "05".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A literal "T" separates the date part from the time part, as in ISO 8601 combined
         // date-time text.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         // Hour is padded to two digits with the same Str/Trim/Substring sequence, for example 7
         // becomes "07".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         // Minutes are padded the same way, so 8 becomes "08".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         // Seconds are the last component; anything finer than seconds in the stored value does
         // not reach the output.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is added as the finished string, so the JSON carries text in this fixed layout
         // rather than a typed date value.
         AddObjectProperty("RutResFchHorCambiado", sDateCnv, false);
         AddObjectProperty("EmpEmailUser", gxTv_SdtTNUC007RUT_Empemailuser, false);
         AddObjectProperty("EmpEmailSenha", gxTv_SdtTNUC007RUT_Empemailsenha, false);
         AddObjectProperty("EmpEmailHost", gxTv_SdtTNUC007RUT_Empemailhost, false);
         AddObjectProperty("EmpEmailSSL", gxTv_SdtTNUC007RUT_Empemailssl, false);
         AddObjectProperty("EmpEmailAutentica", gxTv_SdtTNUC007RUT_Empemailautentica, false);
         AddObjectProperty("EmpEmailPort", gxTv_SdtTNUC007RUT_Empemailport, false);
         // This numeric field is sent as text: Str with length 18 and 0 decimals right-aligns the
         // number, and LTrim removes the leading spaces, so a timeout of 30 becomes "30". Any
         // fractional part is not written, because the call asks for zero decimal places.
         AddObjectProperty("EmpEmailTimeout", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailtimeout), 18, 0)), false);
         AddObjectProperty("EmpEmailArchivos", gxTv_SdtTNUC007RUT_Empemailarchivos, false);
         AddObjectProperty("EmpEmlEntUser", gxTv_SdtTNUC007RUT_Empemlentuser, false);
         AddObjectProperty("EmpEmlEntSenha", gxTv_SdtTNUC007RUT_Empemlentsenha, false);
         AddObjectProperty("EmpEmlEntHost", gxTv_SdtTNUC007RUT_Empemlenthost, false);
         AddObjectProperty("EmpEmlEntSSL", gxTv_SdtTNUC007RUT_Empemlentssl, false);
         AddObjectProperty("EmpEmlEntAutentica", gxTv_SdtTNUC007RUT_Empemlentautentica, false);
         AddObjectProperty("EmpEmlEntPort", gxTv_SdtTNUC007RUT_Empemlentport, false);
         AddObjectProperty("EmpEmlEntGravar", gxTv_SdtTNUC007RUT_Empemlentgravar, false);
         AddObjectProperty("EmpEmlEntDirGravar", gxTv_SdtTNUC007RUT_Empemlentdirgravar, false);
         AddObjectProperty("EmpEmlEntAuthMethod", gxTv_SdtTNUC007RUT_Empemlentauthmethod, false);
         AddObjectProperty("EmpEmailRemetente", gxTv_SdtTNUC007RUT_Empemailremetente, false);
         AddObjectProperty("EmpEmailResponsavelRUT", gxTv_SdtTNUC007RUT_Empemailresponsavelrut, false);
         AddObjectProperty("EmpGirMonEmissor", gxTv_SdtTNUC007RUT_Empgirmonemissor, false);
         AddObjectProperty("EmpEsqCodigo", gxTv_SdtTNUC007RUT_Empesqcodigo, false);
         AddObjectProperty("EmpEsqWsvCodigo", gxTv_SdtTNUC007RUT_Empesqwsvcodigo, false);
         AddObjectProperty("EmpEsqVerCFE", gxTv_SdtTNUC007RUT_Empesqvercfe, false);
         AddObjectProperty("RutWebSincronizar", gxTv_SdtTNUC007RUT_Rutwebsincronizar, false);
         AddObjectProperty("EmpSite", gxTv_SdtTNUC007RUT_Empsite, false);
         AddObjectProperty("EmpVldNumReferencia", gxTv_SdtTNUC007RUT_Empvldnumreferencia, false);
         AddObjectProperty("EmpEmlAssCFEEntEmpresas", gxTv_SdtTNUC007RUT_Empemlasscfeentempresas, false);
         AddObjectProperty("EmpEmlTplCFEEntEmpresas", gxTv_SdtTNUC007RUT_Empemltplcfeentempresas, false);
         AddObjectProperty("EmpEmlAssCFERepImpresa", gxTv_SdtTNUC007RUT_Empemlasscferepimpresa, false);
         AddObjectProperty("EmpEmlTplCFERepImpresa", gxTv_SdtTNUC007RUT_Empemltplcferepimpresa, false);
         AddObjectProperty("EmpEmlAssCFEXMLPDF", gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf, false);
         AddObjectProperty("EmpEmlTplCFEXMLPDF", gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf, false);
         AddObjectProperty("EmpEmlAssAcsRecibo", gxTv_SdtTNUC007RUT_Empemlassacsrecibo, false);
         AddObjectProperty("EmpEmlTplAcsRecibo", gxTv_SdtTNUC007RUT_Empemltplacsrecibo, false);
         AddObjectProperty("EmpEmlAssAceptacion", gxTv_SdtTNUC007RUT_Empemlassaceptacion, false);
         AddObjectProperty("EmpEmlTplAceptacion", gxTv_SdtTNUC007RUT_Empemltplaceptacion, false);
         AddObjectProperty("EmpEmlAssAnulacion", gxTv_SdtTNUC007RUT_Empemlassanulacion, false);
         AddObjectProperty("EmpEmlTplAnulacion", gxTv_SdtTNUC007RUT_Empemltplanulacion, false);
         AddObjectProperty("EmpStatus", gxTv_SdtTNUC007RUT_Empstatus, false);
         AddObjectProperty("EmpCFERecConfirmacao", gxTv_SdtTNUC007RUT_Empcferecconfirmacao, false);
         AddObjectProperty("EmpEmlQtdDownload", gxTv_SdtTNUC007RUT_Empemlqtddownload, false);
         AddObjectProperty("EmpContriExonerado", gxTv_SdtTNUC007RUT_Empcontriexonerado, false);
         AddObjectProperty("EmpNormaExoneracion", gxTv_SdtTNUC007RUT_Empnormaexoneracion, false);
         AddObjectProperty("EmpIvaAlDia", gxTv_SdtTNUC007RUT_Empivaaldia, false);
         AddObjectProperty("EmpVOCChave", gxTv_SdtTNUC007RUT_Empvocchave, false);
         // Same numeric-to-text conversion as EmpEmailTimeout: an 18-wide, zero-decimal Str
         // followed by LTrim, so the value appears as a string of digits with no padding.
         AddObjectProperty("EmpVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empverdados), 18, 0)), false);
         AddObjectProperty("EmpEmlTplPDFRecibo", gxTv_SdtTNUC007RUT_Empemltplpdfrecibo, false);
         AddObjectProperty("EmpEmlTplXMLPDFRecibo", gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo, false);
         AddObjectProperty("EmpEmlAssXMLPDFRecibo", gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo, false);
         AddObjectProperty("EmpEmlAssPDFRecibo", gxTv_SdtTNUC007RUT_Empemlasspdfrecibo, false);
         AddObjectProperty("EmpEmlTplXMLRecibo", gxTv_SdtTNUC007RUT_Empemltplxmlrecibo, false);
         AddObjectProperty("EmpEmlAssXMLRecibo", gxTv_SdtTNUC007RUT_Empemlassxmlrecibo, false);
         AddObjectProperty("EmpEmailAutenticaServer", gxTv_SdtTNUC007RUT_Empemailautenticaserver, false);
         AddObjectProperty("EmpEmailEstado", gxTv_SdtTNUC007RUT_Empemailestado, false);
         AddObjectProperty("EmpEmailIsGoogle", gxTv_SdtTNUC007RUT_Empemailisgoogle, false);
         AddObjectProperty("EmpEmailIsOAuth", gxTv_SdtTNUC007RUT_Empemailisoauth, false);
         // Converted to trimmed text the same way as the other numeric fields; with 18 digits and
         // no decimals, a value such as 1 appears as "1".
         AddObjectProperty("EmpEmailAuthContaSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailauthcontaseq), 18, 0)), false);
         AddObjectProperty("EmpEmlEntMailKitAuth", gxTv_SdtTNUC007RUT_Empemlentmailkitauth, false);
         AddObjectProperty("EmpEmlEstado", gxTv_SdtTNUC007RUT_Empemlestado, false);
         AddObjectProperty("EmpEmlIsGoogle", gxTv_SdtTNUC007RUT_Empemlisgoogle, false);
         AddObjectProperty("EmpEmlIsOAuth", gxTv_SdtTNUC007RUT_Empemlisoauth, false);
         // Same numeric-to-text conversion as EmpEmailAuthContaSeq just above.
         AddObjectProperty("EmpEmlAuthContaSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlauthcontaseq), 18, 0)), false);
         AddObjectProperty("EmpResDia", gxTv_SdtTNUC007RUT_Empresdia, false);
         AddObjectProperty("EmpRutMigradoInHouse", gxTv_SdtTNUC007RUT_Emprutmigradoinhouse, false);
         AddObjectProperty("EmpEmisionDigitacion", gxTv_SdtTNUC007RUT_Empemisiondigitacion, false);
         AddObjectProperty("EmpEmisionWS", gxTv_SdtTNUC007RUT_Empemisionws, false);
         AddObjectProperty("EmpEmisionConector", gxTv_SdtTNUC007RUT_Empemisionconector, false);
         AddObjectProperty("EmpEmisionBD", gxTv_SdtTNUC007RUT_Empemisionbd, false);
         AddObjectProperty("EmpEmailNombreRemetente", gxTv_SdtTNUC007RUT_Empemailnombreremetente, false);
         AddObjectProperty("EmpNotificaOtroCAE", gxTv_SdtTNUC007RUT_Empnotificaotrocae, false);
         AddObjectProperty("EmpDorraviaMailNomeEmitente", gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente, false);
         AddObjectProperty("EmpInterEnvEmail", gxTv_SdtTNUC007RUT_Empinterenvemail, false);
         // Each nested collection is written only when its field is not null. A null collection
         // leaves its key out of the output completely instead of writing null, so readers of this
         // JSON must treat a missing key as no collection.
         if ( gxTv_SdtTNUC007RUT_Tareasagendadas != null )
         {
            // Here includeState is forwarded, so the collection's items carry their own state only
            // when this object's state is included.
            AddObjectProperty("TareasAgendadas", gxTv_SdtTNUC007RUT_Tareasagendadas, includeState);
         }
         if ( gxTv_SdtTNUC007RUT_Notificacoes != null )
         {
            // Same rule as TareasAgendadas: the key is absent when the field is null, and
            // includeState is forwarded.
            AddObjectProperty("Notificacoes", gxTv_SdtTNUC007RUT_Notificacoes, includeState);
         }
         if ( gxTv_SdtTNUC007RUT_Limitescae != null )
         {
            // Same null check and forwarding of includeState as the collections above.
            AddObjectProperty("LimitesCAE", gxTv_SdtTNUC007RUT_Limitescae, includeState);
         }
         if ( gxTv_SdtTNUC007RUT_Informes != null )
         {
            // Same null check and forwarding of includeState as the collections above.
            AddObjectProperty("Informes", gxTv_SdtTNUC007RUT_Informes, includeState);
         }
         if ( gxTv_SdtTNUC007RUT_Soluciones != null )
         {
            // Same null check and forwarding of includeState; this is the last collection written
            // before the optional state block.
            AddObjectProperty("Soluciones", gxTv_SdtTNUC007RUT_Soluciones, includeState);
         }
         // Everything below is written only when includeState is true. With ToJSON(false) the
         // output ends after the collections and has no Mode, Initialized, _Z or _N keys.
         if ( includeState )
         {
            // Mode and Initialized are written unconverted, ahead of the companion values.
            AddObjectProperty("Mode", gxTv_SdtTNUC007RUT_Mode, false);
            AddObjectProperty("Initialized", gxTv_SdtTNUC007RUT_Initialized, false);
            // The _Z values are written with the same conversions as their plain counterparts. The
            // list stops at EmpVerDados_Z and leaves out the Tpl template fields, so fields such
            // as EmpEmlTplCFEEntEmpresas and all those after EmpVerDados have no _Z key in the
            // output.
            AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC007RUT_Empruc_Z, false);
            AddObjectProperty("EmpRazSocial_Z", gxTv_SdtTNUC007RUT_Emprazsocial_Z, false);
            AddObjectProperty("EmpResNumero_Z", gxTv_SdtTNUC007RUT_Empresnumero_Z, false);
            AddObjectProperty("EmpResMes_Z", gxTv_SdtTNUC007RUT_Empresmes_Z, false);
            AddObjectProperty("EmpResAno_Z", gxTv_SdtTNUC007RUT_Empresano_Z, false);
            // The second date conversion reuses and overwrites datetime_STZ, sDateCnv and
            // sNumToPad, so after this block those fields hold the _Z date instead of the current
            // one.
            datetime_STZ = gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z;
            // The reset matters more here than above, because sDateCnv still holds the
            // RutResFchHorCambiado text from the first conversion.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            // Year padding works as before, for example 987 becomes "0987".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            // The seconds component closes the _Z string in the same "yyyy-MM-ddTHH:mm:ss" layout
            // as the first conversion.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("RutResFchHorCambiado_Z", sDateCnv, false);
            AddObjectProperty("EmpEmailUser_Z", gxTv_SdtTNUC007RUT_Empemailuser_Z, false);
            AddObjectProperty("EmpEmailSenha_Z", gxTv_SdtTNUC007RUT_Empemailsenha_Z, false);
            AddObjectProperty("EmpEmailHost_Z", gxTv_SdtTNUC007RUT_Empemailhost_Z, false);
            AddObjectProperty("EmpEmailSSL_Z", gxTv_SdtTNUC007RUT_Empemailssl_Z, false);
            AddObjectProperty("EmpEmailAutentica_Z", gxTv_SdtTNUC007RUT_Empemailautentica_Z, false);
            AddObjectProperty("EmpEmailPort_Z", gxTv_SdtTNUC007RUT_Empemailport_Z, false);
            // Converted to trimmed, zero-decimal text exactly like EmpEmailTimeout, so the plain
            // value and the _Z value can be compared as strings.
            AddObjectProperty("EmpEmailTimeout_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailtimeout_Z), 18, 0)), false);
            AddObjectProperty("EmpEmailArchivos_Z", gxTv_SdtTNUC007RUT_Empemailarchivos_Z, false);
            AddObjectProperty("EmpEmlEntUser_Z", gxTv_SdtTNUC007RUT_Empemlentuser_Z, false);
            AddObjectProperty("EmpEmlEntSenha_Z", gxTv_SdtTNUC007RUT_Empemlentsenha_Z, false);
            AddObjectProperty("EmpEmlEntHost_Z", gxTv_SdtTNUC007RUT_Empemlenthost_Z, false);
            AddObjectProperty("EmpEmlEntSSL_Z", gxTv_SdtTNUC007RUT_Empemlentssl_Z, false);
            AddObjectProperty("EmpEmlEntAutentica_Z", gxTv_SdtTNUC007RUT_Empemlentautentica_Z, false);
            AddObjectProperty("EmpEmlEntPort_Z", gxTv_SdtTNUC007RUT_Empemlentport_Z, false);
            AddObjectProperty("EmpEmlEntGravar_Z", gxTv_SdtTNUC007RUT_Empemlentgravar_Z, false);
            AddObjectProperty("EmpEmlEntDirGravar_Z", gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z, false);
            AddObjectProperty("EmpEmlEntAuthMethod_Z", gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z, false);
            AddObjectProperty("EmpEmailRemetente_Z", gxTv_SdtTNUC007RUT_Empemailremetente_Z, false);
            AddObjectProperty("EmpEmailResponsavelRUT_Z", gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z, false);
            AddObjectProperty("EmpGirMonEmissor_Z", gxTv_SdtTNUC007RUT_Empgirmonemissor_Z, false);
            AddObjectProperty("EmpEsqCodigo_Z", gxTv_SdtTNUC007RUT_Empesqcodigo_Z, false);
            AddObjectProperty("EmpEsqWsvCodigo_Z", gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z, false);
            AddObjectProperty("EmpEsqVerCFE_Z", gxTv_SdtTNUC007RUT_Empesqvercfe_Z, false);
            AddObjectProperty("RutWebSincronizar_Z", gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z, false);
            AddObjectProperty("EmpSite_Z", gxTv_SdtTNUC007RUT_Empsite_Z, false);
            AddObjectProperty("EmpVldNumReferencia_Z", gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z, false);
            AddObjectProperty("EmpEmlAssCFEEntEmpresas_Z", gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z, false);
            AddObjectProperty("EmpEmlAssCFERepImpresa_Z", gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z, false);
            AddObjectProperty("EmpEmlAssCFEXMLPDF_Z", gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z, false);
            AddObjectProperty("EmpEmlAssAcsRecibo_Z", gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z, false);
            AddObjectProperty("EmpEmlAssAceptacion_Z", gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z, false);
            AddObjectProperty("EmpEmlAssAnulacion_Z", gxTv_SdtTNUC007RUT_Empemlassanulacion_Z, false);
            AddObjectProperty("EmpStatus_Z", gxTv_SdtTNUC007RUT_Empstatus_Z, false);
            AddObjectProperty("EmpCFERecConfirmacao_Z", gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z, false);
            AddObjectProperty("EmpEmlQtdDownload_Z", gxTv_SdtTNUC007RUT_Empemlqtddownload_Z, false);
            AddObjectProperty("EmpContriExonerado_Z", gxTv_SdtTNUC007RUT_Empcontriexonerado_Z, false);
            AddObjectProperty("EmpNormaExoneracion_Z", gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z, false);
            AddObjectProperty("EmpIvaAlDia_Z", gxTv_SdtTNUC007RUT_Empivaaldia_Z, false);
            AddObjectProperty("EmpVOCChave_Z", gxTv_SdtTNUC007RUT_Empvocchave_Z, false);
            // Converted to text the same way as EmpVerDados.
            AddObjectProperty("EmpVerDados_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empverdados_Z), 18, 0)), false);
            // The _N values are added without any conversion. They exist only for some fields:
            // EmpRuc, EmpRazSocial, EmpEmailTimeout, EmpStatus and the fields after EmpVerDados
            // have none. Some fields here, such as the Tpl template fields, have an _N key even
            // though they have no _Z key.
            AddObjectProperty("EmpResNumero_N", gxTv_SdtTNUC007RUT_Empresnumero_N, false);
            AddObjectProperty("EmpResMes_N", gxTv_SdtTNUC007RUT_Empresmes_N, false);
            AddObjectProperty("EmpResAno_N", gxTv_SdtTNUC007RUT_Empresano_N, false);
            // This flag is added as stored, while the date it belongs to was written as formatted
            // text above.
            AddObjectProperty("RutResFchHorCambiado_N", gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N, false);
            AddObjectProperty("EmpEmailUser_N", gxTv_SdtTNUC007RUT_Empemailuser_N, false);
            AddObjectProperty("EmpEmailSenha_N", gxTv_SdtTNUC007RUT_Empemailsenha_N, false);
            AddObjectProperty("EmpEmailHost_N", gxTv_SdtTNUC007RUT_Empemailhost_N, false);
            AddObjectProperty("EmpEmailSSL_N", gxTv_SdtTNUC007RUT_Empemailssl_N, false);
            AddObjectProperty("EmpEmailAutentica_N", gxTv_SdtTNUC007RUT_Empemailautentica_N, false);
            AddObjectProperty("EmpEmailPort_N", gxTv_SdtTNUC007RUT_Empemailport_N, false);
            AddObjectProperty("EmpEmailArchivos_N", gxTv_SdtTNUC007RUT_Empemailarchivos_N, false);
            AddObjectProperty("EmpEmlEntUser_N", gxTv_SdtTNUC007RUT_Empemlentuser_N, false);
            AddObjectProperty("EmpEmlEntSenha_N", gxTv_SdtTNUC007RUT_Empemlentsenha_N, false);
            AddObjectProperty("EmpEmlEntHost_N", gxTv_SdtTNUC007RUT_Empemlenthost_N, false);
            AddObjectProperty("EmpEmlEntSSL_N", gxTv_SdtTNUC007RUT_Empemlentssl_N, false);
            AddObjectProperty("EmpEmlEntAutentica_N", gxTv_SdtTNUC007RUT_Empemlentautentica_N, false);
            AddObjectProperty("EmpEmlEntPort_N", gxTv_SdtTNUC007RUT_Empemlentport_N, false);
            AddObjectProperty("EmpEmlEntGravar_N", gxTv_SdtTNUC007RUT_Empemlentgravar_N, false);
            AddObjectProperty("EmpEmlEntDirGravar_N", gxTv_SdtTNUC007RUT_Empemlentdirgravar_N, false);
            AddObjectProperty("EmpEmailRemetente_N", gxTv_SdtTNUC007RUT_Empemailremetente_N, false);
            AddObjectProperty("EmpEmailResponsavelRUT_N", gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N, false);
            AddObjectProperty("EmpGirMonEmissor_N", gxTv_SdtTNUC007RUT_Empgirmonemissor_N, false);
            AddObjectProperty("EmpEsqCodigo_N", gxTv_SdtTNUC007RUT_Empesqcodigo_N, false);
            AddObjectProperty("EmpEsqWsvCodigo_N", gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N, false);
            AddObjectProperty("EmpEsqVerCFE_N", gxTv_SdtTNUC007RUT_Empesqvercfe_N, false);
            AddObjectProperty("EmpEmlAssCFEEntEmpresas_N", gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N, false);
            AddObjectProperty("EmpEmlTplCFEEntEmpresas_N", gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N, false);
            AddObjectProperty("EmpEmlAssCFERepImpresa_N", gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N, false);
            AddObjectProperty("EmpEmlTplCFERepImpresa_N", gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N, false);
            AddObjectProperty("EmpEmlAssCFEXMLPDF_N", gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N, false);
            AddObjectProperty("EmpEmlTplCFEXMLPDF_N", gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N, false);
            AddObjectProperty("EmpEmlAssAcsRecibo_N", gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N, false);
            AddObjectProperty("EmpEmlTplAcsRecibo_N", gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N, false);
            AddObjectProperty("EmpEmlAssAceptacion_N", gxTv_SdtTNUC007RUT_Empemlassaceptacion_N, false);
            AddObjectProperty("EmpEmlTplAceptacion_N", gxTv_SdtTNUC007RUT_Empemltplaceptacion_N, false);
            AddObjectProperty("EmpEmlAssAnulacion_N", gxTv_SdtTNUC007RUT_Empemlassanulacion_N, false);
            AddObjectProperty("EmpEmlTplAnulacion_N", gxTv_SdtTNUC007RUT_Empemltplanulacion_N, false);
            AddObjectProperty("EmpCFERecConfirmacao_N", gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N, false);
            AddObjectProperty("EmpEmlQtdDownload_N", gxTv_SdtTNUC007RUT_Empemlqtddownload_N, false);
            AddObjectProperty("EmpContriExonerado_N", gxTv_SdtTNUC007RUT_Empcontriexonerado_N, false);
            AddObjectProperty("EmpNormaExoneracion_N", gxTv_SdtTNUC007RUT_Empnormaexoneracion_N, false);
            AddObjectProperty("EmpIvaAlDia_N", gxTv_SdtTNUC007RUT_Empivaaldia_N, false);
            AddObjectProperty("EmpVOCChave_N", gxTv_SdtTNUC007RUT_Empvocchave_N, false);
            // EmpVerDados_N is the last key in the state block and is added unconverted, unlike
            // EmpVerDados and EmpVerDados_Z, which were turned into trimmed text.
            AddObjectProperty("EmpVerDados_N", gxTv_SdtTNUC007RUT_Empverdados_N, false);
         }
         // Nothing is returned; all output has been added to this object through
         // AddObjectProperty.
         return  ;
      }

   }

}
