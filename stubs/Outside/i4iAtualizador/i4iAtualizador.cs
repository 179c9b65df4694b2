// Stand-in for the i4iAtualizador updater library (zip, shell, IIS control of the host machine): a plain stand-in for a host program.
// Written from the callers in this repository: only the members they call, with the argument types they pass.
using System;

namespace i4iAtualizador
{
	public class i4iIIS
	{
		// The message of the last call that failed, as the library reports it to its callers.
		public string MensagemErro { get; private set; } = "";
		public bool IniciarPool(string nome)
		{
			MensagemErro = "IIS control is not available on this host";
			return false;
		}
		public bool PararPool(string nome)
		{
			MensagemErro = "IIS control is not available on this host";
			return false;
		}
	}
}
namespace i4iAtualizador
{
	public class i4iShell
	{
		// The message of the last call that failed, as the library reports it to its callers.
		public string ErrorMessage { get; private set; } = "";
		public string Execute(string executable, System.Collections.Generic.List<String> args)
		{
			ErrorMessage = "shell execution is not available on this host";
			return "";
		}
	}
}
namespace i4iAtualizador
{
	public class i4iZip
	{
		// The message of the last call that failed, as the library reports it to its callers.
		public string ErrorMessage { get; private set; } = "";
		public bool CompressFile(System.Collections.Generic.List<string> sourceFiles, string destinyFile)
		{
			ErrorMessage = "zip handling is not available on this host";
			return false;
		}
		public bool CompressFilePassword(System.Collections.Generic.List<string> sourceFiles, string destinyFile, string password)
		{
			ErrorMessage = "zip handling is not available on this host";
			return false;
		}
		public bool UncompressFile(string file, string destinyFile)
		{
			ErrorMessage = "zip handling is not available on this host";
			return false;
		}
		public bool UncompressFilePassword(string file, string destinyFile, string password)
		{
			ErrorMessage = "zip handling is not available on this host";
			return false;
		}
	}
}
