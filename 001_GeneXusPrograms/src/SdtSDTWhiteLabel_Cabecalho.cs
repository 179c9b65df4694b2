using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   /// <summary>
   /// Header part of the branding: logo, banner, icon and login image references as URLs or Base64
   /// text, plus line and text colours. Of all its members, only the icon URL tracks a null state.
   /// </summary>
   [XmlRoot(ElementName="SDTWhiteLabel.Cabecalho")]
   [XmlType(TypeName="SDTWhiteLabel.Cabecalho" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTWhiteLabel_Cabecalho : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor, and context stays unset. As in initialize, the icon URL
      /// starts flagged null, so a freshly built instance leaves WLbIconURL out of XML.
      /// </summary>
      public SdtSDTWhiteLabel_Cabecalho( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N = true;
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogobase64 = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhobase64 = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconbase64 = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgloginurl = "";

      }

      public SdtSDTWhiteLabel_Cabecalho(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Works like the map in SdtSDTWhiteLabel: static, created empty on first call, and no
      /// entries are added here, so every lookup returns null.
      /// </summary>
      public override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes all nine members on every call, including the icon URL while it is flagged null.
      /// JSON from this method can therefore carry an empty WLbIconURL that XML would omit.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("WLbImgLogoURL", gxTpr_Wlbimglogourl, false);
         AddObjectProperty("WLbImgCabecalhoURL", gxTpr_Wlbimgcabecalhourl, false);
         AddObjectProperty("WLbCabCorLinha", gxTpr_Wlbcabcorlinha, false);
         AddObjectProperty("WLbCabCorTexto", gxTpr_Wlbcabcortexto, false);
         AddObjectProperty("WLbIconURL", gxTpr_Wlbiconurl, false);
         AddObjectProperty("WLbImgLogoBase64", gxTpr_Wlbimglogobase64, false);
         AddObjectProperty("WLbImgCabecalhoBase64", gxTpr_Wlbimgcabecalhobase64, false);
         AddObjectProperty("WLbIconBase64", gxTpr_Wlbiconbase64, false);
         // This key is spelled with a lowercase b, unlike its siblings. The XML, SOAP and REST
         // names use the same spelling, so a rename has to change all of them together.
         AddObjectProperty("WlbImgLoginURL", gxTpr_Wlbimgloginurl, false);
         return;
      }

      [SoapElement(ElementName="WLbImgLogoURL")]
      [XmlElement(ElementName="WLbImgLogoURL")]
      public string gxTpr_Wlbimglogourl
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl = value;
            SetDirty("Wlbimglogourl");
         }

      }

      [SoapElement(ElementName="WLbImgCabecalhoURL")]
      [XmlElement(ElementName="WLbImgCabecalhoURL")]
      public string gxTpr_Wlbimgcabecalhourl
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl = value;
            SetDirty("Wlbimgcabecalhourl");
         }

      }

      [SoapElement(ElementName="WLbCabCorLinha")]
      [XmlElement(ElementName="WLbCabCorLinha")]
      public string gxTpr_Wlbcabcorlinha
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha = value;
            SetDirty("Wlbcabcorlinha");
         }

      }

      [SoapElement(ElementName="WLbCabCorTexto")]
      [XmlElement(ElementName="WLbCabCorTexto")]
      public string gxTpr_Wlbcabcortexto
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto = value;
            SetDirty("Wlbcabcortexto");
         }

      }

      [SoapElement(ElementName="WLbIconURL")]
      [XmlElement(ElementName="WLbIconURL")]
      public string gxTpr_Wlbiconurl
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl ;
         }

         set {
            // Any assignment clears the null flag, including "". Once set, the element is written
            // even when it is empty.
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N = false;
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl = value;
            SetDirty("Wlbiconurl");
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
      /// write an element. WLbIconURL is therefore left out of XML until the setter has run at
      /// least once since construction or initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Wlbiconurl()
      {
         return !gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N ;
      }

      [SoapElement(ElementName="WLbImgLogoBase64")]
      [XmlElement(ElementName="WLbImgLogoBase64")]
      public string gxTpr_Wlbimglogobase64
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogobase64 ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogobase64 = value;
            SetDirty("Wlbimglogobase64");
         }

      }

      [SoapElement(ElementName="WLbImgCabecalhoBase64")]
      [XmlElement(ElementName="WLbImgCabecalhoBase64")]
      public string gxTpr_Wlbimgcabecalhobase64
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhobase64 ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhobase64 = value;
            SetDirty("Wlbimgcabecalhobase64");
         }

      }

      [SoapElement(ElementName="WLbIconBase64")]
      [XmlElement(ElementName="WLbIconBase64")]
      public string gxTpr_Wlbiconbase64
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconbase64 ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconbase64 = value;
            SetDirty("Wlbiconbase64");
         }

      }

      [SoapElement(ElementName="WlbImgLoginURL")]
      [XmlElement(ElementName="WlbImgLoginURL")]
      public string gxTpr_Wlbimgloginurl
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgloginurl ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgloginurl = value;
            SetDirty("Wlbimgloginurl");
         }

      }

      /// <summary>
      /// Always true, so a parent holding a non-null header always includes it in REST output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
        return true ;
      }

      /// <summary>
      /// Backed by a static field, so setting it changes the value for every instance of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set { _typeProps = value ; }
      }

      /// <summary>
      /// Resets every member to empty and puts the icon URL back into the null state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N = true;
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogobase64 = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhobase64 = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconbase64 = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgloginurl = "";
         return  ;
      }

      private static Hashtable mapper ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl ;
      protected string gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl ;
      protected string gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha ;
      protected string gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto ;
      protected string gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl ;
      protected bool gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N ;
      protected string gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogobase64 ;
      protected string gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhobase64 ;
      protected string gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconbase64 ;
      protected string gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgloginurl ;
   }

   /// <summary>
   /// REST/WCF data-contract view over a SdtSDTWhiteLabel_Cabecalho. Getters strip trailing spaces
   /// and setters store values as sent.
   /// </summary>
   [DataContract(Name = @"SDTWhiteLabel.Cabecalho", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTWhiteLabel_Cabecalho_RESTInterface : GxGenericCollectionItem<SdtSDTWhiteLabel_Cabecalho>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWhiteLabel_Cabecalho_RESTInterface( ) : base()
      {	
      }

      public SdtSDTWhiteLabel_Cabecalho_RESTInterface( SdtSDTWhiteLabel_Cabecalho psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="WLbImgLogoURL", Order=0)]
      public  String gxTpr_Wlbimglogourl 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbimglogourl) ;
         }

         set { 
            sdt.gxTpr_Wlbimglogourl = (string)(value);
         }
      }

      [DataMember(Name="WLbImgCabecalhoURL", Order=1)]
      public  String gxTpr_Wlbimgcabecalhourl 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbimgcabecalhourl) ;
         }

         set { 
            sdt.gxTpr_Wlbimgcabecalhourl = (string)(value);
         }
      }

      [DataMember(Name="WLbCabCorLinha", Order=2)]
      public  String gxTpr_Wlbcabcorlinha 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbcabcorlinha) ;
         }

         set { 
            sdt.gxTpr_Wlbcabcorlinha = (string)(value);
         }
      }

      [DataMember(Name="WLbCabCorTexto", Order=3)]
      public  String gxTpr_Wlbcabcortexto 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbcabcortexto) ;
         }

         set { 
            sdt.gxTpr_Wlbcabcortexto = (string)(value);
         }
      }

      /// <summary>
      /// This member has no EmitDefaultValue=false, and its getter ignores the null flag. REST
      /// output therefore always carries WLbIconURL, as "" while unset. A value arriving in REST
      /// input goes through the setter and clears the flag.
      /// </summary>
      [DataMember(Name="WLbIconURL", Order=4)]
      public  String gxTpr_Wlbiconurl 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbiconurl) ;
         }

         set { 
            sdt.gxTpr_Wlbiconurl = (string)(value);
         }
      }

      /// <summary>
      /// A trailing '=' in Base64 padding is not whitespace, so trimming leaves it intact.
      /// </summary>
      [DataMember(Name="WLbImgLogoBase64", Order=5)]
      public  String gxTpr_Wlbimglogobase64 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbimglogobase64) ;
         }

         set { 
            sdt.gxTpr_Wlbimglogobase64 = (string)(value);
         }
      }

      [DataMember(Name="WLbImgCabecalhoBase64", Order=6)]
      public  String gxTpr_Wlbimgcabecalhobase64 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbimgcabecalhobase64) ;
         }

         set { 
            sdt.gxTpr_Wlbimgcabecalhobase64 = (string)(value);
         }
      }

      [DataMember(Name="WLbIconBase64", Order=7)]
      public  String gxTpr_Wlbiconbase64 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbiconbase64) ;
         }

         set { 
            sdt.gxTpr_Wlbiconbase64 = (string)(value);
         }
      }

      [DataMember(Name="WlbImgLoginURL", Order=8)]
      public  String gxTpr_Wlbimgloginurl 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbimgloginurl) ;
         }

         set { 
            sdt.gxTpr_Wlbimgloginurl = (string)(value);
         }
      }

      #endregion

      public SdtSDTWhiteLabel_Cabecalho sdt
      {
         get { 
            return (SdtSDTWhiteLabel_Cabecalho)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so the wrapped header has to exist
      /// before any member setter runs. It is built with the parameterless constructor, which
      /// leaves context unset and the icon URL flagged null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWhiteLabel_Cabecalho() ;
         }
      }
   }
}
