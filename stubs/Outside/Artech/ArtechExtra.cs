// Stand-in for the IDE's extension SDK (Artech.*): the domain object type, passed only as null.
namespace Artech.Genexus.Common.Objects
{
	public partial class Domain
	{
	}
}
