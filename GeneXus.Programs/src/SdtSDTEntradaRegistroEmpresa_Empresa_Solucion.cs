/*
 * Holds two optional text values, SolAccion and SolCodProducto, as a GeneXus user type that can be
 * written as XML, SOAP or JSON, and adds a DataContract wrapper for REST. Each value has an _N
 * flag that stays true until its setter runs. The ShouldSerialize methods turn that flag into the
 * XML decision, while JSON output writes both values every time. The REST wrapper forwards reads,
 * with trailing spaces removed, and forwards writes to the wrapped object's setters.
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
   [XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.Solucion")]
   [XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.Solucion" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_Solucion : GxUserType
   {
      /// <summary>
      /// Serializers use this no-argument constructor. It applies the same defaults as initialize,
      /// with no context.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N = true;
      }

      /// <summary>
      /// Stores the context first, then initialize gives empty strings with both values marked
      /// unset.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and created on first use. It starts empty, so JsonMap returns null for any key that
      /// was never put in it.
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
         // Neither property is checked for its _N flag here, so unset values go out as empty
         // strings.
         AddObjectProperty("SolAccion", gxTpr_Solaccion, false);


         AddObjectProperty("SolCodProducto", gxTpr_Solcodproducto, false);


         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="SolAccion")]
      [XmlElement(ElementName="SolAccion")]
      public string gxTpr_Solaccion
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion ;
         }

         set {
            // Marks the value as set before storing it. After this runs,
            // ShouldSerializegxTpr_Solaccion returns true even for an empty string.
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion = value;
            SetDirty("Solaccion");
         }

      }

      /// <summary>
      /// XmlSerializer calls this ShouldSerialize&lt;Property&gt; method. It returns the inverse of
      /// the _N flag: false on a fresh object, true once the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Solaccion( )
      {
         bool ret;
         ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N;
         return !ret ;
      }

      [SoapElement(ElementName="SolCodProducto")]
      [XmlElement(ElementName="SolCodProducto")]
      public string gxTpr_Solcodproducto
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto ;
         }

         set {
            // The same set-marking as SolAccion. Only a call to initialize makes the value unset
            // again.
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto = value;
            SetDirty("Solcodproducto");
         }

      }

      public bool ShouldSerializegxTpr_Solcodproducto( )
      {
         bool ret;
         ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N;
         return !ret ;
      }

      /// <summary>
      /// Always true, so this type never reports itself as empty to code that asks before writing
      /// JSON.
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
         // Backed by a static field shared by all instances of this class.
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
      /// Puts both values back to empty and unset. Values assigned earlier are dropped from XML
      /// output after this call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solaccion_N;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_Solcodproducto_N;


      #endregion
   }
   /// <summary>
   /// DataContract view over one Solucion object held by the GxGenericCollectionItem base. The
   /// Order values fix SolAccion before SolCodProducto in the output.
   /// </summary>
   [DataContract(Name="SDTEntradaRegistroEmpresa.Empresa.Solucion", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_Solucion>, IRequiresSessionState
   {
      public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_Solucion psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="SolAccion", Order=0)]

      public  string gxTpr_Solaccion
      {
         get {
            // Output is right-trimmed, so "X  " is returned as "X". The stored value is not
            // changed.
            return StringUtil.RTrim( sdt.gxTpr_Solaccion) ;
         }

         set {
            // Writes through the wrapped setter, so values from REST count as set for XML.
            sdt.gxTpr_Solaccion = value;
         }

      }

      [DataMember(Name="SolCodProducto", Order=1)]

      public  string gxTpr_Solcodproducto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Solcodproducto) ;
         }

         set {
            sdt.gxTpr_Solcodproducto = value;
         }

      }

      #endregion

      public SdtSDTEntradaRegistroEmpresa_Empresa_Solucion sdt
      {
         get {
            return (SdtSDTEntradaRegistroEmpresa_Empresa_Solucion)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so the wrapped object may not exist yet when
      /// deserializing begins. A fresh one, without context, is created before any member setter
      /// needs it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_Solucion() ;
         }
      }

      #region Help Methods

      
      #endregion
   }
}
