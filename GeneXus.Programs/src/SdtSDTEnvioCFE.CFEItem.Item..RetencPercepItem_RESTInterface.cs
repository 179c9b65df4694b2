/*
 * Exposes a SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem through a data contract so it can be
 * exchanged over the REST layer. Every data member reads and writes straight through the wrapped
 * object held by the base class. The text fields pass through unchanged. The three numeric fields
 * travel as strings: they are formatted with a fixed number of decimals on output and parsed with
 * a dot separator on input. The checkSdt hook makes sure a wrapped object exists before the
 * serializer starts assigning members.
 */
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
/// <summary>
/// The contract name is the dotted type name with an empty namespace, so clients see that name
/// rather than the C# class name.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.Item.RetencPercepItem", Namespace="")]
public class SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem>, IRequiresSessionState
{
   public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Wraps an existing item, so member writes through this wrapper change that item.
   /// </summary>
   public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem psdt ) : base(psdt)
   {
   }

   #region Rest Interface

   [System.Runtime.Serialization.DataMemberAttribute(Name="IteRetPercCodRet", Order=0)]
   public  string gxTpr_Iteretperccodret
   {
      get {
         return sdt.gxTpr_Iteretperccodret ;
      }

      set {
         sdt.gxTpr_Iteretperccodret = (string)(value);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="IteRetPercDscRet", Order=1)]
   public  string gxTpr_Iteretpercdscret
   {
      get {
         return sdt.gxTpr_Iteretpercdscret ;
      }

      set {
         sdt.gxTpr_Iteretpercdscret = (string)(value);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="IteRetPercTasa", Order=2)]
   public  string gxTpr_Iteretperctasa
   {
      get {
         // Formats with width 7 and three decimals, then strips the left padding, so a rate of
         // 22.5 becomes "22.500".
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteretperctasa, 7, 3)) ;
      }

      set {
         sdt.gxTpr_Iteretperctasa = NumberUtil.Val( value, ".");
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="IteRetPercMntSujetoaRet", Order=3)]
   public  string gxTpr_Iteretpercmntsujetoaret
   {
      get {
         // Uses the same scheme with width 18 and two decimals, so 1234.5 is sent as "1234.50".
         // The setter parses the dot-separated text back into the number.
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteretpercmntsujetoaret, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Iteretpercmntsujetoaret = NumberUtil.Val( value, ".");
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="IteRetPercValRetPerc", Order=4)]
   public  string gxTpr_Iteretpercvalretperc
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteretpercvalretperc, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Iteretpercvalretperc = NumberUtil.Val( value, ".");
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="IteRetPerc", Order=5)]
   public  string gxTpr_Iteretperc
   {
      get {
         return sdt.gxTpr_Iteretperc ;
      }

      set {
         sdt.gxTpr_Iteretperc = (string)(value);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="IteRetPercInfoAdicional", Order=6)]
   public  string gxTpr_Iteretpercinfoadicional
   {
      get {
         return sdt.gxTpr_Iteretpercinfoadicional ;
      }

      set {
         sdt.gxTpr_Iteretpercinfoadicional = (string)(value);
      }
   }

   #endregion

   /// <summary>
   /// Casts the base class's untyped Sdt to the concrete item type that every member above reads
   /// and writes.
   /// </summary>
   public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem sdt
   {
      get {
         return (SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// The data contract serializer does not run constructors, so without this hook sdt would be
   /// null and the first member setter would throw.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem() ;
      }
   }

}
}
