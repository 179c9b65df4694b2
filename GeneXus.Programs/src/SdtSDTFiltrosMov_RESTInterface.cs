/*
 * Adapts two generated data types for REST and JSON exchange. Each of the two RESTInterface
 * classes wraps an underlying object held by its base collection item. Every property read and
 * write is forwarded to that object, and strings are returned with trailing spaces trimmed.
 * SdtSDTFiltrTl_SDTFiltrTlItem is the underlying item itself: it stores a short counter and a
 * string identifier, records each change through SetDirty, and writes both values to JSON. Before
 * data contract deserialization fills a wrapper, an OnDeserializing hook creates the wrapped
 * object so the forwarding setters have a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTFiltrosMov", Namespace = "Obredex")]
   [GxUnWrappedJson()]
   public class SdtSDTFiltrosMov_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosMov>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrosMov_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrosMov_RESTInterface( SdtSDTFiltrosMov psdt ) : base(psdt)
      {
      }
      #pragma warning disable 1591
       /// <summary>
       /// The DataMember names and Order values fix the JSON field names and their order. Getters
       /// remove trailing spaces, while setters store the incoming value unchanged, so a value
       /// written as "AB  " is read back as "AB".
       /// </summary>
       [DataMember( Name = "Comunes" , Order = 0 )]
      public  string gxTpr_Comunes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Comunes) ;
         }

         set {
            sdt.gxTpr_Comunes = value;
         }

      }

       [DataMember( Name = "Marcas" , Order = 1 )]
      public  string gxTpr_Marcas
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Marcas) ;
         }

         set {
            sdt.gxTpr_Marcas = value;
         }

      }

       [DataMember( Name = "WebService" , Order = 2 )]
      public  string gxTpr_Webservice
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Webservice) ;
         }

         set {
            sdt.gxTpr_Webservice = value;
         }

      }

       [DataMember( Name = "Colectivos" , Order = 3 )]
      public  string gxTpr_Colectivos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Colectivos) ;
         }

         set {
            sdt.gxTpr_Colectivos = value;
         }

      }

       [DataMember( Name = "PlanillaMov" , Order = 4 )]
      public  string gxTpr_Planillamov
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Planillamov) ;
         }

         set {
            sdt.gxTpr_Planillamov = value;
         }

      }

       [DataMember( Name = "Legajo" , Order = 5 )]
      public  string gxTpr_Legajo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Legajo) ;
         }

         set {
            sdt.gxTpr_Legajo = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the getter casts whatever the base holds to
      /// SdtSDTFiltrosMov.
      /// </summary>
      public SdtSDTFiltrosMov sdt
      {
         get {
            return (SdtSDTFiltrosMov)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the property setters forward incoming values.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrosMov() ;
         }
      }

      #pragma warning restore 1591
   }

   /// <summary>
   /// Item carrying a short "i" and a string "TLId"; the XML attributes name its element and type
   /// for XML and SOAP serialization.
   /// </summary>
   [Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTFiltrTlItem")]
   [System.Xml.Serialization.XmlType(TypeName = "SDTFiltrTlItem" , Namespace = "Obredex")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTFiltrTl_SDTFiltrTlItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created lazily on the first JsonMap call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtSDTFiltrTl_SDTFiltrTlItem( )
      {
         // The parameterless constructor sets only the identifier, so i keeps its default of zero.
         gxTv_SdtSDTFiltrTl_SDTFiltrTlItem_Tlid = "";

      }

      public SdtSDTFiltrTl_SDTFiltrTlItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region JsonMapper

      /// <summary>
      /// Looks the name up in the shared table; a Hashtable returns null for a key that has no
      /// entry.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value] ;
      }

      #endregion

      #region Json

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes "i" and then "TLId"; the includeState argument is not read in this body.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("i", gxTpr_I, false);
         AddObjectProperty("TLId", gxTpr_Tlid, false);
         return  ;
      }


      #endregion

      #region Properties

      [System.Xml.Serialization.XmlElement(ElementName = "i")]
      [System.Xml.Serialization.SoapElement(ElementName = "i" )]
      public short gxTpr_I
      {
         get {
            return gxTv_SdtSDTFiltrTl_SDTFiltrTlItem_I ;
         }

         set {
            gxTv_SdtSDTFiltrTl_SDTFiltrTlItem_I = value;
            // Records the change under the name "I", which differs from the serialized name "i".
            SetDirty("I");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName = "TLId")]
      [System.Xml.Serialization.SoapElement(ElementName = "TLId" )]
      public String gxTpr_Tlid
      {
         get {
            return gxTv_SdtSDTFiltrTl_SDTFiltrTlItem_Tlid ;
         }

         set {
            gxTv_SdtSDTFiltrTl_SDTFiltrTlItem_Tlid = value;
            SetDirty("Tlid");
         }

      }



      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion


      /// <summary>
      /// Called by the context constructor; it resets only the identifier and leaves i at its
      /// default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFiltrTl_SDTFiltrTlItem_Tlid = "";
         return  ;
      }

      #region Declaration

      protected short gxTv_SdtSDTFiltrTl_SDTFiltrTlItem_I ;
      protected String gxTv_SdtSDTFiltrTl_SDTFiltrTlItem_Tlid ;


      #endregion
   }
   [DataContract(Name = @"SDTFiltrTlItem", Namespace = "Obredex")]
   public class SdtSDTFiltrTl_SDTFiltrTlItem_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrTl_SDTFiltrTlItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrTl_SDTFiltrTlItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrTl_SDTFiltrTlItem_RESTInterface( SdtSDTFiltrTl_SDTFiltrTlItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// The numeric i is forwarded as is, while TLId below is right-trimmed on read just like the
      /// strings of the other wrapper.
      /// </summary>
      [DataMember( Name = "i" , Order = 0 )]
      public  short gxTpr_I
      {
         get {
            return sdt.gxTpr_I ;
         }

         set {
            sdt.gxTpr_I = value;
         }

      }

      [DataMember( Name = "TLId" , Order = 1 )]
      public  String gxTpr_Tlid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tlid) ;
         }

         set {
            sdt.gxTpr_Tlid = value;
         }

      }


      #endregion

      public SdtSDTFiltrTl_SDTFiltrTlItem sdt
      {
         get {
            return (SdtSDTFiltrTl_SDTFiltrTlItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in the other wrapper: it creates an empty item so that setters called during
      /// deserialization have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrTl_SDTFiltrTlItem() ;
         }
      }
   }
}
