/*
 * Wraps one record item for data-contract JSON in the wrapped style, passing every member through
 * to the wrapped item. Numeric codes travel as strings and are converted on each get and set. Text
 * values lose trailing spaces on the way out. Each set goes through the item's setter, which also
 * marks the field as assigned. Members absent from a payload are never set, so they stay unset in
 * the item.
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
   [DataContract(Name = @"SDTMigracionDatosMandantes.DatosMandanteItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosMandantes_DatosMandanteItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosMandantes_DatosMandanteItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosMandantes_DatosMandanteItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosMandantes_DatosMandanteItem_RESTInterface( SdtSDTMigracionDatosMandantes_DatosMandanteItem psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember( Name = "CadMndCodigo", Order = 0 )]
      public String gxTpr_Cadmndcodigo
      {
         get { 
            // Formatted by StringUtil.Str with length 10 and no decimals, then LTrim removes
            // leading spaces, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadmndcodigo), 10, 0));
         }

         set { 
            // Parsed with "." as the decimal separator and cast to long, which drops any fraction,
            // so "12.7" becomes 12.
            sdt.gxTpr_Cadmndcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CadMndRazSocial", Order = 1 )]
      public String gxTpr_Cadmndrazsocial
      {
         get { 
            // Trailing spaces are trimmed on output only; the stored value keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Cadmndrazsocial);
         }

         set { 
            sdt.gxTpr_Cadmndrazsocial = value;
         }
      }

      [DataMember( Name = "CadMndTipDoc", Order = 2 )]
      public short gxTpr_Cadmndtipdoc
      {
         get { 
            return sdt.gxTpr_Cadmndtipdoc;
         }

         set { 
            sdt.gxTpr_Cadmndtipdoc = value;
         }
      }

      [DataMember( Name = "CadMndTipDocDsc", Order = 3 )]
      public String gxTpr_Cadmndtipdocdsc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadmndtipdocdsc);
         }

         set { 
            sdt.gxTpr_Cadmndtipdocdsc = value;
         }
      }

      [DataMember( Name = "CadMndNroDocumento", Order = 4 )]
      public String gxTpr_Cadmndnrodocumento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadmndnrodocumento);
         }

         set { 
            sdt.gxTpr_Cadmndnrodocumento = value;
         }
      }

      [DataMember( Name = "CadMndCodPais", Order = 5 )]
      public String gxTpr_Cadmndcodpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadmndcodpais);
         }

         set { 
            sdt.gxTpr_Cadmndcodpais = value;
         }
      }

      #endregion

      #region Sdt
      public SdtSDTMigracionDatosMandantes_DatosMandanteItem sdt
      {
         get { 
            return (SdtSDTMigracionDatosMandantes_DatosMandanteItem)Sdt;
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
            sdt = new SdtSDTMigracionDatosMandantes_DatosMandanteItem() ;
         }
      }
      #endregion
   }
}
