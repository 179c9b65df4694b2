/*
 * Exposes the top-level type to DataContract REST JSON by wrapping its header and data parts in
 * their own REST interface classes. On output each part is emitted only when the inner instance's
 * ShouldSerialize check allows it. On input the setters unwrap the incoming wrapper and store its
 * inner instance.
 */
using GeneXus.Utils;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Metadata;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs
{
   [DataContract(Name = @"EmissionPDE", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEmissionPDE_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE>, IRequiresSessionState
   {
      public SdtSDTEmissionPDE_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmissionPDE_RESTInterface( SdtSDTEmissionPDE psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Encabezado" , Order = 0, EmitDefaultValue=false)]
      public SdtSDTEmissionPDE_Encabezado_RESTInterface gxTpr_Encabezado
      {
         // A new wrapper is built around the current header on every read; returning null with
         // EmitDefaultValue false leaves the member out.
         get {
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json()  ) 
            {
               return new SdtSDTEmissionPDE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember( Name = "Datos" , Order = 1, EmitDefaultValue=false)]
      public SdtSDTEmissionPDE_Datos_RESTInterface gxTpr_Datos
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Datos_Json()  ) 
            {
               return new SdtSDTEmissionPDE_Datos_RESTInterface(sdt.gxTpr_Datos) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Datos = value.sdt;
         }
      }

      public SdtSDTEmissionPDE sdt
      {
         get { 
            return (SdtSDTEmissionPDE)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the inner instance before deserialized members are set, since DataContract
      /// deserialization does not run constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmissionPDE() ;
         }
      }

   }

}
