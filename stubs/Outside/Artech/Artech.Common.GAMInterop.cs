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
		public static string AuthenticationTypesChangeEnable(string AuthType, bool enabled)
		{
			return "";
		}
		public static string CreateAppGxServerKb(string KbName, string UserLogin)
		{
			return "";
		}
		public static string DeleteAppGxServerKb(string kbName, string UserLogin)
		{
			return "";
		}
		public static string GXTechnicalAuthName { get; set; }
		public static string GamRememberUserNone { get; set; }
		public static List<String> GetAllAuthenticationTypes()
		{
			return new List<String>();
		}
		public static long GetAppIdFromName(string appName)
		{
			return default(long);
		}
		public static string GetAppProperty(string appName, string propName)
		{
			return "";
		}
		public static string GetAppTypeFromName(string appName)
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
		public static string InitGAMCreateConfig(string path, string userName, int repository)
		{
			return "";
		}
		public static string InitGAMData()
		{
			return "";
		}
		public static string InitGAMData(string path)
		{
			return "";
		}
		public static bool IsSecureServer { get; set; }
		public static string LocalAuthName { get; set; }
		/// <summary>
		/// Both overloads always return false, so no credentials log in here, whereas the SDK
		/// returns true for a valid login.
		/// </summary>
		public static bool Login(string userLogin, string password)
		{
			return default(bool);
		}
		public static bool Login(string authType, string username, string password)
		{
			return default(bool);
		}
		public static void PostConfig()
		{
		}
		public static void PreConfig()
		{
		}
		public static void PreConfig(string path)
		{
		}
		public static string ServerPasswordProp { get; set; }
		public static string ServerRssEnabledProp { get; set; }
		public static string ServerStartDateProp { get; set; }
		public static void SetAppProperty(string appName, string propName, string propValue)
		{
		}
		public static void SetRssEnabled(bool enabled)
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
		public static bool DeletePrm(global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole prm)
		{
			return default(bool);
		}
		/// <summary>
		/// This and the next two lookups return null rather than an empty list, unlike GetAllRoles
		/// and the user lists in this stub, so a foreach over their result throws
		/// NullReferenceException.
		/// </summary>
		public static System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole> GetAllPermissionAppType()
		{
			return default(System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole>);
		}
		public static System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole> GetAllPermissionAppTypeByRoleAppType(long RoleId, string AppName)
		{
			return default(System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole>);
		}
		public static System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole> GetAllPermissionAppTypeByRoleAppTypeId(long RoleId, long AppTypeId)
		{
			return default(System.Collections.Generic.IList<global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole>);
		}
		public static bool InsertPrm(global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole prm)
		{
			return default(bool);
		}
		/// <summary>
		/// Gives null even for ids that exist, as do LoadRole, LoadUser and GetDefaultRole below,
		/// so reading a member of the result throws.
		/// </summary>
		public static global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole LoadPrm(long RoleId, long appTypeId, long appTypePrmId)
		{
			return default(global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole);
		}
		public static bool SavePrm(global::Artech.Common.GAMInterop.GAMPermissionAppTypeRole prm)
		{
			return default(bool);
		}
		public static string SetPermissionAppSpecificRole(long RoleId, long appId, long appTypePrmId, bool access)
		{
			return "";
		}
		public static string SetPermissionAppTypeRole(long RoleId, long appTypeId, long appTypePrmId, bool access)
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
		public static bool DeleteRole(global::Artech.Common.GAMInterop.GAMRole role)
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
		public static bool InsertRole(global::Artech.Common.GAMInterop.GAMRole role)
		{
			return default(bool);
		}
		public static global::Artech.Common.GAMInterop.GAMRole LoadRole(long roleid)
		{
			return default(global::Artech.Common.GAMInterop.GAMRole);
		}
		public static List<String> RolGetUsers(string rolName)
		{
			return new List<String>();
		}
		public static bool RolHasPermission(long roleId, string appName, string permissionName)
		{
			return default(bool);
		}
		public static bool SaveRole(global::Artech.Common.GAMInterop.GAMRole role)
		{
			return default(bool);
		}
		public static string SetDefaultRole(long roleId)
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
		public static bool DeleteUser(global::Artech.Common.GAMInterop.GAMUser user)
		{
			return default(bool);
		}
		public static List<global::Artech.Common.GAMInterop.GAMUser> GetAllUser()
		{
			return new List<global::Artech.Common.GAMInterop.GAMUser>();
		}
		public static List<global::Artech.Common.GAMInterop.GAMUser> GetAllUserByName(string UserName)
		{
			return new List<global::Artech.Common.GAMInterop.GAMUser>();
		}
		public static List<global::Artech.Common.GAMInterop.GAMUser> GetAllUsersByPrm(long roleId, string PrmName)
		{
			return new List<global::Artech.Common.GAMInterop.GAMUser>();
		}
		public static List<global::Artech.Common.GAMInterop.GAMUser> GetAllUsersByPrmUser(long userId, string PrmName)
		{
			return new List<global::Artech.Common.GAMInterop.GAMUser>();
		}
		public static long GetUserByName(string username)
		{
			return default(long);
		}
		public static global::Artech.Common.GAMInterop.GAMUser GetUserByName2(string username)
		{
			return default(global::Artech.Common.GAMInterop.GAMUser);
		}
		/// <summary>
		/// Insert, save and delete calls for users, like those for roles and permissions, store
		/// nothing and always return false.
		/// </summary>
		public static bool InsertUser(global::Artech.Common.GAMInterop.GAMUser user)
		{
			return default(bool);
		}
		public static global::Artech.Common.GAMInterop.GAMUser LoadUser(long userid)
		{
			return default(global::Artech.Common.GAMInterop.GAMUser);
		}
		public static bool SaveUser(global::Artech.Common.GAMInterop.GAMUser user)
		{
			return default(bool);
		}
		public static bool UserChangePassword(string userLogin, string oldPassword, string newPassword)
		{
			return default(bool);
		}
		/// <summary>
		/// This and both UserChangePasswordVerbose overloads return null rather than a GAMResult,
		/// so reading IsSuccess or Messages on the result throws NullReferenceException.
		/// </summary>
		public static global::Artech.Common.GAMInterop.GAMResult UserChangePasswordAdmin(string userLogin, string newPassword)
		{
			return default(global::Artech.Common.GAMInterop.GAMResult);
		}
		public static global::Artech.Common.GAMInterop.GAMResult UserChangePasswordVerbose(string userLogin, string oldPassword, string newPassword)
		{
			return default(global::Artech.Common.GAMInterop.GAMResult);
		}
		public static global::Artech.Common.GAMInterop.GAMResult UserChangePasswordVerbose(string authType, string userName, string oldPassword, string newPassword)
		{
			return default(global::Artech.Common.GAMInterop.GAMResult);
		}
		public static List<global::Artech.Common.GAMInterop.GAMRole> UserGetAllRoles(long userid)
		{
			return new List<global::Artech.Common.GAMInterop.GAMRole>();
		}
		public static List<global::Artech.Common.GAMInterop.GAMRole> UserGetAppRoles(long userid, string AppName)
		{
			return new List<global::Artech.Common.GAMInterop.GAMRole>();
		}
		/// <summary>
		/// Both overloads always deny the permission, and RolHasPermission above does the same for
		/// roles.
		/// </summary>
		public static bool UserHasPermission(string userLogin, string appName, string permissionName)
		{
			return default(bool);
		}
		public static bool UserHasPermission(string authType, string userName, string appName, string permissionName)
		{
			return default(bool);
		}
		public static string UserSetAppRole(long userid, string AppName, long roleId, bool addRole)
		{
			return "";
		}
		public GAMUserInterop()
		{
		}
	}
}
