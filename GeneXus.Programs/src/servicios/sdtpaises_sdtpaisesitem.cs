    /*
     * Holds one list item made of a long PaisId and a string PaisNombre, and converts it to XML,
     * SOAP, JSON and REST forms. The REST wrapper forwards to a wrapped instance. It exposes
     * PaisId as text: it formats the number on read and parses it on write.
     */
    using GeneXus.Application;
    using GeneXus.Utils;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Web.SessionState;
    using System.Xml.Serialization;
namespace GeneXus.Programs.servicios {
    [XmlRoot(ElementName="SDTPaisesItem")]
    [XmlType(TypeName="SDTPaisesItem" , Namespace="PredictiveSetup" )]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTPaises_SDTPaisesItem : GxUserType
    {
       /// <summary>
       /// The name starts empty rather than null, and PaisId keeps 0.
       /// </summary>
       public SdtSDTPaises_SDTPaisesItem( )
       {
          /* Constructor for serialization */
          gxTv_SdtSDTPaises_SDTPaisesItem_Paisnombre = "";
       }

       public SdtSDTPaises_SDTPaisesItem( IGxContext context )
       {
          this.context = context;
          initialize();
       }

       static SdtSDTPaises_SDTPaisesItem( )
       {
       }

       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new  System.Collections.Hashtable() ;
          }
          return ((string)mapper[value]) ;
       }

       public override void ToJSON( )
       {
          ToJSON(true) ;
          return  ;
       }

       /// <summary>
       /// The id is passed as a long number here, while the REST wrapper exposes it as a string.
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          AddObjectProperty("PaisId", gxTpr_Paisid, false) ;
          AddObjectProperty("PaisNombre", gxTpr_Paisnombre, false) ;
          return  ;
       }

       [  SoapElement( ElementName = "PaisId" )]
       [  XmlElement( ElementName = "PaisId"   )]
       public long gxTpr_Paisid
       {
          get {
             return gxTv_SdtSDTPaises_SDTPaisesItem_Paisid ;
          }

          set {
             gxTv_SdtSDTPaises_SDTPaisesItem_Paisid = value;
             SetDirty("Paisid");
          }

       }

       [  SoapElement( ElementName = "PaisNombre" )]
       [  XmlElement( ElementName = "PaisNombre"   )]
       public string gxTpr_Paisnombre
       {
          get {
             return gxTv_SdtSDTPaises_SDTPaisesItem_Paisnombre ;
          }

          set {
             gxTv_SdtSDTPaises_SDTPaisesItem_Paisnombre = value;
             SetDirty("Paisnombre");
          }

       }

       public void initialize( )
       {
          gxTv_SdtSDTPaises_SDTPaisesItem_Paisnombre = "";
          return  ;
       }

       private static System.Collections.Hashtable mapper ;
       protected long gxTv_SdtSDTPaises_SDTPaisesItem_Paisid ;
       protected string gxTv_SdtSDTPaises_SDTPaisesItem_Paisnombre ;
   }

   [DataContract(Name="SDTPaisesItem", Namespace="PredictiveSetup")]
   public class SdtSDTPaises_SDTPaisesItem_RESTInterface : GxGenericCollectionItem<SdtSDTPaises_SDTPaisesItem>, IRequiresSessionState
   {
      public SdtSDTPaises_SDTPaisesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTPaises_SDTPaisesItem_RESTInterface( SdtSDTPaises_SDTPaisesItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// On the REST side the id is a string, so large values travel as text instead of a JSON
      /// number.
      /// </summary>
      [DataMember( Name = "PaisId" , Order = 0 )]
      public string gxTpr_Paisid
      {
         get {
            // The id goes through decimal and is formatted to width 15 with no decimals, and LTrim
            // removes the left padding. For example, 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Paisid), 15, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator, then cast to long, which drops
            // any fraction toward zero. For example, "12.9" becomes 12.
            sdt.gxTpr_Paisid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "PaisNombre" , Order = 1 )]
      public string gxTpr_Paisnombre
      {
         get {
            return sdt.gxTpr_Paisnombre ;
         }

         set {
            sdt.gxTpr_Paisnombre = value;
         }

      }

      /// <summary>
      /// The getter casts the base class's Sdt to the item type, and a different type throws
      /// InvalidCastException.
      /// </summary>
      public SdtSDTPaises_SDTPaisesItem sdt
      {
         get {
            return (SdtSDTPaises_SDTPaisesItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Before members are applied, a missing wrapped item is created, so the forwarding setters
      /// have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPaises_SDTPaisesItem() ;
         }
      }

   }

}
