// Replacement for the EjecutaProceso library (UltraShell), written from its caller in this
// repository (SdtUltraShell): Ejecuta(path) starts the program or document through the shell,
// waits for it to end and returns its exit code; -1 when it cannot be started.
using System;
using System.Diagnostics;

namespace EjecutaProceso
{
	public class UltraShell
	{
		public int Ejecuta(string PathName)
		{
			try
			{
				ProcessStartInfo info = new ProcessStartInfo(PathName);
				info.UseShellExecute = true;
				using (Process p = Process.Start(info))
				{
					if (p == null)
					{
						return -1;
					}
					p.WaitForExit();
					return p.ExitCode;
				}
			}
			catch (Exception)
			{
				return -1;
			}
		}
	}
}
