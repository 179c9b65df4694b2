// Stand-in for the query tool's data access and settings classes (gxpl_DBAccess, gxpl_Config) that
// the external-object wrappers call unqualified.
using System;
using System.Configuration;
using System.Globalization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Settings of the query tool: each data store's settings are read from the application settings
	/// as "datastore.key"; date format and decimal point follow the culture of the language name.
	/// </summary>
	public class gxpl_Config
	{
		public string GetDatastoreKeyValue(string dsName, string key)
		{
			string value = ConfigurationManager.AppSettings[(dsName ?? "").Trim() + "." + (key ?? "").Trim()];
			return value ?? "";
		}

		public string GetDBMS(string dsName)
		{
			return GetDatastoreKeyValue(dsName, "DBMS");
		}

		public string GetDB2iSeriesDateDatatype(string dsName)
		{
			return GetDatastoreKeyValue(dsName, "DB2ISERIES_DATE_DATATYPE");
		}

		/// <summary>Date order of the language: "MDY", "DMY" or "YMD".</summary>
		public string GetDateFmt(string language)
		{
			string pattern = CultureOf(language).DateTimeFormat.ShortDatePattern.ToUpperInvariant();
			int d = pattern.IndexOf('D');
			int m = pattern.IndexOf('M');
			int y = pattern.IndexOf('Y');
			if (y >= 0 && y < m && y < d)
			{
				return "YMD";
			}
			return m >= 0 && m < d ? "MDY" : "DMY";
		}

		/// <summary>Two-digit years below this limit belong to the next century (setting YEAR_LIMIT, 40 by default).</summary>
		public long GetYearLimit()
		{
			long limit;
			string value = ConfigurationManager.AppSettings["YEAR_LIMIT"];
			return long.TryParse(value, out limit) ? limit : 40;
		}

		public string GetDecimalPoint(string language)
		{
			return CultureOf(language).NumberFormat.NumberDecimalSeparator;
		}

		private static CultureInfo CultureOf(string language)
		{
			string name = (language ?? "").Trim();
			foreach (CultureInfo c in CultureInfo.GetCultures(CultureTypes.NeutralCultures))
			{
				if (string.Equals(c.EnglishName, name, StringComparison.OrdinalIgnoreCase) || string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase))
				{
					return c.IsNeutralCulture ? CultureInfo.CreateSpecificCulture(c.Name) : c;
				}
			}
			return CultureInfo.InvariantCulture;
		}
	}

	/// <summary>
	/// The query tool's SQL runner. No database stands behind it here: a run returns an empty
	/// recordset whose error text says so.
	/// </summary>
	public class gxpl_DBAccess
	{
		public GXplorer.Services.Sdtgxpl_Recordset ExecuteSQL(string dsName, string dbms, GXplorer.Services.Sdtgxpl_ConnectionInfo connInfo, string sqlSentence, object types, GXplorer.Services.GxObjectCollection bindParameters, GXplorer.Services.GxObjectCollection appSettings)
		{
			GXplorer.Services.Sdtgxpl_Recordset result = new GXplorer.Services.Sdtgxpl_Recordset();
			result.gxTpr_Errdsc = "No database connection for data store '" + dsName + "' (" + dbms + ")";
			return result;
		}
	}
}
