/*
 * Lists UTC offsets from +11:00 down to -11:00 as string codes with display labels. getValue turns
 * a symbolic name into an offset code, getDescription turns that code into a label, and getValues
 * returns all codes sorted. For example, getValue("UTC05N") gives "-05:00", and getDescription of
 * " -05:00 " trims it and returns "UTC-05:00".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
			using GeneXus.Application;
				using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomainfusohorario
	{
		private static Hashtable domain = new Hashtable();

		static gxdomainfusohorario(  )
		{
			domain["+11:00"] = "UTC+11:00";
			domain["+10:00"] = "UTC+10:00";
			domain["+09:00"] = "UTC+09:00";
			domain["+08:00"] = "UTC+08:00";
			domain["+07:00"] = "UTC+07:00";
			domain["+06:00"] = "UTC+06:00";
			domain["+05:00"] = "UTC+05:00";
			domain["+04:00"] = "UTC+04:00";
			domain["+03:00"] = "UTC+03:00";
			domain["+02:00"] = "UTC+02:00";
			domain["+01:00"] = "UTC+01:00";
			// The zero offset carries no sign, unlike every other key, so "+00:00" or "-00:00"
			// finds no entry.
			domain["00:00"] = "UTC 00:00";
			domain["-01:00"] = "UTC-01:00";
			domain["-02:00"] = "UTC-02:00";
			domain["-03:00"] = "UTC-03:00";
			domain["-04:00"] = "UTC-04:00";
			domain["-05:00"] = "UTC-05:00";
			domain["-06:00"] = "UTC-06:00";
			domain["-07:00"] = "UTC-07:00";
			domain["-08:00"] = "UTC-08:00";
			domain["-09:00"] = "UTC-09:00";
			domain["-10:00"] = "UTC-10:00";
			domain["-11:00"] = "UTC-11:00";
		}

		public static string getDescription( IGxContext context ,string key )
		{
			string keyAux;
			// Keys are stored without padding, so the input is trimmed first; a null key becomes
			// the empty string, which matches no entry and yields "".
			keyAux = (key==null) ? "" : StringUtil.Trim(key);
			string value;
			value = (string) domain[keyAux];
			return ((value == null) ? "" : value) ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Hashtable enumeration order is unspecified, so the keys are sorted, but as strings
			// with the default comparer rather than by numeric offset.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key)
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["UTC11P"] = "+11:00";
				domainMap["UTC10P"] = "+10:00";
				domainMap["UTC09P"] = "+09:00";
				domainMap["UTC08P"] = "+08:00";
				domainMap["UTC07P"] = "+07:00";
				domainMap["UTC06P"] = "+06:00";
				domainMap["UTC05P"] = "+05:00";
				domainMap["UTC04P"] = "+04:00";
				domainMap["UTC03P"] = "+03:00";
				domainMap["UTC02P"] = "+02:00";
				domainMap["UTC01P"] = "+01:00";
				domainMap["UTC00"] = "00:00";
				domainMap["UTC01N"] = "-01:00";
				domainMap["UTC02N"] = "-02:00";
				domainMap["UTC03N"] = "-03:00";
				domainMap["UTC04N"] = "-04:00";
				domainMap["UTC05N"] = "-05:00";
				domainMap["UTC06N"] = "-06:00";
				domainMap["UTC07N"] = "-07:00";
				domainMap["UTC08N"] = "-08:00";
				domainMap["UTC09N"] = "-09:00";
				domainMap["UTC10N"] = "-10:00";
				domainMap["UTC11N"] = "-11:00";
			}
			// Unlike getDescription, this does not trim the key, and an unknown name returns null
			// rather than "".
			return ((string) domainMap[key]) ;
		}

	}

	} // end of namespace
