// Replacement for the runtime's text form of dates in XML (GeneXus.Utils.GxDateString), written
// from the callers in this repository: the SDTs' _Nullable date properties give
// new GxDateString(date).value and treat NullValue as the empty date. A date travels as
// "yyyy-MM-dd"; NullValue is the text of the empty date. Some SDTs cast it to GxDatetimeString
// for the date-time form of the same date.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
	public class GxDateString
	{
		public const string NullValue = "0000-00-00";

		public string value;

		readonly DateTime date;

		public GxDateString(DateTime dt)
		{
			date = dt.Date;
			value = dt == DateTime.MinValue ? NullValue : dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
		}

		/// <summary>The date as a date-time text at midnight ("yyyy-MM-ddT00:00:00"); the empty date stays empty.</summary>
		public static explicit operator GxDatetimeString(GxDateString d)
		{
			return d == null ? null : new GxDatetimeString(d.date);
		}
	}
}
