/*
 * Exposes the isUltimoLote object to data-contract JSON, mapping the flag directly and each nested
 * part to its own wrapper type. A part is sent only when the wrapped object's _Json check finds it
 * present, and EmitDefaultValue=false then leaves the member out instead of writing null. On
 * input, non-null parts replace the wrapped object's parts.
 */
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Schema;

namespace GeneXus.Programs {
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTMigracionDatosPDFSocio", Namespace = "")]
   public class SdtSDTMigracionDatosPDFSocio_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosPDFSocio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosPDFSocio_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosPDFSocio_RESTInterface( SdtSDTMigracionDatosPDFSocio psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember( Name = "isUltimoLote", Order = 0 )]
      public bool gxTpr_Isultimolote
      {
         get { 
            return sdt.gxTpr_Isultimolote;
         }

         set { 
            sdt.gxTpr_Isultimolote = value;
         }
      }

      [DataMember( Name = "Encabezado", Order = 1 , EmitDefaultValue=false)]
      public SdtSDTMigracionDatosPDFSocio_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            // The check comes first because calling gxTpr_Encabezado on its own would create an
            // empty Encabezado.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json( ) )return new SdtSDTMigracionDatosPDFSocio_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else return null ;
         }

         set { 
             // A payload with an explicit null here leaves the header as it is.
             if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember( Name = "Archivo", Order = 2 , EmitDefaultValue=false)]
      public SdtSDTMigracionDatosPDFSocio_Archivo_RESTInterface gxTpr_Archivo
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Archivo_Json( ) )return new SdtSDTMigracionDatosPDFSocio_Archivo_RESTInterface(sdt.gxTpr_Archivo) ;
            else return null ;
         }

         set { 
             // As with Encabezado, a null or missing Archivo leaves the current part untouched.
             if ( value != null ) sdt.gxTpr_Archivo = value.sdt;
         }
      }

      #endregion

      #region Sdt
      public SdtSDTMigracionDatosPDFSocio sdt
      {
         get { 
            return (SdtSDTMigracionDatosPDFSocio)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosPDFSocio() ;
         }
      }
      #endregion
   }
}
