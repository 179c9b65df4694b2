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
		public void Add(global::Artech.Common.Diagnostics.OutputError msg)
		{
		}
		public void AddAll(global::Artech.Common.Diagnostics.IOutputMessages output, bool textOnly)
		{
		}
		public void AddErrorLine(string value)
		{
		}
		public void AddLine(string value)
		{
		}
		public bool AddOutput(string outputId)
		{
			return default(bool);
		}
		public void AddText(string value)
		{
		}
		public void AddWarningLine(string value)
		{
		}
		public void Clear()
		{
		}
		public void EndSection(string name, bool success)
		{
		}
		public void EndSection(string sectionId, string sectionName, bool success)
		{
		}
		public global::Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList GetCurrentMessages()
		{
			return default(global::Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList);
		}
		public global::Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList GetMessages(string id)
		{
			return default(global::Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList);
		}
		public global::Artech.Architecture.Common.Services.IOutputTarget GetOutput(string outputId)
		{
			return default(global::Artech.Architecture.Common.Services.IOutputTarget);
		}
		public System.Collections.Generic.IEnumerable<String> OutputIds { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Output.OutputMessage> PopMessageForSession(string sessionId)
		{
			return new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Output.OutputMessage>();
		}
		public void Show()
		{
		}
		public void StartSection(string name)
		{
		}
		public void StartSection(string name, bool reuseSection)
		{
		}
		public void StartSection(string sectionId, string sectionName, bool reuseSection)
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
