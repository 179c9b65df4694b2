/*
 * Exposes a series, with its name and its two nested lists of values and objectives, as a
 * DataContract REST shape that reads and writes a wrapped series item through sdt. Nested lists
 * are passed as wrapper collections whose element types are the ValoresItem and ObjetivosItem REST
 * wrappers.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
[DataContract(Name = @"SDTAnalisisEvaluacionResultadoPrueba.SeriesItem", Namespace = "HumanoV2")]
public class SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_RESTInterface( ) : base()
   {	
   }

   public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_RESTInterface( SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem psdt ) : base(psdt)
   {	
   }

   [DataMember( Name = "Nombre" , Order = 0 )]
   public  string gxTpr_Nombre
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Nombre) ;
      }

      set { 
         sdt.gxTpr_Nombre = (string)(value);
      }
   }

   [DataMember( Name = "Valores" , Order = 1 , EmitDefaultValue = false )]
   public  GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_RESTInterface> gxTpr_Valores
   {
      get {
         // The series item decides whether the list is emitted; when it says no, null is returned
         // and EmitDefaultValue = false drops the member from the output instead of writing null.
         if (sdt.ShouldSerializegxTpr_Valores_GxSimpleCollection_Json())
            return new GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_RESTInterface>( (IGxCollection) sdt.gxTpr_Valores);
         else
            return null ;
      }

      set {
         // Incoming values are loaded into the existing inner collection rather than replacing it;
         // a null value here is ignored.
         if ( value != null ) value.LoadCollection( (IGxCollection) sdt.gxTpr_Valores);
      }
   }

   [DataMember( Name = "Objetivos" , Order = 2 , EmitDefaultValue = false )]
   public  GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_RESTInterface> gxTpr_Objetivos
   {
      // Same pattern as Valores: a fresh wrapper over the live inner collection on read, and on
      // write the incoming items are loaded into that collection.
      get {
         if (sdt.ShouldSerializegxTpr_Objetivos_GxSimpleCollection_Json())
            return new GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_RESTInterface>( (IGxCollection) sdt.gxTpr_Objetivos);
         else
            return null ;
      }

      set {
         if ( value != null ) value.LoadCollection( (IGxCollection) sdt.gxTpr_Objetivos);
      }
   }

   public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem sdt
   {
      get { 
         return (SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem)Sdt ;
      }

      set { 
         Sdt = (GeneXus.Utils.GxUserType)(value);
      }
   }

   /// <summary>
   /// Creates the series item before any member is read, since DataContract deserialization skips
   /// constructors and the collection setters need sdt to load into.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem() ;
      }
   }
}
}
