// Stands in for the runtime types GeneXus.Configuration.ConfigFilesProperties,
// GeneXus.Configuration.APIFiles.ConfigFilesProperties and GeneXus.Utils.CommonUtil. The generated
// files only name them in 'using' aliases and call none of their members, so they hold none.
namespace GeneXus.Configuration
{
	public static class ConfigFilesProperties
	{
	}
}

namespace GeneXus.Configuration.APIFiles
{
	public static class ConfigFilesProperties
	{
	}
}

namespace GeneXus.Utils
{
	public static class CommonUtil
	{
	}
}
