// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Helpers
{
	public partial class FilesUpload
	{
		public string filename { get; set; }
		public string path { get; set; }
		public FilesUpload()
		{
		}
	}
	public partial class GxPatternDefinition
	{
		public string Description { get; set; }
		public string Guid { get; set; }
		public string Icon { get; set; }
		public string Name { get; set; }
		public GxPatternDefinition()
		{
		}
	}
	public partial class GxUtil
	{
		public string CopyLogFile()
		{
			return "";
		}
		public string GetUniqueGuidStr()
		{
			return "";
		}
		public void ProcessUpload(object p0)
		{
		}
		public void WriteImageToResponse(global::Artech.Genexus.WebIdeProxy.Objects.GxImage p0, object p1)
		{
		}
		public void WriteImageToResponse(global::Artech.Genexus.WebIdeProxy.Objects.GxImage p0, string p1, string p2, object p3)
		{
		}
		public void WriteQrCodeToResponse(string p0, object p1)
		{
		}
		public static void DebugError(string p0)
		{
		}
		/// <summary>
		/// Touches no file and always returns false, setting the out string to empty.
		/// </summary>
		public static bool ExtractZip(string p0, string p1, out string p2)
		{
			p2 = "";
			return default(bool);
		}
		public static void InstallUserControls()
		{
		}
		public static void InvalidOperationException()
		{
		}
		public static string ObjectToString(Object p0)
		{
			return "";
		}
		/// <summary>
		/// Returns an empty string whatever the input, so text passed through here is lost rather
		/// than returned with its tabs replaced.
		/// </summary>
		public static string ReplaceTabs(string p0)
		{
			return "";
		}
		public static void StartBL()
		{
		}
		/// <summary>
		/// Always false, for any two strings.
		/// </summary>
		public static bool StartsWith(string p0, string p1)
		{
			return default(bool);
		}
		/// <summary>
		/// Gives an empty string for any object, not its JSON text, so parsing the result as JSON
		/// fails.
		/// </summary>
		public static string ToJson(Object p0)
		{
			return "";
		}
		/// <summary>
		/// Creates no archive and writes no file.
		/// </summary>
		public static void ZipDirectory(string p0, string p1, string p2)
		{
		}
		public GxUtil()
		{
		}
	}
	public partial class GxWebconfig
	{
		public bool CheckProperty(string p0)
		{
			return default(bool);
		}
		public string GetProperty(string p0)
		{
			return "";
		}
		public GxWebconfig()
		{
		}
	}
	public partial class KeyValue
	{
		public string Key { get; set; }
		public string Value { get; set; }
		public KeyValue()
		{
		}
	}
	public partial class PartHelper
	{
		/// <summary>
		/// Each part getter in this class returns null for any object, so member access on the
		/// result throws.
		/// </summary>
		public static global::Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart GetExoStructurePart(global::Artech.Genexus.WebIdeProxy.GxKBObject p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart);
		}
		public static global::Artech.Genexus.WebIdeProxy.Parts.GxPatternPart GetPatternPart(global::Artech.Genexus.WebIdeProxy.GxKBObject p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxPatternPart);
		}
		public static global::Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart GetSDTStructurePart(global::Artech.Genexus.WebIdeProxy.GxKBObject p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart);
		}
		public static global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart GetThemeStylePart(global::Artech.Genexus.WebIdeProxy.GxKBObject p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart);
		}
		public static global::Artech.Genexus.WebIdeProxy.Parts.GxStructurePart GetTransactionStructurePart(global::Artech.Genexus.WebIdeProxy.GxKBObject p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxStructurePart);
		}
		public static global::Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart GetVariablesPart(global::Artech.Genexus.WebIdeProxy.GxKBObject p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart);
		}
		public static bool IsPartDefault(global::Artech.Genexus.WebIdeProxy.GxKBObjectPart p0)
		{
			return default(bool);
		}
		public PartHelper()
		{
		}
	}
	public partial class PatternsHelper
	{
		public List<global::Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition> GetPatterns()
		{
			return new List<global::Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition>();
		}
		public PatternsHelper()
		{
		}
	}
	public partial class ProtectionHelper
	{
		public short PoductId { get; set; }
		public short ProductVersion { get; set; }
		public void SetProtectionProduct(byte p0, byte p1, byte p2)
		{
		}
		public static int Authorize(string p0)
		{
			return default(int);
		}
		public static bool CanStartBL { get; set; }
		public static string ErrorMessage { get; set; }
		public static string GetErrorText(int p0)
		{
			return "";
		}
		public static global::Artech.Genexus.WebIdeProxy.Helpers.ProtectionInfo GetLicenceInformation { get; set; }
		public static bool IsBLStarted { get; set; }
		public static string SiteCode { get; set; }
		public static void StartBL()
		{
		}
		public static int Uninstall(out string p0)
		{
			p0 = "";
			return default(int);
		}
		public static int Uninstall(byte p0, out string p1)
		{
			p1 = "";
			return default(int);
		}
		public ProtectionHelper()
		{
		}
	}
	public partial class ProtectionInfo
	{
		public int Copies { get; set; }
		public int Days { get; set; }
		public string Error { get; set; }
		public bool IsAuthorized { get; set; }
		public string ProdName { get; set; }
	}
	public partial class ReportLayoutHelper
	{
		public void WriteLayoutToResponse(global::Artech.Genexus.WebIdeProxy.Parts.GxProcedureLayoutPart p0, System.Web.HttpResponse p1)
		{
		}
		public ReportLayoutHelper()
		{
		}
	}
	public partial class SourceReference
	{
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Key { get; set; }
		public string KeyString { get; set; }
		public string Name { get; set; }
		public int Type { get; set; }
		public SourceReference()
		{
		}
	}
	public partial class ThemeEditorHelper
	{
		public static string GetCssString(global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle p0)
		{
			return "";
		}
		public static string GetPreview(global::Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle p0)
		{
			return "";
		}
		public ThemeEditorHelper()
		{
		}
	}
	public partial class TranslationHelper
	{
		public bool GetTranslation(global::Artech.Genexus.WebIdeProxy.GxKBModel p0, string p1, string p2, out string p3)
		{
			p3 = "";
			return default(bool);
		}
		public bool SetTranslation(global::Artech.Genexus.WebIdeProxy.GxKBModel p0, string p1, string p2, string p3)
		{
			return default(bool);
		}
		public TranslationHelper()
		{
		}
	}
	public partial class TreeNode
	{
		/// <summary>
		/// Adds nothing, so Children stays as it was and FindChild returns null even for a node
		/// just appended.
		/// </summary>
		public void AppendChild(global::Artech.Genexus.WebIdeProxy.Helpers.TreeNode p0)
		{
		}
		public void Cascade(System.Predicate<global::Artech.Genexus.WebIdeProxy.Helpers.TreeNode> p0)
		{
		}
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.TreeNode> Children { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.TreeNode>();
		public global::Artech.Genexus.WebIdeProxy.Helpers.TreeNode FindChild(string p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Helpers.TreeNode);
		}
		public string Name { get; set; }
		public global::Artech.Genexus.WebIdeProxy.Helpers.TreeNode ParentNode { get; set; }
		public void RemoveChild(global::Artech.Genexus.WebIdeProxy.Helpers.TreeNode p0)
		{
		}
		public TreeNode()
		{
		}
	}
	public partial class Types
	{
		public global::Artech.Genexus.WebIdeProxy.Objects.GxProcedure KBObjectToProcedure(global::Artech.Genexus.WebIdeProxy.GxKBObject p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Objects.GxProcedure);
		}
		public global::Artech.Genexus.WebIdeProxy.GxKBObject ProcedureToKBObject(global::Artech.Genexus.WebIdeProxy.Objects.GxProcedure p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxKBObject);
		}
		public Types()
		{
		}
	}
	public partial class WebFormHelper
	{
		public void WriteWebFormToResponse(global::Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart p0, System.Web.HttpResponse p1)
		{
		}
		public WebFormHelper()
		{
		}
	}
	public partial class WinFormHelper
	{
		public void WriteWinFormToResponse(global::Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart p0, System.Web.HttpResponse p1, string p2)
		{
		}
		public WinFormHelper()
		{
		}
	}
}
