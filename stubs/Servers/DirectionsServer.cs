// Stand-in for the maps directions web API (GET https://maps.googleapis.com/maps/api/directions/json).
// With no road network here, a route goes straight from the origin through the waypoints to the
// destination: one step per stretch, its distance on the sphere, its duration from the travel
// mode's speed, and the points as an encoded polyline. The answer follows the API's JSON reply:
// status, error_message, routes[summary, warnings, overview_polyline, legs[distance, duration,
// start/end location, steps[travel_mode, distance, duration, polyline]]].
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Newtonsoft.Json.Linq;

namespace GeneXus.StandIns
{
	public class DirectionsServer : StandInServer
	{
		readonly HashSet<string> keys = new HashSet<string>(StringComparer.Ordinal);

		/// <summary>The API keys accepted; while none is registered, any non-empty key is.</summary>
		public DirectionsServer AcceptKey(string key)
		{
			keys.Add(key);
			return this;
		}

		// Average speeds in metres per second of the travel modes.
		static readonly Dictionary<string, double> speeds = new Dictionary<string, double>
		{
			{ "driving", 50 / 3.6 },
			{ "walking", 5 / 3.6 },
			{ "bicycling", 15 / 3.6 },
			{ "transit", 30 / 3.6 }
		};

		protected override StandInReply Answer(StandInRequest request)
		{
			if (request.Method != "GET" || !request.Path.TrimEnd('/').EndsWith("/maps/api/directions/json", StringComparison.Ordinal))
			{
				return Json(404, new JObject { ["error_message"] = "Not found: " + request.Method + " " + request.Path, ["status"] = "NOT_FOUND" });
			}
			string key = request.QueryValue("key");
			if (string.IsNullOrWhiteSpace(key))
			{
				return Status("REQUEST_DENIED", "You must use an API key to authenticate each request.");
			}
			if (keys.Count > 0 && !keys.Contains(key))
			{
				return Status("REQUEST_DENIED", "The provided API key is invalid.");
			}
			double[] origin;
			double[] destination;
			if (!TryPoint(request.QueryValue("origin"), out origin) || !TryPoint(request.QueryValue("destination"), out destination))
			{
				return Status("INVALID_REQUEST", "Invalid request. Missing or malformed 'origin' or 'destination' parameter.");
			}
			if (!OnEarth(origin) || !OnEarth(destination))
			{
				return Status("NOT_FOUND", "At least one of the locations could not be found.");
			}
			string mode = (request.QueryValue("mode") ?? "driving").Trim().ToLowerInvariant();
			if (!speeds.ContainsKey(mode))
			{
				return Status("INVALID_REQUEST", "Invalid request. Invalid 'mode' parameter. '" + mode + "' is not a valid travel mode.");
			}
			List<double[]> via;
			bool optimize;
			string error;
			if (!TryWaypoints(request.QueryValue("waypoints"), out via, out optimize, out error))
			{
				return Status("INVALID_REQUEST", error);
			}
			if (via.Count > 25)
			{
				return Status("MAX_WAYPOINTS_EXCEEDED", "Too many waypoints in the request (" + via.Count + "). The maximum allowed is 25.");
			}
			if (optimize)
			{
				via = NearestFirst(origin, via);
			}
			List<double[]> points = new List<double[]>();
			points.Add(origin);
			points.AddRange(via);
			points.Add(destination);
			JArray routes = new JArray();
			routes.Add(Route(points, mode, "Straight line"));
			if (request.QueryValue("alternatives") == "true")
			{
				// The alternative bends through a point set off to the side of the middle of the way.
				List<double[]> bent = new List<double[]>();
				bent.Add(origin);
				double[] a = origin;
				double[] b = destination;
				double dLat = b[0] - a[0];
				double dLng = b[1] - a[1];
				bent.Add(new double[] { (a[0] + b[0]) / 2 - dLng * 0.25, (a[1] + b[1]) / 2 + dLat * 0.25 });
				bent.Add(destination);
				routes.Add(Route(bent, mode, "Detour"));
			}
			JObject reply = new JObject();
			// geocoded_waypoints is left empty, while the real API gives one entry for the origin,
			// each stopover waypoint and the destination, with its geocoder status and place ID.
			reply["geocoded_waypoints"] = new JArray();
			reply["routes"] = routes;
			reply["status"] = "OK";
			return Json(200, reply);
		}

		static StandInReply Status(string status, string message)
		{
			// The API answers its own errors with HTTP 200 and the error in "status".
			return Json(200, new JObject { ["error_message"] = message, ["routes"] = new JArray(), ["status"] = status });
		}

