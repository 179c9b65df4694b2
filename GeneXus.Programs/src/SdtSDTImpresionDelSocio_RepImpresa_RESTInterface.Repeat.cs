/*
 * Exposes one printed-record entry of the SdtSDTImpresionDelSocio structure to DataContract/JSON
 * REST callers using the wrapped JSON style. Every member reads from and writes to the wrapped sdt
 * and converts on the way: CFENumero and CFENumReferencia travel as text, and the string members
 * are right-trimmed when read. This entry carries CFERepImpresa where the Retorno result line
 * carries a message code and text.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Secure;
using GeneXus.Servers;
using GeneXus.Servers.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTImpresionDelSocio.RepImpresa", Namespace = @"")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTImpresionDelSocio_RepImpresa_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocio_RepImpresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocio_RepImpresa_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionDelSocio_RepImpresa_RESTInterface( SdtSDTImpresionDelSocio_RepImpresa psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = @"CFETipo" , Order = 0 )]
      public  short gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo ;
         }
         set { 
            // The cast is a no-op because value is already a short; the setter of the wrapped
            // entry does the storing.
            sdt.gxTpr_Cfetipo = (short)(value);
         }
      }

      [DataMember( Name = @"CFESerie" , Order = 1 )]
      public  string gxTpr_Cfeserie
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }
         set { 
            sdt.gxTpr_Cfeserie = (string)(value);
         }
      }

      [DataMember( Name = @"CFENumero" , Order = 2 )]
      public  string gxTpr_Cfenumero
      {
         get { 
            // Formatted in a width of 7 with no decimals and then left-trimmed, so 1234567 becomes
            // "1234567" and 15 becomes "15".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }
         set { 
            // The text is parsed with '.' as the decimal separator and cast to int, dropping any
            // fraction, so "15.8" stores 15.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"CFENumReferencia" , Order = 3 )]
      public  string gxTpr_Cfenumreferencia
      {
         get { 
            // Same conversion as CFENumero but with width 18, and the value is cast back to long
            // on write.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0)) ;
         }
         set { 
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"CFERepImpresa" , Order = 4 )]
      public  string gxTpr_Cferepimpresa
      {
         get { 
            // Only trailing spaces are removed; leading spaces are kept as stored.
            return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa) ;
         }
         set { 
            sdt.gxTpr_Cferepimpresa = (string)(value);
         }
      }

      public SdtSDTImpresionDelSocio_RepImpresa sdt
      {
         get { 
            return (SdtSDTImpresionDelSocio_RepImpresa)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      
      /// <summary>
      /// Creates the wrapped entry before members are set, since DataContract deserialization runs
      /// no constructor and every setter here goes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocio_RepImpresa() ;
         }
      }
   }
}
