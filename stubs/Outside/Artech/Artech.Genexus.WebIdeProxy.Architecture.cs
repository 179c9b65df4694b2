// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Architecture
{
	public partial class GxLocksInfo
	{
		public string KBObjectName { get; set; }
		public string KBObjectTypeName { get; set; }
		public global::Artech.Genexus.WebIdeProxy.GxEntityKey Key { get; set; }
		public DateTime LockTime { get; set; }
		public string UserName { get; set; }
		public string UserUNCPath { get; set; }
		public GxLocksInfo()
		{
		}
	}
}
