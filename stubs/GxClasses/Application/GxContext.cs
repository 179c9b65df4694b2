// Replacement for the runtime's execution context (GeneXus.Application.IGxContext, GxContext),
// written from the callers in this repository: it carries the error state of a call, the SOAP
// error text, the local-date helper and the paths and files that the generated code asks for.
using System;
using System.IO;
using GeneXus.Utils;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		string sSOAPErrMsg { get; set; }
		int nSOAPErr { get; set; }
		short Gx_err { get; set; }
		string wjLoc { get; set; }
		LocalUtil localUtil { get; }
		void SetDefaultTheme(string theme);
		GeneXus.Data.IGxDataStore GetDataStore(string id);
		void SetSubmitInitialConfig(IGxContext context);
		void CloseConnections();
		void CommitDataStores();
		void CommitDataStores(string name);
		void RollbackDataStores();
		void StatusMessage(string message);
		string GetMessage(string id);
		string GetMessage(string id, string language);
		string GetMessage(string id, object[] args);
		string GetPhysicalPath();
		string FileToBase64(string fileName);
		string FileFromBase64(string b64);
		byte[] FileToByteArray(string fileName);
		string FileFromByteArray(byte[] bytes);
	}

	public class GxContext : IGxContext
	{
		LocalUtil _localUtil;
		string _theme;
		readonly System.Collections.Generic.Dictionary<string, GeneXus.Data.IGxDataStore> _dataStores = new System.Collections.Generic.Dictionary<string, GeneXus.Data.IGxDataStore>(StringComparer.OrdinalIgnoreCase);

		public GxContext()
		{
			sSOAPErrMsg = "";
			wjLoc = "";
		}

		public string sSOAPErrMsg { get; set; }
		public int nSOAPErr { get; set; }
		public short Gx_err { get; set; }
		public string wjLoc { get; set; }

		public LocalUtil localUtil
		{
			get
			{
				if (_localUtil == null)
				{
					_localUtil = new LocalUtil();
				}
				return _localUtil;
			}
		}

		public string Theme { get { return _theme; } }

		public void SetDefaultTheme(string theme)
		{
			_theme = theme;
		}

		public void SetSubmitInitialConfig(IGxContext context)
		{
			if (context != null)
			{
				_theme = (context as GxContext)?._theme ?? _theme;
			}
		}

		/// <summary>The data store of the given name; each name gives one store per context.</summary>
		public GeneXus.Data.IGxDataStore GetDataStore(string id)
		{
			string key = id ?? "";
			GeneXus.Data.IGxDataStore store;
			if (!_dataStores.TryGetValue(key, out store))
			{
				store = new GeneXus.Data.GxDataStore(key);
				_dataStores[key] = store;
			}
			return store;
		}

		public void CloseConnections()
		{
		}

		public void CommitDataStores()
		{
		}

		public void CommitDataStores(string name)
		{
		}

		public void RollbackDataStores()
		{
		}

		/// <summary>Status messages of a batch call go to the console's error stream.</summary>
		public void StatusMessage(string message)
		{
			Console.Error.WriteLine(message);
		}

		public string GetMessage(string id)
		{
			return id;
		}

		public string GetMessage(string id, string language)
		{
			return id;
		}

		public string GetMessage(string id, object[] args)
		{
			string text = id;
			if (args != null)
			{
				for (int i = 0; i < args.Length; i++)
				{
					text = text.Replace("%" + (i + 1), Convert.ToString(args[i], System.Globalization.CultureInfo.InvariantCulture));
				}
			}
			return text;
		}

		public string GetPhysicalPath()
		{
			return AppDomain.CurrentDomain.BaseDirectory;
		}

		public string FileToBase64(string fileName)
		{
			return Convert.ToBase64String(FileToByteArray(fileName));
		}

		public string FileFromBase64(string b64)
		{
			return FileFromByteArray(Convert.FromBase64String(b64 ?? ""));
		}

		public byte[] FileToByteArray(string fileName)
		{
			if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
			{
				return new byte[0];
			}
			return File.ReadAllBytes(fileName);
		}

		/// <summary>Writes the bytes to a new temporary file and returns its path.</summary>
		public string FileFromByteArray(byte[] bytes)
		{
			string path = Path.GetTempFileName();
			File.WriteAllBytes(path, bytes ?? new byte[0]);
			return path;
		}
	}
}
