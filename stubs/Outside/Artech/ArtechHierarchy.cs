// Stand-in for the IDE's extension SDK (Artech.*): the knowledge-base objects and parts derive from
// the common object and part types, as the wrappers' casts show.

namespace Artech.Genexus.WebIdeProxy.Objects
{
	public partial class GxBusinessProcessDiagramObject : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxCategory : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxDataProvider : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxDataSelector : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxDataView : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxDiagram : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxDocument : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxDomain : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxExternalObject : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxImage : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxLanguage : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxPatternInstance : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxProcedure : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxQueryObject : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxSdt : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxSingleImage : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxSubtypeGroup : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxTable : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxTheme : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxTransaction : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxWebPanel : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
	public partial class GxWorkPanel : global::Artech.Genexus.WebIdeProxy.GxKBObject
	{
	}
}

namespace Artech.Genexus.WebIdeProxy.Parts
{
	public partial class GxConditionsPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxDVIndexPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxDVStructurePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxDataProviderSourcePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxDocumentationPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxEXOStructurePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxEventsPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxGroupStructurePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxPatternPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxProcedureLayoutPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxProcedurePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxQuerySQLSentencePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxQueryStructurePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxRelevantDataSetPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxRulesPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxSDTStructurePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxSourcePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxStructurePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxTableIndexesPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxTableStructurePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxThemeStylePart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxTranslationsPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxVariablesPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxWebFormPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
	public partial class GxWinFormPart : global::Artech.Genexus.WebIdeProxy.GxKBObjectPart
	{
	}
}
