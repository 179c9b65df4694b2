/*
 * Holds the three license environments, codes 1 to 3, with a description and a name for each code.
 * getDescription turns a code into its text and getValue turns a name into its code.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	public class gxdomainambientelicenca
	{
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomainambientelicenca ()
		{
			domain[(short)(1)] = (string)("Testing");
			domain[(short)(2)] = (string)("Homologación");
			domain[(short)(3)] = (string)("Producción");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			value = (string)(domain[key] == null ? "" : domain[key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			values.Sort();
			foreach (short item in values)
				value.Add(item);
			return (GeneXus.Utils.GxSimpleCollection<short>) value ;
		}

		/// <summary>
		/// The lock covers the null check and the fill together. domainMap is assigned before its
		/// entries are added, and no other caller may read it half filled. Names carry no accents:
		/// getValue("Homologacao") gives 2, while "Homologación" finds nothing and the unboxing
		/// cast throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)("Testing")] = (short)(1);
				domainMap[(string)("Homologacao")] = (short)(2);
				domainMap[(string)("Producao")] = (short)(3);
			}
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
