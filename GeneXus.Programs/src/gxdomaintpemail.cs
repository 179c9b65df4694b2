/*
 * Translates mail protocol codes 1 and 2 to "SMTP" and "POP3", and those same names back to the
 * codes. The static constructor fills domain once for getDescription and getValues. getValue
 * builds domainMap on its first call, under a lock on the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaintpemail
	/// </summary>
	public class gxdomaintpemail
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaintpemail()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("SMTP");
			domain[(short)2] = (string)("POP3");
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// Any code other than 1 or 2 returns an empty string.
			value = (string)(domain[(short)key] == null ? "" : domain[(short)key]);
			return value ;
		}
		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			ArrayList auxList = new ArrayList(domain.Keys);
			auxList.Sort();
			foreach (short val in auxList)
				value.Add(val);
			return value ;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		static public short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["SMTP"] = (short)1;
				domainMap["POP3"] = (short)2;
			}
			// The match is case-sensitive: "smtp" finds no entry, and the null unboxing to short
			// throws NullReferenceException.
			return (short)domainMap[key];
		}
	}

}
