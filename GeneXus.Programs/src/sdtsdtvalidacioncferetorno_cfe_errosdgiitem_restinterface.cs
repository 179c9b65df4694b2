/*
 * Exposes an SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem through a data contract for REST
 * serialization, with its return code and return description as two string members copied to and
 * from the wrapped object. The object lives in the base class's Sdt. checkSdt supplies one when
 * deserialization starts, since the data-contract serializer does not call constructors.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTValidacionCFERetorno.CFE.ErrosDGIItem", Namespace = "")]
   public class SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface( SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The code is kept as text, unlike CFEErrCod in the sibling error item, so no numeric
      /// conversion happens here.
      /// </summary>
      [DataMember( Name = "CFERetCod", Order = 0 )]
      public String gxTpr_Cferetcod
      {
         get {
            return sdt.gxTpr_Cferetcod ;
         }

         set {
            sdt.gxTpr_Cferetcod = value;
         }

      }

      [DataMember( Name = "CFERetDesc", Order = 1 )]
      public String gxTpr_Cferetdesc
      {
         get {
            return sdt.gxTpr_Cferetdesc ;
         }

         set {
            sdt.gxTpr_Cferetdesc = value;
         }

      }

      public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem sdt
      {
         get {
            return (SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Without this hook, the first setter called by the serializer would dereference a null Sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem() ;
         }
      }

   }

}
