// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Common.GAMInterop
{
	public partial class GAMAppType
	{
		public long AppTypeId { get; set; }
		public string AppTypeName { get; set; }
		public bool TrnIsSuccess { get; set; }
		public string TrnMessages { get; set; }
		public GAMAppType()
		{
		}
	}
	public partial class GAMInterop
	{
		public static string AnonymousUserLogin { get; set; }
		public static string ApiDeleteMode { get; set; }
		public static string ApiDisplayMode { get; set; }
		public static string ApiInsertMode { get; set; }
		public static string ApiUpdateMode { get; set; }
		public static List<String> AuthenticationTypes()
		{
			return new List<String>();
		}
		public static string AuthenticationTypesChangeEnable(string p0, bool p1)
		{
			return "";
		}
		public static string CreateAppGxServerKb(string p0, string p1)
		{
			return "";
		}
		public static string DeleteAppGxServerKb(string p0, string p1)
		{
			return "";
		}
		public static string GXTechnicalAuthName { get; set; }
		public static string GamRememberUserNone { get; set; }
		public static List<String> GetAllAuthenticationTypes()
		{
			return new List<String>();
		}
		public static long GetAppIdFromName(string p0)
		{
			return default(long);
		}
		public static string GetAppProperty(string p0, string p1)
		{
			return "";
		}
		public static string GetAppTypeFromName(string p0)
		{
			return "";
		}
		public static List<global::Artech.Common.GAMInterop.GAMAppType> GetAppTypes()
		{
			return new List<global::Artech.Common.GAMInterop.GAMAppType>();
		}
		public static DateTime GetFinishDate()
		{
			return default(DateTime);
		}
		public static int GetMaxKBs()
		{
			return default(int);
		}
		public static int GetMaxUsers()
		{
			return default(int);
		}
		public static DateTime GetStartDate()
		{
			return default(DateTime);
		}
		public static bool HasLocalAuthentication()
		{
			return default(bool);
		}
		public static bool HasRssEnabled()
		{
			return default(bool);
		}
		public static string InitGAMCreateConfig(string p0, string p1, int p2)
		{
			return "";
		}
		public static string InitGAMData()
		{
			return "";
		}
		public static string InitGAMData(string p0)
		{
			return "";
		}
		public static bool IsSecureServer { get; set; }
		public static string LocalAuthName { get; set; }
		public static bool Login(string p0, string p1)
		{
			return default(bool);
		}
		public static bool Login(string p0, string p1, string p2)
		{
			return default(bool);
		}
		public static void PostConfig()
		{
		}
		public static void PreConfig()
		{
		}
		public static void PreConfig(string p0)
		{
		}
		public static string ServerPasswordProp { get; set; }
		public static string ServerRssEnabledProp { get; set; }
		public static string ServerStartDateProp { get; set; }
		public static void SetAppProperty(string p0, string p1, string p2)
		{
		}
		public static void SetRssEnabled(bool p0)
		{
		}
		public GAMInterop()
		{
		}
	}
	public partial class GAMPermissionAppTypeRole
	{
		public long AppTypeId { get; set; }
		public long AppTypePrmId { get; set; }
		public string AppTypePrmName { get; set; }
		public int RepId { get; set; }
		public string RoleAppTypePrmType { get; set; }
		public long RoleId { get; set; }
		public bool TrnIsSuccess { get; set; }
		public string TrnMessages { get; set; }
		public GAMPermissionAppTypeRole()
		{
		}
	}
	public partial class GAMPermissionAppTypeRoleInterop
	{
		public static bool DeletePrm(global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole p0)
		{
			return default(bool);
		}
		public static System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole> GetAllPermissionAppType()
		{
			return default(System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole>);
		}
		public static System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole> GetAllPermissionAppTypeByRoleAppType(long p0, string p1)
		{
			return default(System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole>);
		}
		public static System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole> GetAllPermissionAppTypeByRoleAppTypeId(long p0, long p1)
		{
			return default(System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole>);
		}
		public static bool InsertPrm(global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole p0)
		{
			return default(bool);
		}
		public static global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole LoadPrm(long p0, long p1, long p2)
		{
			return default(global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole);
		}
		public static bool SavePrm(global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole p0)
		{
			return default(bool);
		}
		public static string SetPermissionAppSpecificRole(long p0, long p1, long p2, bool p3)
		{
			return "";
		}
		public static string SetPermissionAppTypeRole(long p0, long p1, long p2, bool p3)
		{
			return "";
		}
		public GAMPermissionAppTypeRoleInterop()
		{
		}
	}
	public partial class GAMResult
	{
		public bool IsSuccess { get; set; }
		public string Messages { get; set; }
		public GAMResult()
		{
		}
	}
	public partial class GAMRole
	{
	}
	public partial class GAMRoleInterop
	{
		public static bool DeleteRole(global::Artech.Common.GAMInterop.GAMRole p0)
		{
			return default(bool);
		}
		public static List<global::Artech.Common.GAMInterop.GAMRole> GetAllRoles()
		{
			return new List<global::Artech.Common.GAMInterop.GAMRole>();
		}
		public static global::Artech.Common.GAMInterop.GAMRole GetDefaultRole()
		{
			return default(global::Artech.Common.GAMInterop.GAMRole);
		}
		public static bool InsertRole(global::Artech.Common.GAMInterop.GAMRole p0)
		{
			return default(bool);
		}
		public static global::Artech.Common.GAMInterop.GAMRole LoadRole(long p0)
		{
			return default(global::Artech.Common.GAMInterop.GAMRole);
		}
		public static List<String> RolGetUsers(string p0)
		{
			return new List<String>();
		}
		public static bool RolHasPermission(long p0, string p1, string p2)
		{
			return default(bool);
		}
		public static bool SaveRole(global::Artech.Common.GAMInterop.GAMRole p0)
		{
			return default(bool);
		}
		public static string SetDefaultRole(long p0)
		{
			return "";
		}
		public GAMRoleInterop()
		{
		}
	}
	public partial class GAMUser
	{
	}
	public partial class GAMUserInterop
	{
		public static bool DeleteUser(global::Artech.Common.GAMInterop.GAMUser p0)
		{
			return default(bool);
		}
		public static List<global::Artech.Common.GAMInterop.GAMUser> GetAllUser()
		{
			return new List<global::Artech.Common.GAMInterop.GAMUser>();
		}
		public static List<global::Artech.Common.GAMInterop.GAMUser> GetAllUserByName(string p0)
		{
			return new List<global::Artech.Common.GAMInterop.GAMUser>();
		}
		public static List<global::Artech.Common.GAMInterop.GAMUser> GetAllUsersByPrm(long p0, string p1)
		{
			return new List<global::Artech.Common.GAMInterop.GAMUser>();
		}
		public static List<global::Artech.Common.GAMInterop.GAMUser> GetAllUsersByPrmUser(long p0, string p1)
		{
			return new List<global::Artech.Common.GAMInterop.GAMUser>();
		}
		public static long GetUserByName(string p0)
		{
			return default(long);
		}
		public static global::Artech.Common.GAMInterop.GAMUser GetUserByName2(string p0)
		{
			return default(global::Artech.Common.GAMInterop.GAMUser);
		}
		public static bool InsertUser(global::Artech.Common.GAMInterop.GAMUser p0)
		{
			return default(bool);
		}
		public static global::Artech.Common.GAMInterop.GAMUser LoadUser(long p0)
		{
			return default(global::Artech.Common.GAMInterop.GAMUser);
		}
		public static bool SaveUser(global::Artech.Common.GAMInterop.GAMUser p0)
		{
			return default(bool);
		}
		public static bool UserChangePassword(string p0, string p1, string p2)
		{
			return default(bool);
		}
		public static global::Artech.Common.GAMInterop.GAMResult UserChangePasswordAdmin(string p0, string p1)
		{
			return default(global::Artech.Common.GAMInterop.GAMResult);
		}
		public static global::Artech.Common.GAMInterop.GAMResult UserChangePasswordVerbose(string p0, string p1, string p2)
		{
			return default(global::Artech.Common.GAMInterop.GAMResult);
		}
		public static global::Artech.Common.GAMInterop.GAMResult UserChangePasswordVerbose(string p0, string p1, string p2, string p3)
		{
			return default(global::Artech.Common.GAMInterop.GAMResult);
		}
		public static List<global::Artech.Common.GAMInterop.GAMRole> UserGetAllRoles(long p0)
		{
			return new List<global::Artech.Common.GAMInterop.GAMRole>();
		}
		public static List<global::Artech.Common.GAMInterop.GAMRole> UserGetAppRoles(long p0, string p1)
		{
			return new List<global::Artech.Common.GAMInterop.GAMRole>();
		}
		public static bool UserHasPermission(string p0, string p1, string p2)
		{
			return default(bool);
		}
		public static bool UserHasPermission(string p0, string p1, string p2, string p3)
		{
			return default(bool);
		}
		public static string UserSetAppRole(long p0, string p1, long p2, bool p3)
		{
			return "";
		}
		public GAMUserInterop()
		{
		}
	}
}
