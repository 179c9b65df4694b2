/*
 * Wraps an SdtSDTImpresion_Encabezado for data-contract serialization under the name
 * SDTImpresion.Encabezado and exposes its EmpCodigo as text. Reads turn the numeric value into a
 * string, and writes parse the string back into the wrapped object.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTImpresion.Encabezado", Namespace = "")]
   public class SdtSDTImpresion_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresion_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresion_Encabezado_RESTInterface( SdtSDTImpresion_Encabezado psdt ) : base(psdt)
      {
      }

      #region GeneXus deserialization methods
      /// <summary>
      /// Runs before members are read during deserialization, so that the EmpCodigo setter finds an
      /// object to write into.
      /// </summary>
      [OnDeserializing()]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresion_Encabezado() ;
         }
      }
      #endregion

      #region Rest Properties
      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats the number with length 10 and no decimals, then LTrim drops the leading
            // padding.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses the text with "." as the decimal separator, then casts the result to long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      public SdtSDTImpresion_Encabezado sdt
      {
         get {
            // Casts the base class's Sdt to the concrete type.
            return (SdtSDTImpresion_Encabezado)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

   }

}
