// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Objects
{
	public partial class GxBusinessProcessDiagramObject
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject GetAsGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxRelevantDataSetPart RelevantDataSet { get; set; }
		public GxBusinessProcessDiagramObject()
		{
		}
	}
	public partial class GxCategory
	{
		public global::Artech.Genexus.WebIdeProxy.Objects.GxCategory Create(global::Artech.Genexus.WebIdeProxy.GxKBModel model)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxCategory);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxCategory Get(global::Artech.Genexus.WebIdeProxy.GxKBObject kbo, global::Artech.Genexus.WebIdeProxy.GxKBModel model)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxCategory);
		}
		public List<global::Artech.Genexus.WebIdeProxy.GxKBObject> GetMembers()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public bool IsBuiltIn { get; set; }
		public bool IsDynamic { get; set; }
		public string Query { get; set; }
		public bool ShowInModelTree { get; set; }
		public List<global::Artech.Genexus.WebIdeProxy.Objects.GxCategory> SubCategories { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Objects.GxCategory>();
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxCategory CastFromKBObject(global::Artech.Genexus.WebIdeProxy.GxKBObject obj)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxCategory);
		}
		public GxCategory()
		{
		}
	}
	public partial class GxDataProvider
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDataProvider Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDataProvider);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDataProvider GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDataProvider);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxRulesPart Rules { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDataProviderSourcePart Source { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart Variables { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxDataProvider(global::Artech.Genexus.Common.Objects.DataProvider p0)
		{
		}
		public GxDataProvider()
		{
		}
	}
	public partial class GxDataSelector
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDataSelector Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDataSelector);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDataSelector GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDataSelector);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public string StructureString { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxDataSelector(global::Artech.Genexus.Common.Objects.DataSelector p0)
		{
		}
		public GxDataSelector()
		{
		}
	}
	public partial class GxDataView
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDataView Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDataView);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDataView GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDataView);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDVIndexPart Indexes { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDVStructurePart Structure { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxDataView(global::Artech.Genexus.Common.Objects.DataView p0)
		{
		}
		public GxDataView()
		{
		}
	}
	public partial class GxDiagram
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDiagram Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDiagram);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDiagram GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDiagram);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxDiagram(object p0)
		{
		}
		public GxDiagram()
		{
		}
	}
	public partial class GxDocument
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDocument Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDocument);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDocument GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDocument);
		}
		public bool HasBackLinks { get; set; }
		public bool IsMain { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxDocument CastFromKbObject(global::Artech.Genexus.WebIdeProxy.GxKBObject obj)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDocument);
		}
		public static global::Artech.Genexus.WebIdeProxy.GxKBObject MainDocument(global::Artech.Genexus.WebIdeProxy.GxKBModel model)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxDocument(global::Artech.Genexus.Common.Wiki.WikiPageKBObject p0)
		{
		}
		public GxDocument()
		{
		}
	}
	public partial class GxDomain
	{
		public string DataTypeString { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDomain Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDomain);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxDomain GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDomain);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxDomain CastFromKbObject(global::Artech.Genexus.WebIdeProxy.GxKBObject kbo)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxDomain);
		}
		public GxDomain(global::Artech.Genexus.Common.Objects.Domain p0)
		{
		}
		public GxDomain()
		{
		}
	}
	public partial class GxExternalObject
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxExternalObject Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxExternalObject);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxExternalObject GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxExternalObject);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart Structure { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxExternalObject(object p0)
		{
		}
		public GxExternalObject()
		{
		}
	}
	public partial class GxImage
	{
	}
	public partial class GxLanguage
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxLanguage Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxLanguage);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxLanguage GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxLanguage);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTranslationsPart Translations { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxLanguage(object p0)
		{
		}
		public GxLanguage()
		{
		}
	}
	public partial class GxPatternInstance
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxPatternPart InstancePart { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxPatternInstance()
		{
		}
	}
	public partial class GxProcedure
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart Conditions { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxProcedure Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxProcedure);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxProcedure GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxProcedure);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxProcedureLayoutPart Layout { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxRulesPart Rules { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxProcedurePart Source { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart Variables { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxProcedure(object p0)
		{
		}
		public GxProcedure()
		{
		}
	}
	public partial class GxQueryObject
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxQueryObject Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxQueryObject);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxQueryObject GetByName(global::Artech.Genexus.WebIdeProxy.GxKBModel model, string name)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxQueryObject);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart SQLSentence { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart Structure { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxQueryObject fromGxKBObject(global::Artech.Genexus.WebIdeProxy.GxKBObject obj)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxQueryObject);
		}
		public GxQueryObject()
		{
		}
	}
	public partial class GxRevision
	{
		public string Comment { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry> Entries { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry>();
		public int Id { get; set; }
		public bool IsCommit { get; set; }
		public string Name { get; set; }
		public string OperationDescription { get; set; }
		public string OperationName { get; set; }
		public DateTime Timestamp { get; set; }
		public string UserName { get; set; }
		public GxRevision()
		{
		}
	}
	public partial class GxRevisionCollection
	{
		public global::Artech.Genexus.WebIdeProxy.Objects.GxRevision Current { get; set; }
		public bool MoveNext()
		{
			return default(bool);
		}
		public void Reset()
		{
		}
		public static bool ExistsRevisionByName(global::Artech.Genexus.WebIdeProxy.GxKBModel model, string revisionName)
		{
			return default(bool);
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxRevision GetRevision(global::Artech.Genexus.WebIdeProxy.GxKBModel model, int revisionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxRevision);
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxRevision GetRevisionByName(global::Artech.Genexus.WebIdeProxy.GxKBModel model, string revisionName)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxRevision);
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxRevision GetRevisionByName(global::Artech.Genexus.WebIdeProxy.GxKBModel model, string revisionName, string filter, string searchbox)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxRevision);
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection GetRevisions(global::Artech.Genexus.WebIdeProxy.GxKBModel model, int count)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection);
		}
		public GxRevisionCollection()
		{
		}
	}
	public partial class GxRevisionEntry
	{
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey EntityKey { get; set; }
		public string Name { get; set; }
		public string Operation { get; set; }
		public string UserName { get; set; }
		public GxRevisionEntry()
		{
		}
	}
	public partial class GxSdt
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxSdt Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxSdt);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxSdt GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxSdt);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart Structure { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxSdt()
		{
		}
	}
	public partial class GxSingleImage
	{
		public string Name { get; set; }
		public GxSingleImage()
		{
		}
	}
	public partial class GxSubtypeGroup
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxGroupStructurePart Structure { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxSubtypeGroup(object p0)
		{
		}
		public GxSubtypeGroup()
		{
		}
	}
	public partial class GxTable
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxTable Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, object key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxTable);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxTable GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, object key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxTable);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTableIndexesPart Indexes { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTableStructurePart Structure { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxTable CastFromKbObject(global::Artech.Genexus.WebIdeProxy.GxKBObject kbo)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxTable);
		}
		public GxTable(global::Artech.Genexus.Common.Objects.Table p0)
		{
		}
		public GxTable()
		{
		}
	}
	public partial class GxTheme
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxTheme Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxTheme);
		}
		public string GetThemeType()
		{
			return "";
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxTheme GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxTheme);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart Styles { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxTheme(object p0)
		{
		}
		public GxTheme()
		{
		}
	}
	public partial class GxTransaction
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxEventsPart Events { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxTransaction Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, object key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxTransaction);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxTransaction GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, object key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxTransaction);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxRulesPart Rules { get; set; }
		public bool Save()
		{
			return default(bool);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxStructurePart Structure { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart Variables { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart WebForm { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart WinForm { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxTransaction CastFromKbObject(global::Artech.Genexus.WebIdeProxy.GxKBObject kbo)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxTransaction);
		}
		public GxTransaction()
		{
		}
	}
	public partial class GxTypedObject
	{
		public string Category { get; set; }
		public string GetDescription(global::Artech.Genexus.WebIdeProxy.GxKBModel model)
		{
			return "";
		}
		public static global::Artech.Genexus.WebIdeProxy.Objects.GxTypedObject CreateFromObject(Object o)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxTypedObject);
		}
		public GxTypedObject()
		{
		}
	}
	public partial class GxWebPanel
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart Conditions { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxEventsPart Events { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxWebPanel Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxWebPanel);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxWebPanel GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxWebPanel);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxRulesPart Rules { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart Variables { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart WebForm { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxWebPanel()
		{
		}
	}
	public partial class GxWorkPanel
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart Conditions { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Documentation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxEventsPart Events { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel Get(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel);
		}
		public global::Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel GetVersion(global::Artech.Genexus.WebIdeProxy.GxKBModel model, global::Artech.Genexus.WebIdeProxy.GxEntityKey key, int versionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel);
		}
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxRulesPart Rules { get; set; }
		public void Save()
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart Variables { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart WinForm { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxKBObject asGxKBObject()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public GxWorkPanel(object p0)
		{
		}
		public GxWorkPanel()
		{
		}
	}
}
