// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Services
{
	// The element of the server statistics list (StatisticsService.GetServerStats); none of its members is called.
	public partial class StatsItem
	{
		public StatsItem()
		{
		}
	}
}
