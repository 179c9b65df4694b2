/*
 * Records where a received CFE came from, codes 1 to 6. A code-to-text table serves display and a
 * name-to-code table serves lookups by name.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	public class gxdomainorigemcferecebido
	{
		/// <summary>
		/// Read-only after the static constructor; getDescription and getValues only read it.
		/// </summary>
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomainorigemcferecebido ()
		{
			domain[(short)(1)] = (string)("Email");
			domain[(short)(2)] = (string)("Importación Manual");
			domain[(short)(3)] = (string)("Web Service");
			domain[(short)(4)] = (string)("Sincronización Web");
			domain[(short)(5)] = (string)("DorraVia Mail");
			domain[(short)(6)] = (string)("Intercambio");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// getDescription(ctx, 3) returns "Web Service". Unknown codes return an empty string
			// rather than null.
			value = (string)(domain[key] == null ? "" : domain[key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			// The default comparer sorts the boxed shorts ascending, giving 1 through 6.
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
				// The map is assigned before it is filled, so the Synchronized lock on getValue is
				// what keeps another caller from seeing it partly filled. Names differ from the
				// texts: "SincronizacaoWeb" gives 4, while "Sincronización Web" finds nothing.
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)("Email")] = (short)(1);
				domainMap[(string)("ImportacaoManual")] = (short)(2);
				domainMap[(string)("WebService")] = (short)(3);
				domainMap[(string)("SincronizacaoWeb")] = (short)(4);
				domainMap[(string)("DorraViaMail")] = (short)(5);
				domainMap[(string)("Intercambio")] = (short)(6);
			}
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
