// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Common.Security
{
	public partial class GXActions
	{
		/// <summary>
		/// Every action name here, and every permission and resource name below, starts as null and
		/// the stub never sets it, so code that passes or compares these names gets null instead of
		/// the SDK's names.
		/// </summary>
		public static string Commit { get; set; }
		public static string Delete { get; set; }
		public static string EditDocumentation { get; set; }
		public static string ManageExtensibility { get; set; }
		public static string ManageLocks { get; set; }
		public static string ManagePatterns { get; set; }
		public static string ManageSecurity { get; set; }
		public static string ManageUserControls { get; set; }
		public static string ManageVersions { get; set; }
		public static string ProtectedVersion { get; set; }
		public static string Publish { get; set; }
		public static string Update { get; set; }
		public static string View { get; set; }
		public static string ViewDocumentation { get; set; }
		public GXActions()
		{
		}
	}
	public partial class GXPermissions
	{
		public static string KnowledgeBaseCommit { get; set; }
		public static string KnowledgeBaseDelete { get; set; }
		public static string KnowledgeBaseEditDocumentation { get; set; }
		public static string KnowledgeBaseManageLocks { get; set; }
		public static string KnowledgeBaseManageSecurity { get; set; }
		public static string KnowledgeBaseManageVersions { get; set; }
		public static string KnowledgeBaseProtectedVersion { get; set; }
		public static string KnowledgeBaseUpdate { get; set; }
		public static string KnowledgeBaseView { get; set; }
		public static string KnowledgeBaseViewDocumentation { get; set; }
		public static string ServerManageExtensibility { get; set; }
		public static string ServerManagePatterns { get; set; }
		public static string ServerManageSecurity { get; set; }
		public static string ServerManageUserControls { get; set; }
		public static string ServerPublishKnowledgeBase { get; set; }
		public GXPermissions()
		{
		}
	}
	public partial class GXResources
	{
		public static string KnowledgeBase { get; set; }
		public static string Server { get; set; }
		public static string ServerAppName { get; set; }
		public GXResources()
		{
		}
	}
}
