// Stand-in for the JSON library's namespaces (Jayrock.Json, Jayrock.Json.Conversion, Jayrock.JsonRpc.Web).
// The programs import them but call none of their members (their JSON goes through Newtonsoft.Json),
// so each namespace only has to exist.
namespace Jayrock.Json
{
	internal static class NamespaceMarker
	{
	}
}

namespace Jayrock.Json.Conversion
{
	internal static class NamespaceMarker
	{
	}
}

namespace Jayrock.JsonRpc.Web
{
	internal static class NamespaceMarker
	{
	}
}
