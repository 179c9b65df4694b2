/*
 * Carries a header status made of an error code and an error description. XML and SOAP names come
 * from attributes, and JSON comes from ToJSON. A REST wrapper exposes both fields through
 * DataContract and trims trailing spaces from the description on read. Setters report each change
 * to SetDirty, and checkSdt makes sure deserialization has an object to fill.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [Serializable]
   [XmlRoot(ElementName="SDTEmisionOffline.Encabezado" )]
   [XmlType(TypeName="SDTEmisionOffline.Encabezado" , Namespace="" )]
   public class SdtSDTEmisionOffline_Encabezado : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on first JsonMap call. No entries are added
      /// here, so lookups return null.
      /// </summary>
      private static Hashtable mapper;

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Errorcode keeps its default of 0, and the description starts as "". Context is not
      /// assigned here.
      /// </summary>
      public SdtSDTEmisionOffline_Encabezado( )
      {
         gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc = "";
      }

      public SdtSDTEmisionOffline_Encabezado( IGxContext context )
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
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Always emits both keys, including ErrorCode 0 and an empty ErrorDsc. includeState is not
      /// read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         return  ;
      }

      [SoapElement(ElementName="ErrorCode" )]
      [XmlElement(ElementName="ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTEmisionOffline_Encabezado_Errorcode ;
         }

         // Stores the value, then reports "Errorcode" to SetDirty, even if the value has not
         // changed.
         set {
            gxTv_SdtSDTEmisionOffline_Encabezado_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      [SoapElement(ElementName="ErrorDsc" )]
      [XmlElement(ElementName="ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Static backing field, so the value is shared by every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc = "";
      }

      protected short gxTv_SdtSDTEmisionOffline_Encabezado_Errorcode ;
      protected string gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc ;
   }

   /// <summary>
   /// Marked "default" for JSON, unlike the "wrapped" ArchivoItem wrapper.
   /// </summary>
   [DataContract(Name = @"SDTEmisionOffline.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEmisionOffline_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline_Encabezado>, IRequiresSessionState
   {
      public SdtSDTEmisionOffline_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmisionOffline_Encabezado_RESTInterface( SdtSDTEmisionOffline_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember(Name="ErrorCode", Order=0)]
      public  short gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = value;
         }

      }

      [DataMember(Name="ErrorDsc", Order=1)]
      public  string gxTpr_Errordsc
      {
         get {
            // Trims only on read. For example, a stored "Sin error   " is returned as "Sin error",
            // and the setter keeps whatever it receives.
            return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
         }

         set {
            sdt.gxTpr_Errordsc = value;
         }

      }

      /// <summary>
      /// Casts the base Sdt, so the wrapped object must be a SdtSDTEmisionOffline_Encabezado.
      /// </summary>
      public SdtSDTEmisionOffline_Encabezado sdt
      {
         get {
            return (SdtSDTEmisionOffline_Encabezado)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer sets members, because it skips constructors. It
      /// creates an empty Encabezado when none is wrapped.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmisionOffline_Encabezado() ;
         }
      }
   }
}
