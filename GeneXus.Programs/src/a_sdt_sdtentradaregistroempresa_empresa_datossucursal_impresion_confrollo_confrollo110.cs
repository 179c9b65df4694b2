/*
 * Holds two text values, ImpSubtotTopo110 and ImpDescRecMontoNeto110, as a GeneXus user type that
 * can be written as XML, SOAP or JSON, and adds a DataContract wrapper for REST. These fields keep
 * no set or unset state: both start as empty strings, and a setter only stores the value and calls
 * SetDirty. With no ShouldSerialize methods and no _N flags, a new object and one set to "" look
 * the same. JSON output always writes both values, and the REST wrapper reads them right-trimmed
 * and writes through the setters.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110")]
   [XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 : GxUserType
   {
      /// <summary>
      /// Serializers use this no-argument constructor. It gives both fields the same empty defaults
      /// as initialize but sets no context.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "";

      }

      /// <summary>
      /// Stores the context, then initialize sets both values to empty strings.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and created lazily. With no entries, JsonMap returns null for every key looked up.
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

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Both values are added unconditionally, so a new object writes two empty strings.
         AddObjectProperty("ImpSubtotTopo110", gxTpr_Impsubtottopo110, false);

         AddObjectProperty("ImpDescRecMontoNeto110", gxTpr_Impdescrecmontoneto110, false);
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="ImpSubtotTopo110")]
      [XmlElement(ElementName="ImpSubtotTopo110")]
      public string gxTpr_Impsubtottopo110
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 ;
         }

         // Only stores the value and calls SetDirty. No flag records that the value was assigned.
         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = value;
            SetDirty("Impsubtottopo110");
         }

      }

      [SoapElement(ElementName="ImpDescRecMontoNeto110")]
      [XmlElement(ElementName="ImpDescRecMontoNeto110")]
      public string gxTpr_Impdescrecmontoneto110
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = value;
            SetDirty("Impdescrecmontoneto110");
         }

      }

      /// <summary>
      /// Always true, so this object never counts as empty for JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      #endregion

      #region Attributes

      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
         // The static backing field means every instance of this class sees the same type info.
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets both values to empty strings. This can't be told apart from values that were set to
      /// "" on purpose.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "";
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110;


      #endregion
   }
   /// <summary>
   /// DataContract view over one ConfRollo110 object held by the GxGenericCollectionItem base. The
   /// Order values put ImpSubtotTopo110 first.
   /// </summary>
   [DataContract(Name="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110>, IRequiresSessionState
   {
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="ImpSubtotTopo110", Order=0)]

      public  string gxTpr_Impsubtottopo110
      {
         get {
            // Removes trailing spaces only from what is returned: a stored "10  " reads as "10".
            return StringUtil.RTrim( sdt.gxTpr_Impsubtottopo110) ;
         }

         set {
            // Forwards to the wrapped setter, which stores the value and calls SetDirty.
            sdt.gxTpr_Impsubtottopo110 = value;
         }

      }

      [DataMember(Name="ImpDescRecMontoNeto110", Order=1)]

      public  string gxTpr_Impdescrecmontoneto110
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impdescrecmontoneto110) ;
         }

         set {
            sdt.gxTpr_Impdescrecmontoneto110 = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed cast of the base class's Sdt to this item type.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 sdt
      {
         get {
            return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so a wrapped object is created here, without
      /// context, before the setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110() ;
         }
      }

      #region Help Methods

      
      #endregion
   }
}
