/*
 * Exposes a file item's Name and Content strings as a data contract for REST serialization by
 * wrapping an SdtSDTCFEImportacao_File held by the base collection item. Each property reads and
 * writes straight through to the wrapped object. A deserialization hook creates that object first
 * if none exists.
 */
using System.IO;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GxEncryptionKey = GeneXus.Utils.GxEncryptionKey;
using GxSilentTrnSdt = GeneXus.Utils.GxSilentTrnSdt;
namespace GeneXus.Programs
{
   /// <summary>
   /// These Name and Namespace values set the element names used in the serialized form, not the
   /// CLR class name.
   /// </summary>
   [DataContract(Name = @"SDTCFEImportacao.File", Namespace = "KB_Factura")]
   public class SdtSDTCFEImportacao_File_RESTInterface : GxGenericCollectionItem<SdtSDTCFEImportacao_File>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFEImportacao_File_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEImportacao_File_RESTInterface( SdtSDTCFEImportacao_File psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order places Name before Content in the serialized output.
      /// </summary>
      [DataMember( Name = @"Name", Order = 0 )]
      public  string gxTpr_Name
      {
         get {
            return sdt.gxTpr_Name ;
         }

         set {
            sdt.gxTpr_Name = (string)(value);
         }

      }

      [DataMember( Name = @"Content", Order = 1 )]
      public  string gxTpr_Content
      {
         get {
            return sdt.gxTpr_Content ;
         }

         set {
            sdt.gxTpr_Content = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base class's Sdt, so both names refer to the same wrapped object.
      /// </summary>
      public SdtSDTCFEImportacao_File sdt
      {
         get {
            return (SdtSDTCFEImportacao_File)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook sdt would be null
      /// and the property setters would throw during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEImportacao_File() ;
         }
      }
   }
}
