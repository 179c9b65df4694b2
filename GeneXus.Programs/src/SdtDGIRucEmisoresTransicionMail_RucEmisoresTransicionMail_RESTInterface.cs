/*
 * Exposes one RucEmisoresTransicionMail item to DataContract JSON as eight string members in fixed
 * order, from RUC to MAIL_CONTACTO_TECNICO. Every property reads and writes the wrapped sdt
 * instance, so the wrapper holds no data of its own. Text members pass through StringUtil.RTrim
 * when read but are stored unchanged when written. The three date members are turned into text
 * with DateTimeUtil.DToC2 on read and parsed back with CToD2 on write.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"RucEmisoresTransicionMail.RucEmisoresTransicionMailItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_RESTInterface : GxGenericCollectionItem<SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail>, IRequiresSessionState
   {
      /// <summary>
      /// The parameterless form is the one deserialization goes through; checkSdt below makes sure
      /// a wrapped item exists before any member setter runs.
      /// </summary>
      public SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_RESTInterface() : base()
      {
      }

      public SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_RESTInterface( SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail psdt ) : base(psdt)
      {
      }
      #region Json

      [DataMember(Name="RUC", Order=0)]
      public  string gxTpr_Ruc
      {
         get {
            // Trimming happens on read only, so text written with trailing characters that RTrim
            // removes reads back shorter than it went in.
            return StringUtil.RTrim( sdt.gxTpr_Ruc) ;
         }

         set {
            sdt.gxTpr_Ruc = value;
         }
      }

      [DataMember(Name="DENOMINACION", Order=1)]
      public  string gxTpr_Denominacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Denominacion) ;
         }

         set {
            sdt.gxTpr_Denominacion = value;
         }
      }

      [DataMember(Name="FECHA_INICIO", Order=2)]
      public  string gxTpr_Fecha_inicio
      {
         get {
            // DToC2 on read and CToD2 on write must agree on the text form for a date to survive a
            // round trip through JSON.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio) ;
         }

         set {
            sdt.gxTpr_Fecha_inicio = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="FECHA_FIN_TRANSICION", Order=3)]
      public  string gxTpr_Fecha_fin_transicion
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_transicion) ;
         }

         set {
            sdt.gxTpr_Fecha_fin_transicion = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="FECHA_FIN", Order=4)]
      public  string gxTpr_Fecha_fin
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin) ;
         }

         set {
            sdt.gxTpr_Fecha_fin = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="MAIL", Order=5)]
      public  string gxTpr_Mail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mail) ;
         }

         set {
            sdt.gxTpr_Mail = value;
         }
      }

      [DataMember(Name="URL_WEBSERVICE", Order=6)]
      public  string gxTpr_Url_webservice
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Url_webservice) ;
         }

         set {
            sdt.gxTpr_Url_webservice = value;
         }
      }

      [DataMember(Name="MAIL_CONTACTO_TECNICO", Order=7)]
      public  string gxTpr_Mail_contacto_tecnico
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mail_contacto_tecnico) ;
         }

         set {
            sdt.gxTpr_Mail_contacto_tecnico = value;
         }
      }

      #endregion

      #region Properties
      /// <summary>
      /// Typed view over the base class's Sdt slot; the cast assumes whatever was stored there is
      /// this item type.
      /// </summary>
      public SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail sdt
      {
         get { 
            return (SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can be null when the first
      /// member setter runs and that setter would throw; a fresh item is created only when none is
      /// present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail() ;
         }
      }
      #endregion
   }
}
