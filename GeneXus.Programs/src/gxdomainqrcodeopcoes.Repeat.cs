namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	/// <summary>
	/// QR code output options: 1 takes the DorraVia settings, 2 returns the code, 3 does not.
	/// </summary>
	public class gxdomainqrcodeopcoes
	{
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomainqrcodeopcoes ()
		{
			domain[(short)(1)] = (string)("Busca configuraciones del DorraVia");
			domain[(short)(2)] = (string)("Volve QR Code");
			domain[(short)(3)] = (string)("No volve QR Code");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// Any other code yields "".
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
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				// "ConfiguracoesDorraVia" is also a name in other option tables. Each class keeps
				// its own map, so it resolves to 1 here on its own.
				domainMap[(string)("ConfiguracoesDorraVia")] = (short)(1);
				domainMap[(string)("RetornaQRCode")] = (short)(2);
				domainMap[(string)("NaoRetQRCode")] = (short)(3);
			}
			// An unknown name unboxes null and throws.
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
