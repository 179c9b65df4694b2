// Replacement for the runtime's geography type (GeneXus.Utils.Geospatial), written from the
// callers in this repository: a point built from latitude and longitude, or a point or line
// read from its well-known text ("POINT (lon lat)", "LINESTRING (lon lat,lon lat)").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	[Serializable]
	public class Geospatial
	{
		readonly List<double[]> points = new List<double[]>();
		string kind = "";

		public Geospatial()
		{
		}

		public Geospatial(decimal latitude, decimal longitude)
		{
			kind = "POINT";
			points.Add(new double[] { (double)longitude, (double)latitude });
		}

		public Geospatial(double latitude, double longitude) : this((decimal)latitude, (decimal)longitude)
		{
		}

		public Geospatial(string wkt)
		{
			FromString(wkt);
		}

		/// <summary>Latitude of a point (of the first point of a line); 0 when empty.</summary>
		public double Latitude { get { return points.Count > 0 ? points[0][1] : 0; } }

		public double Longitude { get { return points.Count > 0 ? points[0][0] : 0; } }

		public string GeometryType { get { return kind; } }

		public int PointCount { get { return points.Count; } }

		public bool IsEmpty { get { return points.Count == 0; } }

		/// <summary>Reads POINT or LINESTRING well-known text; other or empty text gives an empty value.</summary>
		public void FromString(string wkt)
		{
			points.Clear();
			kind = "";
			if (string.IsNullOrWhiteSpace(wkt))
			{
				return;
			}
			string s = wkt.Trim();
			int open = s.IndexOf('(');
			int close = s.LastIndexOf(')');
			if (open < 0 || close < open)
			{
				return;
			}
			kind = s.Substring(0, open).Trim().ToUpperInvariant();
			string body = s.Substring(open + 1, close - open - 1).Trim();
			if (body.Length == 0 || body.Equals("EMPTY", StringComparison.OrdinalIgnoreCase))
			{
				return;
			}
			foreach (string pair in body.Split(','))
			{
				string[] xy = pair.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				if (xy.Length >= 2)
				{
					points.Add(new double[] { double.Parse(xy[0], CultureInfo.InvariantCulture), double.Parse(xy[1], CultureInfo.InvariantCulture) });
				}
			}
		}

		/// <summary>The points as (latitude, longitude) pairs, in order.</summary>
		public IList<double[]> Points
		{
			get
			{
				List<double[]> result = new List<double[]>();
				foreach (double[] p in points)
				{
					result.Add(new double[] { p[1], p[0] });
				}
				return result;
			}
		}

		public override string ToString()
		{
			if (kind.Length == 0)
			{
				return "";
			}
			StringBuilder sb = new StringBuilder(kind).Append(" (");
			if (points.Count == 0)
			{
				sb.Append("EMPTY");
			}
			for (int i = 0; i < points.Count; i++)
			{
				if (i > 0)
				{
					sb.Append(',');
				}
				sb.Append(points[i][0].ToString("R", CultureInfo.InvariantCulture)).Append(' ').Append(points[i][1].ToString("R", CultureInfo.InvariantCulture));
			}
			return sb.Append(')').ToString();
		}

		public override bool Equals(object obj)
		{
			return obj is Geospatial && ((Geospatial)obj).ToString() == ToString();
		}

		public override int GetHashCode()
		{
			return ToString().GetHashCode();
		}
	}

	public static class GeospatialCollectionExtensions
	{
		/// <summary>The item at a 1-based position of a collection of geography values.</summary>
		public static Geospatial GetGeospatial(this IGxCollection collection, int index)
		{
			return (Geospatial)collection.Item(index);
		}
	}
}
