// Stand-in for the i4iAtualizador updater library (zip, shell, IIS control of the host machine): a plain stand-in for a host program.
// Written from the callers in this repository: only the members they call, with the argument types they pass.
using System;

namespace i4iAtualizador
{
	public class i4iIIS
	{
		public bool IniciarPool(string nome)
		{
			return false;
		}
		public bool PararPool(string nome)
		{
			return false;
		}
	}
}
namespace i4iAtualizador
{
	public class i4iShell
	{
		public string Execute(string executable, System.Collections.Generic.List<String> args_externalParm0124)
		{
			return "";
		}
	}
}
namespace i4iAtualizador
{
	public class i4iZip
	{
		public bool CompressFile(System.Collections.Generic.List<string> externalparm0, string destinyFile)
		{
			return false;
		}
		public bool CompressFilePassword(System.Collections.Generic.List<string> externalparm0, string destinyFile, string password)
		{
			return false;
		}
		public bool UncompressFile(string file, string destinyFile)
		{
			return false;
		}
		public bool UncompressFilePassword(string file, string destinyFile, string password)
		{
			return false;
		}
	}
}