		static JObject Route(List<double[]> points, string mode, string summary)
		{
			JArray steps = new JArray();
			long legDistance = 0;
			long legDuration = 0;
			for (int i = 0; i + 1 < points.Count; i++)
			{
				long distance = (long)Math.Round(Metres(points[i], points[i + 1]));
				long duration = (long)Math.Round(distance / speeds[mode]);
				legDistance += distance;
				legDuration += duration;
				JObject step = new JObject();
				step["distance"] = Amount(distance, DistanceText(distance));
				step["duration"] = Amount(duration, DurationText(duration));
				step["start_location"] = Location(points[i]);
				step["end_location"] = Location(points[i + 1]);
				// The instruction only names the next point as coordinates, unlike the real API,
				// which gives a turn-by-turn HTML text for each step.
				step["html_instructions"] = "Head to " + Coordinates(points[i + 1]);
				step["polyline"] = new JObject { ["points"] = Polyline.Encode(new List<double[]> { points[i], points[i + 1] }) };
				step["travel_mode"] = mode.ToUpperInvariant();
				steps.Add(step);
			}
			JObject leg = new JObject();
			leg["distance"] = Amount(legDistance, DistanceText(legDistance));
			leg["duration"] = Amount(legDuration, DurationText(legDuration));
			// The addresses here are the coordinates written as text, while the real API returns
			// reverse-geocoded street addresses.
			leg["start_address"] = Coordinates(points[0]);
			leg["end_address"] = Coordinates(points[points.Count - 1]);
			leg["start_location"] = Location(points[0]);
			leg["end_location"] = Location(points[points.Count - 1]);
			leg["steps"] = steps;
			JObject route = new JObject();
			route["summary"] = summary;
			route["copyrights"] = "Local stand-in";
			// Every stretch goes into this one leg as a step. The real API returns one leg for
			// each stretch between the origin, the stopover waypoints and the destination.
			route["legs"] = new JArray(leg);
			route["overview_polyline"] = new JObject { ["points"] = Polyline.Encode(points) };
			JArray warnings = new JArray();
			if (mode == "walking" || mode == "bicycling")
			{
				warnings.Add(mode == "walking" ? "Walking directions are in beta. Use caution." : "Bicycling directions are in beta. Use caution.");
			}
			route["warnings"] = warnings;
			// waypoint_order always stays empty, even when optimize:true has reordered the
			// waypoints. The real API lists the optimized order of the waypoints here.
			route["waypoint_order"] = new JArray();
			return route;
		}

		static JObject Amount(long value, string text)
		{
			return new JObject { ["text"] = text, ["value"] = value };
		}

		static JObject Location(double[] p)
		{
			return new JObject { ["lat"] = p[0], ["lng"] = p[1] };
		}

		static string Coordinates(double[] p)
		{
			return p[0].ToString("0.#####", CultureInfo.InvariantCulture) + "," + p[1].ToString("0.#####", CultureInfo.InvariantCulture);
		}

		static string DistanceText(long metres)
		{
			return metres < 1000 ? metres + " m" : (metres / 1000.0).ToString("0.#", CultureInfo.InvariantCulture) + " km";
		}

		static string DurationText(long seconds)
		{
			long minutes = (seconds + 30) / 60;
			return minutes < 60 ? minutes + " mins" : (minutes / 60) + " hours " + (minutes % 60) + " mins";
		}

		/// <summary>The great-circle distance in metres.</summary>
		public static double Metres(double[] a, double[] b)
		{
			const double r = 6371008.8;
			double lat1 = a[0] * Math.PI / 180;
			double lat2 = b[0] * Math.PI / 180;
			double dLat = lat2 - lat1;
			double dLng = (b[1] - a[1]) * Math.PI / 180;
			double h = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Sin(dLng / 2) * Math.Sin(dLng / 2);
			return 2 * r * Math.Asin(Math.Min(1, Math.Sqrt(h)));
		}

		static bool OnEarth(double[] p)
		{
			return Math.Abs(p[0]) <= 90 && Math.Abs(p[1]) <= 180;
		}

		static bool TryPoint(string text, out double[] point)
		{
			point = null;
			if (string.IsNullOrWhiteSpace(text))
			{
				return false;
			}
			string[] parts = text.Split(',');
			double lat;
			double lng;
			if (parts.Length != 2 || !double.TryParse(parts[0].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out lat) || !double.TryParse(parts[1].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out lng))
			{
				return false;
			}
			point = new double[] { lat, lng };
			return true;
		}

