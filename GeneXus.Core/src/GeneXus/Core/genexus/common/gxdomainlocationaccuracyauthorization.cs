/*
 * Maps the short codes 0, 1 and 2 of the location accuracy authorization domain to the names
 * Unknown, Reduced and Full, and back again. It also lists the codes in ascending order.
 */
using GeneXus.Resources;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
	public class gxdomainlocationaccuracyauthorization
	{
		static Hashtable domain = new Hashtable();

		static gxdomainlocationaccuracyauthorization()
		{
			domain[(short)0] = "Unknown" ;
			domain[(short)1] = "Reduced" ;
			domain[(short)2] = "Full" ;
		}

		public static string getDescription(IGxContext context,short key)
		{
			// The key arrives as a short and is boxed as one, which matches how the codes were
			// stored. A code that is not in the table gives an empty string.
			return (string) (domain[key] ?? "");
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short item in keys)
			{
				value.Add(item);
			}
			return value;
		}

		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Unknown"] = (short)0;
				domainMap["Reduced"] = (short)1;
				domainMap["Full"] = (short)2;
			}
			// For an unknown name, domainMap returns null, and unboxing null to short throws
			// NullReferenceException.
			return (short) domainMap[key];
		}

		static Hashtable domainMap;    

	}

} // end of namespace GeneXus.Core.genexus.common
