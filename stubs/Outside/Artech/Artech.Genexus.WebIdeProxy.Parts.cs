// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Parts
{
	public partial class DVAttribute
	{
		public string Description { get; set; }
		public string ExternalName { get; set; }
		public string InternalName { get; set; }
		public DVAttribute()
		{
		}
	}
	public partial class DVPlatform
	{
		public string Description { get; set; }
		public string Name { get; set; }
		public DVPlatform()
		{
		}
	}
	public partial class GxConditionsPart
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart AsSourcePart()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart);
		}
		public List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference> References { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference>();
		public string Source { get; set; }
		public GxConditionsPart()
		{
		}
	}
	public partial class GxDVIndexMember
	{
		public string Description { get; set; }
		public string Name { get; set; }
		public string Order { get; set; }
		public GxDVIndexMember()
		{
		}
	}
	public partial class GxDVIndexPart
	{
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndex> Indexes { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndex>();
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
	}
	public partial class GxDVStructurePart
	{
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.DVAttribute> Attributes { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.DVAttribute>();
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.DVPlatform> Platforms { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.DVPlatform>();
		public GxDVStructurePart()
		{
		}
	}
	public partial class GxDataProviderSourcePart
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart AsSourcePart()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart);
		}
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference> References { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference>();
		public string Source { get; set; }
		public GxDataProviderSourcePart()
		{
		}
	}
	public partial class GxDataViewIndex
	{
		public string IndexType { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember> Members { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember>();
		public string Name { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndexPlatform> Platforms { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndexPlatform>();
	}
	public partial class GxDataViewIndexPlatform
	{
		public string Description { get; set; }
		public string Name { get; set; }
	}
	public partial class GxDocumentationPart
	{
		public string BrowsableContent { get; set; }
		public string Description { get; set; }
		public string EditableContent { get; set; }
		public void Save()
		{
		}
		public static global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart FromGxKBObject(global::Artech.Genexus.WebIdeProxy.GxKBObject obj)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart);
		}
		public GxDocumentationPart()
		{
		}
	}
	public partial class GxEXOStructurePart
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod GetMethod(string name)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty GetProperty(string name)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty);
		}
		public List<global::Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod> Methods { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod>();
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public List<global::Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty> Properties { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty>();
		public GxEXOStructurePart()
		{
		}
	}
	public partial class GxEventsPart
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart AsSourcePart()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart);
		}
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference> References { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference>();
		public string Source { get; set; }
		public GxEventsPart()
		{
		}
	}
	public partial class GxExternalMethod
	{
		public string DataTypeString { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public string Description { get; set; }
		public string ExternalType { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter GetParamenter(string name)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter);
		}
		public string InternalType { get; set; }
		public bool IsCollection { get; set; }
		public string Name { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter> Parameters { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter>();
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public GxExternalMethod()
		{
		}
	}
	public partial class GxExternalParameter
	{
		public string DataTypeString { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public string Description { get; set; }
		public string ExternalType { get; set; }
		public string InOut { get; set; }
		public string InternalType { get; set; }
		public bool IsCollection { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public GxExternalParameter()
		{
		}
	}
	public partial class GxExternalProperty
	{
		public string DataTypeString { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public string Description { get; set; }
		public string ExternalType { get; set; }
		public string InternalType { get; set; }
		public bool IsCollection { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public GxExternalProperty()
		{
		}
	}
	public partial class GxGroupMember
	{
		public string Subtype { get; set; }
		public string SubtypeDescription { get; set; }
		public string Supertype { get; set; }
		public string SupertypeDescription { get; set; }
	}
	public partial class GxGroupStructurePart
	{
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxGroupMember> Members { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxGroupMember>();
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
	}
	public partial class GxPatternPart
	{
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject GetProperties(string elementKey)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement Root { get; set; }
		public GxPatternPart()
		{
		}
	}
	public partial class GxPatternPartElement
	{
		public List<global::Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement> Children { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement>();
		public bool HasChildren { get; set; }
		public string IconPath { get; set; }
		public string Key { get; set; }
		public string Text { get; set; }
		public GxPatternPartElement()
		{
		}
	}
	public partial class GxProcedureLayoutPart
	{
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public GxProcedureLayoutPart()
		{
		}
	}
	public partial class GxProcedurePart
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart AsSourcePart()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart);
		}
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference> References { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference>();
		public string Source { get; set; }
		public GxProcedurePart()
		{
		}
	}
	public partial class GxQueryElement
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement AggregatedQueryElement { get; set; }
		public string Aggregation { get; set; }
		public string DataType { get; set; }
		public string Description { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat Format { get; set; }
		public string GetClientSideFormulaString(string baseName)
		{
			return "";
		}
		public System.Collections.Generic.List<string> GetFormulaItemNames()
		{
			return new System.Collections.Generic.List<string>();
		}
		public System.Collections.Generic.List<string> GetReferencedAttributes()
		{
			return new System.Collections.Generic.List<string>();
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping Grouping { get; set; }
		public bool IsClientSideFormula { get; set; }
		public bool IsExpression { get; set; }
		public string Name { get; set; }
		public string Order { get; set; }
		public bool Percentage { get; set; }
		public bool ShowAllValues { get; set; }
		public string Structure { get; set; }
		public GxQueryElement()
		{
		}
	}
	public partial class GxQueryElementFormat
	{
		public string Axis { get; set; }
		public bool CanDragToPages { get; set; }
		public string ConditionalStyles { get; set; }
		public string CustomOrder { get; set; }
		public string ExpandCollapse { get; set; }
		public string ExpandedValues { get; set; }
		public string FilterType { get; set; }
		public string Order { get; set; }
		public string Picture { get; set; }
		public string ShowedValues { get; set; }
		public string Style { get; set; }
		public string Subtotals { get; set; }
		public string ValuesStyles { get; set; }
		public GxQueryElementFormat()
		{
		}
	}
	public partial class GxQueryElementGrouping
	{
		public bool GroupByDayOfWeek { get; set; }
		public string GroupByDayOfWeekTitle { get; set; }
		public bool GroupByMonth { get; set; }
		public string GroupByMonthTitle { get; set; }
		public bool GroupByQuarter { get; set; }
		public string GroupByQuarterTitle { get; set; }
		public bool GroupBySemester { get; set; }
		public string GroupBySemesterTitle { get; set; }
		public bool GroupByYear { get; set; }
		public string GroupByYearTitle { get; set; }
		public bool HideValue { get; set; }
		public GxQueryElementGrouping()
		{
		}
	}
	public partial class GxQueryFilter
	{
		public System.Collections.Generic.List<String> GetReferencedAttributes()
		{
			return new System.Collections.Generic.List<String>();
		}
		public string Name { get; set; }
		public string Structure { get; set; }
		public GxQueryFilter()
		{
		}
	}
	public partial class GxQueryFilterGroup
	{
		public void DeleteAllQueryFilters()
		{
		}
		public void DeleteQueryFilter(string structure)
		{
		}
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem> Items { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem>();
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem NewQueryFilter()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem NewQueryFilterGroup()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem);
		}
		public string Operator { get; set; }
		public GxQueryFilterGroup()
		{
		}
	}
	public partial class GxQueryFilterStructureItem
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryFilter Filter { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup FilterGroup { get; set; }
		public int Type { get; set; }
	}
	public partial class GxQuerySQLSentencePart
	{
		public void CalculateSQLSentenceIgnoreQueryCache(out string sqlSentence, out int datastoreId, out string error, out string FormattedSQLSentence)
		{
			sqlSentence = "";
			datastoreId = default(int);
			error = "";
			FormattedSQLSentence = "";
		}
		public string DataStore { get; set; }
		public string FormattedSQLSentence { get; set; }
		public string SQLSentence { get; set; }
		public void UpdateQuerySQLSentenceCache()
		{
		}
		public static void ClearSQLSentencesCache(global::Artech.Genexus.WebIdeProxy.GxKBModel model)
		{
		}
		public GxQuerySQLSentencePart()
		{
		}
	}
	public partial class GxQueryStructurePart
	{
		public void AddNode(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree node)
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree Construct()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree ConvertAllTree(int level, global::Artech.GXplorer.Common.Parts.UI.QueryUITree tree, string parentid, ref int i)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat DefaultOutputFormat { get; set; }
		public void DeleteAllOrderByElements()
		{
		}
		public void DeleteOutputFormat(string id)
		{
		}
		public void DeleteQueryElement(string name)
		{
		}
		public void DeleteQueryParameter(string name)
		{
		}
		public void DeserializeNodes(string s)
		{
		}
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement> Elements { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement>();
		public bool ExistsOutputFormat(string id)
		{
			return default(bool);
		}
		public bool ExistsQueryElement(string name)
		{
			return default(bool);
		}
		public bool ExistsQueryParameter(string name)
		{
			return default(bool);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem Filter { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree GetNodeByID(string id)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat GetOutputFormat(string id)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement GetQueryElement(string name)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter GetQueryParameter(string name)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter);
		}
		public System.Collections.Generic.List<string> GetReferencedAttributes()
		{
			return new System.Collections.Generic.List<string>();
		}
		public string MaxRows { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement NewOrderByElement()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat NewOutputFormat()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement NewQueryElement()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter NewQueryParameter()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter);
		}
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree> Nodes { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree>();
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement> OrderByElements { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryElement>();
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat> OutputFormats { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat>();
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter> Parameters { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter>();
		public global::Artech.GXplorer.Common.Parts.QueryStructurePart Part { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxKBObject> RelatedAttributes()
		{
			return new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public bool RemoveDuplicates { get; set; }
		public string SerializeNodes()
		{
			return "";
		}
		public static System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxKBObject> CalculateRelatedAttributes(global::Artech.Genexus.WebIdeProxy.GxKBModel model, System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxKBObject> lstAtts)
		{
			return new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxKBObject>();
		}
		public static void ClearRelatedAttributesCache(global::Artech.Genexus.WebIdeProxy.GxKBModel model)
		{
		}
		public GxQueryStructurePart()
		{
		}
	}
	public partial class GxQueryUITree
	{
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree> Children { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree>();
		public string Description { get; set; }
		public void Deserialize(string s)
		{
		}
		public string ID { get; set; }
		public bool Leaf { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public string Serialize()
		{
			return "";
		}
		public string Type { get; set; }
		public GxQueryUITree()
		{
		}
	}
	public partial class GxQuery_OutputFormat
	{
		public string ChartType { get; set; }
		public string Id { get; set; }
		public bool IsDefault { get; set; }
		public string OutputType { get; set; }
		public int PageSize { get; set; }
		public bool Paging { get; set; }
		public bool ShowValues { get; set; }
		public string Title { get; set; }
		public string XAxisLabels { get; set; }
		public GxQuery_OutputFormat()
		{
		}
	}
	public partial class GxQuery_Parameter
	{
		public int Decimals { get; set; }
		public string Description { get; set; }
		public bool IsCollection { get; set; }
		public int Length { get; set; }
		public string Name { get; set; }
		public string Type { get; set; }
		public string Value { get; set; }
		public GxQuery_Parameter()
		{
		}
	}
	public partial class GxRelevantData
	{
		public string DataTypeString { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public bool IsParameter { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public GxRelevantData()
		{
		}
	}
	public partial class GxRelevantDataSetPart
	{
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Owner { get; set; }
		public System.Collections.Generic.IList<global::Artech.Genexus.WebIdeProxy.Parts.GxRelevantData> RelevantDataSet { get; set; }
		public GxRelevantDataSetPart()
		{
		}
	}
	public partial class GxRulesPart
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart AsSourcePart()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxSourcePart);
		}
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference> References { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference>();
		public string Source { get; set; }
		public GxRulesPart()
		{
		}
	}
	public partial class GxSDTLevel
	{
		public string CollectionItemName { get; set; }
		public string Description { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem GetItem(global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem);
		}
		public bool IsCollection { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem> Items { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem>();
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Key { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public GxSDTLevel()
		{
		}
	}
	public partial class GxSDTMember
	{
		public string CollectionItemName { get; set; }
		public string DataTypeString { get; set; }
		public string Description { get; set; }
		public bool IsCollection { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Key { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public GxSDTMember()
		{
		}
	}
	public partial class GxSDTStructureItem
	{
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Key { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel Level { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSDTMember Member { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public int Type { get; set; }
	}
	public partial class GxSDTStructurePart
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem GetItem(global::Artech.Genexus.WebIdeProxy.GxEntityKey key)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Owner { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel Root { get; set; }
		public GxSDTStructurePart()
		{
		}
	}
	public partial class GxSourcePart
	{
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference> References { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.SourceReference>();
		public string Source { get; set; }
		public GxSourcePart()
		{
		}
	}
	public partial class GxStructureItem
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute Attribute { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel Level { get; set; }
		public int Type { get; set; }
	}
	public partial class GxStructurePart
	{
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute GetAttribute(string attName)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute GetAttributeByGuid(string guid)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel GetLevel(string levelName)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Owner { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel Root { get; set; }
		public void UpdateStructure(System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.TreeNode> newStructure)
		{
		}
		public GxStructurePart()
		{
		}
	}
	public partial class GxTableIndex
	{
		public string Description { get; set; }
		public string IndexType { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember> Members { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember>();
		public string Name { get; set; }
		public GxTableIndex()
		{
		}
	}
	public partial class GxTableIndexMember
	{
		public string Description { get; set; }
		public string Name { get; set; }
		public string Order { get; set; }
		public GxTableIndexMember()
		{
		}
	}
	public partial class GxTableIndexesPart
	{
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxTableIndex> Indexes { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxTableIndex>();
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public GxTableIndexesPart()
		{
		}
	}
	public partial class GxTableStructurePart
	{
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.TableStructItem> Attributes { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.TableStructItem>();
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.TableStructItem> LogicalAttributes { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.TableStructItem>();
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public GxTableStructurePart()
		{
		}
	}
	public partial class GxThemeStyle
	{
		public string BaseClassName { get; set; }
		public short ClassType { get; set; }
		public string Description { get; set; }
		public bool HasChildren { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle> Styles { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle>();
		public GxThemeStyle()
		{
		}
	}
	public partial class GxThemeStylePart
	{
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle> GetChildrenOf(string fullPath)
		{
			return new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle>();
		}
		public string GetCssSource()
		{
			return "";
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle GetStyle(string fullPath)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Owner { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle> Styles { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle>();
		public GxThemeStylePart()
		{
		}
	}
	public partial class GxTransactionAttribute
	{
		public string DataTypeString { get; set; }
		public string Description { get; set; }
		public string Formula { get; set; }
		public string Guid { get; set; }
		public bool IsDescriptionAttribute { get; set; }
		public bool IsForeignKey { get; set; }
		public bool IsInferred { get; set; }
		public bool IsKey { get; set; }
		public bool IsNull { get; set; }
		public bool IsNullable { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Key { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel Parent { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public bool SetPropertyValue(string propName, string propValue)
		{
			return default(bool);
		}
	}
	public partial class GxTransactionLevel
	{
		public void AddAttribute(string name)
		{
		}
		public void AddLevel(string name)
		{
		}
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute> Attributes { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute>();
		public global::Artech.Genexus.WebIdeProxy.Parts.GxStructureItem GetAttribute(int id)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxStructureItem);
		}
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxStructureItem> Items { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxStructureItem>();
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public void RemoveAttribute(global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute att)
		{
		}
		public void RemoveLevel(global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel level)
		{
		}
		public void ToggleDescriptionAttribute(global::Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute att)
		{
		}
		public GxTransactionLevel()
		{
		}
	}
	public partial class GxTranslationItem
	{
		public bool IsSystemMessage { get; set; }
		public bool IsUserType { get; set; }
		public string Message { get; set; }
		public string Translation { get; set; }
		public string Type { get; set; }
		public GxTranslationItem()
		{
		}
	}
	public partial class GxTranslationsPart
	{
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem> Translations { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem>();
		public GxTranslationsPart()
		{
		}
	}
	public partial class GxVariable
	{
		public string DataTypeString { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Definition { get; set; }
		public string Description { get; set; }
		public bool IsCollection { get; set; }
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Properties { get; set; }
		public bool SetPropertyValue(string propName, string propValue)
		{
			return default(bool);
		}
		public GxVariable()
		{
		}
	}
	public partial class GxVariablesPart
	{
		public bool Add(string name)
		{
			return default(bool);
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxVariable Get(string name)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxVariable);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject Owner { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public bool Remove(string name)
		{
			return default(bool);
		}
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxVariable> Variables { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxVariable>();
		public GxVariablesPart()
		{
		}
	}
	public partial class GxWebFormPart
	{
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey OwnerKey { get; set; }
		public GxWebFormPart()
		{
		}
	}
	public partial class GxWinFormPart
	{
		public GxWinFormPart()
		{
		}
	}
	public partial class TableStructItem
	{
		public string DataType { get; set; }
		public string Description { get; set; }
		public string Formula { get; set; }
		public bool IsFormula { get; set; }
		public bool IsKey { get; set; }
		public string Name { get; set; }
		public TableStructItem()
		{
		}
	}
}
