// Stand-in for the push provider's REST API (https://onesignal.com/api/v1/...). It keeps, per
// application, the devices ("players") with their tags (groups and target filters are tags), and
// answers a send with the devices it matched:
//   POST /api/v1/players            register a device {app_id, identifier, device_type, tags}
//   PUT  /api/v1/players/{id}       set the device's tags {app_id, tags} (an empty value removes
//                                   the tag); a device not seen before is registered
//   GET  /api/v1/players/{id}       the device and its tags
//   POST /api/v1/notifications      send: "included_segments" All, "include_player_ids" [ids] or
//                                   "tags"/"filters" [{key, relation, value}, {operator: OR|AND}];
//                                   needs "Authorization: Basic <REST API key>"
//   GET  /api/v1/notifications/{id} a sent notification with the devices it reached
// An application's REST API key is the one registered with AddApp; an application not registered
// is bound to the first key it is used with.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Simulates the push service in memory: Answer routes every request to its handler under the
	/// one lock that AddApp, FindDevice and Sent also take. Devices are kept by a generated id, or
	/// by the caller's id when a PUT registers them. A send picks the app's devices by segment, by
	/// id list or by a filter list, records a Notification holding their ids, and returns its id
	/// and recipient count. Filter compiles a filter list into groups split at each OR, and every
	/// condition in a group must hold through Holds. FindDevice returns a copy of the device, and
	/// Sent returns a copy of the list.
	/// </summary>
	public class PushServer : StandInServer
	{
		public class Device
		{
			public string Id;
			public string AppId;
			public string Identifier;
			public int DeviceType;
			public Dictionary<string, string> Tags = new Dictionary<string, string>(StringComparer.Ordinal);
		}

		public class Notification
		{
			public string Id;
			public string AppId;
			public JObject Request;
			public List<string> Recipients = new List<string>();
		}

		readonly object sync = new object();
		readonly Dictionary<string, string> appKeys = new Dictionary<string, string>(StringComparer.Ordinal);
		readonly Dictionary<string, Device> devices = new Dictionary<string, Device>(StringComparer.Ordinal);
		readonly Dictionary<string, Notification> notifications = new Dictionary<string, Notification>(StringComparer.Ordinal);
		readonly List<Notification> sent = new List<Notification>();

		/// <summary>Registers an application and its REST API key.</summary>
		public PushServer AddApp(string appId, string restApiKey)
		{
			lock (sync)
			{
				appKeys[appId] = restApiKey;
			}
			return this;
		}

		/// <summary>A copy of the device of the id, or null.</summary>
		public Device FindDevice(string id)
		{
			lock (sync)
			{
				Device d;
				if (!devices.TryGetValue(id, out d))
				{
					return null;
				}
				Device copy = new Device { Id = d.Id, AppId = d.AppId, Identifier = d.Identifier, DeviceType = d.DeviceType };
				copy.Tags = new Dictionary<string, string>(d.Tags, StringComparer.Ordinal);
				return copy;
			}
		}

		/// <summary>The notifications sent so far, oldest first.</summary>
		public List<Notification> Sent
		{
			get
			{
				lock (sync)
				{
					return new List<Notification>(sent);
				}
			}
		}

		protected override StandInReply Answer(StandInRequest request)
		{
			string path = request.Path.TrimEnd('/');
			const string players = "/api/v1/players";
			const string notificationsPath = "/api/v1/notifications";
			lock (sync)
			{
				if (path == players && request.Method == "POST")
				{
					return AddDevice(request);
				}
				if (path.StartsWith(players + "/", StringComparison.Ordinal))
				{
					string id = path.Substring(players.Length + 1);
					if (request.Method == "PUT")
					{
						return EditDevice(id, request);
					}
					if (request.Method == "GET")
					{
						return ShowDevice(id, request.QueryValue("app_id"));
					}
				}
				if (path == notificationsPath && request.Method == "POST")
				{
					return Send(request);
				}
				if (path.StartsWith(notificationsPath + "/", StringComparison.Ordinal) && request.Method == "GET")
				{
					Notification n;
					if (!notifications.TryGetValue(path.Substring(notificationsPath.Length + 1), out n))
					{
						return Errors(404, "Notification not found");
					}
					return Json(200, new JObject { ["id"] = n.Id, ["app_id"] = n.AppId, ["recipients"] = n.Recipients.Count, ["include_player_ids"] = new JArray(n.Recipients), ["request"] = n.Request });
				}
			}
			return Errors(404, "Not found: " + request.Method + " " + request.Path);
		}

		static StandInReply Errors(int status, params string[] errors)
		{
			return Json(status, new JObject { ["success"] = false, ["errors"] = new JArray(errors) });
		}

		static bool TryBody(StandInRequest request, out JObject body)
		{
			body = null;
			try
			{
				body = JToken.Parse(string.IsNullOrWhiteSpace(request.Body) ? "{}" : request.Body) as JObject;
			}
			catch (JsonException)
			{
				return false;
			}
			return body != null;
		}

		StandInReply AddDevice(StandInRequest request)
		{
			JObject body;
			if (!TryBody(request, out body))
			{
				return Errors(400, "The request body is not valid JSON");
			}
			string appId = (string)body["app_id"] ?? "";
			if (appId.Trim().Length == 0)
			{
				return Errors(400, "app_id not found. You may be missing a Content-Type: application/json header.");
			}
			Device d = new Device { Id = Guid.NewGuid().ToString(), AppId = appId, Identifier = (string)body["identifier"] ?? "" };
			int type;
			int.TryParse((string)body["device_type"] ?? "", NumberStyles.Integer, CultureInfo.InvariantCulture, out type);
			d.DeviceType = type;
			string error = ApplyTags(d, body["tags"]);
			if (error != null)
			{
				return Errors(400, error);
			}
			devices[d.Id] = d;
			return Json(200, new JObject { ["success"] = true, ["id"] = d.Id });
		}

		StandInReply EditDevice(string id, StandInRequest request)
		{
			JObject body;
			if (!TryBody(request, out body))
			{
				return Errors(400, "The request body is not valid JSON");
			}
			string appId = (string)body["app_id"] ?? "";
			if (appId.Trim().Length == 0)
			{
				return Errors(400, "app_id not found. You may be missing a Content-Type: application/json header.");
			}
			if (id.Trim().Length == 0)
			{
				return Errors(400, "The device id is missing");
			}
			Device d;
			if (!devices.TryGetValue(id, out d))
			{
				d = new Device { Id = id, AppId = appId, Identifier = id };
			}
			else if (d.AppId != appId)
			{
				return Errors(400, "The device " + id + " belongs to another app");
			}
			string error = ApplyTags(d, body["tags"]);
			if (error != null)
			{
				return Errors(400, error);
			}
			devices[id] = d;
			return Json(200, new JObject { ["success"] = true });
		}

		StandInReply ShowDevice(string id, string appId)
		{
			Device d;
			if (!devices.TryGetValue(id, out d) || (!string.IsNullOrEmpty(appId) && d.AppId != appId))
			{
				return Errors(404, "No user with this id found");
			}
			JObject tags = new JObject();
			foreach (KeyValuePair<string, string> t in d.Tags)
			{
				tags[t.Key] = t.Value;
			}
			return Json(200, new JObject { ["id"] = d.Id, ["app_id"] = d.AppId, ["identifier"] = d.Identifier, ["device_type"] = d.DeviceType, ["tags"] = tags });
		}

		/// <summary>Sets the tags of the object; an empty value removes the tag.</summary>
		static string ApplyTags(Device d, JToken tags)
		{
			if (tags == null || tags.Type == JTokenType.Null)
			{
				return null;
			}
			if (tags.Type == JTokenType.String)
			{
				try
				{
					tags = JToken.Parse((string)tags);
				}
				catch (JsonException)
				{
					return "tags must be an object";
				}
			}
			JObject obj = tags as JObject;
			if (obj == null)
			{
				return "tags must be an object";
			}
			foreach (JProperty p in obj.Properties())
			{
				string value = p.Value.Type == JTokenType.Null ? "" : p.Value.ToString();
				if (value.Length == 0)
				{
					d.Tags.Remove(p.Name);
				}
				else
				{
					d.Tags[p.Name] = value;
				}
			}
			return null;
		}

		StandInReply Send(StandInRequest request)
		{
			JObject body;
			if (!TryBody(request, out body))
			{
				return Errors(400, "The request body is not valid JSON");
			}
			string appId = (string)body["app_id"] ?? "";
			if (appId.Trim().Length == 0)
			{
				return Errors(400, "You must include app_id in the request");
			}
			string auth = request.Header("Authorization") ?? "";
			string key = auth.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase) ? auth.Substring(6).Trim() : "";
			if (key.Length == 0)
			{
				return Errors(400, "Please include a case-sensitive header of Authorization: Basic <YOUR-REST-API-KEY-HERE> with a valid REST API key.");
			}
			string known;
			if (!appKeys.TryGetValue(appId, out known))
			{
				appKeys[appId] = key;
			}
			else if (known != key)
			{
				return Errors(403, "Access denied.  Please include an 'Authorization: ...' header with a valid API key.");
			}
			bool silent = string.Equals(Text(body["content_available"]), "true", StringComparison.OrdinalIgnoreCase);
			JObject contents = AsObject(body["contents"]);
			if (!silent && body["template_id"] == null && (contents == null || !contents.Properties().Any()))
			{
				return Errors(400, "Notification content must not be null for any languages.");
			}
			List<Device> appDevices = devices.Values.Where(d => d.AppId == appId).ToList();
			List<Device> matched;
			JToken segments = body["included_segments"];
			JToken ids = body["include_player_ids"];
			JToken filters = body["filters"] ?? body["tags"];
			if (segments != null)
			{
				List<string> names = Strings(segments);
				// Only the names All and Subscribed Users select devices here, so any other
				// segment name gives no recipients; the public service also sends to segments
				// defined for the app, which this stub never matches.
				matched = names.Any(n => string.Equals(n, "All", StringComparison.OrdinalIgnoreCase) || string.Equals(n, "Subscribed Users", StringComparison.OrdinalIgnoreCase)) ? appDevices : new List<Device>();
			}
			else if (ids != null)
			{
				HashSet<string> wanted = new HashSet<string>(Strings(ids), StringComparer.Ordinal);
				matched = appDevices.Where(d => wanted.Contains(d.Id)).ToList();
			}
			else if (filters != null)
			{
				JArray list = AsArray(filters);
				if (list == null)
				{
					return Errors(400, "filters must be an array");
				}
				string error;
				Func<Device, bool> test = Filter(list, out error);
				if (test == null)
				{
					return Errors(400, error);
				}
				matched = appDevices.Where(test).ToList();
			}
			else
			{
				return Errors(400, "You must include which players, segments, or tags you wish to send this notification to.");
			}
			if (matched.Count == 0)
			{
				return Json(200, new JObject { ["id"] = "", ["recipients"] = 0, ["errors"] = new JArray("All included players are not subscribed") });
			}
			Notification n = new Notification { Id = Guid.NewGuid().ToString(), AppId = appId, Request = body };
			n.Recipients.AddRange(matched.Select(d => d.Id));
			notifications[n.Id] = n;
			sent.Add(n);
			return Json(200, new JObject { ["id"] = n.Id, ["recipients"] = matched.Count });
		}

		static string Text(JToken t)
		{
			return t == null || t.Type == JTokenType.Null ? null : t.ToString();
		}

		static JObject AsObject(JToken t)
		{
			if (t is JObject)
			{
				return (JObject)t;
			}
			if (t != null && t.Type == JTokenType.String)
			{
				try
				{
					return JToken.Parse((string)t) as JObject;
				}
				catch (JsonException)
				{
				}
			}
			return null;
		}

		static JArray AsArray(JToken t)
		{
			if (t is JArray)
			{
				return (JArray)t;
			}
			if (t != null && t.Type == JTokenType.String)
			{
				try
				{
					return JToken.Parse((string)t) as JArray;
				}
				catch (JsonException)
				{
				}
			}
			return null;
		}

		static List<string> Strings(JToken t)
		{
			JArray a = AsArray(t);
			if (a != null)
			{
				return a.Select(x => x.ToString()).ToList();
			}
			return new List<string> { t.ToString() };
		}

		/// <summary>
		/// The test of a filter list: the conditions between "OR" operators make groups that must
		/// all hold (AND binds tighter); a device matches when any group holds.
		/// </summary>
		static Func<Device, bool> Filter(JArray list, out string error)
		{
			error = null;
			List<List<JObject>> groups = new List<List<JObject>> { new List<JObject>() };
			foreach (JToken item in list)
			{
				JObject o = item as JObject;
				if (o == null)
				{
					error = "Each filter must be an object";
					return null;
				}
				string op = (string)o["operator"];
				if (op != null)
				{
					if (string.Equals(op, "OR", StringComparison.OrdinalIgnoreCase))
					{
						groups.Add(new List<JObject>());
					}
					else if (!string.Equals(op, "AND", StringComparison.OrdinalIgnoreCase))
					{
						error = "Unknown operator: " + op;
						return null;
					}
					continue;
				}
				string relation = (string)o["relation"] ?? "";
				// The stub accepts only these six relations and answers 400 for any other; the
				// public service's filters also take time-elapsed relations and fields other than
				// tags, such as language or location.
				if (new[] { "=", "!=", ">", "<", "exists", "not_exists" }.All(r => r != relation))
				{
					error = "Invalid relation '" + relation + "' for the tag " + (string)o["key"];
					return null;
				}
				groups[groups.Count - 1].Add(o);
			}
			return d => groups.Any(g => g.Count > 0 && g.All(c => Holds(d, c)));
		}

		static bool Holds(Device d, JObject condition)
		{
			string key = (string)condition["key"] ?? "";
			string relation = (string)condition["relation"];
			string wanted = Text(condition["value"]) ?? "";
			string value;
			bool has = d.Tags.TryGetValue(key, out value);
			switch (relation)
			{
				case "exists":
					return has;
				case "not_exists":
					return !has;
				case "=":
					return has && value == wanted;
				case "!=":
					return !has || value != wanted;
				case ">":
				case "<":
					if (!has)
					{
						return false;
					}
					double a;
					double b;
					int cmp = double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out a) && double.TryParse(wanted, NumberStyles.Float, CultureInfo.InvariantCulture, out b) ? a.CompareTo(b) : string.CompareOrdinal(value, wanted);
					return relation == ">" ? cmp > 0 : cmp < 0;
			}
			return false;
		}
	}
}