		/// <summary>
		/// The waypoints parameter: entries separated by '|', the first may be "optimize:true"; an
		/// entry is "lat,lng" or "enc:&lt;polyline&gt;:", either with a "via:" prefix.
		/// </summary>
		static bool TryWaypoints(string text, out List<double[]> points, out bool optimize, out string error)
		{
			points = new List<double[]>();
			optimize = false;
			error = null;
			if (string.IsNullOrEmpty(text))
			{
				return true;
			}
			int pos = 0;
			bool first = true;
			while (pos < text.Length)
			{
				int end;
				string entry;
				int encAt = IndexOfEnc(text, pos);
				if (encAt >= 0)
				{
					// An encoded polyline may hold '|': it runs to the ':' that closes it.
					int close = text.IndexOf(':', encAt + 4);
					if (close < 0)
					{
						error = "Invalid request. Invalid 'waypoints' parameter: an encoded polyline is not closed with ':'.";
						return false;
					}
					List<double[]> decoded;
					if (!Polyline.TryDecode(text.Substring(encAt + 4, close - encAt - 4), out decoded))
					{
						error = "Invalid request. Invalid 'waypoints' parameter: malformed encoded polyline.";
						return false;
					}
					points.AddRange(decoded);
					end = close + 1;
					if (end < text.Length && text[end] != '|')
					{
						error = "Invalid request. Invalid 'waypoints' parameter: '" + text.Substring(pos) + "'.";
						return false;
					}
				}
				else
				{
					end = text.IndexOf('|', pos);
					if (end < 0)
					{
						end = text.Length;
					}
					entry = text.Substring(pos, end - pos);
					if (first && entry == "optimize:true")
					{
						optimize = true;
					}
					else if (first && entry == "optimize:false")
					{
					}
					else
					{
						double[] p;
						if (!TryPoint(entry.StartsWith("via:", StringComparison.Ordinal) ? entry.Substring(4) : entry, out p))
						{
							error = "Invalid request. Invalid 'waypoints' parameter: '" + entry + "'.";
							return false;
						}
						points.Add(p);
					}
				}
				first = false;
				pos = end + 1;
			}
			return true;
		}

		/// <summary>Where an entry starting at pos is an encoded polyline ("enc:" or "via:enc:"), the index of "enc:"; else -1.</summary>
		static int IndexOfEnc(string text, int pos)
		{
			if (string.CompareOrdinal(text, pos, "enc:", 0, 4) == 0)
			{
				return pos;
			}
			if (string.CompareOrdinal(text, pos, "via:enc:", 0, 8) == 0)
			{
				return pos + 4;
			}
			return -1;
		}

		/// <summary>Orders the waypoints by always going next to the nearest one left.</summary>
		static List<double[]> NearestFirst(double[] start, List<double[]> via)
		{
			List<double[]> left = new List<double[]>(via);
			List<double[]> ordered = new List<double[]>();
			double[] at = start;
			while (left.Count > 0)
			{
				int best = 0;
				for (int i = 1; i < left.Count; i++)
				{
					if (Metres(at, left[i]) < Metres(at, left[best]))
					{
						best = i;
					}
				}
				at = left[best];
				ordered.Add(at);
				left.RemoveAt(best);
			}
			return ordered;
		}
	}

	/// <summary>The encoded polyline format of the maps APIs (5 decimals, zig-zag, 5-bit chunks plus 63).</summary>
	public static class Polyline
	{
		public static string Encode(List<double[]> points)
		{
			StringBuilder sb = new StringBuilder();
			long lastLat = 0;
			long lastLng = 0;
			foreach (double[] p in points)
			{
				long lat = (long)Math.Round(p[0] * 1e5, MidpointRounding.AwayFromZero);
				long lng = (long)Math.Round(p[1] * 1e5, MidpointRounding.AwayFromZero);
				EncodeValue(lat - lastLat, sb);
				EncodeValue(lng - lastLng, sb);
				lastLat = lat;
				lastLng = lng;
			}
			return sb.ToString();
		}

		static void EncodeValue(long v, StringBuilder sb)
		{
			v = v < 0 ? ~(v << 1) : v << 1;
			while (v >= 0x20)
			{
				sb.Append((char)((0x20 | (v & 0x1f)) + 63));
				v >>= 5;
			}
			sb.Append((char)(v + 63));
		}

		public static bool TryDecode(string text, out List<double[]> points)
		{
			points = new List<double[]>();
			int i = 0;
			long lat = 0;
			long lng = 0;
			while (i < text.Length)
			{
				long dLat;
				long dLng;
				if (!DecodeValue(text, ref i, out dLat) || !DecodeValue(text, ref i, out dLng))
				{
					return false;
				}
				lat += dLat;
				lng += dLng;
				points.Add(new double[] { lat / 1e5, lng / 1e5 });
			}
			return true;
		}

		static bool DecodeValue(string text, ref int i, out long value)
		{
			long result = 0;
			int shift = 0;
			value = 0;
			while (true)
			{
				if (i >= text.Length || shift > 60)
				{
					return false;
				}
				int b = text[i++] - 63;
				if (b < 0 || b > 63)
				{
					return false;
				}
				result |= (long)(b & 0x1f) << shift;
				shift += 5;
				if (b < 0x20)
				{
					break;
				}
			}
			value = (result & 1) != 0 ? ~(result >> 1) : result >> 1;
			return true;
		}
	}
}
