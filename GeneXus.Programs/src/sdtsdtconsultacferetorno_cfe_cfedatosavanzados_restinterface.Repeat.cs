/*
 * Adapts three generated data types for JSON over REST and defines two of them as plain
 * serializable item structures. Each _RESTInterface wrapper reaches its underlying object through
 * the sdt property, which casts the base Sdt, and forwards every data member to it. On output the
 * wrappers turn dates and numbers into strings, and on input they parse those strings back. The
 * two item classes keep their fields in protected members, flag each assignment through SetDirty
 * and write both fields, in a fixed order, from ToJSON. DataContract deserialization runs no
 * constructor, so each wrapper creates an empty underlying object in an OnDeserializing hook
 * before any member setter runs.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mail.Cab;
using GeneXus.Resources;
using GeneXus.Xml;
using GeneXus.Security ;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The Order values fix the JSON member order from 0 to 18, and every getter and setter goes
   /// through sdt, so an underlying object must be in place before any member is read or written.
   /// </summary>
   [DataContract(Name = @"SDTConsultaCFERetorno.CFE.CFEDatosAvanzados", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface( ) : base()
      {	
      }

      public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface( SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "CFEHASH", Order = 0 )]
      public  string gxTpr_Cfehash
      {
         get { 
            // Trailing blanks are trimmed on output only, because the setter stores the value
            // untouched; a padded input therefore reads back shorter, and every string member of
            // these wrappers behaves the same way.
            return StringUtil.RTrim( sdt.gxTpr_Cfehash) ;
         }

         set { 
            sdt.gxTpr_Cfehash = value;
         }
      }

      [DataMember( Name = "CFEFchHorFirma", Order = 1 )]
      public  string gxTpr_Cfefchhorfirma
      {
         get { 
            // Date-time values go out as text through TToC2 and come back through CToT2, and both
            // calls take the wrapper's context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfefchhorfirma, context);
         }

         set { 
            sdt.gxTpr_Cfefchhorfirma = DateTimeUtil.CToT2( value, context);
         }
      }

      [DataMember( Name = "CFECAEId", Order = 2 )]
      public  string gxTpr_Cfecaeid
      {
         get { 
            // The number is formatted at width 11 with no decimals, and LTrim drops the left
            // padding, so 42 reads as "42" rather than a blank-padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaeid), 11, 0));
         }

         set { 
            // Parsing uses '.' as the decimal separator, and the cast to long drops any fraction,
            // so "12.9" stores 12; a value beyond the range of long makes the decimal-to-long cast
            // throw OverflowException.
            sdt.gxTpr_Cfecaeid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFECAENroIni", Order = 3 )]
      public  string gxTpr_Cfecaenroini
      {
         get { 
            // Same formatting scheme as above, but at width 7.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenroini), 7, 0));
         }

         set { 
            // The int cast truncates toward zero, so "5.5" stores 5, and a value outside the int
            // range throws OverflowException.
            sdt.gxTpr_Cfecaenroini = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFECAENroFin", Order = 4 )]
      public  string gxTpr_Cfecaenrofin
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenrofin), 7, 0));
         }

         set { 
            sdt.gxTpr_Cfecaenrofin = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFECAEFchVenc", Order = 5 )]
      public  string gxTpr_Cfecaefchvenc
      {
         get { 
            // This is a date-only value, so DToC2 and CToD2 convert it without the context that
            // the date-time member uses.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfecaefchvenc);
         }

         set { 
            sdt.gxTpr_Cfecaefchvenc = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "CFECAEEspecial", Order = 6 )]
      public  string gxTpr_Cfecaeespecial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfecaeespecial) ;
         }

         set { 
            sdt.gxTpr_Cfecaeespecial = value;
         }
      }

      [DataMember( Name = "CFECAECausal", Order = 7 )]
      public  string gxTpr_Cfecaecausal
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfecaecausal) ;
         }

         set { 
            sdt.gxTpr_Cfecaecausal = value;
         }
      }

      [DataMember( Name = "CFERUTEmisor", Order = 8 )]
      public  string gxTpr_Cferutemisor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cferutemisor) ;
         }

         set { 
            sdt.gxTpr_Cferutemisor = value;
         }
      }

      [DataMember( Name = "CFETotMntPagar", Order = 9 )]
      public  string gxTpr_Cfetotmntpagar
      {
         get { 
            // Two decimals are kept at width 18, so 10.5 reads as "10.50"; the setter assigns the
            // parsed decimal without a cast, so no fraction is lost.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "NumResAutorizadora", Order = 10 )]
      public  string gxTpr_Numresautorizadora
      {
         get { 
            // Width 10 with no decimals, and the setter below truncates and range-checks through
            // its long cast the same way as the long member above.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numresautorizadora), 10, 0));
         }

         set { 
            sdt.gxTpr_Numresautorizadora = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "AnoResAutorizadora", Order = 11 )]
      public  short gxTpr_Anoresautorizadora
      {
         get { 
            // The short members are passed through unchanged, so they serialize as JSON numbers
            // instead of strings.
            return sdt.gxTpr_Anoresautorizadora;
         }

         set { 
            sdt.gxTpr_Anoresautorizadora = value;
         }
      }

      [DataMember( Name = "MesResAutorizadora", Order = 12 )]
      public  short gxTpr_Mesresautorizadora
      {
         get { 
            return sdt.gxTpr_Mesresautorizadora;
         }

         set { 
            sdt.gxTpr_Mesresautorizadora = value;
         }
      }

      [DataMember( Name = "DiaResAutorizadora", Order = 13 )]
      public  short gxTpr_Diaresautorizadora
      {
         get { 
            return sdt.gxTpr_Diaresautorizadora;
         }

         set { 
            sdt.gxTpr_Diaresautorizadora = value;
         }
      }

      [DataMember( Name = "DireccionDorraViaWeb", Order = 14 )]
      public  string gxTpr_Direcciondorraviaweb
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Direcciondorraviaweb) ;
         }

         set { 
            sdt.gxTpr_Direcciondorraviaweb = value;
         }
      }

      [DataMember( Name = "CodBarRedPagPrimera", Order = 15 )]
      public  string gxTpr_Codbarredpagprimera
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagprimera) ;
         }

         set { 
            sdt.gxTpr_Codbarredpagprimera = value;
         }
      }

      [DataMember( Name = "CodBarRedPagSegunda", Order = 16 )]
      public  string gxTpr_Codbarredpagsegunda
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagsegunda) ;
         }

         set { 
            sdt.gxTpr_Codbarredpagsegunda = value;
         }
      }

      [DataMember( Name = "CodBarAbtPrimera", Order = 17 )]
      public  string gxTpr_Codbarabtprimera
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtprimera) ;
         }

         set { 
            sdt.gxTpr_Codbarabtprimera = value;
         }
      }

      [DataMember( Name = "CodBarAbtSegunda", Order = 18 )]
      public  string gxTpr_Codbarabtsegunda
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtsegunda) ;
         }

         set { 
            sdt.gxTpr_Codbarabtsegunda = value;
         }
      }

      /// <summary>
      /// This is a typed view of the base Sdt; if the stored object is of another type, the cast
      /// makes the getter throw InvalidCastException.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados sdt
      {
         get { 
            return (SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so without this hook sdt would still be
      /// null when the first member setter runs; an object that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados() ;
         }
      }
   }
   /// <summary>
   /// Both constructors leave the description as an empty string rather than null, and the code
   /// starts at 0.
   /// </summary>
   [XmlRoot(ElementName = "SDTConsultaCFERetorno.CFE.ErrosItem")]
   [XmlType(TypeName = "SDTConsultaCFERetorno.CFE.ErrosItem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsultaCFERetorno_CFE_ErrosItem : GxUserType
   {
      public SdtSDTConsultaCFERetorno_CFE_ErrosItem( )
      {
         /* Constructior for serialization */
         gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";
      }

      /// <summary>
      /// Stores the context first and then runs initialize, which resets only the description.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE_ErrosItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The table is shared by every instance of the class and is created on the first call to
      /// JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// A name with no entry in the table gives null, because the Hashtable indexer returns null
      /// for a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes CFEErrCod and then CFEErrDesc in that fixed order, reading both through the public
      /// properties.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEErrCod", gxTpr_Cfeerrcod, false);
         AddObjectProperty("CFEErrDesc", gxTpr_Cfeerrdesc, false);
         return  ;
      }

      [  SoapElement( ElementName = "CFEErrCod" )]
      [  XmlElement( ElementName = "CFEErrCod"   )]
      public short gxTpr_Cfeerrcod
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrcod ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrcod = value;
            SetDirty("Cfeerrcod");
         }

      }

      [  SoapElement( ElementName = "CFEErrDesc" )]
      [  XmlElement( ElementName = "CFEErrDesc"   )]
      public string gxTpr_Cfeerrdesc
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc = value;
            SetDirty("Cfeerrdesc");
         }

      }



      /// <summary>
      /// Always true, so an item is serialized even when both of its fields hold their defaults.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by the static _typeProps, so setting it through one instance changes the value seen
      /// by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";
         return  ;
      }

      #pragma warning disable CA1823,CS0169
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrcod;
      protected string gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc;
      #pragma warning restore CA1823,CS0169
   }

   /// <summary>
   /// The code member is passed through as a number, while the description is trimmed on read and
   /// stored as given on write.
   /// </summary>
   [DataContract(Name = @"SDTConsultaCFERetorno.CFE.ErrosItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_CFE_ErrosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface( SdtSDTConsultaCFERetorno_CFE_ErrosItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "CFEErrCod", Order = 0 )]
      public  short gxTpr_Cfeerrcod
      {
         get { 
            return sdt.gxTpr_Cfeerrcod;
         }

         set { 
            sdt.gxTpr_Cfeerrcod = value;
         }
      }

      [DataMember( Name = "CFEErrDesc", Order = 1 )]
      public  string gxTpr_Cfeerrdesc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeerrdesc) ;
         }

         set { 
            sdt.gxTpr_Cfeerrdesc = value;
         }
      }

      public SdtSDTConsultaCFERetorno_CFE_ErrosItem sdt
      {
         get { 
            return (SdtSDTConsultaCFERetorno_CFE_ErrosItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an empty item, whose constructor sets the description to an empty string, before
      /// any deserialized member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFERetorno_CFE_ErrosItem() ;
         }
      }
   }
   /// <summary>
   /// Here both the code and the description are strings, and both constructors set them to empty
   /// strings.
   /// </summary>
   [XmlRoot(ElementName = "SDTConsultaCFERetorno.CFE.ErrosDGIItem")]
   [XmlType(TypeName = "SDTConsultaCFERetorno.CFE.ErrosDGIItem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem : GxUserType
   {
      public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem( )
      {
         /* Constructior for serialization */
         gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";
      }

      public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes CFERetCod before CFERetDesc.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFERetCod", gxTpr_Cferetcod, false);
         AddObjectProperty("CFERetDesc", gxTpr_Cferetdesc, false);
         return  ;
      }

      [  SoapElement( ElementName = "CFERetCod" )]
      [  XmlElement( ElementName = "CFERetCod"   )]
      public string gxTpr_Cferetcod
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod = value;
            SetDirty("Cferetcod");
         }

      }

      [  SoapElement( ElementName = "CFERetDesc" )]
      [  XmlElement( ElementName = "CFERetDesc"   )]
      public string gxTpr_Cferetdesc
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc = value;
            SetDirty("Cferetdesc");
         }

      }



      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";
         return  ;
      }

      #pragma warning disable CA1823,CS0169
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod;
      protected string gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc;
      #pragma warning restore CA1823,CS0169
   }

   /// <summary>
   /// Both members are trimmed on read and stored as given on write.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDTConsultaCFERetorno.CFE.ErrosDGIItem", Namespace = "")]
   public class SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface( SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "CFERetCod", Order = 0 )]
      public  string gxTpr_Cferetcod
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cferetcod) ;
         }

         set { 
            sdt.gxTpr_Cferetcod = value;
         }
      }

      [DataMember( Name = "CFERetDesc", Order = 1 )]
      public  string gxTpr_Cferetdesc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cferetdesc) ;
         }

         set { 
            sdt.gxTpr_Cferetdesc = value;
         }
      }

      public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem sdt
      {
         get { 
            return (SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Makes sure an underlying item exists before the deserialized members are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem() ;
         }
      }
   }
}
