/*
 * Holds two decimal values and moves them between XML/SOAP, GeneXus JSON and a data-contract form,
 * using a different text form on each path. For XML, each value goes through a string property
 * that formats with the invariant culture and parses with NumberUtil.Val. The typed decimal
 * properties are ignored by XML and call SetDirty when set, and ToJSON adds them as numbers.
 * SdtDashOrigenes_DashOrigenesItem_RESTInterface wraps one instance and exposes both values as
 * text with five fixed decimals, with checkSdt supplying the instance during deserialization.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Blob;
using GeneXus.Diagnostics;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Img;
using GeneXus.SD.Transform;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
namespace GeneXus.Programs{
   [XmlRoot(ElementName="DashOrigenesItem")]
   [XmlType(TypeName="DashOrigenesItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDashOrigenes_DashOrigenesItem : GxUserType
   {
      /// <summary>
      /// Nothing to set: both fields are decimals and start at zero.
      /// </summary>
      public SdtDashOrigenes_DashOrigenesItem(  )
      {
         /* Constructor for serialization */
      }

      public SdtDashOrigenes_DashOrigenesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created lazily; a lookup of an absent name returns null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // The decimals go out as numbers, not text, so JSON does not get the five fixed decimals
         // that the data-contract form uses.
         AddObjectProperty("origen", gxTpr_Origen, false);
         AddObjectProperty("cantidad", gxTpr_Cantidad, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The invariant culture keeps '.' as the decimal separator whatever the server culture is,
      /// so 3.5 is written as '3.5'. The setter parses with Val and assigns the field directly,
      /// without calling SetDirty.
      /// </summary>
      [XmlElement(ElementName="origen")]
      [SoapElement(ElementName="origen")]
      public string gxTpr_Origen_double
      {
         get {
            return Convert.ToString(gxTv_SdtDashOrigenes_DashOrigenesItem_Origen, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtDashOrigenes_DashOrigenesItem_Origen = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Origen
      {
         get {
            return gxTv_SdtDashOrigenes_DashOrigenesItem_Origen ;
         }

         set {
            gxTv_SdtDashOrigenes_DashOrigenesItem_Origen = value;
            SetDirty("Origen");
         }

      }

      /// <summary>
      /// Same handling as origen: invariant-culture text out, Val on the way in, and no SetDirty.
      /// </summary>
      [  XmlElement(ElementName="cantidad")]
      [  SoapElement(ElementName="cantidad")]
      public string gxTpr_Cantidad_double
      {
         get {
            return Convert.ToString(gxTv_SdtDashOrigenes_DashOrigenesItem_Cantidad, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtDashOrigenes_DashOrigenesItem_Cantidad = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cantidad
      {
         get {
            return gxTv_SdtDashOrigenes_DashOrigenesItem_Cantidad ;
         }

         set {
            gxTv_SdtDashOrigenes_DashOrigenesItem_Cantidad = value;
            SetDirty("Cantidad");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      #region Attributes


      #endregion

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Empty: there are no string fields to clear, and the decimals keep whatever value they
      /// hold.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      protected decimal gxTv_SdtDashOrigenes_DashOrigenesItem_Origen;
      protected decimal gxTv_SdtDashOrigenes_DashOrigenesItem_Cantidad;
   }

   [DataContract(Name = @"DashOrigenesItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtDashOrigenes_DashOrigenesItem_RESTInterface : GxGenericCollectionItem<SdtDashOrigenes_DashOrigenesItem>, IRequiresSessionState
   {
      public SdtDashOrigenes_DashOrigenesItem_RESTInterface( ) : base()
      {
      }

      public SdtDashOrigenes_DashOrigenesItem_RESTInterface( SdtDashOrigenes_DashOrigenesItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "origen" , Order = 0 )]
      public  string gxTpr_Origen
      {
         get {
            // Str formats to width 10 with five decimals and LTrim removes the left padding, so
            // 3.5 reads as '3.50000'. The point and the five decimals leave four characters for
            // the sign and integer part.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Origen, 10, 5)) ;
         }

         set {
            // Parses with '.' as the separator and writes through gxTpr_Origen, so unlike the XML
            // string path this marks the value dirty.
            sdt.gxTpr_Origen = (decimal)(NumberUtil.Val( (string)(value), "."));
         }

      }

      [DataMember( Name = "cantidad" , Order = 1 )]
      public  string gxTpr_Cantidad
      {
         get {
            // Same fixed five-decimal text as origen; a quantity of 12 reads as '12.00000'.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cantidad, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Cantidad = (decimal)(NumberUtil.Val( (string)(value), "."));
         }

      }

      #region Wrapper methods

      public SdtDashOrigenes_DashOrigenesItem sdt
      {
         get {
            return ( SdtDashOrigenes_DashOrigenesItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer skips constructors, so this creates the inner instance before
      /// any member is assigned; without it the first setter would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDashOrigenes_DashOrigenesItem() ;
         }
      }
      #endregion
   }
}
