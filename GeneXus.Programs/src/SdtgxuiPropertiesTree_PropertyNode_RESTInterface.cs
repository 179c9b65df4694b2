/*
 * Exposes a property-tree node to data-contract (JSON/REST) serialization by forwarding each
 * member to a wrapped SdtgxuiPropertiesTree_PropertyNode, reached through the base class's Sdt.
 * String getters right-trim what they return, while setters store values as given. The nested
 * editor and the children collection are wrapped in new REST objects on each read. On
 * deserialization, checkSdt creates an empty inner node before any member setter runs, so every
 * setter has a node to write to.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Runtime.Serialization.Json;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   [DataContract(Name = @"gxuiPropertiesTree.PropertyNode", Namespace = "GeneXus_Server_Manager")]
   public class SdtgxuiPropertiesTree_PropertyNode_RESTInterface : GxGenericCollectionItem<SdtgxuiPropertiesTree_PropertyNode>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtgxuiPropertiesTree_PropertyNode_RESTInterface() : base()
      {	
      }

      public SdtgxuiPropertiesTree_PropertyNode_RESTInterface( SdtgxuiPropertiesTree_PropertyNode psdt ) : base(psdt)
      {	
      }



      [DataMember( Name = "propId", Order = 0 )]
      public  string gxTpr_Propid
      {
         get { 
            // Trailing spaces written through the setter stay in the inner node but never come
            // back through this getter.
            return StringUtil.RTrim( sdt.gxTpr_Propid);
         }

         set { 
            sdt.gxTpr_Propid = value;
         }

      }

      [DataMember( Name = "propDsc", Order = 1 )]
      public  string gxTpr_Propdsc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Propdsc);
         }

         set { 
            sdt.gxTpr_Propdsc = value;
         }

      }

      [DataMember( Name = "propVal", Order = 2 )]
      public  string gxTpr_Propval
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Propval);
         }

         set { 
            sdt.gxTpr_Propval = value;
         }

      }

      [DataMember( Name = "propDef", Order = 3 )]
      public  bool gxTpr_Propdef
      {
         get { 
            return sdt.gxTpr_Propdef;
         }

         set { 
            sdt.gxTpr_Propdef = value;
         }

      }

      [DataMember( Name = "leaf", Order = 4 )]
      public  bool gxTpr_Leaf
      {
         get { 
            return sdt.gxTpr_Leaf;
         }

         set { 
            sdt.gxTpr_Leaf = value;
         }

      }

      [DataMember( Name = "editor", Order = 5 )]
      public  SdtgxuiPropertiesTree_PropertyNode_editor_RESTInterface gxTpr_Editor
      {
         get { 
            // A new wrapper object is built on every read, so two reads never return the same
            // reference.
            return new SdtgxuiPropertiesTree_PropertyNode_editor_RESTInterface(sdt.gxTpr_Editor);
         }

         set { 
            // Only the inner editor object is kept; the wrapper passed in is dropped. A null value
            // is ignored.
            if ( value != null ) sdt.gxTpr_Editor = value.sdt;
         }

      }

      [DataMember( Name = "uiProvider", Order = 6 )]
      public  string gxTpr_Uiprovider
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Uiprovider);
         }

         set { 
            sdt.gxTpr_Uiprovider = value;
         }

      }

      [DataMember( Name = "cls", Order = 7 )]
      public  string gxTpr_Cls
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cls);
         }

         set { 
            sdt.gxTpr_Cls = value;
         }

      }

      [DataMember( Name = "expanded", Order = 8 )]
      public  bool gxTpr_Expanded
      {
         get { 
            return sdt.gxTpr_Expanded;
         }

         set { 
            sdt.gxTpr_Expanded = value;
         }

      }

      [DataMember( Name = "children", Order = 9 )]
      public GxGenericCollection<SdtgxuiPropertiesTree_PropertyNode_RESTInterface> gxTpr_Children
      {
         get {
            return new GxGenericCollection<SdtgxuiPropertiesTree_PropertyNode_RESTInterface>(sdt.gxTpr_Children);
         }

         set {
            // The incoming collection is loaded into the node's existing children collection
            // rather than replacing it. A null value leaves the children unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Children);
         }
      }


      /// <summary>
      /// A typed view of the base Sdt. The explicit cast throws InvalidCastException if Sdt holds
      /// an object of another type, but a null passes through.
      /// </summary>
      public SdtgxuiPropertiesTree_PropertyNode sdt
      {
         get { 
            return (SdtgxuiPropertiesTree_PropertyNode) Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer creates this object without running a constructor, so this
      /// hook runs before members are assigned. Without it, the first setter would dereference a
      /// null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtgxuiPropertiesTree_PropertyNode() ;
         }
      }

   }
}
