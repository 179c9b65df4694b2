/*
 * Two-value domain in which each key, its description and its enumeration name are the same
 * string. As a result, getDescription and getValue both return their input for the two known
 * values. For unknown input, getDescription returns "" while getValue returns null. getValues
 * returns the two keys sorted.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaintenumcalcsub
	{
		readonly static Hashtable domain;
		static gxdomaintenumcalcsub()
		{
			domain = new Hashtable();
			// Description equals key, so getDescription(ctx, "TEnumCalcSub_Retem") returns the
			// same text.
			domain["TEnumCalcSub_Retem"]="TEnumCalcSub_Retem";
			domain["TEnumCalcSub_Destaca"]="TEnumCalcSub_Destaca";
		}
		public static string getDescription(IGxContext context,string key)
		{
			// Surrounding spaces are trimmed before lookup; null or unmatched keys give "".
			String gxOnlyKey = (key==null ? "" : StringUtil.Trim(key));
			string value =(string)(domain[gxOnlyKey]==null?"":domain[gxOnlyKey]);
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value;
			value = new GxSimpleCollection<String>();
			
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted order puts "TEnumCalcSub_Destaca" before "TEnumCalcSub_Retem".
			keys.Sort();
			foreach (string k in keys)
			{
				value.Add(k);
			}
			return value;
		}
		static Hashtable domainMap;
		/// <summary>
		/// Locks on the type so the lazy build below happens once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap==null) {
				domainMap = new Hashtable();
				domainMap["TEnumCalcSub_Retem"] = "TEnumCalcSub_Retem";
				domainMap["TEnumCalcSub_Destaca"] = "TEnumCalcSub_Destaca";
			}
			// Identity mapping for the two names; any other string, including a trimmed-space
			// variant, gives null.
			return (string) domainMap[key];
		}
	}

}
