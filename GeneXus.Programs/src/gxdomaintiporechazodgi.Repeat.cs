/*
 * Uses single-letter string codes instead of shorts, so getDescription takes a string key,
 * getValues returns strings and getValue returns a string.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	public class gxdomaintiporechazodgi
	{
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomaintiporechazodgi ()
		{
			domain["R"] = (string)("Rechazo de Reporte");
			domain["S"] = (string)("Rechazo de Sobre");
			domain["E"] = (string)("Rechazo de CFE");
			domain["C"] = (string)("Observación de CFC");
			domain["X"] = (string)("Todos");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 string key )
		{
			// Null or empty keys become "", which has no entry, so the result is "" and no null
			// reaches the Hashtable indexer. Other keys are trimmed first, so a padded "R " still
			// finds "Rechazo de Reporte".
			string tKey = (System.String.IsNullOrEmpty(key)) ? "" : GeneXus.Utils.StringUtil.Trim( key);
			string value = "";
			value = (string)(domain[tKey] == null ? "" : domain[tKey]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			// Strings sort with the default comparer, giving C, E, R, S, X.
			values.Sort();
			foreach (string item in values)
				value.Add(item);
			return (GeneXus.Utils.GxSimpleCollection<string>) value ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)("Reporte")] = (string)("R");
				domainMap[(string)("Sobre")] = (string)("S");
				domainMap[(string)("CFE")] = (string)("E");
				domainMap[(string)("CFC")] = (string)("C");
				domainMap[(string)("Todos")] = (string)("X");
			}
			// getValue does not trim, and "CFE" gives "E". An unknown name gives null rather than
			// throwing, since casting null to string succeeds.
			return (string)(domainMap[key]) ;
		}

	}

	#endregion
}
