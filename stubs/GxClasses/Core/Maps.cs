// Replacement for the runtime's map services (GeneXus.MapServices.Maps, LocationInfo) and the
// older geolocation API (GX.GXGeolocation), written from the callers in this repository.
// Coordinates and distances are computed here (great-circle distance in meters); directions go
// to the core module's directions procedure (found by name at run time). What only a device can
// answer (its current position, address lookups) gets a plain stand-in: an empty location and
// empty address lists; an address that is itself a "latitude,longitude" pair geocodes to that point.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using GeneXus.Utils;
using Newtonsoft.Json.Linq;

namespace GeneXus.MapServices
{
	public class Maps
	{
		const double EarthRadiusMeters = 6371008.8;
		const string DirectionsProcedure = "GeneXus.Core.genexus.common.googlemapsdirectionsserviceinternal";
		const string DirectionsParametersType = "GeneXus.Core.genexus.common.SdtDirectionsRequestParameters";

		public Maps()
		{
		}

		public static object CalculateDirections(Geospatial source, Geospatial destination, string transportType, bool requestAlternateRoutes)
		{
			Type parmsType = FindType(DirectionsParametersType);
			if (parmsType == null)
			{
				return null;
			}
			GxUserType parms = (GxUserType)GxUserType.CreateInstance(parmsType, null);
			JObject json = new JObject();
			json["sourceLocation"] = source == null ? "" : source.ToString();
			json["destinationLocation"] = destination == null ? "" : destination.ToString();
			json["transportType"] = transportType ?? "";
			json["requestAlternateRoutes"] = requestAlternateRoutes;
			parms.FromJSONObject(json);
			return CalculateDirections(parms);
		}

		/// <summary>Runs the core module's directions procedure on the parameters and returns its result.</summary>
		public static object CalculateDirections(GxUserType directionsParameters)
		{
			Type proc = FindType(DirectionsProcedure);
			if (proc == null)
			{
				return null;
			}
			object instance = GxUserType.CreateInstance(proc, directionsParameters == null ? null : directionsParameters.Context);
			MethodInfo udp = proc.GetMethod("executeUdp", new Type[] { directionsParameters.GetType() });
			return udp.Invoke(instance, new object[] { directionsParameters });
		}

		public static LocationInfo GetCurrentLocation(int minAccuracy, int timeout, bool includeHeadingAndSpeed)
		{
			return GetCurrentLocation(minAccuracy, timeout, includeHeadingAndSpeed, false);
		}

		/// <summary>The server has no position of its own: an empty location stamped with the current time.</summary>
		public static LocationInfo GetCurrentLocation(int minAccuracy, int timeout, bool includeHeadingAndSpeed, bool ignoreErrors)
		{
			LocationInfo info = new LocationInfo();
			info.Time = DateTime.Now;
			return info;
		}

		public static double GetLatitude(Geospatial location)
		{
			return location == null ? 0 : location.Latitude;
		}

		public static double GetLongitude(Geospatial location)
		{
			return location == null ? 0 : location.Longitude;
		}

		/// <summary>Great-circle (haversine) distance between two points, in meters.</summary>
		public static double GetDistance(Geospatial from, Geospatial to)
		{
			if (from == null || to == null || from.IsEmpty || to.IsEmpty)
			{
				return 0;
			}
			return Distance(from.Latitude, from.Longitude, to.Latitude, to.Longitude);
		}

		internal static double Distance(double lat1, double lon1, double lat2, double lon2)
		{
			double p1 = lat1 * Math.PI / 180;
			double p2 = lat2 * Math.PI / 180;
			double dp = (lat2 - lat1) * Math.PI / 180;
			double dl = (lon2 - lon1) * Math.PI / 180;
			double a = Math.Sin(dp / 2) * Math.Sin(dp / 2) + Math.Cos(p1) * Math.Cos(p2) * Math.Sin(dl / 2) * Math.Sin(dl / 2);
			return EarthRadiusMeters * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
		}

