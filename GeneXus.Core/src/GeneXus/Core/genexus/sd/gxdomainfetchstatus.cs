/*
 * Translates the fetch status codes -1, 0 and 1 to None, Success and Failure and back with two
 * static Hashtables.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.sd
{
	public class gxdomainfetchstatus
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainfetchstatus ()
		{
			domain[(short)-1] = "None";
			domain[(short)0] = "Success";
			domain[(short)1] = "Failure";
		}

		public static string getDescription( IGxContext context ,
															short key  )
		{
			return (string)(domain[key] ?? "") ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// All keys are boxed shorts, so Sort orders them numerically and getValues yields -1,
			// 0, 1.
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
				domainMap["None"] = (short)-1;
				domainMap["Success"] = (short)0;
				domainMap["Failure"] = (short)1;
			}
			// An unknown name makes the lookup return null, and unboxing that to short throws
			// NullReferenceException.
			return (short) domainMap[key];
		}
	}

}
