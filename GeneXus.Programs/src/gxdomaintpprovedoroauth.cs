/*
 * Translates OAuth provider codes 1 and 2 to labels, and names back to those codes. The static
 * constructor fills domain once for getDescription and getValues. getValue builds domainMap on its
 * first call, under a lock on the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaintpprovedoroauth
	/// </summary>
	public class gxdomaintpprovedoroauth
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaintpprovedoroauth()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("Microsoft");
			domain[(short)2] = (string)("Google");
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
				// The name for code 1 is not its label text. Passing the label to getValue finds
				// no entry, and the null unboxing to short throws NullReferenceException.
				domainMap["Office365"] = (short)1;
				domainMap["Google"] = (short)2;
			}
			return (short)domainMap[key];
		}
	}

}
