// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.ClientKBs
{
	public partial class ClientKB
	{
		public int CompareTo(global::Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB other)
		{
			return default(int);
		}
		public bool Deployed { get; set; }
		public string Description { get; set; }
		public global::Artech.Genexus.WebIdeProxy.KB GxKB { get; set; }
		public string Icon { get; set; }
		public DateTime LastOpenDate { get; set; }
		public string Location { get; set; }
		public string Name { get; set; }
		public bool NullKb { get; set; }
		public string User { get; set; }
		public string VirtualDir { get; set; }
		public static global::Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB Create(string user, string name, string description)
		{
			return default(global::Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB);
		}
		public static void InitializeClientKB(global::Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB kb)
		{
		}
		public ClientKB()
		{
		}
	}
}
