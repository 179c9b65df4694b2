/*
 * Maps the one-letter print-format codes "B" and "Q" to display texts and back. getValue uses a
 * name-to-code table that is built lazily under a lock.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Cryptography;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomaintipoimpressaocupomdesc
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoimpressaocupomdesc ()
		{
			domain["B"] = "Barras";
			// The display text and the getValue name differ: the text is "QR- Code" while getValue
			// expects "QRCode", so a description cannot be fed back into getValue.
			domain["Q"] = "QR- Code";
		}

		public static string getDescription( IGxContext context ,
															string key )
															{
			 string returnValue = "";
			 string trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
			 returnValue = (string)(domain[trimmedKey] ?? "");
			return returnValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> gxVals = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string value in keys)
			{
				gxVals.Add(value);
			}
			return gxVals;
		}
		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Barras"] =  "B" ;
				domainMap["QRCode"] =  "Q" ;
			}
			// Unknown names, including "QR- Code", return null.
			return (string)domainMap[key] ;
		}

	}

}
