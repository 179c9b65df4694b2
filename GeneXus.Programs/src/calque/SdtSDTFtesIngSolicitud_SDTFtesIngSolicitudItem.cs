/*
 * Represents one item with a long identifier and a short flag value, and pairs it with a REST
 * wrapper that exposes the same fields through data-contract serialization. The item class
 * serializes as SDTFtesIngSolicitudItem in the Calque namespace and writes both fields to JSON.
 * The wrapper holds an item in its sdt property and forwards every get and set to it. It turns the
 * identifier into a string on the way out and parses it back on the way in.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTFtesIngSolicitudItem" )]
   [XmlType(TypeName="SDTFtesIngSolicitudItem" , Namespace="Calque" )]
   [Serializable]
   public class SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem : GxUserType
   {
      /// <summary>
      /// Both numeric fields keep their default of zero, and initialize sets nothing, so this
      /// constructor gives the same state as the context one except that context stays unset.
      /// </summary>
      public SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Both values are added in this order; includeState is not consulted.
         AddObjectProperty("FuenteIngSolId", gxTpr_Fuenteingsolid, false);

         AddObjectProperty("Bandera", gxTpr_Bandera, false);
         return  ;
      }

      [  SoapElement( ElementName = "FuenteIngSolId" )]
      [  XmlElement( ElementName = "FuenteIngSolId"   )]
      public long gxTpr_Fuenteingsolid
      {
         get {
            return gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid ;
         }

         set {
            gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid = (long)(value);
            SetDirty("Fuenteingsolid");
         }

      }

      [  SoapElement( ElementName = "Bandera" )]
      [  XmlElement( ElementName = "Bandera"   )]
      public short gxTpr_Bandera
      {
         get {
            return gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera ;
         }

         set {
            gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera = (short)(value);
            SetDirty("Bandera");
         }

      }

      public void initialize( )
      {
         return  ;
      }

      #pragma warning disable 219
      #pragma warning restore 219

      /// <summary>
      /// Static, so one table is shared by every instance of the item.
      /// </summary>
      private static Hashtable mapper;
      protected long gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid;
      protected short gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera;
   }

   [DataContract(Name = @"SDTFtesIngSolicitudItem", Namespace = "Calque")]
   public class SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_RESTInterface : GxGenericCollectionItem<SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem>, IRequiresSessionState
   {
      public SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_RESTInterface( SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem psdt ) : base(psdt)
      {
      }

   #region Rest Properties
   [DataMember( Name = "FuenteIngSolId" , Order = 0 )]
      public string gxTpr_Fuenteingsolid
      {
         get {
            // The long is converted to decimal and formatted with 10 digits and no decimals, and
            // LTrim drops the leading padding, so 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fuenteingsolid), 10, 0)) ;
         }

         set {
            // The text is parsed with '.' as the decimal separator, and the cast to long drops any
            // fraction, so "12.9" stores 12.
            sdt.gxTpr_Fuenteingsolid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Bandera" , Order = 1 )]
      public short gxTpr_Bandera
      {
         get {
            return sdt.gxTpr_Bandera ;
         }

         set {
            sdt.gxTpr_Bandera = (short)(value);
         }

      }

   #endregion

      public SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem sdt
      {
         get {
            // Casts the untyped Sdt held by the base class to this item type.
            return (SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization does not run constructors, so without this an empty
         // wrapper would have no item and the property setters above would fail on a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem() ;
         }
      }

   }

}
