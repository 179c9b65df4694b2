// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Services
{
	public partial class ActiveUserOperations
	{
		public int Checkouts { get; set; }
		public int Commits { get; set; }
		public int Total { get; set; }
		public int Updates { get; set; }
		public string UserName { get; set; }
		public ActiveUserOperations()
		{
		}
	}
	public partial class ArchitectureServices
	{
		/// <summary>
		/// All five service properties start null here and nothing in this stub assigns them, so
		/// member access through them throws NullReferenceException.
		/// </summary>
		public static global::Artech.Genexus.WebIdeProxy.Services.ExtensionService Extensions { get; set; }
		public static global::Artech.Genexus.WebIdeProxy.Services.ModuleService Modules { get; set; }
		public static global::Artech.Genexus.WebIdeProxy.Services.PatternManagerService PatternService { get; set; }
		public static global::Artech.Genexus.WebIdeProxy.Services.StatisticsService Statistics { get; set; }
		public static global::Artech.Genexus.WebIdeProxy.Services.UserControlService UserControls { get; set; }
		public ArchitectureServices()
		{
		}
	}
	public partial class BuildService
	{
		public void Build(global::Artech.Genexus.WebIdeProxy.GxKBModel workingModel)
		{
		}
		public BuildService()
		{
		}
	}
	public partial class CountByDateData
	{
		public int Ever { get; set; }
		public int ThisMonth { get; set; }
		public int ThisWeek { get; set; }
		public int ThisYear { get; set; }
		public CountByDateData()
		{
		}
	}
	public partial class ExtensionDefinition
	{
		public string Manufacturer { get; set; }
		public string Name { get; set; }
		public string Version { get; set; }
		public ExtensionDefinition()
		{
		}
	}
	public partial class ExtensionService
	{
		public List<global::Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition> InstalledExtensions { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition>();
		public ExtensionService()
		{
		}
	}
	public partial class ModuleService
	{
	}
	public partial class OperationByUser
	{
		public string CommitName { get; set; }
		public string Data { get; set; }
		public DateTime Date { get; set; }
		public bool IsCommit { get; set; }
		public bool IsLockOperation { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Key { get; set; }
		public string UserName { get; set; }
		public OperationByUser()
		{
		}
	}
	public partial class PatternManagerService
	{
	}
	public partial class SerieItem
	{
		public DateTime Date { get; set; }
		public int Value { get; set; }
		public SerieItem()
		{
		}
	}
	public partial class SessionService
	{
		public string BuildProccessSession { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxContext GetContext()
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxContext);
		}
		public global::Artech.Genexus.WebIdeProxy.GxContext GetContext(string sessionId)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxContext);
		}
		public void RegisterSession(string session)
		{
		}
		/// <summary>
		/// GetInstance returns null in this stub, so a chained GetContext or RegisterSession call
		/// throws NullReferenceException, unlike the host's singleton accessor, which hands back
		/// the session service.
		/// </summary>
		public static global::Artech.Genexus.WebIdeProxy.Services.SessionService GetInstance()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Services.SessionService);
		}
		public SessionService()
		{
		}
	}
	public partial class StatisticsService
	{
		public global::Artech.Genexus.WebIdeProxy.Services.CountByDateData CommitsCount(global::Artech.Genexus.WebIdeProxy.GxKBModel model)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Services.CountByDateData);
		}
		public List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem> GetCheckouts(global::Artech.Genexus.WebIdeProxy.GxKBModel model, int count)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem> GetCheckoutsByDate(global::Artech.Genexus.WebIdeProxy.GxKBModel model, DateTime datefrom, DateTime dateto)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem> GetCommits(global::Artech.Genexus.WebIdeProxy.GxKBModel model, int count)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem> GetCommitsByDate(global::Artech.Genexus.WebIdeProxy.GxKBModel model, DateTime datefrom, DateTime dateto)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem>();
		}
		public global::Artech.Genexus.WebIdeProxy.Services.OperationByUser GetFormmatedCommentOperation(global::Artech.Genexus.WebIdeProxy.GxKBModel model, DateTime date, string comment)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Services.OperationByUser);
		}
		public List<global::Artech.Genexus.WebIdeProxy.Services.OperationByUser> GetOperations(global::Artech.Genexus.WebIdeProxy.GxKBModel model, string filter, int pagenum)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Services.OperationByUser>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.Services.StatsItem> GetServerStats(string userId, DateTime from, DateTime to)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Services.StatsItem>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem> GetUpdates(global::Artech.Genexus.WebIdeProxy.GxKBModel model, int count)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem> GetUpdatesByDate(global::Artech.Genexus.WebIdeProxy.GxKBModel model, DateTime datefrom, DateTime dateto)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Services.SerieItem>();
		}
		public List<global::Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations> GetUsersActivity(global::Artech.Genexus.WebIdeProxy.GxKBModel model)
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations>();
		}
		public static string GetOperationUser(global::Artech.Udm.Framework.Entity entity)
		{
			return "";
		}
		public StatisticsService()
		{
		}
	}
	public partial class TeamworkServices
	{
		public System.Collections.Generic.List<String> GetTotalPartnerKBs()
		{
			return new System.Collections.Generic.List<String>();
		}
		public System.Collections.Generic.List<String> GetTotalUsers()
		{
			return new System.Collections.Generic.List<String>();
		}
		public bool InsertUser(global::Artech.Common.GAMInterop.GAMUser user)
		{
			return default(bool);
		}
		public TeamworkServices()
		{
		}
	}
	public partial class UserControlDefinition
	{
		public string Author { get; set; }
		public List<string> Categories { get; set; } = new List<string>();
		public string Icon { get; set; }
		public string Name { get; set; }
		public string Version { get; set; }
		public UserControlDefinition()
		{
		}
	}
	public partial class UserControlService
	{
		public List<global::Artech.Genexus.WebIdeProxy.Services.UserControlDefinition> Definitions { get; set; } = new List<global::Artech.Genexus.WebIdeProxy.Services.UserControlDefinition>();
		public void ReloadDefinitions()
		{
		}
		public UserControlService()
		{
		}
	}
}
