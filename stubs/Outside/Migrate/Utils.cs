// Replacement for the Migrate utility library's machine helper (Migrate.Utils), written from its
// caller in this repository (SdtMigrateUtils). The registry calls go through Microsoft.Win32.Registry
// (Mono keeps its own registry store); memory comes from /proc/meminfo where there is one; free disk
// space from System.IO.DriveInfo; the processor count from the runtime. The ObterInfo*/ObterDados*
// calls are WMI queries by class and property name on a named machine: no WMI is reachable here, so
// they are a plain stand-in that returns an empty list and says so in ErrorDescription.
// PossuiPermissaoAdmin is CommandLineProcess' IsAdministrator. ErrorDescription is "" after a call
// that went well.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;

namespace Migrate
{
	public class Utils
	{
		public string ErrorDescription { get; set; } = "";

		public bool PossuiPermissaoAdmin()
		{
			ErrorDescription = "";
			return CommandLineProcess.CommandLineArgumentsProcess.IsAdministrator();
		}

		/// The value of chave under raiz\diretorio, as text ("" when there is none).
		public string LerRegistro(string raiz, string diretorio, string chave)
		{
			return Registro(raiz, diretorio, false, key => key == null ? "" : Convert.ToString(key.GetValue(chave, "")));
		}

		/// Writes valor under chave and answers the value now stored there.
		public string EscreverValorRegistro(string raiz, string diretorio, string chave, string valor)
		{
			return Registro(raiz, diretorio, true, key => { key.SetValue(chave, valor ?? ""); return Convert.ToString(key.GetValue(chave, "")); });
		}

		/// Deletes chave and answers the value it held ("" when there was none).
		public string ApagarRegistro(string raiz, string diretorio, string chave)
		{
			return Registro(raiz, diretorio, true, key =>
			{
				string old = Convert.ToString(key.GetValue(chave, ""));
				key.DeleteValue(chave, false);
				return old;
			});
		}

		public double ObterMemoriaDisponivelMB()
		{
			return MemInfoMB("MemAvailable:");
		}

		public double ObterMemoriaTotalMB()
		{
			return MemInfoMB("MemTotal:");
		}

		public double ObterEspacoLivreDiscoMB(string Disco)
		{
			ErrorDescription = "";
			try
			{
				return new DriveInfo(Disco).AvailableFreeSpace / (1024.0 * 1024.0);
			}
			catch (Exception e)
			{
				ErrorDescription = e.Message;
				return 0;
			}
		}

		public List<string> ObterInfoMemoria(string info, string maquina) { return NoWmi(); }
		public List<string> ObterInfoProcessador(string info, string maquina) { return NoWmi(); }
		public List<string> ObterInfoSistema(string info, string maquina) { return NoWmi(); }
		public List<string> ObterInfoDisco(string info, string maquina) { return NoWmi(); }
		public List<string> ObterInfoDisco(string info, string maquina, string particao) { return NoWmi(); }
		public List<string> ObterDadosProcessador(List<string> dados, string maquina) { return NoWmi(); }

		public int ObterNumeroProcessadores()
		{
			ErrorDescription = "";
			return Environment.ProcessorCount;
		}

		List<string> NoWmi()
		{
			ErrorDescription = "WMI is not available on this machine.";
			return new List<string>();
		}

		string Registro(string raiz, string diretorio, bool write, Func<RegistryKey, string> action)
		{
			ErrorDescription = "";
			try
			{
				RegistryKey root = Root(raiz);
				using (RegistryKey key = write ? root.CreateSubKey(diretorio ?? "") : root.OpenSubKey(diretorio ?? ""))
					return action(key);
			}
			catch (Exception e)
			{
				ErrorDescription = e.Message;
				return "";
			}
		}

		static RegistryKey Root(string raiz)
		{
			switch ((raiz ?? "").Trim().ToUpperInvariant())
			{
				case "HKEY_LOCAL_MACHINE": case "HKLM": return Registry.LocalMachine;
				case "HKEY_CURRENT_USER": case "HKCU": return Registry.CurrentUser;
				case "HKEY_CLASSES_ROOT": case "HKCR": return Registry.ClassesRoot;
				case "HKEY_USERS": case "HKU": return Registry.Users;
				case "HKEY_CURRENT_CONFIG": case "HKCC": return Registry.CurrentConfig;
				default: throw new ArgumentException("Unknown registry root: " + raiz);
			}
		}

		double MemInfoMB(string field)
		{
			ErrorDescription = "";
			foreach (string line in ReadLines("/proc/meminfo"))
				if (line.StartsWith(field))
					return double.Parse(line.Substring(field.Length).Trim().Split(' ')[0], System.Globalization.CultureInfo.InvariantCulture) / 1024.0;
			ErrorDescription = "The machine's memory figures are not available here.";
			return 0;
		}

		static IEnumerable<string> ReadLines(string path)
		{
			return File.Exists(path) ? File.ReadAllLines(path) : new string[0];
		}
	}
}
