// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Services.GXquery
{
	public partial class KnowledgeManagerService
	{
		public bool Explore(string kbLocation, string exportFile, out string queriesAndFoldersJSON)
		{
			queriesAndFoldersJSON = "";
			return default(bool);
		}
		public bool ExportAll(string webSessionId, string kbLocation, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger log, out string xml)
		{
			xml = "";
			return default(bool);
		}
		public bool ExportFormulas(string webSessionId, string kbLocation, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger log, out string xml)
		{
			xml = "";
			return default(bool);
		}
		public bool ExportQueries(string webSessionId, string kbLocation, string qryNamesJSON, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger log, out string xmlPath)
		{
			xmlPath = "";
			return default(bool);
		}
		public bool Import(string webSessionId, string metaId, string metaName, string kbLocation, string serverInstance, bool integratedSecurity, string userId, string password, string exportFile, string formulasFile, string datastoresFile, string collation, bool createDefaultAttributesTree, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger log, out string queriesAndFoldersJSON, out string dbStructureObjectsJSON)
		{
			queriesAndFoldersJSON = "";
			dbStructureObjectsJSON = "";
			return default(bool);
		}
		public bool ImportQueries(string webSessionId, string kbLocation, string xmlPath, string qryNamesJSON, global::Artech.Genexus.WebIdeProxy.Services.GXquery.Logger log)
		{
			return default(bool);
		}
		public KnowledgeManagerService()
		{
		}
	}
	public partial class Logger
	{
		public void AddErrorLine(string value)
		{
		}
		public void AddLine(string value)
		{
		}
		public void AddText(string value)
		{
		}
		public void AddWarningLine(string value)
		{
		}
		public void Clear()
		{
		}
		public void EndLogging()
		{
		}
		public void EndSection(string sectionName, bool success)
		{
		}
		public void StartLogging(string fileName)
		{
		}
		public void StartSection(string sectionName)
		{
		}
		public Logger()
		{
		}
	}
	public partial class NotificationsService
	{
		public string GetNotification(string sessionId)
		{
			return "";
		}
		public int Interval { get; set; }
		public void Notify(string sessionId, string notificationType, string notificationObject, string notificationParameter, string notificationSource)
		{
		}
		public void NotifyAll(string notificationType, string notificationObject, string notificationParameter, string notificationSource)
		{
		}
		public void NotifyAllButThis(string sessionId, string notificationType, string notificationObject, string notificationParameter, string notificationSource)
		{
		}
		public void RegisterThreadWithSession(int threadId, string sessionId)
		{
		}
		public void Suscribe(string sessionId)
		{
		}
		public void UnRegisterThread(int threadId)
		{
		}
		public void UnSuscribe(string sessionId)
		{
		}
		public static global::Artech.Genexus.WebIdeProxy.Services.GXquery.NotificationsService Instance()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Services.GXquery.NotificationsService);
		}
	}
}
