/*
 * Exposes the whole print-result structure to DataContract/JSON REST callers by wrapping one
 * SdtSDTImpresionDelSocioRetorno. The header is handed out as its own REST wrapper, and the list
 * of printed records as a generic collection of item wrappers. Each member is emitted only when
 * the wrapped object reports it as serializable; otherwise it is null, and EmitDefaultValue =
 * false drops it from the output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Metadata;
using GeneXus.Security;
namespace GeneXus.Programs
{
   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"ImpresionDelSocioRetorno", Namespace = "")]
   public class SdtSDTImpresionDelSocioRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocioRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocioRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionDelSocioRetorno_RESTInterface( SdtSDTImpresionDelSocioRetorno psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Encabezado" , Order = 0 , EmitDefaultValue = false )]
      public SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            // Each read builds a new wrapper around the same header object, so writes made through
            // that wrapper reach this structure.
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            return null ;
         }
         // A null value is ignored. The header it wraps is stored by reference, so later edits
         // through either object are seen by both.
         set { 
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember( Name = "DatosRepImpresa" , Order = 1 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface> gxTpr_Datosrepimpresa
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface>(sdt.gxTpr_Datosrepimpresa) ;
            return null ;
         }
         set { 
            // Incoming items are passed into the structure's existing collection through
            // LoadCollection; a null list leaves the collection untouched.
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Datosrepimpresa);
         }
      }

      public SdtSDTImpresionDelSocioRetorno sdt
      {
         get { 
            return (SdtSDTImpresionDelSocioRetorno)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped structure before members are assigned, since DataContract
      /// deserialization skips constructors and both setters above dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocioRetorno() ;
         }
      }
   }
   #endregion
}
