/*
 * Represents one item with an integer identifier, a boolean and a text observation, plus a REST
 * wrapper that carries the same fields by data contract. The item serializes as
 * SDTListaEspecificacionesItem in the Calque namespace and writes all three fields to JSON. Its
 * setters store the value and pass the field name to SetDirty. The wrapper forwards every access
 * to the item in sdt, sending the identifier as a trimmed decimal string and the boolean and text
 * unchanged.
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
   [XmlRoot(ElementName="SDTListaEspecificacionesItem" )]
   [XmlType(TypeName="SDTListaEspecificacionesItem" , Namespace="Calque" )]
   [Serializable]
   public class SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem : GxUserType
   {
      /// <summary>
      /// Only the text field needs a start value here; the integer starts at 0 and the boolean at
      /// false.
      /// </summary>
      public SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionesobservaciones = "";
      }

      public SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is built on first call and never filled in the shown code, so each lookup
      /// yields null.
      /// </summary>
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

      /// <summary>
      /// All three properties are added whatever includeState is, in the same order as the
      /// wrapper's DataMember Order values 0 to 2.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ControlTramiteOREspecificacionesId", gxTpr_Controltramiteorespecificacionesid, false);

         AddObjectProperty("ControlTramiteOREspecificacionesTrue", gxTpr_Controltramiteorespecificacionestrue, false);

         AddObjectProperty("ControlTramiteOREspecificacionesObservaciones", gxTpr_Controltramiteorespecificacionesobservaciones, false);
         return  ;
      }

      [  SoapElement( ElementName = "ControlTramiteOREspecificacionesId" )]
      [  XmlElement( ElementName = "ControlTramiteOREspecificacionesId"   )]
      public int gxTpr_Controltramiteorespecificacionesid
      {
         get {
            return gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionesid ;
         }

         set {
            gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionesid = (int)(value);
            SetDirty("Controltramiteorespecificacionesid");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteOREspecificacionesTrue" )]
      [  XmlElement( ElementName = "ControlTramiteOREspecificacionesTrue"   )]
      public bool gxTpr_Controltramiteorespecificacionestrue
      {
         get {
            return gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionestrue ;
         }

         set {
            // Any bool is accepted; the default is false, so a flag that was never set and one set
            // to false look the same in JSON.
            gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionestrue = value;
            SetDirty("Controltramiteorespecificacionestrue");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteOREspecificacionesObservaciones" )]
      [  XmlElement( ElementName = "ControlTramiteOREspecificacionesObservaciones"   )]
      public string gxTpr_Controltramiteorespecificacionesobservaciones
      {
         get {
            return gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionesobservaciones ;
         }

         set {
            gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionesobservaciones = value;
            SetDirty("Controltramiteorespecificacionesobservaciones");
         }

      }

      /// <summary>
      /// Empties the observation text; the id and the flag are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionesobservaciones = "";
         return  ;
      }

      #pragma warning disable 219
      #pragma warning restore 219

      /// <summary>
      /// Static, so it is shared by all instances.
      /// </summary>
      private static Hashtable mapper;
      protected int gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionesid;
      protected bool gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionestrue;
      protected string gxTv_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_Controltramiteorespecificacionesobservaciones;
   }

   /// <summary>
   /// Uses the same name and namespace as the item's XML type.
   /// </summary>
   [DataContract(Name = @"SDTListaEspecificacionesItem", Namespace = "Calque")]
   public class SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem>, IRequiresSessionState
   {
      public SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem_RESTInterface( SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem psdt ) : base(psdt)
      {
      }

   #region Rest Properties
   [DataMember( Name = "ControlTramiteOREspecificacionesId" , Order = 0 )]
      public string gxTpr_Controltramiteorespecificacionesid
      {
         get {
            // Formats with 8 digits and no decimals and strips the leading padding, so 305 is sent
            // as "305".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorespecificacionesid), 8, 0)) ;
         }

         set {
            // Parses with '.' as the decimal separator and truncates through the int cast: "305.6"
            // stores 305.
            sdt.gxTpr_Controltramiteorespecificacionesid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ControlTramiteOREspecificacionesTrue" , Order = 1 )]
      public bool gxTpr_Controltramiteorespecificacionestrue
      {
         get {
            // The boolean keeps its native type in the contract, unlike the id, which travels as
            // text.
            return sdt.gxTpr_Controltramiteorespecificacionestrue ;
         }

         set {
            sdt.gxTpr_Controltramiteorespecificacionestrue = value;
         }

      }

      [DataMember( Name = "ControlTramiteOREspecificacionesObservaciones" , Order = 2 )]
      public string gxTpr_Controltramiteorespecificacionesobservaciones
      {
         get {
            // Not trimmed, so trailing spaces survive the round trip.
            return sdt.gxTpr_Controltramiteorespecificacionesobservaciones ;
         }

         set {
            sdt.gxTpr_Controltramiteorespecificacionesobservaciones = value;
         }

      }

   #endregion

      public SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem sdt
      {
         get {
            // Casts the base class's untyped Sdt to this item type.
            return (SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Deserialization by data contract does not call constructors, so the item must exist
         // before the member setters write through sdt. A wrapper built with the item constructor
         // keeps its own item.
         if ( sdt == null )
         {
            // The new item has empty text and no context.
            sdt = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem() ;
         }
      }

   }

}
