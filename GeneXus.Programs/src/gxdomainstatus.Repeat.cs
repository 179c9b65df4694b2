/*
 * Maps service status codes 0, 1 and 3 to texts and names. Code 2 has no entry in either table.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	public class gxdomainstatus
	{
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomainstatus ()
		{
			domain[(short)(0)] = (string)("Não Disponivel");
			domain[(short)(1)] = (string)("Operante");
			domain[(short)(3)] = (string)("Com Problemas");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// 0 is a listed code here, so a zero key returns "Não Disponivel" rather than "". A 2
			// returns "".
			value = (string)(domain[key] == null ? "" : domain[key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			values.Sort();
			// Yields exactly three items, 0, 1 and 3, so callers cannot assume the codes are
			// consecutive.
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
				domainMap[(string)("NaoDisponivel")] = (short)(0);
				domainMap[(string)("Operante")] = (short)(1);
				domainMap[(string)("ComProblemas")] = (short)(3);
			}
			// "ComProblemas" gives 3. Any name outside the three, including the description texts
			// with spaces, yields null, and the unboxing cast throws.
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
