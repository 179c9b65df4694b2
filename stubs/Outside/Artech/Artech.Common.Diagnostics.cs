// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Common.Diagnostics
{
	public partial class BaseMessage
	{
	}
	public partial class IOutputMessages
	{
	}
	public partial class OutputError
	{
	}
}
