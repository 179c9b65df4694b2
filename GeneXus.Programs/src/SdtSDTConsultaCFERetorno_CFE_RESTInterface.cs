/*
 * Adapts one SdtSDTConsultaCFERetorno_CFE to JSON for REST use by exposing each field as an
 * ordered DataMember. Every getter reads from the wrapped sdt and every setter writes back into
 * it, so the wrapper holds no values of its own. Most properties pass straight through. The
 * numeric CFENro and CFENumReferencia travel as strings, text fields are right-trimmed on output,
 * and the date-time is converted through the request context. The nested CFEDatosAvanzados object
 * and the Erros and ErrosDGI collections are wrapped in their own REST types and left out when the
 * inner object says not to serialize them.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTConsultaCFERetorno.CFE", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTConsultaCFERetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_CFE>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used by the serializer. sdt can still be null here until checkSdt runs at the start of
      /// deserialization.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given instance itself, so later property writes change psdt directly.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE_RESTInterface( SdtSDTConsultaCFERetorno_CFE psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "CFETipo" , Order = 0 )]
      public short gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo ;
         }

         set { 
            sdt.gxTpr_Cfetipo = value;
         }
      }

      [DataMember( Name = "CFENro" , Order = 1 )]
      public string gxTpr_Cfenro
      {
         get { 
            // Formats into a 7-character field with no decimals, and LTrim drops the left padding.
            // For example, 1234 is emitted as "1234" rather than a padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
         }

         set { 
            // Parses the text with "." as the decimal separator and casts the result to int before
            // storing it.
            sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public string gxTpr_Cfeserie
      {
         get { 
            // Strips trailing blanks for the JSON output only. The setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set { 
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember( Name = "CFECobranzaPropia" , Order = 3 )]
      public short gxTpr_Cfecobranzapropia
      {
         get { 
            return sdt.gxTpr_Cfecobranzapropia ;
         }

         set { 
            sdt.gxTpr_Cfecobranzapropia = value;
         }
      }

      [DataMember( Name = "CFEPagoCuentaTerceros" , Order = 4 )]
      public short gxTpr_Cfepagocuentaterceros
      {
         get { 
            return sdt.gxTpr_Cfepagocuentaterceros ;
         }

         set { 
            sdt.gxTpr_Cfepagocuentaterceros = value;
         }
      }

      [DataMember( Name = "CFEOrigen" , Order = 5 )]
      public short gxTpr_Cfeorigen
      {
         get { 
            return sdt.gxTpr_Cfeorigen ;
         }

         set { 
            sdt.gxTpr_Cfeorigen = value;
         }
      }

      [DataMember( Name = "CFEStatus" , Order = 6 )]
      public short gxTpr_Cfestatus
      {
         get { 
            return sdt.gxTpr_Cfestatus ;
         }

         set { 
            sdt.gxTpr_Cfestatus = value;
         }
      }

      [DataMember( Name = "CFEEstadoAcuse" , Order = 7 )]
      public short gxTpr_Cfeestadoacuse
      {
         get { 
            return sdt.gxTpr_Cfeestadoacuse ;
         }

         set { 
            sdt.gxTpr_Cfeestadoacuse = value;
         }
      }

      [DataMember( Name = "CFEMsgCod" , Order = 8 )]
      public short gxTpr_Cfemsgcod
      {
         get { 
            return sdt.gxTpr_Cfemsgcod ;
         }

         set { 
            sdt.gxTpr_Cfemsgcod = value;
         }
      }

      [DataMember( Name = "CFEMsgDsc" , Order = 9 )]
      public string gxTpr_Cfemsgdsc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfemsgdsc);
         }

         set { 
            sdt.gxTpr_Cfemsgdsc = value;
         }
      }

      [DataMember( Name = "CFECodigoSeguridad" , Order = 10 )]
      public string gxTpr_Cfecodigoseguridad
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfecodigoseguridad);
         }

         set { 
            sdt.gxTpr_Cfecodigoseguridad = value;
         }
      }

      [DataMember( Name = "CFENumReferencia" , Order = 11 )]
      public string gxTpr_Cfenumreferencia
      {
         get { 
            // Same scheme as CFENro, but with an 18-character field so the long value fits.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
         }

         set { 
            // Parsed the same way as CFENro, but cast to long to match the wider field.
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEQrCode" , Order = 12 )]
      public string gxTpr_Cfeqrcode
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeqrcode);
         }

         set { 
            sdt.gxTpr_Cfeqrcode = value;
         }
      }

      [DataMember( Name = "CFERepImpresa" , Order = 13 )]
      public string gxTpr_Cferepimpresa
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa);
         }

         set { 
            sdt.gxTpr_Cferepimpresa = value;
         }
      }

      [DataMember( Name = "CFEFechaHoraConsulta" , Order = 14 )]
      public string gxTpr_Cfefechahoraconsulta
      {
         get { 
            // Both directions go through context, so the text form follows that context's date
            // settings and must match on input.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfefechahoraconsulta, context);
         }

         set { 
            sdt.gxTpr_Cfefechahoraconsulta = DateTimeUtil.CToT2( value, context);
         }
      }

      [DataMember( Name = "CFEDatosAvanzados" , Order = 15 , EmitDefaultValue = false )]
      public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface gxTpr_Cfedatosavanzados
      {
         get { 
            // Builds a fresh wrapper on each read around the same inner object. A null result,
            // together with EmitDefaultValue = false, omits the member from the JSON.
            if ( sdt.ShouldSerializegxTpr_Cfedatosavanzados_Json() )
            {
               return new SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface(sdt.gxTpr_Cfedatosavanzados) ;
            }
            else
            {
               return null;
            }
         }

         set { 
            // A null or missing value leaves the current inner object untouched instead of
            // clearing it.
            if ( value != null ) sdt.gxTpr_Cfedatosavanzados = value.sdt;
         }
      }

      [DataMember( Name = "Erros" , Order = 16 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface> gxTpr_Erros
      {
         get { 
            // Wraps the inner collection only when it should be serialized. Otherwise null keeps
            // "Erros" out of the output.
            if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface>(sdt.gxTpr_Erros) ;
            }
            else
            {
               return null;
            }
         }

         set { 
            // Copies the incoming items into the existing inner collection through LoadCollection.
            // Null input is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
         }
      }

      [DataMember( Name = "ErrosDGI" , Order = 17 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface> gxTpr_Errosdgi
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Errosdgi_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface>(sdt.gxTpr_Errosdgi) ;
            }
            else
            {
               return null;
            }
         }

         set { 
            // Same pattern as Erros, targeting the ErrosDGI collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Errosdgi);
         }
      }

      public SdtSDTConsultaCFERetorno_CFE sdt
      {
         get { 
            // Views the base class's stored item as the concrete type that all the properties
            // above read and write.
            return (SdtSDTConsultaCFERetorno_CFE)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Runs before any member is assigned during deserialization. Without a backing instance,
         // the first setter would dereference a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFERetorno_CFE() ;
         }
      }

   }
}
