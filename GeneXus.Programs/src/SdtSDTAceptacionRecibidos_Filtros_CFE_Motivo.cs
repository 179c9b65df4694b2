/*
 * Defines a Motivo item of the rejection reasons, holding two strings, Motivo and Detalle, with a
 * REST data-contract wrapper around it. Both constructors leave the strings empty rather than
 * null, setters mark the member dirty, and ToJSON always writes both values. The wrapper trims
 * trailing spaces on output and stores input unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = @"SDTAceptacionRecibidos.Filtros.CFE.Motivo")]
   [XmlType(TypeName = @"SDTAceptacionRecibidos.Filtros.CFE.Motivo", Namespace = @"" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo : GxUserType
   {
      public SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo()
      {
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = "";
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = "";
      }

      /// <summary>
      /// Keeps the context and calls initialize, which only resets the two strings to empty.
      /// </summary>
      public SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is created empty on first call and is not filled here, so it returns null for any
      /// name.
      /// </summary>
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
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Both properties are written even when empty, because this type has no null flags.
         AddObjectProperty("Motivo", gxTpr_Motivo, false);
         AddObjectProperty("Detalle", gxTpr_Detalle, false);
         return  ;
      }

      [SoapElement(ElementName = @"Motivo" )]
      [XmlElement(ElementName="Motivo"  )]
      public string gxTpr_Motivo
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Motivo ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = value;
            SetDirty("Motivo");
         }

      }

      [SoapElement(ElementName = @"Detalle" )]
      [XmlElement(ElementName="Detalle"  )]
      public string gxTpr_Detalle
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Detalle ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = value;
            SetDirty("Detalle");
         }

      }

      /// <summary>
      /// Always true, so a reason with two empty strings still counts as content.
      /// </summary>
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
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = "";
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Motivo ;
      protected string gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_Detalle ;

      private static Hashtable mapper;
   }

   /// <summary>
   /// Wrapper for one Motivo, used as the item type of the MotivosRechazo collection in the CFE
   /// wrapper.
   /// </summary>
   [DataContract(Name = @"SDTAceptacionRecibidos.Filtros.CFE.Motivo", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface() : base()
      {
      }

      public SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface( SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo psdt ) : base(psdt)
      {
      }

      [DataMember(Name = @"Motivo", Order = 0)]
      public string gxTpr_Motivo
      {
         get {
            // Trailing spaces are stripped, so a value padded as "ABC   " is sent as "ABC".
            return StringUtil.RTrim( sdt.gxTpr_Motivo);
         }

         set {
            sdt.gxTpr_Motivo = value;
         }

      }

      [DataMember(Name = @"Detalle", Order = 1)]
      public string gxTpr_Detalle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Detalle);
         }

         set {
            sdt.gxTpr_Detalle = value;
         }

      }

      public SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo sdt
      {
         get {
            return (SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization skips constructors, so this provides a wrapped Motivo
         // with empty strings before Motivo and Detalle are assigned.
         if ( sdt == null )
         {
            sdt = new SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo() ;
         }
      }

   }
}
