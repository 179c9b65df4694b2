// Stand-in for the namespaces of the Java-side runtime (com.*) that some files import.
// No file calls a member of them, so each namespace only has to exist.
namespace com.genexus
{
	internal static class NamespaceMarker
	{
	}
}

namespace com.genexus.db
{
	internal static class NamespaceMarker
	{
	}
}

namespace com.genexus.distributed
{
	internal static class NamespaceMarker
	{
	}
}

namespace com.genexus.multimedia
{
	internal static class NamespaceMarker
	{
	}
}

namespace com.genexus.reorg
{
	internal static class NamespaceMarker
	{
	}
}

namespace com.genexus.reports
{
	internal static class NamespaceMarker
	{
	}
}

namespace com.genexus.search
{
	internal static class NamespaceMarker
	{
	}
}

namespace com.genexus.security
{
	internal static class NamespaceMarker
	{
	}
}

namespace com.genexus.webpanels.wrappers
{
	internal static class NamespaceMarker
	{
	}
}