		public static GxSimpleCollection<string> ReverseGeocode(Geospatial location)
		{
			return new GxSimpleCollection<string>();
		}

		public static GxSimpleCollection<Geospatial> GeocodeAddress(string address)
		{
			GxSimpleCollection<Geospatial> result = new GxSimpleCollection<Geospatial>();
			double lat, lon;
			if (TryParseLatLong(address, out lat, out lon))
			{
				result.Add(new Geospatial(lat, lon));
			}
			return result;
		}

		/// <summary>Reads "latitude,longitude" text, or point well-known text.</summary>
		internal static bool TryParseLatLong(string text, out double lat, out double lon)
		{
			lat = 0;
			lon = 0;
			if (string.IsNullOrWhiteSpace(text))
			{
				return false;
			}
			string s = text.Trim();
			if (s.StartsWith("POINT", StringComparison.OrdinalIgnoreCase))
			{
				Geospatial g = new Geospatial(s);
				lat = g.Latitude;
				lon = g.Longitude;
				return !g.IsEmpty;
			}
			string[] parts = s.Split(',');
			return parts.Length == 2
				&& double.TryParse(parts[0].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out lat)
				&& double.TryParse(parts[1].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out lon);
		}

		internal static Type FindType(string fullName)
		{
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = a.GetType(fullName, false, true);
				if (t != null)
				{
					return t;
				}
			}
			return null;
		}
	}

	/// <summary>A position report: where, when, how precise, heading and speed.</summary>
	public class LocationInfo
	{
		public LocationInfo()
		{
			Location = new Geospatial();
			Description = "";
		}

		public Geospatial Location { get; set; }
		public string Description { get; set; }
		public DateTime Time { get; set; }
		public double Precision { get; set; }
		public bool RestrictedAccuracy { get; set; }
		public double Heading { get; set; }
		public double Speed { get; set; }

		/// <summary>The JSON form the LocationInfo SDT reads (its element names).</summary>
		public string ToJSonString()
		{
			JObject json = new JObject();
			json["Location"] = Location == null ? "" : Location.ToString();
			json["Description"] = Description ?? "";
			json["Time"] = GxUserType.ToJsonValue(Time, false);
			json["Precision"] = Precision;
			json["RestrictedAccuracy"] = RestrictedAccuracy;
			json["Heading"] = Heading;
			json["Speed"] = Speed;
			return json.ToString(Newtonsoft.Json.Formatting.None);
		}
	}
}

namespace GX
{
	/// <summary>The older geolocation API: locations are "latitude,longitude" text.</summary>
	public class GXGeolocation
	{
		public GXGeolocation()
		{
		}

		public static double GetLatitude(string location)
		{
			double lat, lon;
			return GeneXus.MapServices.Maps.TryParseLatLong(location, out lat, out lon) ? lat : 0;
		}

		public static double GetLongitude(string location)
		{
			double lat, lon;
			return GeneXus.MapServices.Maps.TryParseLatLong(location, out lat, out lon) ? lon : 0;
		}

		/// <summary>Distance in whole meters (rounded); 0 when either location does not read.</summary>
		public static int GetDistance(string from, string to)
		{
			double lat1, lon1, lat2, lon2;
			if (!GeneXus.MapServices.Maps.TryParseLatLong(from, out lat1, out lon1) || !GeneXus.MapServices.Maps.TryParseLatLong(to, out lat2, out lon2))
			{
				return 0;
			}
			return (int)Math.Round(GeneXus.MapServices.Maps.Distance(lat1, lon1, lat2, lon2));
		}

		public static IList GetAddress(string location)
		{
			return new List<string>();
		}

		/// <summary>An address that is itself a coordinate pair gives that location; others give none.</summary>
		public static IList GetLocation(string address)
		{
			List<string> result = new List<string>();
			double lat, lon;
			if (GeneXus.MapServices.Maps.TryParseLatLong(address, out lat, out lon))
			{
				result.Add(lat.ToString(CultureInfo.InvariantCulture) + "," + lon.ToString(CultureInfo.InvariantCulture));
			}
			return result;
		}
	}
}
