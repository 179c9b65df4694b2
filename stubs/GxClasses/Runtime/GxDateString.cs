// Replacement for the runtime's text form of dates in XML (GeneXus.Utils.GxDateString), written
// from the callers in this repository: the SDTs' _Nullable date properties give
// new GxDateString(date).value and treat NullValue as the empty date. A date travels as
// "yyyy-MM-dd"; NullValue is the text of the empty date.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
	public class GxDateString
	{
		public const string NullValue = "0000-00-00";

		public string value;

		public GxDateString(DateTime dt)
		{
			value = dt == DateTime.MinValue ? NullValue : dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
		}
	}
}
