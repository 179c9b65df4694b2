/*
 * Two static tables translate between the return-origin codes and their texts and names. Here the
 * name and the text are the same for each code, so getValue("DGI") gives 2 and getDescription of 2
 * gives "DGI" back.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	/// <summary>
	/// Return-origin codes: 1 DorraVia, 2 DGI, 3 Receptor.
	/// </summary>
	public class gxdomainorigemretorno
	{
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomainorigemretorno ()
		{
			domain[(short)(1)] = (string)("DorraVia");
			domain[(short)(2)] = (string)("DGI");
			domain[(short)(3)] = (string)("Receptor");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// Codes other than 1 to 3 yield an empty string. The context parameter is ignored.
			value = (string)(domain[key] == null ? "" : domain[key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			// Sorted so callers get 1, 2, 3 whatever the Hashtable bucket order is.
			values.Sort();
			foreach (short item in values)
				value.Add(item);
			return (GeneXus.Utils.GxSimpleCollection<short>) value ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)("DorraVia")] = (short)(1);
				domainMap[(string)("DGI")] = (short)(2);
				domainMap[(string)("Receptor")] = (short)(3);
			}
			// The match is exact and case-sensitive. "dgi" or any other unknown name yields null,
			// and the unboxing cast throws.
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
