/*
 * Exposes a SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem as a data contract with two members that
 * forward to the wrapped object. One is a short type code, nullable on the wire; the other is an
 * amount sent as text. checkSdt creates the wrapped object before deserialization fills it.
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
[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.Item.SubDescuentoItem", Namespace="")]
public class SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem>, IRequiresSessionState
{
   public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface( ) : base()
   {
   }

   public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem psdt ) : base(psdt)
   {
   }

   #region Rest Interface

   [System.Runtime.Serialization.DataMemberAttribute(Name="SubDescDescTipo", Order=0)]
   public  Nullable<short> gxTpr_Subdescdesctipo
   {
      get {
         return sdt.gxTpr_Subdescdesctipo ;
      }

      set {
         // A null value becomes 0 in the wrapped object, so the getter never returns null
         // afterward.
         sdt.gxTpr_Subdescdesctipo = (short)(value.HasValue ? value.Value : 0);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="SubDescDescVal", Order=1)]
   public  string gxTpr_Subdescdescval
   {
      get {
         // Formats with width 18 and two decimals, then left-trims, so 75 is sent as "75.00" and
         // parsed back with a dot separator.
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Subdescdescval, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Subdescdescval = NumberUtil.Val( value, ".");
      }
   }

   #endregion

   public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem sdt
   {
      get {
         return (SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// Runs before members are set, because the serializer does not call the constructors.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem() ;
      }
   }

}
}
