// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Services.QueryObjectParser
{
	public partial class GxQueryLanguageParser
	{
		public string Parse(string p0, out string p1)
		{
			p1 = "";
			return "";
		}
		public global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree ParseAndGetTree(string p0, string p1, string p2, System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree> p3)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree);
		}
		public System.Collections.Generic.List<string> StringToTokens(string p0)
		{
			return new System.Collections.Generic.List<string>();
		}
		public GxQueryLanguageParser(object p0, string p1)
		{
		}
		public GxQueryLanguageParser()
		{
		}
	}
	public partial class QueryParserService
	{
		public static global::Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser GetParser(global::Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart p0, string p1)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser);
		}
		public QueryParserService()
		{
		}
	}
}
