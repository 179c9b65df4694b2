// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Services.GXquery
{
	public partial class KnowledgeManagerService
	{
		public bool Explore(string p0, string p1, out string p2)
		{
			p2 = "";
			return default(bool);
		}
		public bool ExportAll(string p0, string p1, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger p2, out string p3)
		{
			p3 = "";
			return default(bool);
		}
		public bool ExportFormulas(string p0, string p1, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger p2, out string p3)
		{
			p3 = "";
			return default(bool);
		}
		public bool ExportQueries(string p0, string p1, string p2, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger p3, out string p4)
		{
			p4 = "";
			return default(bool);
		}
		public bool Import(string p0, string p1, string p2, string p3, string p4, bool p5, string p6, string p7, string p8, string p9, string p10, string p11, bool p12, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger p13, out string p14, out string p15)
		{
			p14 = "";
			p15 = "";
			return default(bool);
		}
		public bool ImportQueries(string p0, string p1, string p2, string p3, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger p4)
		{
			return default(bool);
		}
		public KnowledgeManagerService()
		{
		}
	}
	public partial class Logger
	{
		public void AddErrorLine(string p0)
		{
		}
		public void AddLine(string p0)
		{
		}
		public void AddText(string p0)
		{
		}
		public void AddWarningLine(string p0)
		{
		}
		public void Clear()
		{
		}
		public void EndLogging()
		{
		}
		public void EndSection(string p0, bool p1)
		{
		}
		public void StartLogging(string p0)
		{
		}
		public void StartSection(string p0)
		{
		}
		public Logger()
		{
		}
	}
	public partial class NotificationsService
	{
		public string GetNotification(string p0)
		{
			return "";
		}
		public int Interval { get; set; }
		public void Notify(string p0, string p1, string p2, string p3, string p4)
		{
		}
		public void NotifyAll(string p0, string p1, string p2, string p3)
		{
		}
		public void NotifyAllButThis(string p0, string p1, string p2, string p3, string p4)
		{
		}
		public void RegisterThreadWithSession(int p0, string p1)
		{
		}
		public void Suscribe(string p0)
		{
		}
		public void UnRegisterThread(int p0)
		{
		}
		public void UnSuscribe(string p0)
		{
		}
		public static global::Artech.Genexus.WebIdeProxy.Services.GXquery.NotificationsService Instance()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Services.GXquery.NotificationsService);
		}
	}
}
