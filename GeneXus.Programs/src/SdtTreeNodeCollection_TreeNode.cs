// The structured data type SdtTreeNodeCollection_TreeNode (XML/JSON name "TreeNodeCollection.TreeNode" in namespace "GXtestManagerEv2"). No file of this repository held it;
// written from its callers (SdtFolderTreeNode.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="TreeNodeCollection.TreeNode")]
	[XmlType(TypeName="TreeNodeCollection.TreeNode", Namespace="GXtestManagerEv2")]
	public class SdtTreeNodeCollection_TreeNode : GxUserType
	{
		public SdtTreeNodeCollection_TreeNode( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTreeNodeCollection_TreeNode( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public void initialize( )
		{
			return  ;
		}

		protected Assembly constructorCallingAssembly ;
	}
}
