// Stand-in for the namespace DLL_MSINFOR of the MSINFOR device library, which SdtPWS001ATWBMvP.ToJsonOverloads.cs
// imports without using a member; the namespace only has to exist.
namespace DLL_MSINFOR
{
	internal static class NamespaceMarker
	{
	}
}
