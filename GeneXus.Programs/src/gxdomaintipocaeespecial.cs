/*
 * Holds four special tax category codes, 1 to 4. The description table is filled once by the
 * static constructor. The name-to-code table is built lazily inside the synchronized getValue.
 * getDescription returns an empty string for codes outside 1 to 4. getValues returns them in
 * ascending order. getValue throws NullReferenceException for a name it does not hold.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
#nullable disable
namespace GeneXus.Programs
{
	public class gxdomaintipocaeespecial
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													 short key )
		{
			string description;
			description = (string)(domain[key]==null ? "" : domain[key]) ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value ;
			value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys); keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// Lookups use the identifier names without accents or spaces: "IVAMinimo" returns 2, while
		/// "IVA Mínimo" is not a key and throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["Exonerada"] = (short)(1);
				domainMap["IVAMinimo"] = (short)(2);
				domainMap["Monotributo"] = (short)(3);
				domainMap["MonotributoMIDES"] = (short)(4);
			}
			return (short)(domainMap[key]);
		}

		static gxdomaintipocaeespecial ()
		{
			domain[(short)1] = "Exonerada" ;
			// The description carries an accent that the identifier name IVAMinimo does not.
			domain[(short)2] = "IVA Mínimo" ;
			domain[(short)3] = "Monotributo" ;
			domain[(short)4] = "Monotributo MIDES" ;
		}
	}

}
