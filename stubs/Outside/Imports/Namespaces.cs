// Stand-in for namespaces of outside libraries that some files import with a using directive without
// using a member of them (only the using names them): each only has to exist. What each is, as far
// as its name tells, is noted beside it.

namespace GxEncryptionDotNetCore // an encryption DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace GxEncryptionDotNet // an encryption DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace GxEncryptionX // an encryption DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace GxEncrypt // an encryption DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace GxEncryptionLib // an encryption DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace Crypto // a cryptography DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace PkcsStuff // a PKCS helper DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace jarowinkler // a Jaro-Winkler string distance DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace GxROComp // a runtime component DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace GxROPInvoke // a native-call helper DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace GxWebSearchSynchronizer // a web search synchronizer DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace ExtraLibrariesPos // a point-of-sale helper DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace elrenexAtualizador // an updater DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace GxService // a service helper DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace ExecutionEngine // a procedure runner DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace GuidUtility // a GUID helper DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace ExtendedClasses // a helper DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace NetSdt // a data-type helper DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace model // a data-model DLL
{
	internal static class NamespaceMarker
	{
	}
}

namespace Rio.Library // the Rio library
{
	internal static class NamespaceMarker
	{
	}
}

namespace Rio.Services // the Rio library's services
{
	internal static class NamespaceMarker
	{
	}
}

namespace Microsoft.Net.Http.Client // an HTTP client library
{
	internal static class NamespaceMarker
	{
	}
}
