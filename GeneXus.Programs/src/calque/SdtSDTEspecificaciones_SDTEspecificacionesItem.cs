/*
 * Defines an item with an int id, an observations string and a flag. The item has XML and SOAP
 * element names, writes the same three values as JSON properties, and reports each change through
 * SetDirty. A second class wraps the item for DataContract serialization. That wrapper forwards
 * through sdt, sends the id as trimmed text, right-trims the observations on read and passes the
 * flag through. Its checkSdt creates the item before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs.calque {
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTEspecificacionesItem" )]
   [XmlType(TypeName =  "SDTEspecificacionesItem" , Namespace = "Calque" )]
   [Serializable]
   public class SdtSDTEspecificaciones_SDTEspecificacionesItem : GxUserType
   {
      /// <summary>
      /// Static, so all instances share one table; it is created on first use by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      public SdtSDTEspecificaciones_SDTEspecificacionesItem( )
      {
         // Only the string gets a default, so a new item starts with "" observations, id 0 and
         // flag false.
         gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionesobservaciones = "";
      }

      public SdtSDTEspecificaciones_SDTEspecificacionesItem( IGxContext context )
      {
         // The context is stored before initialize runs, which applies the same "" default as the
         // parameterless constructor.
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         // The table is created empty and nothing in this class adds entries, so the Hashtable
         // lookup yields null for any key.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not used; both overloads add the same three properties, in this order,
      /// with the same JSON names as the XML elements.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ControlTramiteOREspecificacionesId", gxTpr_Controltramiteorespecificacionesid, false);
         AddObjectProperty("ControlTramiteOREspecificacionesObservaciones", gxTpr_Controltramiteorespecificacionesobservaciones, false);
         AddObjectProperty("ControlTramiteOREspecificacionesTrue", gxTpr_Controltramiteorespecificacionestrue, false);
         return  ;
      }

      #endregion
      #region Properties

      [XmlElement( ElementName = "ControlTramiteOREspecificacionesId"   )]
      [SoapElement( ElementName = "ControlTramiteOREspecificacionesId" )]
      public int gxTpr_Controltramiteorespecificacionesid
      {
         get {
            return gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionesid ;
         }

         set {
            gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionesid = value;
            // SetDirty receives the field name in this lowercase spelling, not the JSON name,
            // after the value has been assigned.
            SetDirty("Controltramiteorespecificacionesid");
         }

      }

      [XmlElement( ElementName = "ControlTramiteOREspecificacionesObservaciones"   )]
      [SoapElement( ElementName = "ControlTramiteOREspecificacionesObservaciones" )]
      public string gxTpr_Controltramiteorespecificacionesobservaciones
      {
         get {
            return gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionesobservaciones ;
         }

         set {
            gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionesobservaciones = value;
            SetDirty("Controltramiteorespecificacionesobservaciones");
         }

      }

      [XmlElement( ElementName = "ControlTramiteOREspecificacionesTrue"   )]
      [SoapElement( ElementName = "ControlTramiteOREspecificacionesTrue" )]
      public bool gxTpr_Controltramiteorespecificacionestrue
      {
         get {
            return gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionestrue ;
         }

         set {
            gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionestrue = value;
            SetDirty("Controltramiteorespecificacionestrue");
         }

      }

      #endregion

      public void initialize( )
      {
         // Resets only the observations to ""; the id and flag keep their current values.
         gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionesobservaciones = "";
         return  ;
      }

      protected int gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionesid;
      protected string gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionesobservaciones;
      protected bool gxTv_SdtSDTEspecificaciones_SDTEspecificacionesItem_Controltramiteorespecificacionestrue;
   }

   [DataContract(Name = @"SDTEspecificacionesItem", Namespace = "Calque")]
   public class SdtSDTEspecificaciones_SDTEspecificacionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTEspecificaciones_SDTEspecificacionesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEspecificaciones_SDTEspecificacionesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEspecificaciones_SDTEspecificacionesItem_RESTInterface( SdtSDTEspecificaciones_SDTEspecificacionesItem psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "ControlTramiteOREspecificacionesId" , Order = 0 )]
      public  string gxTpr_Controltramiteorespecificacionesid
      {
         get {
            // The id is formatted to width 8 with no decimals and left-trimmed, so 42 is sent as
            // "42"; on write, Val parses it and the int cast drops any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorespecificacionesid), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Controltramiteorespecificacionesid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ControlTramiteOREspecificacionesObservaciones" , Order = 1 )]
      public  string gxTpr_Controltramiteorespecificacionesobservaciones
      {
         get {
            // Trailing blanks are removed on read only; the setter below stores the text as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorespecificacionesobservaciones) ;
         }

         set {
            sdt.gxTpr_Controltramiteorespecificacionesobservaciones = value;
         }

      }

      [DataMember( Name = "ControlTramiteOREspecificacionesTrue" , Order = 2 )]
      public  bool gxTpr_Controltramiteorespecificacionestrue
      {
         get {
            // The flag keeps its bool type, so it serializes as JSON true or false.
            return sdt.gxTpr_Controltramiteorespecificacionestrue ;
         }

         set {
            sdt.gxTpr_Controltramiteorespecificacionestrue = value;
         }

      }

      #endregion

      public SdtSDTEspecificaciones_SDTEspecificacionesItem sdt
      {
         get {
            return (SdtSDTEspecificaciones_SDTEspecificacionesItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Constructors are skipped during deserialization, so this creates the item before the
         // first setter would dereference a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDTEspecificaciones_SDTEspecificacionesItem() ;
         }
      }

   }
}
