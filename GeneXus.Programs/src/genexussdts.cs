/*
 * Defines the Motivo item type, holding the three string fields Motivo, Glosa and Detalle, as a
 * GxUserType that serializes to XML, SOAP and JSON. A REST wrapper exposes the same three fields
 * through DataContract members. Both constructors of the item start all fields as empty strings,
 * and each property setter records the field name through SetDirty. The wrapper forwards every
 * member to its wrapped item, trimming trailing blanks on read, and creates an empty item before
 * deserialization so the setters have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTVarEnvioEmailValores.Motivo")]
   [XmlType(TypeName = "SDTVarEnvioEmailValores.Motivo" , Namespace = "")]
   [Serializable]
   public class SdtSDTVarEnvioEmailValores_Motivo : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call. Nothing in this class
      /// fills it, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      public SdtSDTVarEnvioEmailValores_Motivo( )
      {
         gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo = "";
         gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa = "";
         gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle = "";
         return  ;
      }

      /// <summary>
      /// Stores the context before calling initialize, which resets the three fields to empty
      /// strings just as the parameterless constructor does.
      /// </summary>
      public SdtSDTVarEnvioEmailValores_Motivo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not used; each field is added under its JSON name in the order Motivo,
      /// Glosa, Detalle.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Motivo", gxTpr_Motivo, false);
         AddObjectProperty("Glosa", gxTpr_Glosa, false);
         AddObjectProperty("Detalle", gxTpr_Detalle, false);
         return  ;
      }

      [SoapElement(ElementName = "Motivo" )]
      [XmlElement(ElementName = "Motivo"  )]
      public string gxTpr_Motivo
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo ;
         }

         // SetDirty records "Motivo" after the new value is stored; Glosa and Detalle follow the
         // same pattern.
         set {
            gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo = (string)(value);
            SetDirty("Motivo");
         }

      }

      [SoapElement(ElementName = "Glosa" )]
      [XmlElement(ElementName = "Glosa"  )]
      public string gxTpr_Glosa
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa = (string)(value);
            SetDirty("Glosa");
         }

      }

      [SoapElement(ElementName = "Detalle" )]
      [XmlElement(ElementName = "Detalle"  )]
      public string gxTpr_Detalle
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle = (string)(value);
            SetDirty("Detalle");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      public  void initialize( )
      {
         gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo = "";
         gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa = "";
         gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle = "";
         return  ;
      }

      protected String gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo;
      protected String gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa;
      protected String gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle;
   }

   #region Rest interface
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDTVarEnvioEmailValores.Motivo", Namespace = "")]
   public class SdtSDTVarEnvioEmailValores_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTVarEnvioEmailValores_Motivo>, IRequiresSessionState
   {
      public SdtSDTVarEnvioEmailValores_Motivo_RESTInterface() : base()
      {
      }

      public SdtSDTVarEnvioEmailValores_Motivo_RESTInterface(SdtSDTVarEnvioEmailValores_Motivo psdt) : base(psdt)
      {
      }

      /// <summary>
      /// Reads strip trailing blanks with RTrim; writes store the incoming text unchanged on the
      /// wrapped item.
      /// </summary>
      [DataMember(Name = "Motivo", Order = 0)]
      public string gxTpr_Motivo
      {
         get {
                  return StringUtil.RTrim(sdt.gxTpr_Motivo) ;
         }

         set {
            sdt.gxTpr_Motivo = value;
         }

      }
      [DataMember(Name = "Glosa", Order = 1)]
      public string gxTpr_Glosa
      {
         get {
                  return StringUtil.RTrim(sdt.gxTpr_Glosa) ;
         }

         set {
            sdt.gxTpr_Glosa = value;
         }

      }
      [DataMember(Name = "Detalle", Order = 2)]
      public string gxTpr_Detalle
      {
         get {
                  return StringUtil.RTrim(sdt.gxTpr_Detalle) ;
         }

         set {
            sdt.gxTpr_Detalle = value;
         }

      }

      public SdtSDTVarEnvioEmailValores_Motivo sdt
      {
         get {
                  return (SdtSDTVarEnvioEmailValores_Motivo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty wrapped item before the serializer sets members. The object can be
      /// created without running a constructor, and sdt would otherwise be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTVarEnvioEmailValores_Motivo() ;
         }
      }
   }
   #endregion
}
