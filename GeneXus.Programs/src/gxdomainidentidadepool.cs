/*
 * Holds the codes for a pool identity. Unlike the other tables, these start at 0: 0 Local System,
 * 1 Local Service, 2 Network Service and 3 Specific User. The static constructor fills the
 * descriptions, and getValue builds the name map on its first call. getValues returns 0 to 3. An
 * unknown name makes getValue throw NullReferenceException.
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
	public class gxdomainidentidadepool
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													 short key )
		{
			string description;
			// Code 0 is a real entry, so getDescription(0) gives "Local System" rather than the
			// empty string used for unknown codes.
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
		/// Synchronized lazy build; getValue("LocalSystem") returns 0, the same as a short's
		/// default value.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["LocalSystem"] = (short)(0);
				domainMap["LocalService"] = (short)(1);
				domainMap["NetworkService"] = (short)(2);
				domainMap["SpecificUser"] = (short)(3);
			}
			return (short)(domainMap[key]);
		}

		static gxdomainidentidadepool ()
		{
			domain[(short)0] = "Local System" ;
			domain[(short)1] = "Local Service" ;
			domain[(short)2] = "Network Service" ;
			domain[(short)3] = "Specific User" ;
		}
	}

}
