/*
 * Wraps a CFE item's DRGItem record as a data contract so it can be sent or received over REST.
 * Seven string properties read and write the matching members of a SdtEnvioCFE_CFEItem_DRGItem
 * stored through the base class's Sdt property. No state lives in this class itself. checkSdt runs
 * ahead of deserialization so the setters always have a target object.
 */
#pragma warning disable 1591

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="EnvioCFE.CFEItem.DRGItem", Namespace="")]
   public class SdtEnvioCFE_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtEnvioCFE_CFEItem_DRGItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEnvioCFE_CFEItem_DRGItem_RESTInterface() : base()	
      {
      }

      public SdtEnvioCFE_CFEItem_DRGItem_RESTInterface( SdtEnvioCFE_CFEItem_DRGItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order runs from 0 to 6 and governs member sequence on the wire, while Name gives the key.
      /// Every member, including DscRcgValorDR, is carried as a string with no conversion or
      /// validation here.
      /// </summary>
      [DataMember(Name="DscRcgNroLinDR", Order=0)]
      public string gxTpr_Dscrcgnrolindr
      {
         get{
            return sdt.gxTpr_Dscrcgnrolindr ;
         }

         set{
            sdt.gxTpr_Dscrcgnrolindr = value;
         }

      }

      [DataMember(Name="DscRcgTpoMovDR", Order=1)]
      public string gxTpr_Dscrcgtpomovdr
      {
         get{
            return sdt.gxTpr_Dscrcgtpomovdr ;
         }

         set{
            sdt.gxTpr_Dscrcgtpomovdr = value;
         }

      }

      [DataMember(Name="DscRcgTpoDR", Order=2)]
      public string gxTpr_Dscrcgtpodr
      {
         get{
            return sdt.gxTpr_Dscrcgtpodr ;
         }

         set{
            sdt.gxTpr_Dscrcgtpodr = value;
         }

      }

      [DataMember(Name="DscRcgCodDR", Order=3)]
      public string gxTpr_Dscrcgcoddr
      {
         get{
            return sdt.gxTpr_Dscrcgcoddr ;
         }

         set{
            sdt.gxTpr_Dscrcgcoddr = value;
         }

      }

      [DataMember(Name="DscRcgGlosaDR", Order=4)]
      public string gxTpr_Dscrcgglosadr
      {
         get{
            return sdt.gxTpr_Dscrcgglosadr ;
         }

         set{
            sdt.gxTpr_Dscrcgglosadr = value;
         }

      }

      [DataMember(Name="DscRcgValorDR", Order=5)]
      public string gxTpr_Dscrcgvalordr
      {
         get{
            return sdt.gxTpr_Dscrcgvalordr ;
         }

         set{
            sdt.gxTpr_Dscrcgvalordr = value;
         }

      }

      [DataMember(Name="DscRcgIndFactDR", Order=6)]
      public string gxTpr_Dscrcgindfactdr
      {
         get{
            return sdt.gxTpr_Dscrcgindfactdr ;
         }

         set{
            sdt.gxTpr_Dscrcgindfactdr = value;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to the item type. A mismatched stored object throws
      /// InvalidCastException, while null passes through and would make the property accessors
      /// above throw.
      /// </summary>
      public SdtEnvioCFE_CFEItem_DRGItem sdt
      {
         get { 
            return (SdtEnvioCFE_CFEItem_DRGItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization builds this object without calling its constructor. Without this hook,
      /// setting any member would dereference a null sdt. An existing wrapped object is left
      /// untouched.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtEnvioCFE_CFEItem_DRGItem() ;
         }
      }

   }
}
