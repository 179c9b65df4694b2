// Stand-in for the query tool's service library (GXplorer.Services): its data classes and services, only the members the external-object wrappers call.
using System;
using System.Collections.Generic;

namespace GXplorer.Services.Common
{
	// Imported by the callers; nothing of it is called.
	internal static class NamespaceMarker
	{
	}
}
