/*
 * Fixed lists of allowed values, each class pairing a stored value with its display text. Every
 * class keeps two static tables. The first is filled once by the static constructor, maps stored
 * value to description, and serves getDescription and getValues. The second, domainMap, is built
 * under a lock on the first getValue call and maps a name back to the stored value. The methods
 * share no state beyond these tables and need no call order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Five aggregation names; here each key, description and getValue result is the same text, so
	/// getDescription and getValue differ only in trimming and in what an unknown key returns.
	/// </summary>
	public class gxdomaingxpl_aggregation
	{
		/// <summary>
		/// Keyed by stored value, holding display text; written only in the static constructor,
		/// which the runtime runs once before any static member is used, so the methods below only
		/// read it.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomaingxpl_aggregation ()
		{
			domain["Sum"] = "Sum" ;
			domain["Average"] = "Average" ;
			domain["Count"] = "Count" ;
			domain["Max"] = "Max" ;
			domain["Min"] = "Min" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			// A null key is looked up as the empty string, which no entry uses, and other keys are
			// trimmed first; matching stays case-sensitive, so " Sum " gives "Sum" but "sum" gives
			// "".
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			// Unknown keys fall back to the empty string, so this method never returns null.
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			// Returns the keys, not the descriptions, sorted with the default comparer into
			// Average, Count, Max, Min, Sum regardless of hash order; a new collection is built on
			// each call, so changing it leaves domain untouched.
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		/// <summary>
		/// Name-to-value table read only by getValue; it stays null until the first getValue call
		/// fills it.
		/// </summary>
		private static Hashtable domainMap;
		/// <summary>
		/// Synchronized on a static method locks on the class's type, so the null check and the
		/// fill run as one step and two first callers cannot both build the map.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Sum"] = "Sum" ;
				domainMap["Average"] = "Average" ;
				domainMap["Count"] = "Count" ;
				domainMap["Max"] = "Max" ;
				domainMap["Min"] = "Min" ;
			}
			// Unlike getDescription, the key is neither trimmed nor null-checked: an unknown key
			// returns null, and a null key makes the Hashtable indexer throw
			// ArgumentNullException.
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Same shape as the aggregation class, with two values; getValues yields Grouping then
	/// Quantity.
	/// </summary>
	public class gxdomaingxpl_specialfieldtype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingxpl_specialfieldtype ()
		{
			domain["Grouping"] = "Grouping" ;
			domain["Quantity"] = "Quantity" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Grouping"] = "Grouping" ;
				domainMap["Quantity"] = "Quantity" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Colors stored as short codes 1 to 16 with Spanish display names; getValue goes the other
	/// way, from a name spelled with underscores instead of spaces to the code.
	/// </summary>
	public class gxdomaindocumentcolor
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaindocumentcolor ()
		{
			// Keys are boxed shorts, and a boxed short never equals a boxed int of the same
			// number, so lookups must use a short, as getDescription's parameter type ensures.
			domain[(short)1] = "Negro" ;
			domain[(short)2] = "Blanco" ;
			domain[(short)3] = "Rojo" ;
			domain[(short)4] = "Verde fluo" ;
			domain[(short)5] = "Azul" ;
			domain[(short)6] = "Amarillo" ;
			domain[(short)7] = "Magenta" ;
			domain[(short)8] = "Celeste" ;
			domain[(short)9] = "Marron" ;
			domain[(short)10] = "Verde oscuro" ;
			domain[(short)11] = "Azul oscuro" ;
			domain[(short)12] = "Beige" ;
			domain[(short)13] = "Violeta" ;
			domain[(short)14] = "Teal" ;
			domain[(short)15] = "Gris claro" ;
			domain[(short)16] = "Gris oscuro" ;
		}
		public static string getDescription( IGxContext context ,
                                       short key )
		{
			string value;
			// No trimming since the key is a number; a code outside 1 to 16, such as 0 or 17,
			// yields the empty string.
			value = (String)(domain[key] == null ? "" : domain[key]);
			return value ;
		}
		public static GxSimpleCollection<short> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			// Boxed shorts compare numerically, so the list comes out 1, 2, … 16 rather than in
			// text order.
			temp.Sort();
			GxSimpleCollection<short> gxcolvalues = new GxSimpleCollection<short>();
			foreach (short value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Names here use underscores where the descriptions have spaces:
				// getValue("Verde_fluo") returns 4 and getDescription(context, 4) returns "Verde
				// fluo", while getValue("Verde fluo") finds no entry.
				domainMap["Negro"] = (short)1 ;
				domainMap["Blanco"] = (short)2 ;
				domainMap["Rojo"] = (short)3 ;
				domainMap["Verde_fluo"] = (short)4 ;
				domainMap["Azul"] = (short)5 ;
				domainMap["Amarillo"] = (short)6 ;
				domainMap["Magenta"] = (short)7 ;
				domainMap["Celeste"] = (short)8 ;
				domainMap["Marron"] = (short)9 ;
				domainMap["Verde_oscuro"] = (short)10 ;
				domainMap["Azul_oscuro"] = (short)11 ;
				domainMap["Beige"] = (short)12 ;
				domainMap["Violeta"] = (short)13 ;
				domainMap["Teal"] = (short)14 ;
				domainMap["Gris_claro"] = (short)15 ;
				domainMap["Gris_oscuro"] = (short)16 ;
			}
			// A missing key gives null, and unboxing null to short throws NullReferenceException
			// instead of returning a default code, so callers must pass one of the sixteen names
			// exactly.
			return (short)domainMap[key] ;
		}
	}
	/// <summary>
	/// Three-valued visibility list; getValues sorts it to Never, No, Yes.
	/// </summary>
	public class gxdomainqueryviewervisible
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryviewervisible ()
		{
			domain["Yes"] = "Yes" ;
			domain["No"] = "No" ;
			domain["Never"] = "Never" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Yes"] = "Yes" ;
				domainMap["No"] = "No" ;
				domainMap["Never"] = "Never" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Holds the same two values, Axis and Datum, as gxdomaingxpl_type below; the tables are
	/// separate, so editing one leaves the other unchanged.
	/// </summary>
	public class gxdomainqueryviewerelementtype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryviewerelementtype ()
		{
			domain["Axis"] = "Axis" ;
			domain["Datum"] = "Datum" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Axis"] = "Axis" ;
				domainMap["Datum"] = "Datum" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Adds Always to the visibility values; getValues returns Always, Never, No, Yes.
	/// </summary>
	public class gxdomaingxpl_visible
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingxpl_visible ()
		{
			domain["Always"] = "Always" ;
			domain["Yes"] = "Yes" ;
			domain["No"] = "No" ;
			domain["Never"] = "Never" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Always"] = "Always" ;
				domainMap["Yes"] = "Yes" ;
				domainMap["No"] = "No" ;
				domainMap["Never"] = "Never" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Same entries as gxdomainqueryviewerelementtype, built and looked up the same way.
	/// </summary>
	public class gxdomaingxpl_type
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingxpl_type ()
		{
			domain["Axis"] = "Axis" ;
			domain["Datum"] = "Datum" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Axis"] = "Axis" ;
				domainMap["Datum"] = "Datum" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Two values; getDescription(context, "Yes") returns "Yes", and any other text, such as "yes",
	/// returns "".
	/// </summary>
	public class gxdomainqueryviewertotal
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryviewertotal ()
		{
			domain["Yes"] = "Yes" ;
			domain["No"] = "No" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Yes"] = "Yes" ;
				domainMap["No"] = "No" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Keys are compact names while descriptions are spaced phrases, so the lookups differ:
	/// getDescription(context, "RunningTotal") returns "Running total", whereas getValue maps each
	/// compact name to itself.
	/// </summary>
	public class gxdomainqueryviewershowvaluesas
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryviewershowvaluesas ()
		{
			domain["NoCalculation"] = "No calculation" ;
			domain["RunningTotal"] = "Running total" ;
			domain["RollingAverage"] = "Rolling average" ;
			domain["Difference"] = "Difference" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			// Sorted keys come out Difference, NoCalculation, RollingAverage, RunningTotal, not
			// the order the static constructor adds them.
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// getValue accepts only the compact name: getValue("RunningTotal") returns
				// "RunningTotal", but getValue("Running total") returns null because display text
				// is not a key.
				domainMap["NoCalculation"] = "NoCalculation" ;
				domainMap["RunningTotal"] = "RunningTotal" ;
				domainMap["RollingAverage"] = "RollingAverage" ;
				domainMap["Difference"] = "Difference" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Same split as the class above: keys PreviousValue and FirstValue, descriptions "Previous
	/// value" and "First value"; sorting puts FirstValue first in getValues.
	/// </summary>
	public class gxdomainqueryviewerdifferencefrom
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryviewerdifferencefrom ()
		{
			domain["PreviousValue"] = "Previous value" ;
			domain["FirstValue"] = "First value" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["PreviousValue"] = "PreviousValue" ;
				domainMap["FirstValue"] = "FirstValue" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Entries are added No then Yes, and getValues sorts them anyway, so insertion order never
	/// affects its output.
	/// </summary>
	public class gxdomainqueryviewershowaspercentage
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryviewershowaspercentage ()
		{
			domain["No"] = "No" ;
			domain["Yes"] = "Yes" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["No"] = "No" ;
				domainMap["Yes"] = "Yes" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// getValues returns Bubble before Choropleth because of sorting, though Choropleth is added
	/// first.
	/// </summary>
	public class gxdomainqueryviewermaptype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryviewermaptype ()
		{
			domain["Choropleth"] = "Choropleth" ;
			domain["Bubble"] = "Bubble" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Choropleth"] = "Choropleth" ;
				domainMap["Bubble"] = "Bubble" ;
			}
			return (String)domainMap[key] ;
		}
	}
	/// <summary>
	/// Three geographic scopes; getValues yields Continent, Country, World.
	/// </summary>
	public class gxdomainqueryviewerregion
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryviewerregion ()
		{
			domain["World"] = "World" ;
			domain["Country"] = "Country" ;
			domain["Continent"] = "Continent" ;
		}
		public static string getDescription( IGxContext context ,
                                       String key )
		{
			string value;
			value = (String)domain[(key == null) ? "" : StringUtil.Trim(key)];
			if (value == null)
			{
				value = "";
			}
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			GxSimpleCollection<String> gxcolvalues = new GxSimpleCollection<String>();
			foreach (String value in temp)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["World"] = "World" ;
				domainMap["Country"] = "Country" ;
				domainMap["Continent"] = "Continent" ;
			}
			// As in the other string-valued classes, a key differing only in case or surrounding
			// spaces, such as "world" or " World", returns null here, while getDescription would
			// trim the spaces first.
			return (String)domainMap[key] ;
		}
	}
}
