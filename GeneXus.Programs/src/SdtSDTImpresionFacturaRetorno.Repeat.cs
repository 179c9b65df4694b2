/*
 * Defines the ImpresionFacturaRetorno response, made of an Encabezado sub-object and a collection
 * of Impresion items. The getters create a missing member on first access and mark it dirty.
 * ToJSON writes every member that exists, while ShouldSerializeSdtJson reports content only when
 * the header has content or the list holds at least one item.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="ImpresionFacturaRetorno")]
   [XmlType(TypeName="ImpresionFacturaRetorno" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
public class SdtSDTImpresionFacturaRetorno : GxUserType
{
   public SdtSDTImpresionFacturaRetorno( )
   {
      /* Constructor for serialization */
   }

   public SdtSDTImpresionFacturaRetorno(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   static Hashtable mapper;
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      // The mapper is created empty and is filled nowhere in this class, so every name maps to
      // null.
      return (string)mapper[value]; ;
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON(bool includeState)
   {
      // Only null is checked, so a header that exists is written even if it was created just by
      // reading it.
      if ( gxTv_SdtSDTImpresionFacturaRetorno_Encabezado != null )
      {
         AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionFacturaRetorno_Encabezado, false);
      }
      if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones != null )
      {
         // Only null is checked here as well, so an existing but empty list is written by ToJSON,
         // even though ShouldSerializeSdtJson treats it as absent.
         AddObjectProperty("Impresiones", gxTv_SdtSDTImpresionFacturaRetorno_Impresiones, false);
      }
      return  ;
   }

   [SoapElement(ElementName="Encabezado")]
   [XmlElement(ElementName="Encabezado")]
   public SdtSDTImpresionFacturaRetorno_Encabezado gxTpr_Encabezado
   {
      get {
         if ( gxTv_SdtSDTImpresionFacturaRetorno_Encabezado == null )
         {
            // The header is created with the stored context; this getter then clears the null flag
            // and marks it dirty.
            gxTv_SdtSDTImpresionFacturaRetorno_Encabezado = new SdtSDTImpresionFacturaRetorno_Encabezado(context);
         }
         gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_N = false;
         SetDirty("Encabezado");
         return gxTv_SdtSDTImpresionFacturaRetorno_Encabezado ;
      }
      set {
         gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_N = false;
         gxTv_SdtSDTImpresionFacturaRetorno_Encabezado = value;
         SetDirty("Encabezado");
      }
   }

   public void gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_SetNull( )
   {
      gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_N = true;
      gxTv_SdtSDTImpresionFacturaRetorno_Encabezado = null;
      return  ;
   }

   public bool gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_IsNull( )
   {
      if ( gxTv_SdtSDTImpresionFacturaRetorno_Encabezado == null )
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Encabezado_Json( )
   {
      return ((gxTv_SdtSDTImpresionFacturaRetorno_Encabezado != null && gxTv_SdtSDTImpresionFacturaRetorno_Encabezado.ShouldSerializeSdtJson()));
   }

   /// <summary>
   /// In XML each item becomes an Impresion element inside the Impresiones element.
   /// </summary>
   [SoapElement(ElementName="Impresiones")]
   [XmlArray(ElementName="Impresiones")]
   [XmlArrayItemAttribute(ElementName="Impresion", IsNullable=false)]
   public GXBaseCollection<SdtSDTImpresionFacturaRetorno_Impresion> gxTpr_Impresiones
   {
      get {
         if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones == null )
         {
            // The collection is created with the context and the item type name that identifies
            // its elements.
            gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = new GXBaseCollection<SdtSDTImpresionFacturaRetorno_Impresion>( context, "SDTImpresionFacturaRetorno.Impresion", "");
         }
         // Unlike the Encabezado getter, this getter does not clear the null flag, so a list
         // created by a read keeps the flag true that initialize set.
         SetDirty("Impresiones");
         return gxTv_SdtSDTImpresionFacturaRetorno_Impresiones ;
      }
      set {
         gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_N = false;
         gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = value;
         SetDirty("Impresiones");
      }
   }

   /// <summary>
   /// Clears the list and raises the flag; a later get creates a fresh empty collection.
   /// </summary>
   public void gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_SetNull( )
   {
      gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_N = true;
      gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = null;
      return  ;
   }

   public bool gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_IsNull( )
   {
      if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones == null )
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Impresiones_GxSimpleCollection_Json( )
   {
      // An empty list counts as absent: for example, Count 0 gives false and Count 2 gives true.
      return ((gxTv_SdtSDTImpresionFacturaRetorno_Impresiones==null || gxTv_SdtSDTImpresionFacturaRetorno_Impresiones.Count==0) ? false : true);
   }

   public override bool ShouldSerializeSdtJson( )
   {
      // False only when the header is missing or reports no content and the list is null or empty.
      return (ShouldSerializegxTpr_Encabezado_Json()||ShouldSerializegxTpr_Impresiones_GxSimpleCollection_Json());
   }

   override protected GXTypeInfo TypeInfo
   {
      get{
         return _typeProps;
      }
      set{ 
         _typeProps = value;
      }
   }

   protected bool gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_N ;
   protected bool gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_N ;
   protected SdtSDTImpresionFacturaRetorno_Encabezado gxTv_SdtSDTImpresionFacturaRetorno_Encabezado=null ;
   protected GXBaseCollection<SdtSDTImpresionFacturaRetorno_Impresion> gxTv_SdtSDTImpresionFacturaRetorno_Impresiones=null ;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   
   /// <summary>
   /// Runs only from the context constructor, marking both members null until they are assigned.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_N = true;
      gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_N = true;
      return  ;
   }

   
}
}
