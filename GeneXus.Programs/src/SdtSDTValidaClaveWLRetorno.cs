/*
 * Defines serializable record types for two results. One is made of a header (ErrorCode, ErrorDsc)
 * and a data part (isValida). The other is made of a header and a collection of
 * SdtSDTWizardMigracion_EmpresaItem entries. Each record class keeps its values in protected
 * fields, exposes them through properties carrying XML and SOAP element names, and writes JSON by
 * adding its present parts through AddObjectProperty. Child objects and collections start null and
 * are created on first read. Each record has a matching _RESTInterface class that wraps an
 * instance and forwards its properties for DataContract JSON, returning null for absent parts so
 * they are left out.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http;
using Newtonsoft.Json;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.SessionState;
namespace GeneXus.Programs {
	#pragma warning disable 8981
   /// <summary>
   /// Root result object with two optional child objects, Encabezado and Datos. Built with a
   /// context, both children start as null with their _N flags set. Reading a child's property
   /// creates that child on demand.
   /// </summary>
   [XmlRoot(ElementName="ValidaClaveWLRetorno")]
   [XmlType(TypeName="ValidaClaveWLRetorno" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValidaClaveWLRetorno : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance of this class; it is created empty on the
      /// first JsonMap call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Parameterless constructor used by serializers; it sets no context and does not run
      /// initialize, so both _N flags keep the bool default of false.
      /// </summary>
      public SdtSDTValidaClaveWLRetorno( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context that the property getters later pass to lazily created children, then
      /// marks both children as null through initialize.
      /// </summary>
      public SdtSDTValidaClaveWLRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

       /// <summary>
       /// Looks up a JSON name in the static table, creating the table on first use; a key with no
       /// entry comes back as null from the Hashtable cast.
       /// </summary>
       public override string JsonMap( string value )
       {
          if (mapper == null)
          {
             mapper = new System.Collections.Hashtable();
          }
          return (string)mapper[value] ;
       }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds only children that already exist, checking the fields directly so that serializing
      /// never triggers the lazy creation in the getters. With Datos set and Encabezado never read,
      /// the output carries only a Datos property.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTValidaClaveWLRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTValidaClaveWLRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTValidaClaveWLRetorno_Datos != null )
         {
            AddObjectProperty("Datos", gxTv_SdtSDTValidaClaveWLRetorno_Datos, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "Encabezado" )]
      [  XmlElement( ElementName = "Encabezado"   )]
      public SdtSDTValidaClaveWLRetorno_Encabezado gxTpr_Encabezado
      {
         // Reading has side effects: a null child is created with the stored context, the _N flag
         // is cleared and SetDirty is called. Even a plain read therefore makes the child count as
         // present for ShouldSerializegxTpr_Encabezado_Json.
         get {
            if ( gxTv_SdtSDTValidaClaveWLRetorno_Encabezado == null )
            {
               gxTv_SdtSDTValidaClaveWLRetorno_Encabezado = new SdtSDTValidaClaveWLRetorno_Encabezado(context);
            }
            gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTValidaClaveWLRetorno_Encabezado ;
         }

         // Assigning null stores null but still clears the _N flag; the SetNull method is the path
         // that marks the child as null.
         set {
            gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_N = false;
            gxTv_SdtSDTValidaClaveWLRetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      public void gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_N = true;
         gxTv_SdtSDTValidaClaveWLRetorno_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests the field itself, not the _N flag, so a child assigned null through the setter
      /// reports true here even though its flag was cleared.
      /// </summary>
      public bool gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTValidaClaveWLRetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the child exists and asks to be serialized;
      /// SdtSDTValidaClaveWLRetorno_Encabezado always answers true, so this comes down to a null
      /// check.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return ((gxTv_SdtSDTValidaClaveWLRetorno_Encabezado != null)&&(gxTv_SdtSDTValidaClaveWLRetorno_Encabezado.ShouldSerializeSdtJson())) ;
      }

      [  SoapElement( ElementName = "Datos" )]
      [  XmlElement( ElementName = "Datos"   )]
      public SdtSDTValidaClaveWLRetorno_Datos gxTpr_Datos
      {
         // Same on-demand creation as Encabezado: a first read yields a new Datos whose isValida
         // is false and marks the part present.
         get {
            if ( gxTv_SdtSDTValidaClaveWLRetorno_Datos == null )
            {
               gxTv_SdtSDTValidaClaveWLRetorno_Datos = new SdtSDTValidaClaveWLRetorno_Datos(context);
            }
            gxTv_SdtSDTValidaClaveWLRetorno_Datos_N = false;
            SetDirty("Datos");
            return gxTv_SdtSDTValidaClaveWLRetorno_Datos ;
         }

         set {
            gxTv_SdtSDTValidaClaveWLRetorno_Datos_N = false;
            gxTv_SdtSDTValidaClaveWLRetorno_Datos = value;
            SetDirty("Datos");
         }

      }

      public void gxTv_SdtSDTValidaClaveWLRetorno_Datos_SetNull( )
      {
         gxTv_SdtSDTValidaClaveWLRetorno_Datos_N = true;
         gxTv_SdtSDTValidaClaveWLRetorno_Datos = null;
         return  ;
      }

      public bool gxTv_SdtSDTValidaClaveWLRetorno_Datos_IsNull( )
      {
         if ( gxTv_SdtSDTValidaClaveWLRetorno_Datos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Comes down to a null check, because the Datos type always returns true from
      /// ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Datos_Json( )
      {
         return ((gxTv_SdtSDTValidaClaveWLRetorno_Datos != null)&&(gxTv_SdtSDTValidaClaveWLRetorno_Datos.ShouldSerializeSdtJson())) ;
      }

      /// <summary>
      /// The object is worth serializing when either child exists; a fresh instance whose children
      /// were never read or set returns false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datos_Json()) ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Marks both children as null; only the context constructor calls this.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_N = true;
         gxTv_SdtSDTValidaClaveWLRetorno_Datos_N = true;
         return  ;
      }

      #pragma warning disable CS0168, CS0219
      #pragma warning disable CA1825, IDE0059
      protected bool gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_N;
      protected bool gxTv_SdtSDTValidaClaveWLRetorno_Datos_N;
      protected SdtSDTValidaClaveWLRetorno_Encabezado gxTv_SdtSDTValidaClaveWLRetorno_Encabezado = null;
      protected SdtSDTValidaClaveWLRetorno_Datos gxTv_SdtSDTValidaClaveWLRetorno_Datos = null;
      #pragma warning restore CS0168, CS0219
      #pragma warning restore CA1825, IDE0059
   }

	/// <summary>
	/// JSON contract wrapper around an SdtSDTValidaClaveWLRetorno held by the base class; the
	/// DataContract serializer reads and writes these properties, which forward to the wrapped
	/// object.
	/// </summary>
	[DataContractAttribute(Name="ValidaClaveWLRetorno", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTValidaClaveWLRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTValidaClaveWLRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidaClaveWLRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidaClaveWLRetorno_RESTInterface( SdtSDTValidaClaveWLRetorno psdt ) : base(psdt)
      {
      }

      #pragma warning disable CS1591

      /// <summary>
      /// EmitDefaultValue=false drops the member when the getter returns null, which happens
      /// whenever the wrapped child is absent.
      /// </summary>
      [DataMember( Name="Encabezado", Order=0 , EmitDefaultValue=false)]
      public SdtSDTValidaClaveWLRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // The check runs before touching sdt.gxTpr_Encabezado so the getter's lazy creation is
            // not triggered for an absent child; only a present child gets a new wrapper.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
            {
               return  new SdtSDTValidaClaveWLRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            }
            return null ;
         }

         // A null incoming value is ignored and the existing child stays; otherwise the record
         // inside the incoming wrapper is stored directly, not copied here.
         set {
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name="Datos", Order=1 , EmitDefaultValue=false)]
      public SdtSDTValidaClaveWLRetorno_Datos_RESTInterface gxTpr_Datos
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Datos_Json())
            {
               return  new SdtSDTValidaClaveWLRetorno_Datos_RESTInterface(sdt.gxTpr_Datos) ;
            }
            return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Datos = value.sdt;
         }

      }

      #pragma warning restore CS1591

      /// <summary>
      /// Typed view of the base class's Sdt, cast to this wrapper's record type.
      /// </summary>
      public SdtSDTValidaClaveWLRetorno sdt
      {
         get {
            return (SdtSDTValidaClaveWLRetorno)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt would be null when the
      /// member setters run; this supplies an empty record first. The record comes from the
      /// parameterless constructor, so it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidaClaveWLRetorno() ;
         }
      }
	}
   /// <summary>
   /// Header holding an error code (short, 0 until set) and a description. Both constructors leave
   /// ErrorDsc as an empty string rather than null.
   /// </summary>
   [XmlRoot(ElementName="SDTValidaClaveWLRetorno.Encabezado")]
   [XmlType(TypeName="SDTValidaClaveWLRetorno.Encabezado" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTValidaClaveWLRetorno_Encabezado : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps;
      public SdtSDTValidaClaveWLRetorno_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_Errordsc = "";
      }

      public SdtSDTValidaClaveWLRetorno_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

       public override string JsonMap( string value )
       {
          if (mapper == null)
          {
             mapper = new System.Collections.Hashtable();
          }
          return (string)mapper[value] ;
       }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Both fields are always written, including a code of 0 and an empty description.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         return  ;
      }

      [  SoapElement( ElementName = "ErrorCode" )]
      [  XmlElement( ElementName = "ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_Errorcode ;
         }

         set {
            gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      [  SoapElement( ElementName = "ErrorDsc" )]
      [  XmlElement( ElementName = "ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_Errordsc ;
         }

         set {
            gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      /// <summary>
      /// Always true, so a parent that holds this header always serializes it.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (true) ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_Errordsc = "";
         return  ;
      }

      #pragma warning disable CS0168, CS0219
      #pragma warning disable CA1825, IDE0059
      protected short gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_Errorcode;
      protected string gxTv_SdtSDTValidaClaveWLRetorno_Encabezado_Errordsc;
      #pragma warning restore CS0168, CS0219
      #pragma warning restore CA1825, IDE0059
   }

	/// <summary>
	/// REST wrapper for the header; its members lack EmitDefaultValue=false, so both are emitted
	/// every time.
	/// </summary>
	[DataContractAttribute(Name="SDTValidaClaveWLRetorno.Encabezado", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTValidaClaveWLRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTValidaClaveWLRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidaClaveWLRetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidaClaveWLRetorno_Encabezado_RESTInterface( SdtSDTValidaClaveWLRetorno_Encabezado psdt ) : base(psdt)
      {
      }

      #pragma warning disable CS1591

      [DataMember( Name="ErrorCode", Order=0)]
      public short gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = value;
         }

      }

      [DataMember( Name="ErrorDsc", Order=1)]
      public string gxTpr_Errordsc
      {
         get {
            // The description passes through StringUtil.RTrim on output only; the setter stores
            // the incoming text as given.
            return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
         }

         set {
            sdt.gxTpr_Errordsc = value;
         }

      }

      #pragma warning restore CS1591

      public SdtSDTValidaClaveWLRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTValidaClaveWLRetorno_Encabezado)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Same guard as the root wrapper: an empty header exists before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidaClaveWLRetorno_Encabezado() ;
         }
      }
	}
   /// <summary>
   /// Holds a single bool, isValida, which is false until set; initialize has nothing to reset.
   /// </summary>
   [XmlRoot(ElementName="SDTValidaClaveWLRetorno.Datos")]
   [XmlType(TypeName="SDTValidaClaveWLRetorno.Datos" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTValidaClaveWLRetorno_Datos : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps;
      public SdtSDTValidaClaveWLRetorno_Datos( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTValidaClaveWLRetorno_Datos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

       public override string JsonMap( string value )
       {
          if (mapper == null)
          {
             mapper = new System.Collections.Hashtable();
          }
          return (string)mapper[value] ;
       }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// isValida is always written, false included.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("isValida", gxTpr_Isvalida, false);
         return  ;
      }

      [  SoapElement( ElementName = "isValida" )]
      [  XmlElement( ElementName = "isValida"   )]
      public bool gxTpr_Isvalida
      {
         get {
            return gxTv_SdtSDTValidaClaveWLRetorno_Datos_Isvalida ;
         }

         set {
            gxTv_SdtSDTValidaClaveWLRetorno_Datos_Isvalida = value;
            SetDirty("Isvalida");
         }

      }

      /// <summary>
      /// Always true, so the root's Datos is serialized whenever the object exists, even when
      /// isValida is false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (true) ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         return  ;
      }
      #pragma warning disable CS0168, CS0219
      #pragma warning disable CA1825, IDE0059
      protected bool gxTv_SdtSDTValidaClaveWLRetorno_Datos_Isvalida;
      #pragma warning restore CS0168, CS0219
      #pragma warning restore CA1825, IDE0059
   }

	/// <summary>
	/// REST wrapper for the data part; isValida is forwarded both ways with no change.
	/// </summary>
	[DataContractAttribute(Name="SDTValidaClaveWLRetorno.Datos", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTValidaClaveWLRetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTValidaClaveWLRetorno_Datos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidaClaveWLRetorno_Datos_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidaClaveWLRetorno_Datos_RESTInterface( SdtSDTValidaClaveWLRetorno_Datos psdt ) : base(psdt)
      {
      }

      #pragma warning disable CS1591

      [DataMember( Name="isValida", Order=0)]
      public bool gxTpr_Isvalida
      {
         get {
            return sdt.gxTpr_Isvalida ;
         }

         set {
            sdt.gxTpr_Isvalida = value;
         }

      }

      #pragma warning restore CS1591

      public SdtSDTValidaClaveWLRetorno_Datos sdt
      {
         get {
            return (SdtSDTValidaClaveWLRetorno_Datos)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidaClaveWLRetorno_Datos() ;
         }
      }
	}
   /// <summary>
   /// Record with an Encabezado header and an Empresa collection, built like the root result above.
   /// The collection is created on demand with the item type name SDTWizardMigracion.EmpresaItem.
   /// </summary>
   [XmlRoot(ElementName="SDTWizardMigracion")]
   [XmlType(TypeName="SDTWizardMigracion" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTWizardMigracion : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps;
      public SdtSDTWizardMigracion( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTWizardMigracion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

       public override string JsonMap( string value )
       {
          if (mapper == null)
          {
             mapper = new System.Collections.Hashtable();
          }
          return (string)mapper[value] ;
       }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Empresa is added whenever the collection exists, including when it is empty. The REST
      /// wrapper exposes it only when it holds at least one item.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTWizardMigracion_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTWizardMigracion_Encabezado, false);
         }
         if ( gxTv_SdtSDTWizardMigracion_Empresa != null )
         {
            AddObjectProperty("Empresa", gxTv_SdtSDTWizardMigracion_Empresa, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "Encabezado" )]
      [  XmlElement( ElementName = "Encabezado"   )]
      public SdtSDTWizardMigracion_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDTWizardMigracion_Encabezado == null )
            {
               gxTv_SdtSDTWizardMigracion_Encabezado = new SdtSDTWizardMigracion_Encabezado(context);
            }
            gxTv_SdtSDTWizardMigracion_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTWizardMigracion_Encabezado ;
         }

         set {
            gxTv_SdtSDTWizardMigracion_Encabezado_N = false;
            gxTv_SdtSDTWizardMigracion_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      public void gxTv_SdtSDTWizardMigracion_Encabezado_SetNull( )
      {
         gxTv_SdtSDTWizardMigracion_Encabezado_N = true;
         gxTv_SdtSDTWizardMigracion_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTWizardMigracion_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTWizardMigracion_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return ((gxTv_SdtSDTWizardMigracion_Encabezado != null)&&(gxTv_SdtSDTWizardMigracion_Encabezado.ShouldSerializeSdtJson())) ;
      }

      [  SoapElement( ElementName = "Empresa" )]
      [  XmlArray( ElementName = "Empresa"  )]
      [  XmlArrayItemAttribute( ElementName="EmpresaItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem> gxTpr_Empresa
      {
         // Creates an empty collection on first read with the stored context; unlike the
         // Encabezado getter, this one leaves the _N flag as it is.
         get {
            if ( gxTv_SdtSDTWizardMigracion_Empresa == null )
            {
               gxTv_SdtSDTWizardMigracion_Empresa = new GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem>( context, "SDTWizardMigracion.EmpresaItem", "");
            }
            SetDirty("Empresa");
            return gxTv_SdtSDTWizardMigracion_Empresa ;
         }

         set {
            gxTv_SdtSDTWizardMigracion_Empresa_N = false;
            gxTv_SdtSDTWizardMigracion_Empresa = value;
            SetDirty("Empresa");
         }

      }

      public void gxTv_SdtSDTWizardMigracion_Empresa_SetNull( )
      {
         gxTv_SdtSDTWizardMigracion_Empresa_N = true;
         gxTv_SdtSDTWizardMigracion_Empresa = null;
         return  ;
      }

      public bool gxTv_SdtSDTWizardMigracion_Empresa_IsNull( )
      {
         if ( gxTv_SdtSDTWizardMigracion_Empresa == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires at least one item: a collection that exists with Count 0 returns false, so merely
      /// reading gxTpr_Empresa does not pass this test.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json( )
      {
         return ((gxTv_SdtSDTWizardMigracion_Empresa != null)&&(gxTv_SdtSDTWizardMigracion_Empresa.Count > 0)) ;
      }

      /// <summary>
      /// True if the header exists or the collection is non-empty. For example, a record with an
      /// empty Empresa and no header returns false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json()) ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTWizardMigracion_Encabezado_N = true;
         gxTv_SdtSDTWizardMigracion_Empresa_N = true;
         return  ;
      }

      #pragma warning disable CS0168, CS0219
      #pragma warning disable CA1825, IDE0059
      protected bool gxTv_SdtSDTWizardMigracion_Encabezado_N;
      protected bool gxTv_SdtSDTWizardMigracion_Empresa_N;
      protected SdtSDTWizardMigracion_Encabezado gxTv_SdtSDTWizardMigracion_Encabezado = null;
      protected GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem> gxTv_SdtSDTWizardMigracion_Empresa = null;
      #pragma warning restore CS0168, CS0219
      #pragma warning restore CA1825, IDE0059
   }

	[DataContractAttribute(Name="SDTWizardMigracion", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTWizardMigracion_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardMigracion_RESTInterface( ) : base()
      {
      }

      public SdtSDTWizardMigracion_RESTInterface( SdtSDTWizardMigracion psdt ) : base(psdt)
      {
      }

      #pragma warning disable CS1591

      [DataMember( Name="Encabezado", Order=0 , EmitDefaultValue=false)]
      public SdtSDTWizardMigracion_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
            {
               return  new SdtSDTWizardMigracion_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            }
            return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      /// <summary>
      /// Returns a new generic collection built from the wrapped items when there is at least one,
      /// otherwise null so that EmitDefaultValue=false drops the member.
      /// </summary>
      [DataMember( Name="Empresa", Order=1 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_RESTInterface> gxTpr_Empresa
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_RESTInterface>(sdt.gxTpr_Empresa);
            }
            return null ;
         }

         // Hands the record's own collection, reached through its getter so it is created first if
         // absent, to LoadCollection on the incoming value; a null value leaves the collection
         // untouched.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresa);
         }

      }

      #pragma warning restore CS1591

      public SdtSDTWizardMigracion sdt
      {
         get {
            return (SdtSDTWizardMigracion)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Same guard as the other wrappers: an empty record is supplied before members are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardMigracion() ;
         }
      }
	}
	#pragma warning restore 8981
}
