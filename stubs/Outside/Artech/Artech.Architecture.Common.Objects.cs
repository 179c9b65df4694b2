// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Architecture.Common.Objects
{
	public partial class KBEnvironment
	{
	}
	public partial class KBModel
	{
	}
	public partial class KBObject
	{
	}
	public partial class KBObjectPart
	{
	}
	public partial class KnowledgeBase
	{
	}
}
