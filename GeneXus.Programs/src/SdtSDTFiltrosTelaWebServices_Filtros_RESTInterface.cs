/*
 * A data-contract wrapper that exposes a SdtSDTFiltrosTelaWebServices_Filtros to JSON, forwarding
 * each member to the wrapped object through sdt. The code travels as text, while the two short
 * members pass through unchanged and the description is right-trimmed on read. checkSdt supplies
 * an empty object before deserialization assigns members.
 */
using System;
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
   [DataContract(Name = @"SDTFiltrosTelaWebServices.Filtros", Namespace = "")]
   public class SdtSDTFiltrosTelaWebServices_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosTelaWebServices_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrosTelaWebServices_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrosTelaWebServices_Filtros_RESTInterface( SdtSDTFiltrosTelaWebServices_Filtros psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "WsvCodigo" , Order = 0 )]
      public String gxTpr_Wsvcodigo
      {
         get { 
            // Width 10 with no decimals; LTrim drops the left padding, so 7 is sent as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvcodigo), 10, 0));
         }
         set { 
            // The cast drops any fraction, so "3.9" stores 3.
            sdt.gxTpr_Wsvcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "WsvTipo" , Order = 1 )]
      public short gxTpr_Wsvtipo
      {
         get { 
            return sdt.gxTpr_Wsvtipo;
         }
         set { 
            sdt.gxTpr_Wsvtipo = value;
         }
      }

      [DataMember( Name = "WsvDescricao" , Order = 2 )]
      public String gxTpr_Wsvdescricao
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wsvdescricao);
         }
         set { 
            sdt.gxTpr_Wsvdescricao = (string)(value);
         }
      }

      [DataMember( Name = "WsvAmbiente" , Order = 3 )]
      public short gxTpr_Wsvambiente
      {
         get { 
            return sdt.gxTpr_Wsvambiente;
         }
         set { 
            sdt.gxTpr_Wsvambiente = value;
         }
      }

      public SdtSDTFiltrosTelaWebServices_Filtros sdt
      {
         get { 
            return (SdtSDTFiltrosTelaWebServices_Filtros)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Needed because the serializer skips constructors, so sdt would otherwise be null when the
      /// first setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrosTelaWebServices_Filtros() ;
         }
      }
   }
}
