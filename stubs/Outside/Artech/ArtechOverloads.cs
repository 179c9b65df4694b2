// Stand-in for the IDE's extension SDK (Artech.*): overloads some wrappers call with other argument types.
namespace Artech.Common.Diagnostics
{
	public partial class OutputError : BaseMessage
	{
	}
}

namespace Artech.Genexus.WebIdeProxy.Output
{
	public partial class OutputService
	{
		public void Add(global::Artech.Common.Diagnostics.BaseMessage message)
		{
		}

		public void StartSection(string sectionId, string sectionName)
		{
		}
	}
}

namespace Artech.Genexus.WebIdeProxy.Services
{
	public partial class SessionService
	{
		public void RegisterSession(global::Artech.Genexus.WebIdeProxy.GxContext context)
		{
		}
	}
}

namespace Artech.Genexus.WebIdeProxy
{
	public partial class GxKBModel
	{
		public global::Artech.Genexus.WebIdeProxy.Gx_Environment GetEnvironment(int categoryId)
		{
			return null;
		}
	}
}
