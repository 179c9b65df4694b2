/*
 * Turns a SobreEE business component into JSON and exposes its key, date and receptor-id
 * properties. ToJSON writes the current field values as object properties and builds the date and
 * date-time texts by hand as zero-padded strings. When includeState is true it also writes the
 * Mode and Initialized markers, the _Z snapshot values and the _N null flags. The setters of the
 * two key properties EmpresaId and SobreEEId act only on a real change: they set the mode to
 * "INS", null every _Z snapshot and mark each Rechazo row for insertion. The string-typed
 * "_Nullable" wrappers map DateTime.MinValue to and from null for XML and SOAP, while the plain
 * DateTime properties are hidden from those serializers.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.Web.Services;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Reorg;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Utils;

   [Serializable]
   [XmlRoot(ElementName = "SobreEE")]
   [XmlType(TypeName = "SobreEE", Namespace = "cfe.facturacionElectronica.com.uy")]
   [XmlInclude(typeof(SdtSobreEE_Rechazo))]  
   [System.ServiceModel.XmlSerializerFormat()]
   public partial class SdtSobreEE : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless overload; it delegates with includeState set to true, so a bare ToJSON()
      /// call emits the full state block as well as the values.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }
      
      /// <summary>
      /// Adds one object property per field in a fixed order. It reuses the member fields sDateCnv,
      /// sNumToPad and datetime_STZ as scratch buffers, so their contents after the call are
      /// whatever the last date formatting left there. With includeState false, only the current
      /// values and the Rechazo collection (when present) are written; with true, the mode,
      /// initialization marker, _Z snapshots and _N flags follow.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The long key goes through Str with width 18 and no decimals, then LTrim strips the left
         // padding, so 42 is emitted as the string "42" and not as a JSON number.
         AddObjectProperty("EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Empresaid), 18, 0)), false);
         AddObjectProperty("SobreEEId", gxTv_SdtSobreEE_Sobreeeid, false);
         // Builds YYYY-MM-DD by hand. Each part is trimmed to its digits and then left-padded with
         // the first (width minus length) characters of "0000" or "00". Example: year 987 gives
         // "987", Substring("0000",1,1) is "0", so the year becomes "0987". Month 3 becomes "03",
         // and day 12 stays "12".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSobreEE_Sobreeefecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSobreEE_Sobreeefecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSobreEE_Sobreeefecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is added as a plain string, so consumers receive text in YYYY-MM-DD form and
         // no date object.
         AddObjectProperty("SobreEEFecha", sDateCnv, false);
         // The date-time is copied into datetime_STZ and formatted with the same padding scheme. A
         // "T" and zero-padded HH:mm:ss are appended, with no time-zone suffix and no fractional
         // seconds. Example: hour 7, minute 5, second 0 gives "T07:05:00".
         datetime_STZ = gxTv_SdtSobreEE_Sobreeefechahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("SobreEEFechaHora", sDateCnv, false);
         // The remaining scalar fields are passed through unchanged, and each JSON name is the
         // string literal given here. The "SobreeEENomArch" spelling with a lowercase e is part of
         // that name and must match wherever the JSON is read back.
         AddObjectProperty("SobreEEXMLGenerado", gxTv_SdtSobreEE_Sobreeexmlgenerado, false);
         AddObjectProperty("SobreEEIdReceptor", gxTv_SdtSobreEE_Sobreeeidreceptor, false);
         AddObjectProperty("SobreEEIdEmisor", gxTv_SdtSobreEE_Sobreeeidemisor, false);
         AddObjectProperty("SobreeEENomArch", gxTv_SdtSobreEE_Sobreeeenomarch, false);
         AddObjectProperty("SobreEEEnviado", gxTv_SdtSobreEE_Sobreeeenviado, false);
         AddObjectProperty("SobreEEEstado", gxTv_SdtSobreEE_Sobreeeestado, false);
         AddObjectProperty("SobreEEACKSobreRecGen", gxTv_SdtSobreEE_Sobreeeacksobrerecgen, false);
         AddObjectProperty("SobreEEACKCFERecGen", gxTv_SdtSobreEE_Sobreeeackcferecgen, false);
         AddObjectProperty("SobreEEACKSobre", gxTv_SdtSobreEE_Sobreeeacksobre, false);
         AddObjectProperty("SobreEEACKCFE", gxTv_SdtSobreEE_Sobreeeackcfe, false);
         AddObjectProperty("SobreEECorreoOrigen", gxTv_SdtSobreEE_Sobreeecorreoorigen, false);
         AddObjectProperty("SobreEECorreoDestinatario", gxTv_SdtSobreEE_Sobreeecorreodestinatario, false);
         AddObjectProperty("SobreEERUTReceptor", gxTv_SdtSobreEE_Sobreeerutreceptor, false);
         AddObjectProperty("SobreEERUTEmisor", gxTv_SdtSobreEE_Sobreeerutemisor, false);
         AddObjectProperty("SobreEECantCFE", gxTv_SdtSobreEE_Sobreeecantcfe, false);
         AddObjectProperty("SobreEEEnvioError", gxTv_SdtSobreEE_Sobreeeenvioerror, false);
         AddObjectProperty("SobreEEACKCFEEnviado", gxTv_SdtSobreEE_Sobreeeackcfeenviado, false);
         AddObjectProperty("SobreEEACKSobreEnviado", gxTv_SdtSobreEE_Sobreeeacksobreenviado, false);
         AddObjectProperty("SobreEEExterno", gxTv_SdtSobreEE_Sobreeeexterno, false);
         AddObjectProperty("SobreEEMailMensajeID", gxTv_SdtSobreEE_Sobreeemailmensajeid, false);
         AddObjectProperty("SobreEEACKCFEMailMensajeId", gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid, false);
         AddObjectProperty("SobreEEACKSobreMailMensajeID", gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid, false);
         AddObjectProperty("SobreEECmpYaExiste", gxTv_SdtSobreEE_Sobreeecmpyaexiste, false);

         // The Rechazo collection is emitted only when it has been created. includeState is
         // forwarded, so each row carries its own state only when the parent does.
         if ( gxTv_SdtSobreEE_Rechazo != null )
         {
            AddObjectProperty("Rechazo", gxTv_SdtSobreEE_Rechazo, includeState);
         }
         // State block: the mode, the initialization marker, the _Z values the record had when
         // loaded, and the _N null flags. These let the receiver tell what changed and which
         // fields are null.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtSobreEE_Mode, false);
            AddObjectProperty("Initialized", gxTv_SdtSobreEE_Initialized, false);
            // The _Z snapshots are formatted exactly like the current values: trimmed strings for
            // the key and hand-built padded strings for the date and the date-time.
            AddObjectProperty("EmpresaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Empresaid_Z), 18, 0)), false);
            AddObjectProperty("SobreEEId_Z", gxTv_SdtSobreEE_Sobreeeid_Z, false);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSobreEE_Sobreeefecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSobreEE_Sobreeefecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSobreEE_Sobreeefecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("SobreEEFecha_Z", sDateCnv, false);
            datetime_STZ = gxTv_SdtSobreEE_Sobreeefechahora_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("SobreEEFechaHora_Z", sDateCnv, false);
            // The _Z list written here has no entries for SobreEEXMLGenerado, SobreEEACKSobre or
            // SobreEEACKCFE, so only the current values of those three appear in the JSON.
            AddObjectProperty("SobreEEIdReceptor_Z", gxTv_SdtSobreEE_Sobreeeidreceptor_Z, false);
            AddObjectProperty("SobreEEIdEmisor_Z", gxTv_SdtSobreEE_Sobreeeidemisor_Z, false);
            AddObjectProperty("SobreeEENomArch_Z", gxTv_SdtSobreEE_Sobreeeenomarch_Z, false);
            AddObjectProperty("SobreEEEnviado_Z", gxTv_SdtSobreEE_Sobreeeenviado_Z, false);
            AddObjectProperty("SobreEEEstado_Z", gxTv_SdtSobreEE_Sobreeeestado_Z, false);
            AddObjectProperty("SobreEEACKSobreRecGen_Z", gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z, false);
            AddObjectProperty("SobreEEACKCFERecGen_Z", gxTv_SdtSobreEE_Sobreeeackcferecgen_Z, false);
            AddObjectProperty("SobreEECorreoOrigen_Z", gxTv_SdtSobreEE_Sobreeecorreoorigen_Z, false);
            AddObjectProperty("SobreEECorreoDestinatario_Z", gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z, false);
            AddObjectProperty("SobreEERUTReceptor_Z", gxTv_SdtSobreEE_Sobreeerutreceptor_Z, false);
            AddObjectProperty("SobreEERUTEmisor_Z", gxTv_SdtSobreEE_Sobreeerutemisor_Z, false);
            AddObjectProperty("SobreEECantCFE_Z", gxTv_SdtSobreEE_Sobreeecantcfe_Z, false);
            AddObjectProperty("SobreEEEnvioError_Z", gxTv_SdtSobreEE_Sobreeeenvioerror_Z, false);
            AddObjectProperty("SobreEEACKCFEEnviado_Z", gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z, false);
            AddObjectProperty("SobreEEACKSobreEnviado_Z", gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z, false);
            AddObjectProperty("SobreEEExterno_Z", gxTv_SdtSobreEE_Sobreeeexterno_Z, false);
            AddObjectProperty("SobreEEMailMensajeID_Z", gxTv_SdtSobreEE_Sobreeemailmensajeid_Z, false);
            AddObjectProperty("SobreEEACKCFEMailMensajeId_Z", gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z, false);
            AddObjectProperty("SobreEEACKSobreMailMensajeID_Z", gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z, false);
            AddObjectProperty("SobreEECmpYaExiste_Z", gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z, false);
            // The _N flags hold 1 after the matching SetNull method and 0 after any property
            // setter. The list has no entries for ACKCFEEnviado, ACKSobreEnviado or Externo.
            AddObjectProperty("SobreEEId_N", gxTv_SdtSobreEE_Sobreeeid_N, false);
            AddObjectProperty("SobreEEFecha_N", gxTv_SdtSobreEE_Sobreeefecha_N, false);
            AddObjectProperty("SobreEEFechaHora_N", gxTv_SdtSobreEE_Sobreeefechahora_N, false);
            AddObjectProperty("SobreEEXMLGenerado_N", gxTv_SdtSobreEE_Sobreeexmlgenerado_N, false);
            AddObjectProperty("SobreEEIdReceptor_N", gxTv_SdtSobreEE_Sobreeeidreceptor_N, false);
            AddObjectProperty("SobreEEIdEmisor_N", gxTv_SdtSobreEE_Sobreeeidemisor_N, false);
            AddObjectProperty("SobreeEENomArch_N", gxTv_SdtSobreEE_Sobreeeenomarch_N, false);
            AddObjectProperty("SobreEEEnviado_N", gxTv_SdtSobreEE_Sobreeeenviado_N, false);
            AddObjectProperty("SobreEEEstado_N", gxTv_SdtSobreEE_Sobreeeestado_N, false);
            AddObjectProperty("SobreEEACKSobreRecGen_N", gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N, false);
            AddObjectProperty("SobreEEACKCFERecGen_N", gxTv_SdtSobreEE_Sobreeeackcferecgen_N, false);
            AddObjectProperty("SobreEEACKSobre_N", gxTv_SdtSobreEE_Sobreeeacksobre_N, false);
            AddObjectProperty("SobreEEACKCFE_N", gxTv_SdtSobreEE_Sobreeeackcfe_N, false);
            AddObjectProperty("SobreEECorreoOrigen_N", gxTv_SdtSobreEE_Sobreeecorreoorigen_N, false);
            AddObjectProperty("SobreEECorreoDestinatario_N", gxTv_SdtSobreEE_Sobreeecorreodestinatario_N, false);
            AddObjectProperty("SobreEERUTReceptor_N", gxTv_SdtSobreEE_Sobreeerutreceptor_N, false);
            AddObjectProperty("SobreEERUTEmisor_N", gxTv_SdtSobreEE_Sobreeerutemisor_N, false);
            AddObjectProperty("SobreEECantCFE_N", gxTv_SdtSobreEE_Sobreeecantcfe_N, false);
            AddObjectProperty("SobreEEEnvioError_N", gxTv_SdtSobreEE_Sobreeeenvioerror_N, false);
            AddObjectProperty("SobreEEMailMensajeID_N", gxTv_SdtSobreEE_Sobreeemailmensajeid_N, false);
            AddObjectProperty("SobreEEACKCFEMailMensajeId_N", gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N, false);
            AddObjectProperty("SobreEEACKSobreMailMensajeID_N", gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N, false);
            AddObjectProperty("SobreEECmpYaExiste_N", gxTv_SdtSobreEE_Sobreeecmpyaexiste_N, false);
         }
         return  ;
      }

      /// <summary>
      /// First key part, serialized as element EmpresaId. Changing it has side effects on the whole
      /// record, not just this field.
      /// </summary>
      [  SoapElement( ElementName = "EmpresaId" )]
      [  XmlElement( ElementName = "EmpresaId"   )]
      public long gxTpr_Empresaid
      {
         get {
            return gxTv_SdtSobreEE_Empresaid ;
         }

         set {
            // The reset runs only when the new value differs, so assigning the same key again
            // keeps the current mode, the snapshots and the row states.
            if ( gxTv_SdtSobreEE_Empresaid != value )
            {
               // After a key change the record is put in "INS" mode and every _Z snapshot is
               // nulled, so the values loaded for the old key no longer serve as the comparison
               // baseline.
               gxTv_SdtSobreEE_Mode = "INS";
               this.gxTv_SdtSobreEE_Empresaid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeefecha_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeefechahora_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeidreceptor_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeidemisor_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeenomarch_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeenviado_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeestado_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeackcferecgen_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeecorreoorigen_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeerutreceptor_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeerutemisor_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeecantcfe_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeenvioerror_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeexterno_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeemailmensajeid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z_SetNull( );
               // Each Rechazo row is also switched to "INS" and flagged as modified, keeping the
               // child rows consistent with the parent's new key. Rows are read by 1-based index
               // from 1 up to Count inclusive, and the index is a short.
               if ( gxTv_SdtSobreEE_Rechazo != null )
               {
                  GxSilentTrnGridCollection gxTv_SdtSobreEE_Rechazo_aux = gxTv_SdtSobreEE_Rechazo;
                  short idx=1;
                  while ( idx <= gxTv_SdtSobreEE_Rechazo_aux.Count )
                  {
                     SdtSobreEE_Rechazo sdtAux;
                     sdtAux = (SdtSobreEE_Rechazo)((SdtSobreEE_Rechazo)gxTv_SdtSobreEE_Rechazo_aux.Item(idx));
                     sdtAux.gxTpr_Mode = "INS";
                     sdtAux.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            // The assignment happens after the reset and runs whether or not the value changed.
            gxTv_SdtSobreEE_Empresaid = (long)(value);
         }
      }

      /// <summary>
      /// Second key part. The setter follows the same pattern as EmpresaId: a real change switches
      /// to "INS", nulls all _Z snapshots and marks every Rechazo row as inserted and modified.
      /// </summary>
      [  XmlElement( ElementName = "SobreEEId"   )]
      [  SoapElement( ElementName = "SobreEEId" )]
      public long gxTpr_Sobreeeid
      {
         get {
            return gxTv_SdtSobreEE_Sobreeeid ;
         }

         set {
            if ( gxTv_SdtSobreEE_Sobreeeid != value )
            {
               gxTv_SdtSobreEE_Mode = "INS";
               this.gxTv_SdtSobreEE_Empresaid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeefecha_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeefechahora_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeidreceptor_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeidemisor_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeenomarch_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeenviado_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeestado_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeackcferecgen_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeecorreoorigen_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeerutreceptor_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeerutemisor_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeecantcfe_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeenvioerror_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeexterno_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeemailmensajeid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z_SetNull( );
               this.gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z_SetNull( );
               if ( gxTv_SdtSobreEE_Rechazo != null )
               {
                  GxSilentTrnGridCollection gxTv_SdtSobreEE_Rechazo_aux = gxTv_SdtSobreEE_Rechazo;
                  short idx=1;
                  while ( idx <= gxTv_SdtSobreEE_Rechazo_aux.Count )
                  {
                     SdtSobreEE_Rechazo sdtAux;
                     sdtAux = (SdtSobreEE_Rechazo)((SdtSobreEE_Rechazo)gxTv_SdtSobreEE_Rechazo_aux.Item(idx));
                     sdtAux.gxTpr_Mode = "INS";
                     sdtAux.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtSobreEE_Sobreeeid = (long)(value);
         }
      }

      /// <summary>
      /// String view of the date used by XML and SOAP. DateTime.MinValue is the empty value and is
      /// written as null (IsNullable=true); any other date goes through GxDateString.
      /// </summary>
      [  SoapElement( ElementName = "SobreEEFecha" )]
      [  XmlElement( ElementName = "SobreEEFecha" , IsNullable=true )]
      public string gxTpr_Sobreeefecha_Nullable
      {
         get {
            if ( gxTv_SdtSobreEE_Sobreeefecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSobreEE_Sobreeefecha).value ;
         }

         // Any assignment clears the _N flag, even when the incoming value is null. Null or
         // GxDateString.NullValue maps to DateTime.MinValue. Other text goes to DateTime.Parse,
         // which follows the current culture and throws FormatException when the text cannot be
         // read as a date.
         set {
            gxTv_SdtSobreEE_Sobreeefecha_N = 0;
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtSobreEE_Sobreeefecha = DateTime.MinValue;
            else
               gxTv_SdtSobreEE_Sobreeefecha = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access to the date for code. It is excluded from XML and SOAP so that only the
      /// string wrapper above is serialized under that element name.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Sobreeefecha
      {
         get {
            return gxTv_SdtSobreEE_Sobreeefecha ;
         }

         set {
            gxTv_SdtSobreEE_Sobreeefecha_N = 0;
            gxTv_SdtSobreEE_Sobreeefecha = (DateTime)(value);
         }
      }

      /// <summary>
      /// Marks the date as null by setting the flag to 1 and storing DateTime.MinValue. The getters
      /// then return MinValue, and the string wrapper returns null.
      /// </summary>
      public void gxTv_SdtSobreEE_Sobreeefecha_SetNull()
      {
         gxTv_SdtSobreEE_Sobreeefecha_N = 1;
         gxTv_SdtSobreEE_Sobreeefecha = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Returns false in every case; neither the _N flag nor the stored value is consulted.
      /// </summary>
      public bool gxTv_SdtSobreEE_Sobreeefecha_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Same null mapping as the date wrapper, but through GxDatetimeString, so the time part is
      /// kept. DateTime.MinValue is written as null, and null or GxDatetimeString.NullValue is read
      /// back as MinValue.
      /// </summary>
      [  SoapElement( ElementName = "SobreEEFechaHora" )]
      [  XmlElement( ElementName = "SobreEEFechaHora" , IsNullable=true )]
      public string gxTpr_Sobreeefechahora_Nullable
      {
         get {
            if ( gxTv_SdtSobreEE_Sobreeefechahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSobreEE_Sobreeefechahora).value ;
         }
         set {
            // The flag is cleared before parsing. A FormatException from DateTime.Parse therefore
            // leaves the flag at 0 and the previous date-time in place.
            gxTv_SdtSobreEE_Sobreeefechahora_N = 0;
            if (value == null || value == GxDatetimeString.NullValue )
               gxTv_SdtSobreEE_Sobreeefechahora = DateTime.MinValue;
            else
               gxTv_SdtSobreEE_Sobreeefechahora = DateTime.Parse( value);
         }

      }
      /// <summary>
      /// Typed date-time access, hidden from XML and SOAP like the date property. Setting it clears
      /// the _N flag.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Sobreeefechahora
      {
         get {
            return gxTv_SdtSobreEE_Sobreeefechahora ;
         }

         set {
            gxTv_SdtSobreEE_Sobreeefechahora_N = 0;
            gxTv_SdtSobreEE_Sobreeefechahora = (DateTime)(value);
         }
      }

      /// <summary>
      /// Null is represented by flag 1 together with DateTime.MinValue, the same value the string
      /// wrapper turns into null.
      /// </summary>
      public void gxTv_SdtSobreEE_Sobreeefechahora_SetNull()
      {
         gxTv_SdtSobreEE_Sobreeefechahora_N = 1;
         gxTv_SdtSobreEE_Sobreeefechahora = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Constant false, independent of the _N flag.
      /// </summary>
      public bool gxTv_SdtSobreEE_Sobreeefechahora_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Free-text field serialized under SobreEEXMLGenerado. The setter clears the _N flag and
      /// stores the value as given, with no null check or trimming.
      /// </summary>
      [  SoapElement( ElementName = "SobreEEXMLGenerado" )]
      [  XmlElement( ElementName = "SobreEEXMLGenerado"   )]
      public string gxTpr_Sobreeexmlgenerado
      {
         get {
            return gxTv_SdtSobreEE_Sobreeexmlgenerado ;
         }

         set {
            gxTv_SdtSobreEE_Sobreeexmlgenerado_N = 0;
            gxTv_SdtSobreEE_Sobreeexmlgenerado = (string)(value);
         }

      }

      /// <summary>
      /// The null form of this string is the empty string with the flag set to 1, so a blank value
      /// alone cannot be told apart from a null one without the flag.
      /// </summary>
      public void gxTv_SdtSobreEE_Sobreeexmlgenerado_SetNull()
      {
         gxTv_SdtSobreEE_Sobreeexmlgenerado_N = 1;
         gxTv_SdtSobreEE_Sobreeexmlgenerado = "";
      }

      /// <summary>
      /// Always false, whatever the field or the flag holds.
      /// </summary>
      public bool gxTv_SdtSobreEE_Sobreeexmlgenerado_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Plain long property with no change tracking: unlike the key setters, assigning it does not
      /// touch the mode, the snapshots or the Rechazo rows.
      /// </summary>
      [  SoapElement( ElementName = "SobreEEIdReceptor" )]
      [  XmlElement( ElementName = "SobreEEIdReceptor"   )]
      public long gxTpr_Sobreeeidreceptor
      {
         get {
            return gxTv_SdtSobreEE_Sobreeeidreceptor ;
         }

         set {
            gxTv_SdtSobreEE_Sobreeeidreceptor_N = 0;
            gxTv_SdtSobreEE_Sobreeeidreceptor = (long)(value);
         }

      }

      /// <summary>
      /// Null is stored as 0 with the flag set to 1, so a real receptor id of 0 and a null one
      /// differ only in the _N flag.
      /// </summary>
      public void gxTv_SdtSobreEE_Sobreeeidreceptor_SetNull()
      {
         gxTv_SdtSobreEE_Sobreeeidreceptor_N = 1;
         gxTv_SdtSobreEE_Sobreeeidreceptor = 0;
      }

      /// <summary>
      /// Returns false unconditionally; callers must read the _N flag to detect null.
      /// </summary>
      public bool gxTv_SdtSobreEE_Sobreeeidreceptor_IsNull()
      {
         return false ;
      }
   }
}
