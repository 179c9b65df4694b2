// Replacement for the Migrate library's Google Cloud Storage client (Migrate.GCP.Genexus.CloudStorage),
// written from its caller in this repository (SdtCloudStorage). No cloud is reachable here, so the
// buckets are folders under the appSettings CloudStorageFolder (default: CloudStorage in the temporary
// folder): each object is a file named as the object (its content is the Base64 Content), with its
// content type and metadata beside it in "<name>.properties.json". Results carry an HTTP-like Code
// (200 done, 204 deleted, 404 not found, 500 failed) and Content: the Base64 content on download, the
// object's properties as JSON ({"bucket","name","contentType","size","updated","metadata"}) for the
// property calls and on upload (a JSON array for a listing, with "nextPageToken" when MaxResults cut
// it short), or the error text.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Migrate.GCP.Genexus.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Migrate.GCP.Genexus
{
	public class CloudStorage
	{
		public static StorageObjectResult UploadFile(StorageObject storageObject)
		{
			return Run(delegate
			{
				string file = ObjectPath(storageObject.Bucket, storageObject.Name);
				Directory.CreateDirectory(Path.GetDirectoryName(file));
				File.WriteAllBytes(file, Convert.FromBase64String(storageObject.Content ?? ""));
				JObject meta = new JObject();
				meta["contentType"] = storageObject.ContentType ?? "application/octet-stream";
				JObject metadata = new JObject();
				foreach (StorageObjectMetadata m in storageObject.Metadata ?? new List<StorageObjectMetadata>())
				{
					metadata[m.Key] = m.Value;
				}
				meta["metadata"] = metadata;
				File.WriteAllText(file + ".properties.json", meta.ToString(Formatting.None));
				return Result(200, Properties(storageObject.Bucket, storageObject.Name).ToString(Formatting.None));
			});
		}

		public static StorageObjectResult DownloadFile(StorageObject storageObject)
		{
			return Run(delegate
			{
				string file = ObjectPath(storageObject.Bucket, storageObject.Name);
				if (!File.Exists(file))
				{
					return Result(404, "Not found: " + storageObject.Name);
				}
				return Result(200, Convert.ToBase64String(File.ReadAllBytes(file)));
			});
		}

		public static StorageObjectResult DownloadFileProperties(StorageObject storageObject)
		{
			return Run(delegate
			{
				if (!File.Exists(ObjectPath(storageObject.Bucket, storageObject.Name)))
				{
					return Result(404, "Not found: " + storageObject.Name);
				}
				return Result(200, Properties(storageObject.Bucket, storageObject.Name).ToString(Formatting.None));
			});
		}

		public static StorageObjectResult DownloadFilesProperties(StorageObjectList storageObjectList)
		{
			return Run(delegate
			{
				string root = BucketPath(storageObjectList.Bucket);
				List<string> names = new List<string>();
				if (Directory.Exists(root))
				{
					foreach (string f in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
					{
						// Cloud Storage lists every object, but this stub leaves out any object
						// whose own name ends in ".properties.json", since it reads such files as
						// the side files that hold properties.
						if (f.EndsWith(".properties.json"))
						{
							continue;
						}
						string name = f.Substring(root.Length).TrimStart(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '/');
						if (name.StartsWith(storageObjectList.Prefix ?? ""))
						{
							names.Add(name);
						}
					}
				}
				names.Sort(StringComparer.Ordinal);
				int start = 0;
				// Cloud Storage hands out opaque page tokens. Here the token is the decimal index
				// of the next name in the ordinal-sorted list, and a token that is not a number
				// starts again at the first name (for example, "5" resumes at the sixth name).
				int.TryParse(storageObjectList.PageToken, out start);
				int max = storageObjectList.MaxResults > 0 ? storageObjectList.MaxResults : int.MaxValue;
				JArray items = new JArray();
				int i = start;
				for (; i < names.Count && items.Count < max; i++)
				{
					items.Add(Properties(storageObjectList.Bucket, names[i]));
				}
				JObject list = new JObject();
				list["items"] = items;
				if (i < names.Count)
				{
					list["nextPageToken"] = i.ToString();
				}
				return Result(200, list.ToString(Formatting.None));
			});
		}

		public static StorageObjectResult DeleteFile(StorageObject storageObject)
		{
			return Run(delegate
			{
				string file = ObjectPath(storageObject.Bucket, storageObject.Name);
				if (!File.Exists(file))
				{
					return Result(404, "Not found: " + storageObject.Name);
				}
				File.Delete(file);
				if (File.Exists(file + ".properties.json"))
				{
					File.Delete(file + ".properties.json");
				}
				return Result(204, "");
			});
		}

		static JObject Properties(string bucket, string name)
		{
			string file = ObjectPath(bucket, name);
			JObject p = new JObject();
			p["bucket"] = bucket;
			p["name"] = name;
			JObject meta = File.Exists(file + ".properties.json") ? JObject.Parse(File.ReadAllText(file + ".properties.json")) : new JObject();
			p["contentType"] = meta["contentType"] ?? "application/octet-stream";
			FileInfo info = new FileInfo(file);
			p["size"] = info.Length;
			p["updated"] = info.LastWriteTimeUtc.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
			p["metadata"] = meta["metadata"] ?? new JObject();
			return p;
		}

		static string BucketPath(string bucket)
		{
			string root = ConfigurationManager.AppSettings["CloudStorageFolder"];
			if (String.IsNullOrEmpty(root))
			{
				root = Path.Combine(Path.GetTempPath(), "CloudStorage");
			}
			return Path.GetFullPath(Path.Combine(root, Safe(bucket)));
		}

		static string ObjectPath(string bucket, string name)
		{
			string root = BucketPath(bucket);
			string file = Path.GetFullPath(Path.Combine(root, (name ?? "").Replace('/', Path.DirectorySeparatorChar)));
			if (!file.StartsWith(root + Path.DirectorySeparatorChar))
			{
				throw new ArgumentException("Invalid object name: " + name);
			}
			return file;
		}

		static string Safe(string bucket)
		{
			string b = bucket ?? "";
			if (b.Length == 0 || b.IndexOfAny(new char[] { '/', '\\' }) >= 0 || b == "." || b == "..")
			{
				throw new ArgumentException("Invalid bucket name: " + bucket);
			}
			return b;
		}

		static StorageObjectResult Result(int code, string content)
		{
			StorageObjectResult r = new StorageObjectResult();
			r.Code = code;
			r.Content = content;
			return r;
		}

		static StorageObjectResult Run(Func<StorageObjectResult> action)
		{
			try
			{
				return action();
			}
			catch (Exception e)
			{
				return Result(500, e.Message);
			}
		}
	}
}
