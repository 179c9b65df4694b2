/*
 * Holds one item of a list of issuers with a RUC, a denomination, three dates and three text
 * fields (mail, web service URL, technical contact mail), and serializes it three ways. XML/SOAP
 * goes through the attributed properties, where each date is exposed as a string that becomes null
 * when unset. JSON is built by ToJSON from the typed getters, with dates written as yyyy-MM-dd.
 * REST/DataContract goes through the separate wrapper class, which forwards every member to a
 * wrapped instance. Every typed setter marks its member dirty, and each date setter also clears
 * that date's null flag.
 */
namespace GeneXus.Programs {
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Mail;
using System.ServiceModel;
[XmlRoot(ElementName="RucEmisoresTransicionMailProv.RucEmisoresTransicionMailProvItem")]
[XmlType(TypeName="RucEmisoresTransicionMailProv.RucEmisoresTransicionMailProvItem" , Namespace="http://dgi.gub.uy" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv : GxUserType
{
   /// <summary>
   /// Leaves context unset and does not call initialize, so sDateCnv and sNumToPad stay null until
   /// ToJSON assigns them; strings start empty and every date starts as DateTime.MinValue with its
   /// null flag raised.
   /// </summary>
   public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv( )
   {
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Ruc = "";
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Denominacion = "";
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio_N = true;
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion_N = true;
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_N = true;
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail = "";
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Url_webservice = "";
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail_contacto_tecnico = "";
   }

   /// <summary>
   /// Gives the same starting values as the parameterless constructor through initialize, and also
   /// sets the two scratch strings to empty.
   /// </summary>
   public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   #region Json
   /// <summary>
   /// Static, so one table is shared by every instance; nothing in this class adds entries to it.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Creates the table lazily on first call; since it stays empty here, the Hashtable indexer
   /// yields null for any key.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value];
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// Writes every member under its upper-case key in declaration order; the three dates are always
   /// written, even when unset, unlike the XML path, which drops them.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("RUC", gxTpr_Ruc, false);


      AddObjectProperty("DENOMINACION", gxTpr_Denominacion, false);

      // Builds the date by hand from year, month and day, left-padding each part with zeros taken
      // from a fixed string. For example, year 987, month 3 and day 5 give "0987-03-05". sDateCnv
      // must be reset first, because it is an instance field that still holds the previous date's
      // text.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_inicio)), 10, 0));
      // Prefixes as many zeros as the year has fewer than four digits: a three-digit year takes
      // one zero and a four-digit year takes none.
      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_inicio)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_inicio)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      AddObjectProperty("FECHA_INICIO", sDateCnv, false);

      // Same padding scheme as the start date, reusing the shared scratch fields.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin_transicion)), 10, 0));
      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin_transicion)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin_transicion)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      AddObjectProperty("FECHA_FIN_TRANSICION", sDateCnv, false);

      // Same padding scheme again for the end date; the scratch fields are overwritten, so their
      // values after ToJSON reflect only this last date.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin)), 10, 0));
      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      AddObjectProperty("FECHA_FIN", sDateCnv, false);


      AddObjectProperty("MAIL", gxTpr_Mail, false);


      AddObjectProperty("URL_WEBSERVICE", gxTpr_Url_webservice, false);


      AddObjectProperty("MAIL_CONTACTO_TECNICO", gxTpr_Mail_contacto_tecnico, false);
   }
   #endregion

   #region Properties

   [XmlElement(ElementName="RUC")]
   [SoapElement(ElementName="RUC")]
   public string gxTpr_Ruc
   {
      get {
         return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Ruc ;
      }

      // Every typed setter pairs the store with SetDirty under the member name, so changes made
      // through these properties are recorded per member.
      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Ruc = value;
         SetDirty("Ruc");
      }

   }

   [XmlElement(ElementName="DENOMINACION")]
   [SoapElement(ElementName="DENOMINACION")]
   public string gxTpr_Denominacion
   {
      get {
         return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Denominacion ;
      }

      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Denominacion = value;
         SetDirty("Denominacion");
      }

   }

   [XmlElement(ElementName="FECHA_INICIO")]
   [SoapElement(ElementName="FECHA_INICIO")]

   public string gxTpr_Fecha_inicio_Nullable
   {
      get {
         if ( gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio == DateTime.MinValue)
            return null;
         return new GxDateString(gxTpr_Fecha_inicio).value ;
      }

      // Writes the backing field directly, bypassing the typed setter, so unlike
      // gxTpr_Fecha_inicio this path neither lowers the null flag nor calls SetDirty.
      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio = DateTimeUtil.CToD2(value);
      }

   }

   /// <summary>
   /// Hidden from XML/SOAP so the date reaches those formats only as the string property above.
   /// </summary>
   [XmlIgnore]
   [SoapIgnore]
   public DateTime gxTpr_Fecha_inicio
   {
      get {
         return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio ;
      }

      // Lowers the null flag before storing, so any assignment counts as a set value, including
      // DateTime.MinValue itself.
      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio_N = false;
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio = value;
         SetDirty("Fecha_inicio");
      }

   }

   /// <summary>
   /// Treats DateTime.MinValue as unset, the same test the string getter uses to return null.
   /// </summary>
   public bool ShouldSerializegxTpr_Fecha_inicio()
   {
      return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio != DateTime.MinValue ;
   }

   [XmlElement(ElementName="FECHA_FIN_TRANSICION")]
   [SoapElement(ElementName="FECHA_FIN_TRANSICION")]

   public string gxTpr_Fecha_fin_transicion_Nullable
   {
      get {
         if ( gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion == DateTime.MinValue)
            return null;
         return new GxDateString(gxTpr_Fecha_fin_transicion).value ;
      }

      // Like the other string date setters, this stores directly without touching the null flag or
      // the dirty marking.
      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion = DateTimeUtil.CToD2(value);
      }

   }

   [XmlIgnore]
   [SoapIgnore]
   public DateTime gxTpr_Fecha_fin_transicion
   {
      get {
         return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion ;
      }

      // Clears this date's null flag before storing, as the other typed date setters do.
      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion_N = false;
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion = value;
         SetDirty("Fecha_fin_transicion");
      }

   }

   /// <summary>
   /// Returns false only when the transition end date equals DateTime.MinValue.
   /// </summary>
   public bool ShouldSerializegxTpr_Fecha_fin_transicion()
   {
      return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion != DateTime.MinValue ;
   }

   [XmlElement(ElementName="FECHA_FIN")]
   [SoapElement(ElementName="FECHA_FIN")]

   public string gxTpr_Fecha_fin_Nullable
   {
      get {
         if ( gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin == DateTime.MinValue)
            return null;
         return new GxDateString(gxTpr_Fecha_fin).value ;
      }

      // Direct store, matching the other string date setters.
      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin = DateTimeUtil.CToD2(value);
      }

   }

   [XmlIgnore]
   [SoapIgnore]
   public DateTime gxTpr_Fecha_fin
   {
      get {
         return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin ;
      }

      // Clears the end date's null flag before storing it.
      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_N = false;
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin = value;
         SetDirty("Fecha_fin");
      }

   }

   /// <summary>
   /// Returns false only when the end date equals DateTime.MinValue.
   /// </summary>
   public bool ShouldSerializegxTpr_Fecha_fin()
   {
      return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin != DateTime.MinValue ;
   }

   [XmlElement(ElementName="MAIL")]
   [SoapElement(ElementName="MAIL")]
   public string gxTpr_Mail
   {
      get {
         return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail ;
      }

      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail = value;
         SetDirty("Mail");
      }

   }

   [XmlElement(ElementName="URL_WEBSERVICE")]
   [SoapElement(ElementName="URL_WEBSERVICE")]
   public string gxTpr_Url_webservice
   {
      get {
         return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Url_webservice ;
      }

      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Url_webservice = value;
         SetDirty("Url_webservice");
      }

   }

   [XmlElement(ElementName="MAIL_CONTACTO_TECNICO")]
   [SoapElement(ElementName="MAIL_CONTACTO_TECNICO")]
   public string gxTpr_Mail_contacto_tecnico
   {
      get {
         return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail_contacto_tecnico ;
      }

      set {
         gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail_contacto_tecnico = value;
         SetDirty("Mail_contacto_tecnico");
      }

   }



   /// <summary>
   /// Always true, so the JSON form is never suppressed for this type.
   /// </summary>
   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }
   #endregion

   #region Initialization

   /// <summary>
   /// Resets every member to its starting value: empty strings, raised null flags and empty scratch
   /// strings; the dates themselves are not assigned here and stay at whatever the field already
   /// holds.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Ruc = "";
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Denominacion = "";
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio_N = true;
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion_N = true;
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_N = true;
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail = "";
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Url_webservice = "";
      gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail_contacto_tecnico = "";
      sDateCnv = "";
      sNumToPad = "";
   }
   #endregion

   #region Declaration

   /// <summary>
   /// Scratch buffers used only while ToJSON formats dates; they hold no item data.
   /// </summary>
   protected string sDateCnv ;
   protected string sNumToPad ;
   protected string gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Ruc;

   protected string gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Denominacion;

   protected DateTime gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio;

   /// <summary>
   /// Raised by the constructors and initialize, and lowered only by the typed date setter.
   /// </summary>
   protected bool gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_inicio_N;

   protected DateTime gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion;

   protected bool gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_transicion_N;

   protected DateTime gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin;

   protected bool gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Fecha_fin_N;

   protected string gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail;

   protected string gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Url_webservice;

   protected string gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_Mail_contacto_tecnico;

   #endregion


   #region GxObjectCollection

   #endregion
   #region Typedefsstatic
      /// <summary>
      /// Reads and writes a static field, so setting it on one instance changes it for every
      /// instance of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
            _typeProps = value;
         }
      }
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;

   #endregion
}

