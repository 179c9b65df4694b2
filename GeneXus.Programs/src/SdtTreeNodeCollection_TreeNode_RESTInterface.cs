#pragma warning disable 1591

// The REST wrapper SdtTreeNodeCollection_TreeNode_RESTInterface of SdtTreeNodeCollection_TreeNode. No file of this repository held it; written from its callers (SdtFolderTreeNode.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="TreeNodeCollection.TreeNode", Namespace="GXtestManagerEv2")]
   public class SdtTreeNodeCollection_TreeNode_RESTInterface : GxGenericCollectionItem<SdtTreeNodeCollection_TreeNode>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTreeNodeCollection_TreeNode_RESTInterface() : base()
      {
      }

      public SdtTreeNodeCollection_TreeNode_RESTInterface( SdtTreeNodeCollection_TreeNode psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The getter casts the base class's Sdt to the concrete type, and the setter stores the
      /// value back into Sdt.
      /// </summary>
      public SdtTreeNodeCollection_TreeNode sdt
      {
         get {
            return (SdtTreeNodeCollection_TreeNode)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before member data is deserialized. If no wrapped object exists yet, it creates an
      /// empty one for the deserializer to fill.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTreeNodeCollection_TreeNode() ;
         }

      }

   }

}
