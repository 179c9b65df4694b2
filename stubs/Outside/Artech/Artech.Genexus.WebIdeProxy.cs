// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy
{
	public partial class GenexusConfiguration
	{
		public static bool Debug { get; set; }
		public static string EmailReceiver { get; set; }
		public static string GetImageHandler { get; set; }
		public static string KBCatalog { get; set; }
		public static string OpenDocumentCommandID { get; set; }
		public static string OpenDocumentHandler { get; set; }
		public static string ServerFullVersion { get; set; }
		public static bool ShowLicenseTab { get; set; }
		public GenexusConfiguration()
		{
		}
	}
	public partial class GxContext
	{
		public bool Authenticated { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKbVersion CurrentVersion { get; set; }
		public bool IsSecureServer { get; set; }
		public bool KBSelected { get; set; }
		public global::Artech.Genexus.WebIdeProxy.KB KnowledgeBase { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBModel Model { get; set; }
		public string SessionId { get; set; }
		public int ThreadId { get; set; }
		public string UserId { get; set; }
		public string UserName { get; set; }
		public GxContext()
		{
		}
	}
	public partial class GxEntityKey
	{
		/// <summary>
		/// Deserialize always fails here, and Serialize below returns the same string for every
		/// key, so a key never survives a round trip in this stub.
		/// </summary>
		public bool Deserialize(string p0)
		{
			return default(bool);
		}
		/// <summary>
		/// Equals and GetHashCode are declared without override, so they hide the object members.
		/// Dictionaries, hash sets and object.Equals therefore compare keys by reference, and a
		/// direct call reports false and zero for every key.
		/// </summary>
		public bool Equals(Object p0)
		{
			return default(bool);
		}
		public int GetHashCode()
		{
			return default(int);
		}
		public int Id { get; set; }
		public bool IsEmpty { get; set; }
		public string Serialize()
		{
			return "";
		}
		public string Type { get; set; }
		public string TypeDescription { get; set; }
		public GxEntityKey(object p0)
		{
		}
		public GxEntityKey()
		{
		}
	}
	public partial class GxKBModel
	{
		/// <summary>
		/// Create, Get and the other single-object lookups of this model return null here, while
		/// the list lookups return new empty lists.
		/// </summary>
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Create(string p0, string p1)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Get(global::Artech.Genexus.WebIdeProxy.GxEntityKey p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetAllCategories(string p0)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetAllObjects()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject GetByGuid(string p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetByPartialName(string p0, string p1)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetByType(string p0)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject GetByTypeId(string p0, int p1)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject GetByTypeName(string p0, string p1)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetCategories(string p0)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetChildren(global::Artech.Genexus.WebIdeProxy.GxEntityKey p0)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public global::Artech.Genexus.WebIdeProxy.Gx_DataStore GetDataStore(int p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Gx_DataStore);
		}
		public List<global::Artech.Genexus.WebIdeProxy.Gx_DataStore> GetDataStores()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Gx_DataStore>();
		}
		public global::Artech.Genexus.WebIdeProxy.Gx_Environment GetEnvironment(string p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Gx_Environment);
		}
		public List<global::Artech.Genexus.WebIdeProxy.Gx_Environment> GetEnvironmentObjects()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Gx_Environment>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.Gx_Environment> GetEnvironments()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Gx_Environment>();
		}
		public global::Artech.Genexus.WebIdeProxy.Gx_Environment GetKBProperties()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Gx_Environment);
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetLastModified(int p0, int p1)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBModel GetModelById(int p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBModel);
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetOrphanDocuments()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public string GetPropertyValue(string p0)
		{
			return "";
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject GetRoot()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public List<global::Artech.Genexus.WebIdeProxy.Objects.GxCategory> GetRootCategories()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Objects.GxCategory>();
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject GetVersion(global::Artech.Genexus.WebIdeProxy.GxEntityKey p0, int p1)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public global::Artech.Genexus.WebIdeProxy.Gx_Environment GetVersionProperties()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Gx_Environment);
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetVersions(global::Artech.Genexus.WebIdeProxy.GxKBObject p0)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public bool HasChildren(global::Artech.Genexus.WebIdeProxy.GxEntityKey p0)
		{
			return default(bool);
		}
		public int ID { get; set; }
		public global::Artech.Architecture.Common.Objects.KBModel InnerModel { get; set; }
		public bool IsNull { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Key { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public List<global::Artech.Genexus.WebIdeProxy.GxKBModel> Prototypes { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.GxKBModel>();
		public bool Save()
		{
			return default(bool);
		}
		public bool SetPropertyValue(string p0, string p1)
		{
			return default(bool);
		}
		public GxKBModel(object p0)
		{
		}
		public GxKBModel()
		{
		}
	}
	public partial class GxKBObject
	{
		public void AddCategory(global::Artech.Genexus.WebIdeProxy.Objects.GxCategory p0)
		{
		}
		public List<global::Artech.Genexus.WebIdeProxy.Objects.GxCategory> Categories { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Objects.GxCategory>();
		public string CreatedIn { get; set; }
		public string CurrentIn { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public bool Delete()
		{
			return default(bool);
		}
		public string Description { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor Descriptor { get; set; }
		public string FullName { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Get(global::Artech.Genexus.WebIdeProxy.GxKBModel p0, global::Artech.Genexus.WebIdeProxy.GxEntityKey p1)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Get(global::Artech.Genexus.WebIdeProxy.GxKBModel p0, string p1, string p2)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public string GetPropertyValue(string p0)
		{
			return "";
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetReferencesFrom()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetReferencesTo()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel p0, global::Artech.Genexus.WebIdeProxy.GxEntityKey p1, int p2)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetVersions()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public string Guid { get; set; }
		public int Id { get; set; }
		public DateTime ImportDate { get; set; }
		public global::Artech.Architecture.Common.Objects.KBObject InnerKBObject { get; set; }
		public bool IsNull { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Key { get; set; }
		public DateTime Modified { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Parent { get; set; }
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObjectPart> Parts { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.GxKBObjectPart>();
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void RemoveCategory(global::Artech.Genexus.WebIdeProxy.Objects.GxCategory p0)
		{
		}
		public bool Save()
		{
			return default(bool);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject SaveAs(string p0, string p1, global::Artech.Genexus.WebIdeProxy.GxKBObject p2)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public bool SaveHeader()
		{
			return default(bool);
		}
		public bool SetPropertyValue(string p0, string p1)
		{
			return default(bool);
		}
		public DateTime SpecifiedDate { get; set; }
		public DateTime Timestamp { get; set; }
		/// <summary>
		/// TryGetSourcePart reports failure with a null part for every name, and ValidateName below
		/// rejects every name.
		/// </summary>
		public bool TryGetSourcePart(string p0, out global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart p1)
		{
			p1 = default(global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart);
			return default(bool);
		}
		public string Type { get; set; }
		public string User { get; set; }
		public bool ValidateName(out string p0)
		{
			p0 = "";
			return default(bool);
		}
		public int VersionId { get; set; }
		public GxKBObject(global::Artech.Architecture.Common.Objects.KBObject p0)
		{
		}
		public GxKBObject()
		{
		}
	}
	public partial class GxKBObjectDescriptor
	{
		public bool Creatable { get; set; }
		public string DefaultName { get; set; }
		public string Description { get; set; }
		public bool ExistsIcon(string p0)
		{
			return default(bool);
		}
		public string GetName(string p0)
		{
			return "";
		}
		public object GetParts()
		{
			return default(object);
		}
		public System.Drawing.Icon Icon { get; set; }
		public global::Artech.Architecture.Common.Descriptors.KBObjectDescriptor InnerDescriptor { get; set; }
		public bool NoFolder { get; set; }
		public void SaveIcon(string p0, string p1)
		{
		}
		public bool ShowInModelTree { get; set; }
		public string TypeId { get; set; }
		public bool UseParent { get; set; }
		public static bool Exists(string p0)
		{
			return default(bool);
		}
		public static global::Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor Get(string p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor);
		}
		public GxKBObjectDescriptor()
		{
		}
	}
	public partial class GxKBObjectPart
	{
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public GxKBObjectPart(global::Artech.Architecture.Common.Objects.KBObjectPart p0)
		{
		}
		public GxKBObjectPart()
		{
		}
	}
	public partial class GxKbVersion
	{
		public bool CanRemoveVersion()
		{
			return default(bool);
		}
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxKbVersion> Children { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxKbVersion>();
		/// <summary>
		/// CreateVersion and Freeze report failure, create nothing, and set their out values to the
		/// same fixed results on every call.
		/// </summary>
		public bool CreateVersion(string p0, string p1, out string p2, out int p3)
		{
			p2 = "";
			p3 = default(int);
			return default(bool);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBModel DesignModel { get; set; }
		public bool Freeze(string p0, string p1, out string p2, out int p3)
		{
			p2 = "";
			p3 = default(int);
			return default(bool);
		}
		public int Id { get; set; }
		public global::Artech.Architecture.Common.Objects.KBEnvironment InnerWorkingEnvironment { get; set; }
		public bool IsBackup { get; set; }
		public bool IsBranch { get; set; }
		public bool IsFrozen { get; set; }
		public bool IsTrunk { get; set; }
		public string Name { get; set; }
		public int ParentId { get; set; }
		public bool ProtectedVersion { get; set; }
		public void RemoveVersion()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.VersionInformation VersionInformation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBModel WorkingModel { get; set; }
		public GxKbVersion()
		{
		}
	}
	public partial class Gx_DataStore
	{
		public string AccessTechnology { get; set; }
		public string AdditionalConnectionStringAttributes { get; set; }
		public int CategoryId { get; set; }
		public string DatabaseName { get; set; }
		public string DateDataTypeDefinition { get; set; }
		public int Dbms { get; set; }
		public string DbmsName { get; set; }
		public string Description { get; set; }
		public string InformixServerInstance { get; set; }
		public string InitialCatalog { get; set; }
		public bool IsNull { get; set; }
		public string LibraryList { get; set; }
		public string LockRetryCount { get; set; }
		public string LockTimeout { get; set; }
		public string Name { get; set; }
		public string Port { get; set; }
		public string ProgramsLibraryName { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public string ServerName { get; set; }
		public bool UseTrustedConnection { get; set; }
		public string UserId { get; set; }
		public string UserPassword { get; set; }
		public Gx_DataStore(global::Artech.Genexus.Common.Entities.GxDataStore p0)
		{
		}
		public Gx_DataStore()
		{
		}
	}
	public partial class Gx_Environment
	{
		public int CategoryId { get; set; }
		public bool DefaultEnvironment { get; set; }
		public string Description { get; set; }
		public string Icon { get; set; }
		public string Id { get; set; }
		public bool IsDefault { get; set; }
		public bool IsNull { get; set; }
		public bool IsReorg { get; set; }
		public bool IsUser { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public string Type { get; set; }
		public Gx_Environment()
		{
		}
	}
	public partial class KB
	{
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxKbVersion> AllVersions { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxKbVersion>();
		public global::Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB ClientKB { get; set; }
		public string Collation { get; set; }
		public void CopyModel(global::Artech.Genexus.WebIdeProxy.GxKBModel p0, global::Artech.Genexus.WebIdeProxy.GxKBModel p1)
		{
		}
		public void Delete()
		{
		}
		public string GetCollaborationModel()
		{
			return "";
		}
		public global::Artech.Genexus.WebIdeProxy.GxKbVersion GetVersion(int p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKbVersion);
		}
		public global::Artech.Architecture.Common.Objects.KnowledgeBase InnerKB { get; set; }
		public bool IsClientKB { get; set; }
		public bool IsProtectedVersion()
		{
			return default(bool);
		}
		public System.Collections.Generic.List<string> KBUsers { get; set; } = new System.Collections.Generic.List<string>();
		public DateTime LastCommitDate { get; set; }
		public string LastErrorMessage { get; set; }
		public string Location { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public bool SaveProperties()
		{
			return default(bool);
		}
		public bool SetCollaborationModel(string p0)
		{
			return default(bool);
		}
		public bool SetLocation(string p0)
		{
			return default(bool);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKbVersion Trunk { get; set; }
		public void Unlock(global::Artech.Genexus.WebIdeProxy.GxKBModel p0, System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxEntityKey> p1, string p2)
		{
		}
		public KB()
		{
		}
	}
	public partial class KBCatalog
	{
		/// <summary>
		/// AddKb and RemoveKb leave KBCollection untouched, and Exist and GetByName below give
		/// false and null for every name, so a catalog lookup never finds a knowledge base here.
		/// </summary>
		public void AddKb(string p0, string p1)
		{
		}
		public void RemoveKb(string p0)
		{
		}
		public static bool Exist(string p0)
		{
			return default(bool);
		}
		public static global::Artech.Genexus.WebIdeProxy.KB GetByName(string p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.KB);
		}
		public static void InitializeWithGXqueryCatalog()
		{
		}
		public static System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.KB> KBCollection { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.KB>();
		public KBCatalog()
		{
		}
	}
	public partial class ObjTypeCountItem
	{
		public int Count { get; set; }
		public string ObjTypeName { get; set; }
		public ObjTypeCountItem()
		{
		}
	}
	public partial class VersionInformation
	{
		public int AttributeCount { get; set; }
		public int IndexCount { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.ObjTypeCountItem> ObjectTypeCount { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.ObjTypeCountItem>();
		public int TableCount { get; set; }
		public int TotalObjectCount { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxEntityKey> UnreferencedObjects { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxEntityKey>();
	}
}
