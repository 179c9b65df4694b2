/*
 * Adapts the response envelope for DataContract JSON and exposes the header as a nested wrapper
 * named Encabezado. Each read builds a new header wrapper over the envelope's header, or returns
 * null when the envelope says not to emit it; EmitDefaultValue=false then leaves the member out.
 * Writing passes the wrapped header object into the envelope through its setter. Before
 * deserialization, checkSdt makes sure an envelope exists to receive the values.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SolicitacionLicenciaRetorno", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTSolicitacionLicenciaRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicenciaRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSolicitacionLicenciaRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTSolicitacionLicenciaRetorno_RESTInterface( SdtSDTSolicitacionLicenciaRetorno psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSDTSolicitacionLicenciaRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Asks the envelope first instead of reading gxTpr_Encabezado, which would create and
            // dirty an empty header.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json() )
            {
               return new SdtSDTSolicitacionLicenciaRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
            }
            else
            {
               return null ;
            }

         }

         // A null header in incoming JSON is ignored here.
         set {
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;

         }

      }
      #endregion

      /// <summary>
      /// Typed view of the base's Sdt. Every property above reads and writes through it.
      /// </summary>
      public SdtSDTSolicitacionLicenciaRetorno sdt
      {
         get {
            return (SdtSDTSolicitacionLicenciaRetorno)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member setter, which matters because those setters dereference sdt.
      /// Without it, an instance built with the parameterless constructor would fail on the first
      /// member.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSolicitacionLicenciaRetorno() ;
         }
      }

   }
}
