/*
 * Wraps a SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv item so that a
 * DataContract serializer can read and write it as eight ordered members. Each property reads from
 * and writes to the wrapped item through sdt, which casts the base class's Sdt. Text fields are
 * right-trimmed on the way out. The three date fields are turned into text with DToC2 and parsed
 * back with CToD2. checkSdt runs before any member is deserialized, so every setter has an item to
 * write into.
 */
namespace GeneXus.Programs {
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   [System.Runtime.Serialization.DataContractAttribute(Name="RucEmisoresTransicionMailProv.RucEmisoresTransicionMailProvItem", Namespace="http://dgi.gub.uy")]
   public class SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_RESTInterface( ) : base()
      {
      }

      public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_RESTInterface( SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMember( Name="RUC" , Order=0 )]
      public  string gxTpr_Ruc
      {
         get {
            // RTrim drops trailing spaces from the stored text, so a padded value like "ABC  " is
            // sent as "ABC". The setter stores its input as given, without trimming.
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Ruc) ;
         }

         set {
            sdt.gxTpr_Ruc = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMember( Name="DENOMINACION" , Order=1 )]
      public  string gxTpr_Denominacion
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Denominacion) ;
         }

         set {
            sdt.gxTpr_Denominacion = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMember( Name="FECHA_INICIO" , Order=2 )]
      public  string gxTpr_Fecha_inicio
      {
         get {
            // Dates cross the contract as text: DToC2 formats the stored date and the matching
            // setter parses it back with CToD2, so both sides must use the same text form.
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio) ;
         }

         set {
            sdt.gxTpr_Fecha_inicio = GeneXus.Utils.DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMember( Name="FECHA_FIN_TRANSICION" , Order=3 )]
      public  string gxTpr_Fecha_fin_transicion
      {
         get {
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_transicion) ;
         }

         set {
            sdt.gxTpr_Fecha_fin_transicion = GeneXus.Utils.DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMember( Name="FECHA_FIN" , Order=4 )]
      public  string gxTpr_Fecha_fin
      {
         get {
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin) ;
         }

         set {
            sdt.gxTpr_Fecha_fin = GeneXus.Utils.DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMember( Name="MAIL" , Order=5 )]
      public  string gxTpr_Mail
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Mail) ;
         }

         set {
            sdt.gxTpr_Mail = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMember( Name="URL_WEBSERVICE" , Order=6 )]
      public  string gxTpr_Url_webservice
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Url_webservice) ;
         }

         set {
            sdt.gxTpr_Url_webservice = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMember( Name="MAIL_CONTACTO_TECNICO" , Order=7 )]
      public  string gxTpr_Mail_contacto_tecnico
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Mail_contacto_tecnico) ;
         }

         set {
            sdt.gxTpr_Mail_contacto_tecnico = (string)(value);
         }

      }

      public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv sdt
      {
         get {
            // A direct cast, so if Sdt held an object of another type this would throw
            // InvalidCastException.
            return (SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can still be null when
      /// members arrive. This hook runs before any member setter and creates an empty item for the
      /// setters to fill.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv() ;
         }
      }

   }
}
