/*
 * Exposes one field of the Ambiente record per property, giving it an XML/SOAP element name. Each
 * setter clears sdtIsNull, stores the value and usually calls SetDirty with the field name.
 * Date-time fields come in pairs: a string property marked IsNullable, which XML and SOAP
 * serialization use, and a DateTime property marked XmlIgnore and SoapIgnore, which code uses.
 * Both share one backing field, with DateTime.MinValue standing for an empty date. Setting
 * AmbienteId to a new value switches the mode to "INS" and clears every listed _Z companion before
 * the new id is stored. AmbienteCaixas alone here also keeps an _N null indicator with its own
 * SetNull and IsNull methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Security;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtAmbiente : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Key property, serialized as AmbienteId. Its setter resets the object's companion state
      /// whenever the id actually changes, so assigning a different id is more than a plain field
      /// write.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteId" )]
      [  XmlElement( ElementName = "AmbienteId"   )]
      public long gxTpr_Ambienteid
      {
         // Returns the stored id with no null check, so an id that was never set reads back as the
         // long default of 0.
         get {
            return gxTv_SdtAmbiente_Ambienteid ;
         }

         set {
            // Cleared before the comparison, so even writing the same id marks the object as not
            // null.
            sdtIsNull = 0;
            // The reset runs only when the incoming id differs from the stored one. Writing the
            // current id again, for example 7 over 7, skips the block and leaves the mode and
            // every _Z value as they were.
            if ( gxTv_SdtAmbiente_Ambienteid != value )
            {
               // The mode string becomes "INS" on any id change, whatever it held before. An
               // object loaded under one id and then given another is therefore no longer in its
               // earlier mode.
               gxTv_SdtAmbiente_Mode = "INS";
               // Calls the _Z_SetNull method of each field in turn, from the id through
               // AmbienteUltimaCargaIncremental. If a new field gains a _Z companion, it needs a
               // line here as well, or its _Z value survives an id change.
               this.gxTv_SdtAmbiente_Ambienteid_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteinstalacao_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimocoo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimaos_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimadav_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteversaobase_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteversaoatual_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimoupgrade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientechaveupgrade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteprimeiracarga_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacarga_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargafim_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargalotes_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecaixas_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteintervalosincronia_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargastring_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteonline_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimoacessoid_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimoacessofim_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteacessoatualid_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientemonitor_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientetouch_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientetecladovirtual_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteprincipal_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteimpressora_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteregimefiscal_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientetipovendaideal_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientetipovendasecundario_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteimpressoraporta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientenumeroserie_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteterminalorigem_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecmc7_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecmc7modelo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecmc7porta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecmc7velocidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecmc7bitdados_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecmc7bitstop_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecmc7timeout_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecheque_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientechequemodelo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientechequeporta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientechequevelocidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientechequebitdados_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientechequebitparidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientechequebitstop_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientechequetimeout_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalanca_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancamodelo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancaporta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancavelocidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancabitdados_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancabitparidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancabitstop_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancatimeout_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancasacola_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteconsole_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteconsoleabrir_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteservidor_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteservidornome_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteservidorporta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteenvioalertas_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecortarpapel_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientetoken_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientetokenid_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientesenhacertificado_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienterotafiscal_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientemiddleidbanco_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientemiddleidsat_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientewslocalporta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteblocosprodutos_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteblocosdemais_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientegaveta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecargaparticipante_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteverificadopdv_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientenovopdv_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienterfid_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteportarfid_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientehostrfid_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteportasat_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientehostsat_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientedatamaximatrace_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteviasnotamanual_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientechavebanco_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteidcsrt_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecsrt_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteautoatendimento_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientecnpjfilial_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteassinatura_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteportapinpad_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientesinaleira_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientesinaleiraporta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientesinaleirastop_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserialutiliza_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserial_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserialporta_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserialvelocidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserialbitdados_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserialbitparidade_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserialstop_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserialtimeout_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserialsufixo_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteserialutilizafila_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z_SetNull( );
               this.gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z_SetNull( );
               // Last reset in the list. The new id is assigned only after this, so while the _Z
               // values are being cleared the backing field still holds the old id.
               this.gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z_SetNull( );
            }
            // Assigned for both changed and unchanged values, after any reset has finished.
            gxTv_SdtAmbiente_Ambienteid = value;
            // Called on every write, even when the id did not change, so a repeated assignment of
            // the same id still flags the field as dirty.
            SetDirty("Ambienteid");
         }

      }

      /// <summary>
      /// Plain short field with no change detection: any write, including one of the current value,
      /// clears sdtIsNull and flags the field dirty.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteInstalacao" )]
      [  XmlElement( ElementName = "AmbienteInstalacao"   )]
      public short gxTpr_Ambienteinstalacao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteinstalacao ;
         }

         set {
            // The same sequence appears in every simple setter below: clear sdtIsNull, store the
            // value, then call SetDirty with the field name without its gxTpr_ prefix.
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteinstalacao = value;
            SetDirty("Ambienteinstalacao");
         }

      }

      /// <summary>
      /// Int field with the same store-and-mark pattern. It has no null indicator, so 0 is returned
      /// for an unset value as well as for a stored 0.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimoCOO" )]
      [  XmlElement( ElementName = "AmbienteUltimoCOO"   )]
      public int gxTpr_Ambienteultimocoo
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimocoo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimocoo = value;
            SetDirty("Ambienteultimocoo");
         }

      }

      /// <summary>
      /// Int field with the same setter pattern. The value is stored as given with no range check,
      /// so negative numbers are accepted.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaOS" )]
      [  XmlElement( ElementName = "AmbienteUltimaOS"   )]
      public int gxTpr_Ambienteultimaos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimaos ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimaos = value;
            SetDirty("Ambienteultimaos");
         }

      }

      /// <summary>
      /// Int field with the same setter pattern; the SetDirty name is the lowercased field name
      /// "Ambienteultimadav".
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaDAV" )]
      [  XmlElement( ElementName = "AmbienteUltimaDAV"   )]
      public int gxTpr_Ambienteultimadav
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimadav ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimadav = value;
            SetDirty("Ambienteultimadav");
         }

      }

      /// <summary>
      /// Short field, so values outside -32768 to 32767 must be handled by the caller before
      /// assignment.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteVersaoBase" )]
      [  XmlElement( ElementName = "AmbienteVersaoBase"   )]
      public short gxTpr_Ambienteversaobase
      {
         get {
            return gxTv_SdtAmbiente_Ambienteversaobase ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteversaobase = value;
            SetDirty("Ambienteversaobase");
         }

      }

      /// <summary>
      /// Short field with the same pattern as the base-version field above. The two are stored
      /// separately, and nothing in the setter compares them.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteVersaoAtual" )]
      [  XmlElement( ElementName = "AmbienteVersaoAtual"   )]
      public short gxTpr_Ambienteversaoatual
      {
         get {
            return gxTv_SdtAmbiente_Ambienteversaoatual ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteversaoatual = value;
            SetDirty("Ambienteversaoatual");
         }

      }

      /// <summary>
      /// String form of a date-time, used by serialization. The backing field is a DateTime, and
      /// DateTime.MinValue stands for "no value" in both directions.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaVerificacaoVersao" )]
      [  XmlElement( ElementName = "AmbienteUltimaVerificacaoVersao" , IsNullable=true )]
      public string gxTpr_Ambienteultimaverificacaoversao_Nullable
      {
         get {
            // A MinValue date is emitted as null, and IsNullable=true then writes it as an xsi:nil
            // element instead of leaving it out.
            if ( gxTv_SdtAmbiente_Ambienteultimaverificacaoversao == DateTime.MinValue)
               return null;
            // Any other date is converted to text by GxDatetimeString. The format comes from that
            // class, not from this property.
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimaverificacaoversao).value ;
         }

         set {
            // This setter clears sdtIsNull but, unlike the DateTime property below, makes no
            // SetDirty call. The paired date properties that follow behave the same way.
            sdtIsNull = 0;
            // Null, "" and GxDatetimeString.NullValue all map to MinValue. For example, setting ""
            // stores MinValue, and the getter then returns null, so an empty input round-trips as
            // null.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAmbiente_Ambienteultimaverificacaoversao = DateTime.MinValue;
            else
               gxTv_SdtAmbiente_Ambienteultimaverificacaoversao = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime view of the same backing field, hidden from XML and SOAP so the element is
      /// written only once, through the string property above.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Ambienteultimaverificacaoversao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimaverificacaoversao ;
         }

         set {
            // Stores the DateTime as given. Assigning DateTime.MinValue here makes the string
            // property report null afterwards.
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimaverificacaoversao = value;
            // The dirty flag is raised on this path, so code that must mark the field as changed
            // should assign through the DateTime property and not through the string one.
            SetDirty("Ambienteultimaverificacaoversao");
         }

      }

      /// <summary>
      /// Another string/DateTime pair sharing one backing field, with the same MinValue-as-null
      /// mapping as AmbienteUltimaVerificacaoVersao.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimoUpgrade" )]
      [  XmlElement( ElementName = "AmbienteUltimoUpgrade" , IsNullable=true )]
      public string gxTpr_Ambienteultimoupgrade_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteultimoupgrade == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimoupgrade).value ;
         }

         set {
            sdtIsNull = 0;
            // An empty string or NullValue clears the date to MinValue; any other text goes
            // through DateTime.Parse.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAmbiente_Ambienteultimoupgrade = DateTime.MinValue;
            else
               gxTv_SdtAmbiente_Ambienteultimoupgrade = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access to the same field; only this setter calls SetDirty("Ambienteultimoupgrade").
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Ambienteultimoupgrade
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoupgrade ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimoupgrade = value;
            SetDirty("Ambienteultimoupgrade");
         }

      }

      /// <summary>
      /// Plain string field. The value is stored exactly as given, with no trimming or null
      /// handling, so null may be stored and returned.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteChaveUpgrade" )]
      [  XmlElement( ElementName = "AmbienteChaveUpgrade"   )]
      public string gxTpr_Ambientechaveupgrade
      {
         get {
            return gxTv_SdtAmbiente_Ambientechaveupgrade ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientechaveupgrade = value;
            SetDirty("Ambientechaveupgrade");
         }

      }

      /// <summary>
      /// Date pair for AmbientePrimeiraCarga. The getter returns null for MinValue, otherwise the
      /// GxDatetimeString text.
      /// </summary>
      [  SoapElement( ElementName = "AmbientePrimeiraCarga" )]
      [  XmlElement( ElementName = "AmbientePrimeiraCarga" , IsNullable=true )]
      public string gxTpr_Ambienteprimeiracarga_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteprimeiracarga == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteprimeiracarga).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAmbiente_Ambienteprimeiracarga = DateTime.MinValue;
            else
               gxTv_SdtAmbiente_Ambienteprimeiracarga = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime accessor for AmbientePrimeiraCarga, ignored by the serializers. It is the path
      /// that records the change with SetDirty.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Ambienteprimeiracarga
      {
         get {
            return gxTv_SdtAmbiente_Ambienteprimeiracarga ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteprimeiracarga = value;
            SetDirty("Ambienteprimeiracarga");
         }

      }

      /// <summary>
      /// Date pair for AmbienteUltimaCarga, with the same sentinel rules. An unset field and a
      /// field cleared with "" both read back as null.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaCarga" )]
      [  XmlElement( ElementName = "AmbienteUltimaCarga" , IsNullable=true )]
      public string gxTpr_Ambienteultimacarga_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteultimacarga == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacarga).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAmbiente_Ambienteultimacarga = DateTime.MinValue;
            else
               gxTv_SdtAmbiente_Ambienteultimacarga = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime accessor paired with the string property above. Both read and write
      /// gxTv_SdtAmbiente_Ambienteultimacarga.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Ambienteultimacarga
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacarga ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacarga = value;
            SetDirty("Ambienteultimacarga");
         }

      }

      /// <summary>
      /// Date pair for AmbienteUltimaCargaFim. It is stored separately from AmbienteUltimaCarga,
      /// and neither setter checks how the two dates relate.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaCargaFim" )]
      [  XmlElement( ElementName = "AmbienteUltimaCargaFim" , IsNullable=true )]
      public string gxTpr_Ambienteultimacargafim_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteultimacargafim == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargafim).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAmbiente_Ambienteultimacargafim = DateTime.MinValue;
            else
               gxTv_SdtAmbiente_Ambienteultimacargafim = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime accessor for AmbienteUltimaCargaFim; only this setter flags the field dirty.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Ambienteultimacargafim
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargafim ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargafim = value;
            SetDirty("Ambienteultimacargafim");
         }

      }

      /// <summary>
      /// Short field with the standard pattern of clearing sdtIsNull, storing, then calling
      /// SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaTabelaAtualizada" )]
      [  XmlElement( ElementName = "AmbienteUltimaTabelaAtualizada"   )]
      public short gxTpr_Ambienteultimatabelaatualizada
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimatabelaatualizada ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimatabelaatualizada = value;
            SetDirty("Ambienteultimatabelaatualizada");
         }

      }

      /// <summary>
      /// Short field with the standard pattern and no null indicator, so 0 is both the default and
      /// a storable value.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaCargaProdutos" )]
      [  XmlElement( ElementName = "AmbienteUltimaCargaProdutos"   )]
      public short gxTpr_Ambienteultimacargaprodutos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaprodutos ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargaprodutos = value;
            SetDirty("Ambienteultimacargaprodutos");
         }

      }

      /// <summary>
      /// Short field, standard pattern; the value is not validated.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaCargaPrecos" )]
      [  XmlElement( ElementName = "AmbienteUltimaCargaPrecos"   )]
      public short gxTpr_Ambienteultimacargaprecos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaprecos ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargaprecos = value;
            SetDirty("Ambienteultimacargaprecos");
         }

      }

      /// <summary>
      /// Short field, standard pattern, dirty name "Ambienteultimacargalotes".
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaCargaLotes" )]
      [  XmlElement( ElementName = "AmbienteUltimaCargaLotes"   )]
      public short gxTpr_Ambienteultimacargalotes
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargalotes ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargalotes = value;
            SetDirty("Ambienteultimacargalotes");
         }

      }

      /// <summary>
      /// Short field, standard pattern, dirty name "Ambienteultimacargaparticipantes".
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaCargaParticipantes" )]
      [  XmlElement( ElementName = "AmbienteUltimaCargaParticipantes"   )]
      public short gxTpr_Ambienteultimacargaparticipantes
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaparticipantes ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargaparticipantes = value;
            SetDirty("Ambienteultimacargaparticipantes");
         }

      }

      /// <summary>
      /// Short field, standard pattern, dirty name "Ambienteultimacargaconfiguracao".
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaCargaConfiguracao" )]
      [  XmlElement( ElementName = "AmbienteUltimaCargaConfiguracao"   )]
      public short gxTpr_Ambienteultimacargaconfiguracao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao = value;
            SetDirty("Ambienteultimacargaconfiguracao");
         }

      }

      /// <summary>
      /// Date pair for AmbienteUltimaCargaSaldos. Unlike the neighbouring short fields, it is a
      /// date-time and uses the MinValue sentinel.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteUltimaCargaSaldos" )]
      [  XmlElement( ElementName = "AmbienteUltimaCargaSaldos" , IsNullable=true )]
      public string gxTpr_Ambienteultimacargasaldos_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteultimacargasaldos == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargasaldos).value ;
         }

         set {
            sdtIsNull = 0;
            // Null, "" or NullValue store MinValue; other text is parsed and may throw
            // FormatException.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAmbiente_Ambienteultimacargasaldos = DateTime.MinValue;
            else
               gxTv_SdtAmbiente_Ambienteultimacargasaldos = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime accessor for AmbienteUltimaCargaSaldos, excluded from XML and SOAP and the only
      /// path that calls SetDirty for it.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Ambienteultimacargasaldos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargasaldos ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargasaldos = value;
            SetDirty("Ambienteultimacargasaldos");
         }

      }

      /// <summary>
      /// Short field that, unlike the others here, keeps a separate null indicator _N, so "no
      /// value" can be told apart from a stored 0.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteCaixas" )]
      [  XmlElement( ElementName = "AmbienteCaixas"   )]
      public short gxTpr_Ambientecaixas
      {
         get {
            return gxTv_SdtAmbiente_Ambientecaixas ;
         }

         set {
            // Any assignment, including of 0, clears the null indicator. Setting 0 therefore
            // yields IsNull() false with a value of 0.
            gxTv_SdtAmbiente_Ambientecaixas_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientecaixas = value;
            SetDirty("Ambientecaixas");
         }

      }
      /// <summary>
      /// Marks the field as null explicitly. This is the only way shown to set the indicator to 1,
      /// because the property setter always resets it to 0.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientecaixas_SetNull( )
      {
         // Sets the indicator first; IsNull() reports true only while _N equals exactly 1.
         gxTv_SdtAmbiente_Ambientecaixas_N = 1;
         // The value is zeroed as well, so after SetNull the getter returns 0. Callers must use
         // IsNull() to tell this apart from a real 0.
         gxTv_SdtAmbiente_Ambientecaixas = 0;
         // Clearing is treated as a change, so the field is flagged dirty just as a normal
         // assignment would flag it.
         SetDirty("Ambientecaixas");
      }

      /// <summary>
      /// Reports the null indicator, not the value. For example, after SetNull it returns true;
      /// after the property is assigned 3 it returns false.
      /// </summary>
      public bool gxTv_SdtAmbiente_Ambientecaixas_IsNull( )
      {
         return (gxTv_SdtAmbiente_Ambientecaixas_N==1) ;
      }

      /// <summary>
      /// Short field with the standard setter pattern and no null indicator, so an unset value
      /// reads as 0.
      /// </summary>
      [  SoapElement( ElementName = "AmbienteIntervaloSincronia" )]
      [  XmlElement( ElementName = "AmbienteIntervaloSincronia"   )]
      public short gxTpr_Ambienteintervalosincronia
      {
         get {
            return gxTv_SdtAmbiente_Ambienteintervalosincronia ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteintervalosincronia = value;
            SetDirty("Ambienteintervalosincronia");
         }

      }
   }
}
