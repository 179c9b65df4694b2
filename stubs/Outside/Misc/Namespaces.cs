// Stand-in for namespaces of outside libraries that some files import without using a member:
// Model (a data-model library) and AjaxPro (a web page AJAX library). Each only has to exist.
namespace Model
{
	internal static class NamespaceMarker
	{
	}
}

namespace AjaxPro
{
	internal static class NamespaceMarker
	{
	}
}
