/*
 * Carries the header part of the migration message: a CK text and a ReqIdInHouse Guid. The
 * GxUserType class stores both values, adds them to JSON in ToJSON and calls SetDirty when either
 * is assigned. The RESTInterface class forwards its two DataContract members to a wrapped instance
 * and trims trailing spaces from CK on output. Because ShouldSerializeSdtJson always returns true,
 * the parent message emits this header whenever it exists.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTComunicacionMigrate.Encabezado")]
   [XmlType(TypeName="SDTComunicacionMigrate.Encabezado" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTComunicacionMigrate_Encabezado : GxUserType
   {
      public SdtSDTComunicacionMigrate_Encabezado( )
      {
         // Only CK gets a starting value; ReqIdInHouse keeps the Guid default until it is
         // assigned.
         gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck = "";
      }

      public SdtSDTComunicacionMigrate_Encabezado( IGxContext context )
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is ignored; both values are added on every call, the Guid even when it was
      /// never assigned.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CK", gxTpr_Ck, false);


         AddObjectProperty("ReqIdInHouse", gxTpr_Reqidinhouse, false);
         return  ;
      }


      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck = value;
            SetDirty("Ck");
         }

      }

      [SoapElement(ElementName="ReqIdInHouse")]
      [XmlElement(ElementName="ReqIdInHouse")]
      public Guid gxTpr_Reqidinhouse
      {
         get {
            return gxTv_SdtSDTComunicacionMigrate_Encabezado_Reqidinhouse ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Encabezado_Reqidinhouse = value;
            SetDirty("Reqidinhouse");
         }

      }

      /// <summary>
      /// Returning true makes the parent treat any existing header as content, whatever its field
      /// values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Generic XML serialization methods
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = (GXTypeInfo)(value);
         }
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck = "";
         return  ;
      }

      #endregion

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck;
      protected Guid gxTv_SdtSDTComunicacionMigrate_Encabezado_Reqidinhouse;

   }

   [DataContract(Name = @"SDTComunicacionMigrate.Encabezado", Namespace = "")]
   [GxJsonSerialization(@"default")]
   public class SdtSDTComunicacionMigrate_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrate_Encabezado>, IRequiresSessionState
   {
      public SdtSDTComunicacionMigrate_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTComunicacionMigrate_Encabezado_RESTInterface( SdtSDTComunicacionMigrate_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember(Name = @"CK", Order = 0)]
      public string gxTpr_Ck
      {
         get { 
            // RTrim applies only on output; incoming CK text is stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Ck);
         }
         set { 
            sdt.gxTpr_Ck = (string)(value);
         }
      }


      [DataMember(Name = @"ReqIdInHouse", Order = 1)]
      public Guid gxTpr_Reqidinhouse
      {
         get { 
            // The Guid passes through unchanged in both directions.
            return sdt.gxTpr_Reqidinhouse;
         }
         set { 
            sdt.gxTpr_Reqidinhouse = (Guid)(value);
         }
      }


      public SdtSDTComunicacionMigrate_Encabezado sdt
      {
         get { 
            return (SdtSDTComunicacionMigrate_Encabezado)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped header before deserialization runs the CK and ReqIdInHouse setters,
      /// since DataContract deserialization skips constructors; the new object has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTComunicacionMigrate_Encabezado() ;
         }
      }
   }
}
