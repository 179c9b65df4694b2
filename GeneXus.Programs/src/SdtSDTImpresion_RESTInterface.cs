/*
 * Adapts SdtSDTImpresion to DataContract JSON under the name "Impresion", exposing its Encabezado
 * and then Filtros children as nested REST wrappers. Each getter builds a fresh wrapper around the
 * current child on every read, or returns null when the parent's ShouldSerialize check declines.
 * Each setter takes the inner object out of the incoming wrapper and assigns it to the parent.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [GxJsonSerialization("default")]
   [DataContract(Name="Impresion" , Namespace="" )]
   public class SdtSDTImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresion_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresion_RESTInterface( SdtSDTImpresion psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name="Encabezado" , Order=0 , EmitDefaultValue=false)]
      public  SdtSDTImpresion_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json()  )
            {
               // A new wrapper is created on every read, so it holds no state of its own beyond
               // the child it wraps.
               return new SdtSDTImpresion_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            }
            else
            {
               // Returning null together with EmitDefaultValue=false leaves the Encabezado key out
               // of the JSON entirely.
               return null ;
            }

         }

         set {
            // The incoming wrapper is unwrapped, so the parent receives a
            // SdtSDTImpresion_Encabezado and not the REST wrapper.
            sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name="Filtros" , Order=1 , EmitDefaultValue=false)]
      public  SdtSDTImpresion_Filtros_RESTInterface gxTpr_Filtros
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Filtros_Json()  )
            {
               return new SdtSDTImpresion_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
            }
            else
            {
               // As with Encabezado, null here makes the serializer omit the Filtros key.
               return null ;
            }

         }

         set {
            sdt.gxTpr_Filtros = value.sdt;
         }

      }

      #endregion

      #region Sdt
      public SdtSDTImpresion sdt
      {
         get {
            return (SdtSDTImpresion)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creating the parent before members are assigned gives the Encabezado and Filtros setters a
      /// target during deserialization.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresion() ;
         }
      }
      #endregion
   }
}
