/*
 * Exposes a reference item as the REST data contract
 * SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem. Each of its seven string properties passes
 * straight through to the wrapped item kept by the base class, with no trimming or conversion. The
 * typed sdt accessor casts the base's Sdt. An OnDeserializing hook supplies an empty item so that
 * incoming members have a target.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem", Namespace = "")]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem>, IRequiresSessionState
   {
      public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands an existing reference item to the base class for the accessors below to read and
      /// write.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem psdt ) : base(psdt)
      {
      }

      #region Rest Interface
      /// <summary>
      /// Order values 0 to 6 set the serialized member order. RefFechaCFEref is carried as a
      /// string, so no date parsing or formatting happens in this class.
      /// </summary>
      [DataMember(Name="RefNroLinRef", Order=0)]
      public  string gxTpr_Refnrolinref
      {
         get {
            return sdt.gxTpr_Refnrolinref ;
         }

         set {
            sdt.gxTpr_Refnrolinref = value;
         }

      }

      [DataMember(Name="RefIndGlobal", Order=1)]
      public  string gxTpr_Refindglobal
      {
         get {
            return sdt.gxTpr_Refindglobal ;
         }

         set {
            sdt.gxTpr_Refindglobal = value;
         }

      }

      [DataMember(Name="RefTpoDocRef", Order=2)]
      public  string gxTpr_Reftpodocref
      {
         get {
            return sdt.gxTpr_Reftpodocref ;
         }

         set {
            sdt.gxTpr_Reftpodocref = value;
         }

      }

      [DataMember(Name="RefSerie", Order=3)]
      public  string gxTpr_Refserie
      {
         get {
            return sdt.gxTpr_Refserie ;
         }

         set {
            sdt.gxTpr_Refserie = value;
         }

      }

      [DataMember(Name="RefNroCFERef", Order=4)]
      public  string gxTpr_Refnrocferef
      {
         get {
            return sdt.gxTpr_Refnrocferef ;
         }

         set {
            sdt.gxTpr_Refnrocferef = value;
         }

      }

      [DataMember(Name="RefRazonRef", Order=5)]
      public  string gxTpr_Refrazonref
      {
         get {
            return sdt.gxTpr_Refrazonref ;
         }

         set {
            sdt.gxTpr_Refrazonref = value;
         }

      }

      [DataMember(Name="RefFechaCFEref", Order=6)]
      public  string gxTpr_Reffechacferef
      {
         get {
            return sdt.gxTpr_Reffechacferef ;
         }

         set {
            sdt.gxTpr_Reffechacferef = value;
         }

      }

      #endregion

      #region Rest Interface

      /// <summary>
      /// The cast throws InvalidCastException if the base holds an object of another type.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem sdt
      {
         get {
            return (SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before deserialized members are assigned. Because the serializer skips constructors,
      /// this hook creates the item that the setters write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem() ;
         }
      }

      #endregion

   }
}
