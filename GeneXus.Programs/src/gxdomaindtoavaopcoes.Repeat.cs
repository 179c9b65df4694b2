/*
 * Keeps the three advanced-data choices in two static tables shared by every caller, one from code
 * to text and one from name to code. The text table is complete once the type is initialized, and
 * the name table once getValue has run.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	/// <summary>
	/// Advanced-data output options: 1 takes the DorraVia settings, 2 returns advanced data, 3 does
	/// not.
	/// </summary>
	public class gxdomaindtoavaopcoes
	{
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomaindtoavaopcoes ()
		{
			domain[(short)(1)] = (string)("Configuraciones del DorraVia");
			domain[(short)(2)] = (string)("Volve datos avanzados");
			domain[(short)(3)] = (string)("No volve datos avanzados");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// getDescription(ctx, 2) returns "Volve datos avanzados". Any code other than 1, 2 or
			// 3 returns "".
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

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			// The table is built on first use only. MethodImpl Synchronized serializes all
			// getValue calls, so the fill cannot interleave with a lookup.
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)("ConfiguracoesDorraVia")] = (short)(1);
				domainMap[(string)("RetornaDadosAvancados")] = (short)(2);
				domainMap[(string)("NaoRetDadosAvancados")] = (short)(3);
			}
			// "RetornaDadosAvancados" gives 2. An unknown name yields null, which fails the
			// unboxing cast.
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
