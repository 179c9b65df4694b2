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
	public class gxdomainmodelocomercialorigem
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

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["NubeMigrate"] = (short)(1);
				domainMap["InHouse"] = (short)(2);
				domainMap["Todos"] = (short)(3);
			}
			return (short)(domainMap[key]);
		}

		/// <summary>
		/// Descriptions add spaces to the names, for example NubeMigrate becomes "Nube Migrate".
		/// </summary>
		static gxdomainmodelocomercialorigem ()
		{
			domain[(short)1] = "Nube Migrate" ;
			domain[(short)2] = "In House" ;
			domain[(short)3] = "Todos" ;
		}
	}

}
