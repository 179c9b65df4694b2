// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Services.QueryObjectParser
{
	public partial class GxQueryLanguageParser
	{
		public string Parse(string source, out string dataType)
		{
			dataType = "";
			return "";
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree ParseAndGetTree(string Action, string nodeid, string condition, System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree> nodes)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree);
		}
		public System.Collections.Generic.List<string> StringToTokens(string s)
		{
			return new System.Collections.Generic.List<string>();
		}
		public GxQueryLanguageParser(object source, string dataType)
		{
		}
		public GxQueryLanguageParser()
		{
		}
	}
	public partial class QueryParserService
	{
		public static global::Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser GetParser(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart structure, string parsertype)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser);
		}
		public QueryParserService()
		{
		}
	}
}