#region Rest interface

/// <summary>
/// Exposes the same item to DataContract-based REST serialization with the same element names,
/// forwarding each member to the wrapped instance in a fixed order.
/// </summary>
[DataContract(Name="RucEmisoresTransicionMailProv.RucEmisoresTransicionMailProvItem" , Namespace="http://dgi.gub.uy")]
[GxJsonSerialization("wrapped")]
public class SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_RESTInterface : GxGenericCollectionItem<SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_RESTInterface() : base()
   {
   }

   public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv_RESTInterface( SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv psdt ) : base(psdt)
   {
   }

   [DataMember(Name="RUC", Order=0)]

   public  string gxTpr_Ruc
   {
      get {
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
         return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio) ;
      }

      set {
         sdt.gxTpr_Fecha_inicio = DateTimeUtil.CToD2(value);
      }

   }

   [DataMember(Name="FECHA_FIN_TRANSICION", Order=3)]

   public  string gxTpr_Fecha_fin_transicion
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_transicion) ;
      }

      set {
         sdt.gxTpr_Fecha_fin_transicion = DateTimeUtil.CToD2(value);
      }

   }

   [DataMember(Name="FECHA_FIN", Order=4)]

   public  string gxTpr_Fecha_fin
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin) ;
      }

      set {
         sdt.gxTpr_Fecha_fin = DateTimeUtil.CToD2(value);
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


   /// <summary>
   /// Casts the base class's untyped Sdt, so every forwarding property above depends on it holding
   /// an instance of this item type.
   /// </summary>
   public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv sdt
   {
      get {
         return (SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   /// <summary>
   /// DataContractSerializer builds objects without running constructors, so before members are
   /// read this creates an empty item for the forwarding setters to write into. It uses the
   /// parameterless constructor, so the item has no context.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMailProv() ;
      }
   }

}

#endregion
}
