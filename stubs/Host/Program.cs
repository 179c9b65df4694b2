// Stand-in for the web host that runs these objects: a console program that does what the host
// does for one request. It takes an object's name and a JSON body, creates the context, calls
// the object and prints the JSON result:
//  - a procedure (GXProcedure): its execute method is called with the parameters read from the
//    JSON object by name (aP0_EncodedPolyline is "EncodedPolyline"); the out and ref parameters
//    are printed as one JSON object;
//  - an SDT (GxUserType): it is loaded with FromJSON, then printed as JSON and as XML;
//  - a domain (gxdomain*): its values and their descriptions are printed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Host
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.Error.WriteLine("usage: gxhost <object> [json]   (json may also come on standard input as '-')");
				Console.Error.WriteLine("       gxhost --serve <" + GeneXus.StandIns.StandInServer.Kinds + "> <port> [key | app_id:rest_api_key | client_id:client_secret ...]");
				return 2;
			}
			if (args[0] == "--serve")
			{
				return Serve(args);
			}
			string json = args.Length > 1 ? args[1] : "{}";
			if (json == "-")
			{
				json = Console.In.ReadToEnd();
			}
			try
			{
				Console.WriteLine(Run(args[0], json));
				return 0;
			}
			catch (Exception e)
			{
				Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
				Console.Error.WriteLine(inner.GetType().Name + ": " + inner.Message);
				return 1;
			}
		}

		/// <summary>
		/// Runs an outside-server stand-in (stubs/Servers) on 127.0.0.1 until the process is killed.
		/// Further arguments register what the stand-in accepts: API keys (directions),
		/// app_id:rest_api_key (push) or client_id:client_secret (oauth).
		/// </summary>
		static int Serve(string[] args)
		{
			int port;
			if (args.Length < 3 || !int.TryParse(args[2], out port))
			{
				Console.Error.WriteLine("usage: gxhost --serve <" + GeneXus.StandIns.StandInServer.Kinds + "> <port> [registrations ...]");
				return 2;
			}
			GeneXus.StandIns.StandInServer server = GeneXus.StandIns.StandInServer.Create(args[1]);
			for (int i = 3; i < args.Length; i++)
			{
				int colon = args[i].IndexOf(':');
				string name = colon < 0 ? args[i] : args[i].Substring(0, colon);
				string secret = colon < 0 ? "" : args[i].Substring(colon + 1);
				if (server is GeneXus.StandIns.DirectionsServer)
				{
					((GeneXus.StandIns.DirectionsServer)server).AcceptKey(args[i]);
				}
				else if (server is GeneXus.StandIns.PushServer)
				{
					((GeneXus.StandIns.PushServer)server).AddApp(name, secret);
				}
				else if (server is GeneXus.StandIns.TokenServer)
				{
					((GeneXus.StandIns.TokenServer)server).AddClient(name, secret);
				}
			}
			server.Start(port);
			Console.WriteLine("The " + args[1] + " stand-in listens on " + server.BaseAddress + "/ (stop it by killing the process)");
			System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
			return 0;
		}

		/// <summary>Calls the named object with the JSON body and returns what the host would answer.</summary>
		public static string Run(string objectName, string json)
		{
			Type type = FindObject(objectName);
			if (type == null)
			{
				throw new ArgumentException("No object named " + objectName);
			}
			if (typeof(GXProcedure).IsAssignableFrom(type))
			{
				return CallProcedure(type, JObject.Parse(string.IsNullOrWhiteSpace(json) ? "{}" : json)).ToString(Formatting.Indented);
			}
			if (typeof(GxUserType).IsAssignableFrom(type))
			{
				GxUserType sdt = (GxUserType)Activator.CreateInstance(type, new object[] { new GxContext() });
				GXBaseCollection<SdtMessages_Message> messages = new GXBaseCollection<SdtMessages_Message>();
				if (!sdt.FromJSonString(json, messages))
				{
					throw new ArgumentException("The JSON does not load into " + type.Name + ": " + messages.ToJSonString(false));
				}
				return sdt.ToJSonString(false) + Environment.NewLine + sdt.ToXml(false, true, "", "");
			}
			MethodInfo getValues = type.GetMethod("getValues", BindingFlags.Public | BindingFlags.Static);
			MethodInfo getDescription = type.GetMethods(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(m => m.Name == "getDescription" && m.GetParameters().Length == 2);
			if (getValues != null && getDescription != null)
			{
				return DescribeDomain(getValues, getDescription).ToString(Formatting.Indented);
			}
			throw new ArgumentException(type.FullName + " is neither a procedure, an SDT nor a domain");
		}

		/// <summary>Finds a class of the loaded programs by its name or full name, ignoring case.</summary>
		public static Type FindObject(string name)
		{
			LoadPrograms();
			List<Type> found = new List<Type>();
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (a.IsDynamic || a.GetName().Name.StartsWith("System", StringComparison.Ordinal) || a.GetName().Name == "mscorlib")
				{
					continue;
				}
				Type[] types;
				try
				{
					types = a.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = e.Types.Where(t => t != null).ToArray();
				}
				foreach (Type t in types)
				{
					if (t.IsClass && !t.IsAbstract && (string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase) || string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase)))
					{
						found.Add(t);
					}
				}
			}
			// The GeneXus.* form of a name comes before the others that stand under another namespace.
			return found.OrderBy(t => t.FullName.StartsWith("GeneXus.", StringComparison.Ordinal) ? 0 : 1).FirstOrDefault();
		}

		static void LoadPrograms()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			foreach (string name in new[] { "GeneXus.Core", "GeneXus.Programs" })
			{
				if (File.Exists(Path.Combine(dir, name + ".dll")) && !AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == name))
				{
					Assembly.Load(name);
				}
			}
		}

		static JObject CallProcedure(Type type, JObject body)
		{
			GXProcedure proc = (GXProcedure)Activator.CreateInstance(type, new object[] { new GxContext() });
			MethodInfo execute = type.GetMethods(BindingFlags.Public | BindingFlags.Instance).Where(m => m.Name == "execute").OrderByDescending(m => m.GetParameters().Length).FirstOrDefault();
			if (execute == null)
			{
				throw new ArgumentException(type.Name + " has no execute method");
			}
			ParameterInfo[] parms = execute.GetParameters();
			object[] values = new object[parms.Length];
			for (int i = 0; i < parms.Length; i++)
			{
				Type t = parms[i].ParameterType.IsByRef ? parms[i].ParameterType.GetElementType() : parms[i].ParameterType;
				JToken given = FindValue(body, ParameterName(parms[i].Name));
				values[i] = parms[i].IsOut ? DefaultOf(t) : FromJson(given, t);
			}
			execute.Invoke(proc, values);
			JObject result = new JObject();
			for (int i = 0; i < parms.Length; i++)
			{
				if (parms[i].ParameterType.IsByRef)
				{
					result[ParameterName(parms[i].Name)] = ToJson(values[i]);
				}
			}
			return result;
		}

		/// <summary>aP0_EncodedPolyline and gxTp_Name are EncodedPolyline and Name in the JSON body.</summary>
		public static string ParameterName(string name)
		{
			return Regex.Replace(name, "^(aP[0-9]+_|gxTp_)", "");
		}

		static JToken FindValue(JObject body, string name)
		{
			foreach (JProperty p in body.Properties())
			{
				if (string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
				{
					return p.Value;
				}
			}
			return null;
		}

		static object DefaultOf(Type t)
		{
			if (t == typeof(string))
			{
				return "";
			}
			return t.IsValueType ? Activator.CreateInstance(t) : null;
		}

		static object FromJson(JToken value, Type t)
		{
			if (typeof(GxUserType).IsAssignableFrom(t))
			{
				GxUserType sdt = (GxUserType)Activator.CreateInstance(t, new object[] { new GxContext() });
				if (value != null && value.Type == JTokenType.Object)
				{
					sdt.FromJSONObject(value);
				}
				return sdt;
			}
			if (typeof(IGxCollection).IsAssignableFrom(t))
			{
				IGxCollection coll = (IGxCollection)Activator.CreateInstance(t);
				if (value != null)
				{
					coll.FromJSONObject(value);
				}
				return coll;
			}
			if (value == null)
			{
				return DefaultOf(t);
			}
			return GxUserType.ConvertJsonValue(value, t);
		}

		static JToken ToJson(object value)
		{
			return GxUserType.ToJsonValue(value, false);
		}

		static JArray DescribeDomain(MethodInfo getValues, MethodInfo getDescription)
		{
			JArray result = new JArray();
			object values = getValues.Invoke(null, null);
			foreach (object v in (IEnumerable)values)
			{
				JObject item = new JObject();
				item["Value"] = JToken.FromObject(v);
				item["Description"] = (string)getDescription.Invoke(null, new object[] { new GxContext(), Convert.ChangeType(v, getDescription.GetParameters()[1].ParameterType) });
				result.Add(item);
			}
			return result;
		}
	}
}
