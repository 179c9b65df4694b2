/*
 * A data-contract wrapper for SdtSDTFiltrosTelaWebServices that maps each child to its own wrapper
 * class. Getters return a new wrapper around the existing child only when the parent's
 * ShouldSerialize check passes. Otherwise they return null, which EmitDefaultValue = false leaves
 * out of the JSON. Setters unwrap an incoming wrapper and assign its inner object to the parent.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTFiltrosTelaWebServices", Namespace = "")]
   public class SdtSDTFiltrosTelaWebServices_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosTelaWebServices>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrosTelaWebServices_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrosTelaWebServices_RESTInterface( SdtSDTFiltrosTelaWebServices psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Filtros" , Order = 0 , EmitDefaultValue = false )]
      public SdtSDTFiltrosTelaWebServices_Filtros_RESTInterface gxTpr_Filtros
      {
         get { 
            // Checking first matters: sdt.gxTpr_Filtros would create an empty child if none
            // existed, so it is read only once the child is known to be non-null.
            if ( sdt.ShouldSerializegxTpr_Filtros_Json() )
            {
               return new SdtSDTFiltrosTelaWebServices_Filtros_RESTInterface( sdt.gxTpr_Filtros);
            }
            else
            {
               return null;
            }
         }
         set { 
            // Assigning a null wrapper is ignored here, so the member stays as it is.
            if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
         }
      }

      [DataMember( Name = "Outros" , Order = 1 , EmitDefaultValue = false )]
      public SdtSDTFiltrosTelaWebServices_Outros_RESTInterface gxTpr_Outros
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Outros_Json() )
            {
               return new SdtSDTFiltrosTelaWebServices_Outros_RESTInterface( sdt.gxTpr_Outros);
            }
            else
            {
               return null;
            }
         }
         set { 
            // Null is ignored as with Filtros, so a missing Outros in incoming JSON keeps the
            // current child.
            if ( value != null ) sdt.gxTpr_Outros = value.sdt;
         }
      }

      public SdtSDTFiltrosTelaWebServices sdt
      {
         get { 
            return (SdtSDTFiltrosTelaWebServices)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies the wrapped object before deserialization, since the serializer skips
      /// constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrosTelaWebServices() ;
         }
      }
   }
}
