// Stand-in for the Migrate utility library's IIS manager (Migrate.IISManager), which controls the
// web server of the host (a host program), written from its caller in this repository
// (SdtMigrateIISManager). There is no IIS here: IsIISInstalled and IsAspNetRegistered are false,
// the versions 0, each operation answers 1 (error) with Errors true and the error text, existence
// checks answer 0 (not found), GetWebSites "", and the management console does not open.
using System;

namespace Migrate
{
	public class IISManager
	{
		const string NoIIS = "IIS is not available on this machine.";

		public static String VirDirSchemaName = "IIsWebVirtualDir";

		public String ServerName = "localhost";
		public decimal IISVersion;
		public int IISMajorVersion;
		public bool IsIISInstalled;
		public decimal AspNetVersion;
		public bool IsAspNetRegistered;
		public bool Errors;
		public int ErrorCode;
		public String ErrorDescription = "";

		public int CheckIISEnvironment()
		{
			return Fail();
		}

		public int CreateVirtualDirectory(string sVDirName, string sVDirPath, string sAppPoolName, string sSiteName, string sServerName, bool bRootDir, bool bChkRead, bool bChkWrite, bool bChkExecute, bool bChkScript, bool bChkAuth, int iWebSiteNum)
		{
			return Fail();
		}

		public int CreateAppPool(string sAppPoolName, int iAppPoolIdentity, string sUserName, string sUserPassword, string sServerName, string sManagedRuntimeVersion, string sManagedPipelineMode)
		{
			return Fail();
		}

		public int StartAppPool(string sAppPoolName)
		{
			return Fail();
		}

		public int ExistVirtualDirectory(string sVDirName, string sSiteName, string sServerName, int iWebSiteNum)
		{
			return 0;
		}

		public String GetWebSites(string sServerName)
		{
			return "";
		}

		public static void OpenIIsManagementConsole()
		{
		}

		int Fail()
		{
			Errors = true;
			ErrorCode = 1;
			ErrorDescription = NoIIS;
			return 1;
		}
	}
}
