/*
 * A string-keyed domain whose codes and labels are the same three words: Simple, Anonymous and
 * SASL. getDescription treats a null key as empty and trims the key with StringUtil.Trim before
 * the lookup. It returns the matching word, or an empty string when there is none.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomainmetodoauthldap
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainmetodoauthldap( )
		{
			domain["Simple"] = "Simple";
			domain["Anonymous"] = "Anonymous";
			domain["SASL"] = "SASL";
		}

		public static string getDescription( IGxContext context ,string key )
		{
			string rtkey;
			rtkey = ((key == null) ? "" : StringUtil.Trim(key));
			rtkey = ((string)(domain[rtkey]) ?? "");
			return rtkey;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> keys=new GeneXus.Utils.GxSimpleCollection<string>();
			System.Collections.ArrayList aux= new System.Collections.ArrayList(domain.Keys);
			// The keys are inserted as Simple, Anonymous, SASL, but sorting returns them as
			// Anonymous, SASL, Simple.
			aux.Sort();
			foreach ( string item in aux)
			{
				keys.Add(item);
			}
			return keys;
		}

		private static System.Collections.Hashtable domainMap;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Simple"] = "Simple";
				domainMap["Anonymous"] = "Anonymous";
				domainMap["SASL"] = "SASL";
			}
			// Unlike the numeric domains, a missing name returns null here instead of throwing,
			// because casting null to string is allowed. This method does not trim its key.
			return (string)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
