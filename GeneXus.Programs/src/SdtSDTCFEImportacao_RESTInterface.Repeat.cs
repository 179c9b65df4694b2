/*
 * Exposes the import request as a REST data contract, mapping Email directly and Files as a
 * collection of file item wrappers. All access goes through sdt, which checkSdt fills with an
 * empty record during deserialization.
 */
using System.Data.OleDb;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Management;
using GeneXus.Http;
using System.ServiceModel;
using GeneXus.Messaging;
using Artech.Architecture.Common.Objects;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security.Web.Session;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTCFEImportacao", Namespace = "KB_Factura")]
   [GxJsonSerialization("default")]
   public class SdtSDTCFEImportacao_RESTInterface : GxGenericCollectionItem<SdtSDTCFEImportacao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFEImportacao_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEImportacao_RESTInterface( SdtSDTCFEImportacao psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Email", Order = 0 )]
      public  string gxTpr_Email
      {
         get {
            // Trailing blanks are trimmed on output; input is stored as sent.
            return StringUtil.RTrim( sdt.gxTpr_Email);
         }
         set {
            sdt.gxTpr_Email = value;
         }
      }

      [DataMember( Name = "Files", Order = 1, EmitDefaultValue = false )]
      public  GxGenericCollection<SdtSDTCFEImportacao_File_RESTInterface> gxTpr_Files
      {
         get {
            // Checks for items first, so an absent or empty collection is neither created nor
            // sent; EmitDefaultValue false drops the null.
            if ( sdt.ShouldSerializegxTpr_Files_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTCFEImportacao_File_RESTInterface>(sdt.gxTpr_Files) ;
            else
            return null;
         }

         set {
            // Hands the record's collection, which its getter creates on demand, to the incoming
            // collection's LoadCollection to be filled.
            value.LoadCollection(sdt.gxTpr_Files);
         }
      }
      #endregion

      #region Wrapper methods
      public SdtSDTCFEImportacao sdt
      {
         get {
            return (SdtSDTCFEImportacao)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Ensures a record exists before Email or Files are set.
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEImportacao() ;
         }
      }
      #endregion
   }
}
