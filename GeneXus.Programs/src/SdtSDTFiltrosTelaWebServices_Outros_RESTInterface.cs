/*
 * A data-contract wrapper around SdtSDTFiltrosTelaWebServices_Outros whose single short member
 * passes to and from the wrapped object unchanged. As in the other wrappers, checkSdt creates an
 * empty wrapped object before deserialization calls the setter, because the serializer does not
 * run constructors.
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
   [DataContract(Name = @"SDTFiltrosTelaWebServices.Outros", Namespace = "")]
   public class SdtSDTFiltrosTelaWebServices_Outros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosTelaWebServices_Outros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrosTelaWebServices_Outros_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrosTelaWebServices_Outros_RESTInterface( SdtSDTFiltrosTelaWebServices_Outros psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RegistrosPorPaginaGrids" , Order = 0 )]
      public short gxTpr_Registrosporpaginagrids
      {
         get { 
            return sdt.gxTpr_Registrosporpaginagrids;
         }
         set { 
            sdt.gxTpr_Registrosporpaginagrids = value;
         }
      }

      /// <summary>
      /// Casts the base class's Sdt; the property above reads and writes through it.
      /// </summary>
      public SdtSDTFiltrosTelaWebServices_Outros sdt
      {
         get { 
            return (SdtSDTFiltrosTelaWebServices_Outros)Sdt;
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
            sdt = new SdtSDTFiltrosTelaWebServices_Outros() ;
         }
      }
   }
}
