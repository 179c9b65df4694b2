/*
 * Lists five ways of returning the printed representation, codes 1 to 5, with a text and a name
 * for each code held in two static tables.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	public class gxdomainrepimpopcoes
	{
		/// <summary>
		/// The static constructor fills this before the class is first used, and nothing writes to
		/// it afterwards.
		/// </summary>
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomainrepimpopcoes ()
		{
			domain[(short)(1)] = (string)("Busca configuraciones del DorraVia");
			domain[(short)(2)] = (string)("Volve Representación Impresa en Base64");
			domain[(short)(3)] = (string)("Volve Representación Impresa en Link");
			domain[(short)(4)] = (string)("No volve Representación impresa");
			domain[(short)(5)] = (string)("Retorna Representação Impressa em Base64 e Link");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// getDescription(ctx, 5) returns the text for both Base64 and link. Codes outside 1 to
			// 5 give "".
			value = (string)(domain[key] == null ? "" : domain[key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			values.Sort();
			// Gives ascending order 1 to 5, whatever order the hash table enumerates in.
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
				// "ConfiguracoesDorraVia" is also a name in the advanced-data and QR option
				// tables, where it likewise maps to 1. This map belongs to this class only, so a
				// change here changes nothing there.
				domainMap[(string)("ConfiguracoesDorraVia")] = (short)(1);
				domainMap[(string)("RetornaRepImpBase64")] = (short)(2);
				domainMap[(string)("RetornaRepImpLink")] = (short)(3);
				domainMap[(string)("NaoRetornaRepImpressa")] = (short)(4);
				domainMap[(string)("RetornaBase64ELink")] = (short)(5);
			}
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
