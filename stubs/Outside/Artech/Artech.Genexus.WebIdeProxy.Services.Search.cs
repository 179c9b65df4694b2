// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Services.Search
{
	public partial class IWebIndexServerInfo
	{
		public bool Idle(global::Artech.Architecture.Common.Objects.KnowledgeBase kb)
		{
			return default(bool);
		}
		public bool Paused(global::Artech.Architecture.Common.Objects.KnowledgeBase kb)
		{
			return default(bool);
		}
		public int QueueLength(global::Artech.Architecture.Common.Objects.KnowledgeBase kb)
		{
			return default(int);
		}
		public bool Running(global::Artech.Architecture.Common.Objects.KnowledgeBase kb)
		{
			return default(bool);
		}
	}
	public partial class IndexService
	{
		public static bool Idle(global::Artech.Genexus.WebIdeProxy.KB kb)
		{
			return default(bool);
		}
		public static bool Paused(global::Artech.Genexus.WebIdeProxy.KB kb)
		{
			return default(bool);
		}
		public static int QueueLength(global::Artech.Genexus.WebIdeProxy.KB kb)
		{
			return default(int);
		}
		public static bool Running(global::Artech.Genexus.WebIdeProxy.KB kb)
		{
			return default(bool);
		}
		public static void SetServerInfo(global::Artech.Genexus.WebIdeProxy.Services.Search.IWebIndexServerInfo provider)
		{
		}
		public IndexService()
		{
		}
	}
	public partial class SearchResultItemEx
	{
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Id { get; set; }
		public string Model { get; set; }
		public int ModelId { get; set; }
		public string ObjUri { get; set; }
		public string ObjectDescription { get; set; }
		public string ObjectName { get; set; }
		public string ObjectTypeName { get; set; }
		public string PartName { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx> Parts { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx>();
		public string Preview { get; set; }
		public float Score { get; set; }
		public string Tag { get; set; }
		public string Uri { get; set; }
		public string content { get; set; }
		public SearchResultItemEx()
		{
		}
	}
	public partial class SearchResultSet
	{
		/// <summary>
		/// Add leaves Results and Count untouched in this stub, and Search below returns null for
		/// every query instead of a result set.
		/// </summary>
		public void Add(global::Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx item)
		{
		}
		public int Count { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx> Results { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx>();
		public void Sort()
		{
		}
		public SearchResultSet()
		{
		}
	}
	public partial class SearchService
	{
		public global::Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet Search(global::Artech.Genexus.WebIdeProxy.KB kb, string query, int versionid)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet);
		}
		public SearchService()
		{
		}
	}
}
