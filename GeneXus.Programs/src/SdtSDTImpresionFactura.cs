/*
 * Defines the ImpresionFactura request, which holds an Encabezado and a Filtros sub-object, plus a
 * REST wrapper that exposes it through data contracts. Both child getters create the child on
 * first access, clear its null flag and mark it dirty, so even reading a property makes it count
 * as assigned. ToJSON writes only children that have been created. The ShouldSerialize methods
 * also ask each child whether it has content, and the REST wrapper uses those answers to return
 * null, so that EmitDefaultValue=false omits the member.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="ImpresionFactura")]
   [XmlType(TypeName="ImpresionFactura" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
public class SdtSDTImpresionFactura : GxUserType
{
   public SdtSDTImpresionFactura( )
   {
      /* Constructor for serialization */
   }

   public SdtSDTImpresionFactura(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   static Hashtable mapper;
   /// <summary>
   /// The static table is created empty and only this method touches it, so every lookup returns
   /// null from the Hashtable indexer.
   /// </summary>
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
      // Delegates with includeState true; the overload below does not read that flag.
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON(bool includeState)
   {
      // A child that was never created is skipped, so an untouched Encabezado adds no key to the
      // JSON.
      if ( gxTv_SdtSDTImpresionFactura_Encabezado != null )
      {
         AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionFactura_Encabezado, false);
      }
      if ( gxTv_SdtSDTImpresionFactura_Filtros != null )
      {
         AddObjectProperty("Filtros", gxTv_SdtSDTImpresionFactura_Filtros, false);
      }
      return  ;
   }

   [SoapElement(ElementName="Encabezado")]
   [XmlElement(ElementName="Encabezado")]
   public SdtSDTImpresionFactura_Encabezado gxTpr_Encabezado
   {
      get {
         // Lazy creation passes this object's context to the child; after this point the getter
         // never returns null.
         if ( gxTv_SdtSDTImpresionFactura_Encabezado == null )
         {
            gxTv_SdtSDTImpresionFactura_Encabezado = new SdtSDTImpresionFactura_Encabezado(context);
         }
         // Clearing the null flag and marking dirty here, on read, means a plain get is enough to
         // make Encabezado look set.
         gxTv_SdtSDTImpresionFactura_Encabezado_N = false;
         SetDirty("Encabezado");
         return gxTv_SdtSDTImpresionFactura_Encabezado ;
      }
      set {
         gxTv_SdtSDTImpresionFactura_Encabezado_N = false;
         gxTv_SdtSDTImpresionFactura_Encabezado = value;
         SetDirty("Encabezado");
      }
   }

   /// <summary>
   /// Drops the child and raises the null flag; the next get recreates an empty child and clears
   /// the flag again.
   /// </summary>
   public void gxTv_SdtSDTImpresionFactura_Encabezado_SetNull( )
   {
      gxTv_SdtSDTImpresionFactura_Encabezado_N = true;
      gxTv_SdtSDTImpresionFactura_Encabezado = null;
      return  ;
   }

   public bool gxTv_SdtSDTImpresionFactura_Encabezado_IsNull( )
   {
      if ( gxTv_SdtSDTImpresionFactura_Encabezado == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// True only when the child exists and reports content of its own.
   /// SdtSDTImpresionFactura_Encabezado always reports true, so here this comes down to a null
   /// check.
   /// </summary>
   public bool ShouldSerializegxTpr_Encabezado_Json( )
   {
      return ((gxTv_SdtSDTImpresionFactura_Encabezado != null && gxTv_SdtSDTImpresionFactura_Encabezado.ShouldSerializeSdtJson()));
   }

   [SoapElement(ElementName="Filtros")]
   [XmlElement(ElementName="Filtros")]
   public SdtSDTImpresionFactura_Filtros gxTpr_Filtros
   {
      get {
         // Same lazy creation, null-flag reset and dirty mark as the Encabezado getter.
         if ( gxTv_SdtSDTImpresionFactura_Filtros == null )
         {
            gxTv_SdtSDTImpresionFactura_Filtros = new SdtSDTImpresionFactura_Filtros(context);
         }
         gxTv_SdtSDTImpresionFactura_Filtros_N = false;
         SetDirty("Filtros");
         return gxTv_SdtSDTImpresionFactura_Filtros ;
      }
      set {
         gxTv_SdtSDTImpresionFactura_Filtros_N = false;
         gxTv_SdtSDTImpresionFactura_Filtros = value;
         SetDirty("Filtros");
      }
   }

   public void gxTv_SdtSDTImpresionFactura_Filtros_SetNull( )
   {
      gxTv_SdtSDTImpresionFactura_Filtros_N = true;
      gxTv_SdtSDTImpresionFactura_Filtros = null;
      return  ;
   }

   public bool gxTv_SdtSDTImpresionFactura_Filtros_IsNull( )
   {
      if ( gxTv_SdtSDTImpresionFactura_Filtros == null )
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Filtros_Json( )
   {
      // SdtSDTImpresionFactura_Filtros also always reports true, so this too comes down to whether
      // the child exists.
      return ((gxTv_SdtSDTImpresionFactura_Filtros != null && gxTv_SdtSDTImpresionFactura_Filtros.ShouldSerializeSdtJson()));
   }

   public override bool ShouldSerializeSdtJson( )
   {
      // The object is worth serializing when either child qualifies; with both children null the
      // result is false.
      return (ShouldSerializegxTpr_Encabezado_Json()||ShouldSerializegxTpr_Filtros_Json());
   }

   /// <summary>
   /// Backed by a static field, so all instances of this type share one type-info value.
   /// </summary>
   override protected GXTypeInfo TypeInfo
   {
      get{
         return _typeProps;
      }
      set{ 
         _typeProps = value;
      }
   }

   protected bool gxTv_SdtSDTImpresionFactura_Encabezado_N ;
   protected bool gxTv_SdtSDTImpresionFactura_Filtros_N ;
   protected SdtSDTImpresionFactura_Encabezado gxTv_SdtSDTImpresionFactura_Encabezado=null ;
   protected SdtSDTImpresionFactura_Filtros gxTv_SdtSDTImpresionFactura_Filtros=null ;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   
   /// <summary>
   /// Called only from the context constructor. The parameterless constructor skips it, which
   /// leaves both null flags false.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTImpresionFactura_Encabezado_N = true;
      gxTv_SdtSDTImpresionFactura_Filtros_N = true;
      return  ;
   }

   
}

   [DataContract(Name = @"ImpresionFactura", Namespace = "")]
     [GxJsonSerialization("default")]
   public class SdtSDTImpresionFactura_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFactura>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionFactura_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionFactura_RESTInterface( SdtSDTImpresionFactura psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSDTImpresionFactura_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            // Only a child worth serializing gets wrapped. The read goes through the lazy getter,
            // which marks Encabezado dirty on the source object.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTImpresionFactura_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            return null;
         }
         set {
            // Stores the incoming wrapper's inner object by reference, so the wrapper and this
            // object share the same header afterwards.
            sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember(Name="Filtros", Order=1, EmitDefaultValue=false)]
      public SdtSDTImpresionFactura_Filtros_RESTInterface gxTpr_Filtros
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Filtros_Json())
               return new SdtSDTImpresionFactura_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
            return null;
         }
         set {
            // Same by-reference hand-over as for Encabezado.
            sdt.gxTpr_Filtros = value.sdt;
         }
      }
      #endregion

      #region Sdt
      public SdtSDTImpresionFactura sdt
      {
         get { 
            return (SdtSDTImpresionFactura)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization bypasses constructors, so this supplies an instance, built
      /// with the parameterless constructor, before the setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionFactura() ;
         }
      }
      #endregion
   }
}
