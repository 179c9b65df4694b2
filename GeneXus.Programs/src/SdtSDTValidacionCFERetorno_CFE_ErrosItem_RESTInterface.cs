/*
 * Exposes an SdtSDTValidacionCFERetorno_CFE_ErrosItem through a data contract for REST
 * serialization, passing its error code and error description to and from the wrapped object. The
 * wrapped object is held in the base class's Sdt. checkSdt creates one before deserialization
 * fills the members, because the serializer skips constructors.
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
   [DataContract(Name = @"SDTValidacionCFERetorno.CFE.ErrosItem", Namespace = "")]
   public class SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_CFE_ErrosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface( SdtSDTValidacionCFERetorno_CFE_ErrosItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFEErrCod", Order = 0 )]
      public Nullable<short> gxTpr_Cfeerrcod
      {
         get {
            return sdt.gxTpr_Cfeerrcod ;
         }

         set {
            // A null or missing error code is stored as 0, because the wrapped property takes a
            // plain short.
            sdt.gxTpr_Cfeerrcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "CFEErrDesc", Order = 1 )]
      public String gxTpr_Cfeerrdesc
      {
         get {
            return sdt.gxTpr_Cfeerrdesc ;
         }

         set {
            sdt.gxTpr_Cfeerrdesc = value;
         }

      }

      public SdtSDTValidacionCFERetorno_CFE_ErrosItem sdt
      {
         get {
            return (SdtSDTValidacionCFERetorno_CFE_ErrosItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set, so the setters above always have an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFERetorno_CFE_ErrosItem() ;
         }
      }

   }

}
