// Replacement for the runtime's configuration access (GeneXus.Configuration.ConfigurationManager)
// and external storage setup (GeneXus.Configuration.ExternalStorage, GeneXus.Utils.GxStorageProvider),
// written from the callers in this repository. Values come from the appSettings of the program's
// configuration file (an environment variable of the same name wins over them), or of the named
// file. Cloud storage services cannot be had here: a provider is a plain stand-in that keeps the
// files of its profile in a local folder.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using GeneXus.Utils;

namespace GeneXus.Configuration
{
	public class ConfigurationManager
	{
		public ConfigurationManager()
		{
		}

		/// <summary>The appSettings value of the key ("" when absent); an empty file name means the program's own file.</summary>
		public static string GetValue(string name, string fileName)
		{
			string value;
			return TryGetValue(name, fileName, out value) ? value : "";
		}

		public static bool HasValue(string name, string fileName)
		{
			string value;
			return TryGetValue(name, fileName, out value);
		}

		static bool TryGetValue(string name, string fileName, out string value)
		{
			value = null;
			if (string.IsNullOrEmpty(name))
			{
				return false;
			}
			if (string.IsNullOrWhiteSpace(fileName))
			{
				// An environment variable of the same name wins over the appSettings key.
				value = Environment.GetEnvironmentVariable(name);
				if (value == null)
				{
					value = System.Configuration.ConfigurationManager.AppSettings[name];
				}
			}
			else
			{
				if (!File.Exists(fileName))
				{
					return false;
				}
				ExeConfigurationFileMap map = new ExeConfigurationFileMap();
				map.ExeConfigFilename = fileName;
				System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
				KeyValueConfigurationElement e = config.AppSettings.Settings[name];
				value = e == null ? null : e.Value;
			}
			return value != null;
		}
	}

	public class ExternalStorage
	{
		// Storage provider codes of the StorageProviderType domain.
		static readonly string[] knownTypes = { "AMAZONS3", "BOX", "GOOGLE", "BLUEMIXSTORAGE", "IBMCOS", "AZURESTORAGE", "OPENSTACKSTORAGE" };
		static readonly Dictionary<string, GxStorageProvider> profiles = new Dictionary<string, GxStorageProvider>(StringComparer.OrdinalIgnoreCase);

		public ExternalStorage()
		{
		}

		/// <summary>
		/// Creates a provider of the storage type; the properties are kept with it, and its "NAME"
		/// property (when given) names the profile that Connect finds later.
		/// </summary>
		public bool Create(string storageType, GXProperties properties, ref GxStorageProvider storageProvider, ref GXBaseCollection<SdtMessages_Message> messages)
		{
			string type = (storageType ?? "").Trim().ToUpperInvariant();
			if (Array.IndexOf(knownTypes, type) < 0)
			{
				AddError(ref messages, "InvalidStorageType", "Unknown storage provider type: " + storageType);
				return false;
			}
			string profile = properties == null ? "" : properties.Get("NAME");
			storageProvider = new GxStorageProvider(type, string.IsNullOrEmpty(profile) ? type : profile, properties);
			lock (profiles)
			{
				profiles[storageProvider.ProfileName] = storageProvider;
			}
			return true;
		}

		/// <summary>Finds the provider created before under the profile name.</summary>
		public bool Connect(string profileName, GXProperties properties, ref GxStorageProvider storageProvider, ref GXBaseCollection<SdtMessages_Message> messages)
		{
			GxStorageProvider found;
			lock (profiles)
			{
				profiles.TryGetValue((profileName ?? "").Trim(), out found);
			}
			if (found == null)
			{
				AddError(ref messages, "StorageProfileNotFound", "Storage profile not found: " + profileName);
				return false;
			}
			storageProvider = found;
			return true;
		}

		static void AddError(ref GXBaseCollection<SdtMessages_Message> messages, string id, string text)
		{
			if (messages == null)
			{
				messages = new GXBaseCollection<SdtMessages_Message>();
			}
			SdtMessages_Message m = new SdtMessages_Message();
			m.gxTpr_Id = id;
			m.gxTpr_Type = 1;
			m.gxTpr_Description = text;
			messages.Add(m, 0);
		}
	}
}

namespace GeneXus.Utils
{
	/// <summary>A storage provider: its type, profile name, properties and the local folder of its files.</summary>
	public class GxStorageProvider
	{
		public GxStorageProvider()
		{
			StorageType = "";
			ProfileName = "";
			Properties = new GXProperties();
			Folder = "";
		}

		public GxStorageProvider(string storageType, string profileName, GXProperties properties)
		{
			StorageType = storageType;
			ProfileName = profileName;
			Properties = properties ?? new GXProperties();
			Folder = Path.Combine(Path.GetTempPath(), "gxstorage", profileName);
		}

		public string StorageType { get; private set; }
		public string ProfileName { get; private set; }
		public GXProperties Properties { get; private set; }
		public string Folder { get; private set; }
	}
}
