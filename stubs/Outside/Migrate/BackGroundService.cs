// Replacement for the Migrate utility library's background runner (Migrate.Util.BackGroundService),
// written from its caller in this repository (SdtBackGroundService), over
// System.Diagnostics.Process: Executar starts the program with its parameters, hidden; when
// waitForExit is "S"/"1"/"true" it waits (timeOut milliseconds, 0 or less without end, killing it
// when the time runs out) and keeps the program's output in retorno, else retorno is "". The
// parameterless Executar runs again what the last call ran. A failure to start leaves its text in
// retorno.
using System;
using System.Diagnostics;

namespace Migrate.Util
{
	public class BackGroundService
	{
		public String retorno = "";
		string pathApp = "";
		string parametro = "";
		string waitForExit = "";
		int timeOut;

		public void Executar(string pathApp, string parametro, string waitForExit, int timeOut)
		{
			this.pathApp = pathApp;
			this.parametro = parametro;
			this.waitForExit = waitForExit;
			this.timeOut = timeOut;
			Executar();
		}

		public void Executar()
		{
			retorno = "";
			bool wait = ValidaCertificado.IsYes(waitForExit);
			ProcessStartInfo info = new ProcessStartInfo(pathApp ?? "", parametro ?? "");
			info.UseShellExecute = false;
			info.CreateNoWindow = true;
			info.WindowStyle = ProcessWindowStyle.Hidden;
			info.RedirectStandardOutput = wait;
			try
			{
				using (Process p = Process.Start(info))
				{
					if (!wait || p == null)
					{
						return;
					}
					System.Threading.Tasks.Task<string> output = p.StandardOutput.ReadToEndAsync();
					if (timeOut > 0 ? p.WaitForExit(timeOut) : WaitForever(p))
					{
						retorno = output.Result;
					}
					else
					{
						p.Kill();
						p.WaitForExit();
						retorno = output.Result;
					}
				}
			}
			catch (Exception e)
			{
				retorno = e.Message;
			}
		}

		static bool WaitForever(Process p)
		{
			p.WaitForExit();
			return true;
		}
	}
}
