/*
 * Exposes a set of permission settings to generated code as string gxTpr_ properties. Each
 * property reads and writes a static member of the GXPermissions type, so the values belong to the
 * process, not to a wrapper instance. The object behind ExternalInstance is created on demand but
 * plays no part in those properties. Replacing it leaves every permission value they return
 * unchanged.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Reflection;
using System.Xml.Serialization;

namespace GeneXus.Programs {
[Serializable]
public class SdtGXPermissions : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
{
	protected Assembly constructorCallingAssembly;
	/// <summary>
	/// Only ExternalInstance touches this field; the permission properties skip it and go straight
	/// to static members.
	/// </summary>
	protected Artech.Common.Security.GXPermissions GXPermissions_externalReference = null;

	public SdtGXPermissions()
		: base()
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Keeps the caller's context on the wrapper, though none of the permission properties reads
	/// it.
	/// </summary>
	public SdtGXPermissions(IGxContext context)
		: base()
	{
		this.context = context;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// The setter assigns a static member, so a value written through one wrapper is what every
	/// other wrapper reads afterwards.
	/// </summary>
	public string gxTpr_Serverpublishknowledgebase
	{
		get
		{
			return Artech.Common.Security.GXPermissions.ServerPublishKnowledgeBase;
		}

		set
		{
			Artech.Common.Security.GXPermissions.ServerPublishKnowledgeBase = value;
		}
	}

	public string gxTpr_Servermanagesecurity
	{
		get
		{
			return Artech.Common.Security.GXPermissions.ServerManageSecurity;
		}

		set
		{
			Artech.Common.Security.GXPermissions.ServerManageSecurity = value;
		}
	}

	public string gxTpr_Servermanageusercontrols
	{
		get
		{
			return Artech.Common.Security.GXPermissions.ServerManageUserControls;
		}

		set
		{
			Artech.Common.Security.GXPermissions.ServerManageUserControls = value;
		}
	}

	public string gxTpr_Servermanagepatterns
	{
		get
		{
			return Artech.Common.Security.GXPermissions.ServerManagePatterns;
		}

		set
		{
			Artech.Common.Security.GXPermissions.ServerManagePatterns = value;
		}
	}

	public string gxTpr_Servermanageextensibility
	{
		get
		{
			return Artech.Common.Security.GXPermissions.ServerManageExtensibility;
		}

		set
		{
			Artech.Common.Security.GXPermissions.ServerManageExtensibility = value;
		}
	}

	/// <summary>
	/// Same static read and write as the server settings above, here for the knowledge-base
	/// settings that follow.
	/// </summary>
	public string gxTpr_Knowledgebaseview
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseView;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseView = value;
		}
	}

	public string gxTpr_Knowledgebaseupdate
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseUpdate;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseUpdate = value;
		}
	}

	public string gxTpr_Knowledgebasecommit
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseCommit;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseCommit = value;
		}
	}

	public string gxTpr_Knowledgebaseviewdocumentation
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseViewDocumentation;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseViewDocumentation = value;
		}
	}

	public string gxTpr_Knowledgebaseeditdocumentation
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseEditDocumentation;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseEditDocumentation = value;
		}
	}

	public string gxTpr_Knowledgebasemanagesecurity
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseManageSecurity;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseManageSecurity = value;
		}
	}

	public string gxTpr_Knowledgebasemanageversions
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseManageVersions;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseManageVersions = value;
		}
	}

	public string gxTpr_Knowledgebasedelete
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseDelete;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseDelete = value;
		}
	}

	public string gxTpr_Knowledgebasemanagelocks
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseManageLocks;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseManageLocks = value;
		}
	}

	/// <summary>
	/// Like the rest, read and written on the GXPermissions type itself rather than on the wrapped
	/// instance.
	/// </summary>
	public string gxTpr_Knowledgebaseprotectedversion
	{
		get
		{
			return Artech.Common.Security.GXPermissions.KnowledgeBaseProtectedVersion;
		}

		set
		{
			Artech.Common.Security.GXPermissions.KnowledgeBaseProtectedVersion = value;
		}
	}

	public object ExternalInstance
	{
		get
		{
			// Lazily creates an instance so this getter never returns null, though the static
			// properties above never depend on it.
			if (GXPermissions_externalReference == null)
			{
				GXPermissions_externalReference = new Artech.Common.Security.GXPermissions();
			}
			return GXPermissions_externalReference;
		}
		set
		{
			// The cast throws InvalidCastException for any object that is not a GXPermissions.
			GXPermissions_externalReference = (Artech.Common.Security.GXPermissions)value;
		}
	}
	public void initialize()
	{
	}
}
}
