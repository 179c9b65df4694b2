// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.Output
{
	public partial class OutputMessage
	{
		public string Message { get; set; }
		public string MessageType { get; set; }
		public OutputMessage()
		{
		}
	}
	public partial class OutputService
	{
		public void Add(global::Artech.Common.Diagnostics.OutputError p0)
		{
		}
		public void AddAll(global::Artech.Common.Diagnostics.IOutputMessages p0, bool p1)
		{
		}
		public void AddErrorLine(string p0)
		{
		}
		public void AddLine(string p0)
		{
		}
		public bool AddOutput(string p0)
		{
			return default(bool);
		}
		public void AddText(string p0)
		{
		}
		public void AddWarningLine(string p0)
		{
		}
		public void Clear()
		{
		}
		public void EndSection(string p0, bool p1)
		{
		}
		public void EndSection(string p0, string p1, bool p2)
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList GetCurrentMessages()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList);
		}
		public global::Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList GetMessages(string p0)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList);
		}
		public global::Artech.Architecture.Common.Services.IOutputTarget GetOutput(string p0)
		{
			return default(global::Artech.Architecture.Common.Services.IOutputTarget);
		}
		public System.Collections.Generic.IEnumerable<String> OutputIds { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Output.OutputMessage> PopMessageForSession(string p0)
		{
			return new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Output.OutputMessage>();
		}
		public void Show()
		{
		}
		public void StartSection(string p0)
		{
		}
		public void StartSection(string p0, bool p1)
		{
		}
		public void StartSection(string p0, string p1, bool p2)
		{
		}
		public OutputService()
		{
		}
		public partial class OutputMessageList
		{
		}
	}
}
