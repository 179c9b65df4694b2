// Replacement for the runtime's base class of procedures (GeneXus.Procedure.GXProcedure),
// written from the callers in this repository: a procedure holds its context, knows whether it
// created it (IsMain), and runs submitted work on the thread pool. Its context, initialize and
// cleanup come from GXBaseObject.
using System;
using System.Threading;
using GeneXus.Application;

namespace GeneXus.Procedure
{
	public abstract class GXProcedure : GXBaseObject
	{
		protected bool IsMain;
		protected bool disconnectUserAtCleanup;

		public IGxContext GetContext()
		{
			return context;
		}

		/// <summary>A call from the start leaves through here; nothing is left to release.</summary>
		protected void ExitApp()
		{
		}

		/// <summary>Runs the work on a pool thread; errors are reported, not lost silently.</summary>
		protected void Submit(Action<object> executeMethod, object state)
		{
			ThreadPool.QueueUserWorkItem(s =>
			{
				try
				{
					executeMethod(s);
				}
				catch (Exception e)
				{
					Console.Error.WriteLine(e);
				}
			}, state);
		}

		/// <summary>The link to a web object: its name, then the parameter values after "?" separated by ",".</summary>
		protected string formatLink(string link)
		{
			return link ?? "";
		}

		protected string formatLink(string link, object[] parms)
		{
			return formatLink(link, parms, null);
		}

		protected string formatLink(string link, object[] parms, string[] parmNames)
		{
			if (parms == null || parms.Length == 0)
			{
				return formatLink(link);
			}
			string[] values = new string[parms.Length];
			for (int i = 0; i < parms.Length; i++)
			{
				string value = parms[i] == null ? "" : Convert.ToString(parms[i], System.Globalization.CultureInfo.InvariantCulture);
				values[i] = parmNames != null && i < parmNames.Length && !string.IsNullOrEmpty(parmNames[i]) ? parmNames[i] + "=" + value : value;
			}
			bool named = parmNames != null && parmNames.Length > 0;
			return (link ?? "") + "?" + string.Join(named ? "&" : ",", values);
		}
	}
}
