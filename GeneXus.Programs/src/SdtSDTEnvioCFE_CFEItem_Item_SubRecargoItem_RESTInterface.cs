/*
 * Exposes a SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem as a data contract for the REST layer. Its
 * type code and amount are read from and written to the wrapped object held by the base class. The
 * code is a nullable short on the wire and the amount is decimal text. checkSdt guarantees a
 * wrapped object exists before deserialization.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Encryption ;
using GeneXus.Http.Client ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.Item.SubRecargoItem", Namespace="")]
public class SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem>, IRequiresSessionState
{
   public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface( ) : base()
   {
   }

   public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem psdt ) : base(psdt)
   {
   }

   #region Rest Interface

   [System.Runtime.Serialization.DataMemberAttribute(Name="SubRecaRecargoTipo", Order=0)]
   public  Nullable<short> gxTpr_Subrecarecargotipo
   {
      get {
         return sdt.gxTpr_Subrecarecargotipo ;
      }

      set {
         // An absent value is stored as 0, so reading it back yields 0 rather than null.
         sdt.gxTpr_Subrecarecargotipo = (short)(value.HasValue ? value.Value : 0);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="SubRecaRecargoVal", Order=1)]
   public  string gxTpr_Subrecarecargoval
   {
      get {
         // Formats the amount to two decimals in width 18 with left padding removed, so 10.5
         // becomes "10.50". The setter parses it back using a dot separator.
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Subrecarecargoval, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Subrecarecargoval = NumberUtil.Val( value, ".");
      }
   }

   #endregion

   public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem sdt
   {
      get {
         return (SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// Without this, deserialization would assign members through a null sdt, since constructors are
   /// not run.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem() ;
      }
   }

}
}
