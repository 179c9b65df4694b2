/*
 * Translates short codes 0 to 8 into labels, lists the codes, and turns symbolic names back into
 * codes. The label table is filled in the static constructor, and the name table is built on the
 * first getValue call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainmodelobalanca
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomainmodelobalanca()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)0] = "Nenhuma";
			domain[(short)1] = "Filizola";
			domain[(short)2] = "Toledo";
			domain[(short)3] = "Toledo 2180";
			domain[(short)4] = "Urano";
			domain[(short)5] = "Lucas Tec";
			domain[(short)6] = "Magna";
			domain[(short)7] = "Digitron";
			domain[(short)8] = "Magellan";
		}
		public static string getDescription(IGxContext context, short key)
		{
			// The table holds boxed shorts, and the lookup matches because key is also a short; an
			// unlisted code such as 9 gives "".
			string result = (string)(domain[key] == null ? "" : domain[key]);
			return result;
		}
			public static GxSimpleCollection<short> getValues()
			{
				GxSimpleCollection<short> value = new GxSimpleCollection<short>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
				keys.Sort();
				foreach (short key in keys)
				{
					value.Add(key);
				}
				return value;
			}
		/// <summary>
		/// Synchronized locks on the type, so concurrent first calls build domainMap only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Nenhuma"] = (short)0;
				domainMap["Filizola"] = (short)1;
				domainMap["Toledo"] = (short)2;
				domainMap["Toledo2180"] = (short)3;
				domainMap["Urano"] = (short)4;
				domainMap["LucasTec"] = (short)5;
				domainMap["Magna"] = (short)6;
				domainMap["Digitron"] = (short)7;
				domainMap["Magellan"] = (short)8;
			}
			// An unknown or differently cased name yields null, and unboxing null to short throws.
			short result = (short)domainMap[key];
			return result;
		}
	}
}
