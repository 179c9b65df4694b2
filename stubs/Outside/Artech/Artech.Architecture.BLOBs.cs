// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Architecture.BLOBs
{
	// Imported by the callers; nothing of it is called.
	internal static class NamespaceMarker
	{
	}
}
