/*
 * Exposes the import request to REST data-contract serialization as Email and Files, reading and
 * writing through the wrapped object kept by the base class. The Files list is wrapped anew on
 * each get, and incoming entries are loaded into the wrapped object's own collection.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTCFEImportacao", Namespace="KB_Factura")]
   public class SdtSDTCFEImportacao_RESTInterface : GxGenericCollectionItem<SdtSDTCFEImportacao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFEImportacao_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEImportacao_RESTInterface( SdtSDTCFEImportacao psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Email", Order=0)]
      public string gxTpr_Email
      {
         get {
            return sdt.gxTpr_Email ;
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Files", Order=1)]
      public GxGenericCollection<SdtSDTCFEImportacao_File_RESTInterface> gxTpr_Files
      {
         get {
            // Each get wraps the live collection of the wrapped object, creating it if still null;
            // the setter copies incoming entries into that collection and ignores null.
            return new GxGenericCollection<SdtSDTCFEImportacao_File_RESTInterface>(sdt.gxTpr_Files) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Files);
         }

      }

      public SdtSDTCFEImportacao sdt
      {
         get {
            return (SdtSDTCFEImportacao)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so this hook makes sure a wrapped
      /// object exists before any member setter uses it.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEImportacao() ;
         }
      }

   }
}
