// Stand-in for the Web Services Enhancements 3.0 namespace Microsoft.Web.Services3.Design, which
// one file imports without calling anything (the library is not served by any registry here).
namespace Microsoft.Web.Services3.Design
{
	internal static class NamespaceMarker
	{
	}
}
