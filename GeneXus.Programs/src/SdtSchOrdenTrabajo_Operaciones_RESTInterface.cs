/*
 * Wraps an SdtSchOrdenTrabajo_Operaciones for data-contract JSON. The cost is turned into a
 * two-decimal string. The operations list is exposed as a collection of per-item REST wrappers.
 * Every read and write goes through the wrapped object, so this wrapper keeps no state of its own.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using PkcsStuff;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.Services;
using GeneXus.Http.Server;
using GeneXus.Security;
using GxWebSocket;
namespace GeneXus.Programs
{
   [DataContract(Name=@"OrdenTrabajo_Operaciones", Namespace=@"http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
   [GxUnWrappedJson()]
   public class SdtSchOrdenTrabajo_Operaciones_RESTInterface : GxGenericCollectionItem<SdtSchOrdenTrabajo_Operaciones>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSchOrdenTrabajo_Operaciones_RESTInterface( ) : base()
      {	
      }

      public SdtSchOrdenTrabajo_Operaciones_RESTInterface( SdtSchOrdenTrabajo_Operaciones psdt ) : base(psdt)
      {	
      }

      [DataMember(Name=@"costoOperaciones", Order=0)]
      public  string gxTpr_Costooperaciones
      {
         get { 
            // Formats with two decimals in an 18-character field, and LTrim drops the left
            // padding, so 7.5 becomes "7.50"; the setter parses with "." as the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Costooperaciones, 18, 2));
         }

         set { 
            sdt.gxTpr_Costooperaciones = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name=@"operaciones", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSchOrdenTrabajo_Operacion_RESTInterface> gxTpr_Operaciones
      {
         get { 
            // Returning null when the wrapped object reports nothing to serialize lets
            // EmitDefaultValue=false leave the member out of the JSON.
            if ( sdt.ShouldSerializegxTpr_Operaciones_GXBaseCollection_Json())
            return new GxGenericCollection<SdtSchOrdenTrabajo_Operacion_RESTInterface>(sdt.gxTpr_Operaciones) ;
            else
            return null ;
         }

         set { 
            // A null value leaves the current operations as they are; otherwise the incoming items
            // are loaded into the wrapped object's own list.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Operaciones);
         }

      }

      public SdtSchOrdenTrabajo_Operaciones sdt
      {
         get { 
            return (SdtSchOrdenTrabajo_Operaciones)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped object is created
      /// here, before any setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSchOrdenTrabajo_Operaciones() ;
         }
      }
   }
}
