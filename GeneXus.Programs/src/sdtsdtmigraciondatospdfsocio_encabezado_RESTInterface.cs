/*
 * Maps the four Encabezado values to data-contract JSON, passing each get and set through to the
 * wrapped object. The long and the int travel as strings, formatted on output and parsed on input
 * at each access. The short is passed as is, and CFESerie is right-trimmed on output.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Schema;

namespace GeneXus.Programs {
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTMigracionDatosPDFSocio.Encabezado", Namespace = "")]
   public class SdtSDTMigracionDatosPDFSocio_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosPDFSocio_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosPDFSocio_Encabezado_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosPDFSocio_Encabezado_RESTInterface( SdtSDTMigracionDatosPDFSocio_Encabezado psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember( Name = "EmpCodigoInHouse", Order = 0 )]
      public String gxTpr_Empcodigoinhouse
      {
         get { 
            // StringUtil.Str with length 10 and no decimals, leading spaces trimmed, so 1500
            // becomes "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigoinhouse), 10, 0));
         }

         set { 
            sdt.gxTpr_Empcodigoinhouse = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFETipo", Order = 1 )]
      public short gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo;
         }

         set { 
            sdt.gxTpr_Cfetipo = value;
         }
      }

      [DataMember( Name = "CFESerie", Order = 2 )]
      public String gxTpr_Cfeserie
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set { 
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember( Name = "CFENumero", Order = 3 )]
      public String gxTpr_Cfenumero
      {
         get { 
            // Formatted with length 7 rather than 10, then left-trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set { 
            // Parsed with "." as the separator; the int cast drops any fraction, so "35.9" becomes
            // 35.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      #region Sdt
      public SdtSDTMigracionDatosPDFSocio_Encabezado sdt
      {
         get { 
            return (SdtSDTMigracionDatosPDFSocio_Encabezado)Sdt;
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
            sdt = new SdtSDTMigracionDatosPDFSocio_Encabezado() ;
         }
      }
      #endregion
   }
}
