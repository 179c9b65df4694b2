/*
 * Holds the mail sending methods: 1 SMTP, 2 Amazon SES and 3 Google. Descriptions are filled once
 * by the static constructor. The name-to-code map is built on the first getValue call under a
 * lock. getDescription gives an empty string for any other code, and getValues returns 1, 2, 3.
 * getValue throws NullReferenceException for a name it does not hold.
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
	public class gxdomaintiposmtp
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
		/// Synchronized lazy build; getValue("AmazonSES") returns 2, while the description text
		/// "Amazon SES" is not a key.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["SMTP"] = (short)(1);
				domainMap["AmazonSES"] = (short)(2);
				domainMap["Google"] = (short)(3);
			}
			return (short)(domainMap[key]);
		}

		static gxdomaintiposmtp ()
		{
			domain[(short)1] = "SMTP" ;
			domain[(short)2] = "Amazon SES" ;
			domain[(short)3] = "Google" ;
		}
	}

}
