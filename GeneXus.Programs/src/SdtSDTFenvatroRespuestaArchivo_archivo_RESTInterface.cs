/*
 * Wraps an SdtSDTFenvatroRespuestaArchivo_archivo for DataContract serialization in the contract
 * namespace EvvorioReport rather than an empty namespace. No data members are declared, so no
 * field of the item crosses the wire.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDTFenvatroRespuestaArchivo_archivo_RESTInterface of SdtSDTFenvatroRespuestaArchivo_archivo. No file of this repository held it; written from its callers (SdtSDTFenvatroInvoice_RESTInterface.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTFenvatroRespuestaArchivo.archivo", Namespace="EvvorioReport")]
   public class SdtSDTFenvatroRespuestaArchivo_archivo_RESTInterface : GxGenericCollectionItem<SdtSDTFenvatroRespuestaArchivo_archivo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFenvatroRespuestaArchivo_archivo_RESTInterface() : base()
      {
      }

      public SdtSDTFenvatroRespuestaArchivo_archivo_RESTInterface( SdtSDTFenvatroRespuestaArchivo_archivo psdt ) : base(psdt)
      {
      }

      public SdtSDTFenvatroRespuestaArchivo_archivo sdt
      {
         get {
            return (SdtSDTFenvatroRespuestaArchivo_archivo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates an empty item when deserialization starts with none, so sdt holds an item from the
      /// start of deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFenvatroRespuestaArchivo_archivo() ;
         }

      }

   }

}
