/*
 * Two numbering types, codes 1 and 2, each with a text and a name, in static tables shared by all
 * callers.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	public class gxdomaintiponumeracion
	{
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomaintiponumeracion ()
		{
			domain[(short)(1)] = (string)("Predeterminada");
			domain[(short)(2)] = (string)("Automático");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// Only 1 and 2 have text; 0 or any other code gives "".
			value = (string)(domain[key] == null ? "" : domain[key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			values.Sort();
			// Always returns the two codes, 1 then 2.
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
				// Name spelling differs from the text: "PreDefinida" gives 1 and "Automatica"
				// gives 2. "Predeterminada" or "Automático" yield null, and the unboxing cast
				// throws.
				domainMap[(string)("PreDefinida")] = (short)(1);
				domainMap[(string)("Automatica")] = (short)(2);
			}
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
