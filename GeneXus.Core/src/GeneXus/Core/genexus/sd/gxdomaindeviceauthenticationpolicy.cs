/*
 * Translates the device authentication policy codes 0 and 1 to their names and back with two
 * static Hashtables.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.sd
{
	public class gxdomaindeviceauthenticationpolicy
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaindeviceauthenticationpolicy ()
		{
			domain[(short)0] = "Any";
			domain[(short)1] = "Biometrics";
		}

		public static string getDescription( IGxContext context ,
															short key  )
		{
			// Keys are stored boxed as short, so only a short key matches; an unknown code returns
			// an empty string.
			return (string)(domain[key] ?? "") ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short _item in keys)
				value.Add(_item); 
			return value;

		}

		static Hashtable domainMap;

		public static short getValue(string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Any"] = (short)0;
				domainMap["Biometrics"] = (short)1;
			}
			// Unboxing a null lookup result to short throws, so a name other than Any or
			// Biometrics raises NullReferenceException.
			return (short) domainMap[key];
		}
	}

}
