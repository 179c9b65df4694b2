/*
 * Translates certificate-type codes 1 and 2 to labels, and names back to those codes. For both
 * codes the name and the label are the same text. The static constructor fills domain once for
 * getDescription and getValues. getValue builds domainMap on its first call, under a lock on the
 * type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaintpcertificado
	/// </summary>
	public class gxdomaintpcertificado
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaintpcertificado()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("DorraVia");
			domain[(short)2] = (string)("Deloitte");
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
				domainMap["DorraVia"] = (short)1;
				domainMap["Deloitte"] = (short)2;
			}
			// The match is case-sensitive, and a missing name makes the unboxing to short throw
			// NullReferenceException.
			return (short)domainMap[key];
		}
	}

}
