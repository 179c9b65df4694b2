/*
 * Lets an SdtSDT_SelecionarEmpresa_Datos item pass through REST data-contract serialization as two
 * string members, EmpCodigo and UsrCodigo. Each member reads or writes the wrapped object held in
 * the base class's Sdt, converting the long codes to text and back. The OnDeserializing hook
 * supplies a wrapped object before any setter runs.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web;

namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_SelecionarEmpresa.Datos", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_SelecionarEmpresa_Datos_RESTInterface : GxGenericCollectionItem<SdtSDT_SelecionarEmpresa_Datos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SelecionarEmpresa_Datos_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_SelecionarEmpresa_Datos_RESTInterface( SdtSDT_SelecionarEmpresa_Datos psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
            // Str formats with no decimals and LTrim drops any leading padding, so a code of 42 is
            // sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }
         set { 
            // Parses with "." as the decimal point, and the cast to long truncates, so "12.9"
            // stores 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [DataMember( Name = "UsrCodigo", Order = 1 )]
      public  string gxTpr_Usrcodigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
         }
         set { 
            sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      public SdtSDT_SelecionarEmpresa_Datos sdt
      {
         get { 
            return (SdtSDT_SelecionarEmpresa_Datos)Sdt;
         }
         set { 
            Sdt = value;
         }
      
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization skips constructors, so without this the setters would
         // work on a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDT_SelecionarEmpresa_Datos() ;
         }
      }
   }
}
