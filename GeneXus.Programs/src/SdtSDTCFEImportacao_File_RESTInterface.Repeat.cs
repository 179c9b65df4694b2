/*
 * Wraps a file item as a REST data contract in the KB_Factura namespace, passing Name and Content
 * through sdt to the record. Strings leave with trailing blanks removed and enter unchanged.
 * checkSdt supplies an empty record during deserialization so the setters have a target.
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
   [DataContract(Name = @"SDTCFEImportacao.File", Namespace = "KB_Factura")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTCFEImportacao_File_RESTInterface : GxGenericCollectionItem<SdtSDTCFEImportacao_File>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFEImportacao_File_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEImportacao_File_RESTInterface( SdtSDTCFEImportacao_File psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Name", Order = 0 )]
      public  string gxTpr_Name
      {
         get {
            // RTrim applies only on output, so "a.txt  " is returned as "a.txt" while the record
            // still holds the spaces.
            return StringUtil.RTrim( sdt.gxTpr_Name);
         }
         set {
            sdt.gxTpr_Name = value;
         }
      }

      [DataMember( Name = "Content", Order = 1 )]
      public  string gxTpr_Content
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Content);
         }
         set {
            sdt.gxTpr_Content = value;
         }
      }
      #endregion

      #region Wrapper methods
      /// <summary>
      /// Typed view of the base class's Sdt, used by both members.
      /// </summary>
      public SdtSDTCFEImportacao_File sdt
      {
         get {
            return (SdtSDTCFEImportacao_File)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Runs before members are read in and creates a record only when none is attached.
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEImportacao_File() ;
         }
      }
      #endregion
   }
}
