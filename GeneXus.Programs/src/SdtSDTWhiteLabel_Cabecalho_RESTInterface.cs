/*
 * Exposes the five string properties of a wrapped SdtSDTWhiteLabel_Cabecalho as DataContract
 * members with fixed JSON names and a fixed order (0 to 4). Every getter and setter reads or
 * writes straight through to the wrapped object, which is held by the base class's Sdt and reached
 * through the typed sdt property. The OnDeserializing hook creates that wrapped object before any
 * member is assigned, because each setter dereferences sdt.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTWhiteLabel.Cabecalho", Namespace = "KB_DorraViaUY")]
   public class SdtSDTWhiteLabel_Cabecalho_RESTInterface : GxGenericCollectionItem<SdtSDTWhiteLabel_Cabecalho>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWhiteLabel_Cabecalho_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so reads and writes through this interface change psdt itself.
      /// </summary>
      public SdtSDTWhiteLabel_Cabecalho_RESTInterface( SdtSDTWhiteLabel_Cabecalho psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "WLbImgLogoURL", Order = 0 )]
      public   string gxTpr_Wlbimglogourl
      {
         get {
            return sdt.gxTpr_Wlbimglogourl ;
         }

         set {
            sdt.gxTpr_Wlbimglogourl = value;
         }

      }

      [DataMember( Name = "WLbImgCabecalhoURL", Order = 1 )]
      public   string gxTpr_Wlbimgcabecalhourl
      {
         get {
            return sdt.gxTpr_Wlbimgcabecalhourl ;
         }

         set {
            sdt.gxTpr_Wlbimgcabecalhourl = value;
         }

      }

      [DataMember( Name = "WLbCabCorLinha", Order = 2 )]
      public   string gxTpr_Wlbcabcorlinha
      {
         get {
            return sdt.gxTpr_Wlbcabcorlinha ;
         }

         set {
            sdt.gxTpr_Wlbcabcorlinha = value;
         }

      }

      [DataMember( Name = "WLbCabCorTexto", Order = 3 )]
      public   string gxTpr_Wlbcabcortexto
      {
         get {
            return sdt.gxTpr_Wlbcabcortexto ;
         }

         set {
            sdt.gxTpr_Wlbcabcortexto = value;
         }

      }

      [DataMember( Name = "WLbIconURL", Order = 4 )]
      public   string gxTpr_Wlbiconurl
      {
         get {
            return sdt.gxTpr_Wlbiconurl ;
         }

         set {
            sdt.gxTpr_Wlbiconurl = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast means only a SdtSDTWhiteLabel_Cabecalho may
      /// be stored there.
      /// </summary>
      public SdtSDTWhiteLabel_Cabecalho sdt
      {
         get {
            return (SdtSDTWhiteLabel_Cabecalho)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt can be null here; without this
      /// step the first member setter would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWhiteLabel_Cabecalho() ;
         }
      }

   }

}
