// Replacement for the Migrate utility library's external-process classes, written from the callers
// in this repository (SdtExternalProcess, SdtGxExternalProcess, SdtGxExternalProcessStatus), over
// System.Diagnostics.Process: a program (Path) with arguments (Args, AddArgument appends one,
// quoted when it holds a space), a shell verb (Verb), a hidden window, redirected standard
// input/output (RedirectIO); it runs in the background (BeginRun) or to the end (RunAndWait), and
// keeps its status, exit code, output, run time and memory. A timeout of 0 or less waits without end.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace Migrate.Library.ExternalProc
{
	/// <summary>
	/// ExternalProcess is driven by BeginRun, which clears the captured output, the exit code and
	/// the memory figures, builds the start info and starts the process. Shell execution is used
	/// only without redirection, so Verb applies only then. The event handlers append the
	/// redirected lines to the locked builders. A start failure sets Error and puts the exception
	/// text in the error output. WaitExecution and KillProcess end through Finish, which stops the
	/// clock, takes the exit code and sets Exited. The untimed WaitForExit after a timed one lets
	/// the asynchronous readers deliver their last lines. Memory is sampled only while Running. The
	/// GeneXus classes forward each call to the wrapped object.
	/// </summary>
	public enum ExternalProcessStatus
	{
		New = 0,
		Running = 1,
		Exited = 2,
		Error = 3
	}

	public class ExternalProcess : IDisposable
	{
		Process process;
		Stopwatch watch;
		readonly StringBuilder stdOut = new StringBuilder();
		readonly StringBuilder stdErr = new StringBuilder();
		long currentMemory;
		long maxMemory;

		public string Path { get; set; }
		public string Args { get; set; }
		public string Verb { get; set; }
		public bool Hidden { get; set; }
		public bool RedirectIO { get; set; }
		public ExternalProcessStatus Status { get; private set; }
		public int RetExitCode { get; private set; }

		public ExternalProcess()
		{
			Path = "";
			Args = "";
			Verb = "";
			Status = ExternalProcessStatus.New;
		}

		public string RetStdOut
		{
			get { lock (stdOut) return stdOut.ToString(); }
		}

		public string RetStdErr
		{
			get { lock (stdErr) return stdErr.ToString(); }
		}

		public long ExecutionMs
		{
			get { return watch == null ? 0 : watch.ElapsedMilliseconds; }
		}

		public long CurrentMemoryBytes
		{
			get { Sample(); return currentMemory; }
		}

		public long MaxUsedMemoryBytes
		{
			get { Sample(); return maxMemory; }
		}

		public void AddArgument(string arg)
		{
			string a = arg ?? "";
			if (a.IndexOf(' ') >= 0 && !a.StartsWith("\""))
			{
				a = "\"" + a + "\"";
			}
			Args = String.IsNullOrEmpty(Args) ? a : Args + " " + a;
		}

		public string[] GetVerbs()
		{
			try
			{
				return new ProcessStartInfo(Path).Verbs;
			}
			catch (Exception)
			{
				return new string[0];
			}
		}

		public string GetCommandLine()
		{
			string p = Path ?? "";
			if (p.IndexOf(' ') >= 0)
			{
				p = "\"" + p + "\"";
			}
			return String.IsNullOrEmpty(Args) ? p : p + " " + Args;
		}

		public void BeginRun()
		{
			lock (stdOut) stdOut.Length = 0;
			lock (stdErr) stdErr.Length = 0;
			RetExitCode = 0;
			currentMemory = 0;
			maxMemory = 0;
			ProcessStartInfo info = new ProcessStartInfo(Path ?? "", Args ?? "");
			info.UseShellExecute = !RedirectIO;
			if (!RedirectIO && !String.IsNullOrEmpty(Verb))
			{
				info.Verb = Verb;
			}
			info.CreateNoWindow = Hidden;
			info.WindowStyle = Hidden ? ProcessWindowStyle.Hidden : ProcessWindowStyle.Normal;
			if (RedirectIO)
			{
				info.RedirectStandardInput = true;
				info.RedirectStandardOutput = true;
				info.RedirectStandardError = true;
			}
			watch = Stopwatch.StartNew();
			try
			{
				process = new Process();
				process.StartInfo = info;
				if (RedirectIO)
				{
					process.OutputDataReceived += delegate(object s, DataReceivedEventArgs e) { if (e.Data != null) lock (stdOut) stdOut.AppendLine(e.Data); };
					process.ErrorDataReceived += delegate(object s, DataReceivedEventArgs e) { if (e.Data != null) lock (stdErr) stdErr.AppendLine(e.Data); };
				}
				process.Start();
				if (RedirectIO)
				{
					process.BeginOutputReadLine();
					process.BeginErrorReadLine();
				}
				Status = ExternalProcessStatus.Running;
			}
			catch (Exception e)
			{
				watch.Stop();
				lock (stdErr) stdErr.Append(e.Message);
				process = null;
				Status = ExternalProcessStatus.Error;
			}
		}

		public bool RunAndWait(int timeoutMs)
		{
			BeginRun();
			return WaitExecution(timeoutMs);
		}

		/// True when the process has ended within the time (false when it still runs or never started).
		public bool WaitExecution(int timeoutMs)
		{
			if (process == null)
			{
				return false;
			}
			Sample();
			bool ended = timeoutMs > 0 ? process.WaitForExit(timeoutMs) : WaitForever();
			if (ended)
			{
				process.WaitForExit();
				Finish();
			}
			return ended;
		}

		public void KillProcess()
		{
			if (process == null)
			{
				return;
			}
			try
			{
				if (!process.HasExited)
				{
					process.Kill();
				}
				process.WaitForExit();
				Finish();
			}
			catch (InvalidOperationException)
			{
			}
		}

		public bool SendStdIn(string str)
		{
			if (process == null || !RedirectIO || Status != ExternalProcessStatus.Running)
			{
				return false;
			}
			try
			{
				process.StandardInput.WriteLine(str);
				process.StandardInput.Flush();
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public void Dispose()
		{
			if (process != null)
			{
				process.Dispose();
				process = null;
			}
		}

		bool WaitForever()
		{
			process.WaitForExit();
			return true;
		}

		void Finish()
		{
			if (watch != null)
			{
				watch.Stop();
			}
			RetExitCode = process.ExitCode;
			Status = ExternalProcessStatus.Exited;
			currentMemory = 0;
		}

		void Sample()
		{
			if (process == null || Status != ExternalProcessStatus.Running)
			{
				return;
			}
			try
			{
				process.Refresh();
				if (!process.HasExited)
				{
					currentMemory = process.WorkingSet64;
					maxMemory = Math.Max(maxMemory, process.PeakWorkingSet64);
				}
			}
			catch (InvalidOperationException)
			{
			}
		}
	}
}

namespace Migrate.Library.GeneXus
{
	/// A wrapper that gives the wrapped library object as Base.
	public class WrapperGx<T> where T : class, new()
	{
		public T Base { get; set; }

		public WrapperGx()
		{
			Base = new T();
		}
	}
}

namespace Migrate.Library.GeneXus.ExternalProc
{
	/// The process status as numbers (New 0, Running 1, Exited 2, Error 3).
	public class GxExternalProcessStatus
	{
		public static int New { get { return (int)Migrate.Library.ExternalProc.ExternalProcessStatus.New; } }
		public static int Running { get { return (int)Migrate.Library.ExternalProc.ExternalProcessStatus.Running; } }
		public static int Exited { get { return (int)Migrate.Library.ExternalProc.ExternalProcessStatus.Exited; } }
		public static int Error { get { return (int)Migrate.Library.ExternalProc.ExternalProcessStatus.Error; } }
	}

	/// The external process for the wrappers: the same work over the wrapped ExternalProcess (Base),
	/// with the status as a number and the verbs as a list.
	public class GxExternalProcess : Migrate.Library.GeneXus.WrapperGx<Migrate.Library.ExternalProc.ExternalProcess>, IDisposable
	{
		public GxExternalProcessStatus _refProcessStatus = new GxExternalProcessStatus();
		public bool IsDisposed { get; private set; }

		public string Path { get { return Base.Path; } set { Base.Path = value; } }
		public string Args { get { return Base.Args; } set { Base.Args = value; } }
		public string Verb { get { return Base.Verb; } set { Base.Verb = value; } }
		public bool Hidden { get { return Base.Hidden; } set { Base.Hidden = value; } }
		public bool RedirectIO { get { return Base.RedirectIO; } set { Base.RedirectIO = value; } }
		public int Status { get { return (int)Base.Status; } }
		public int RetExitCode { get { return Base.RetExitCode; } }
		public string RetStdOut { get { return Base.RetStdOut; } }
		public string RetStdErr { get { return Base.RetStdErr; } }
		public long ExecutionMs { get { return Base.ExecutionMs; } }
		public long CurrentMemoryBytes { get { return Base.CurrentMemoryBytes; } }
		public long MaxUsedMemoryBytes { get { return Base.MaxUsedMemoryBytes; } }

		public void AddArgument(string arg) { Base.AddArgument(arg); }
		public List<string> GetVerbs() { return new List<string>(Base.GetVerbs()); }
		public string GetCommandLine() { return Base.GetCommandLine(); }
		public void BeginRun() { Base.BeginRun(); }
		public bool RunAndWait(int timeout_ms) { return Base.RunAndWait(timeout_ms); }
		public bool WaitExecution(int timeout_ms) { return Base.WaitExecution(timeout_ms); }
		public void KillProcess() { Base.KillProcess(); }
		public bool SendStdIn(string str) { return Base.SendStdIn(str); }

		public void Dispose()
		{
			Base.Dispose();
			IsDisposed = true;
		}
	}
}
