/*
 * Four short codes: 1 "E-mail", 2 "Notificación", 3 "E-mail y notificación", 4 "No notificar".
 * getDescription reads the static table and returns an empty string for other codes, and getValues
 * lists 1 to 4 in order. getValue maps the names Email, Notificacao, EmailENotificacao and Nada to
 * those codes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomainmodonotificacao
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainmodonotificacao( )
		{
			domain[(short)1] = "E-mail";
			domain[(short)2] = "Notificación";
			domain[(short)3] = "E-mail y notificación";
			domain[(short)4] = "No notificar";
		}

		public static string getDescription( IGxContext context ,short key )
		{
			string value;
			value = ((string)(domain[key]) ?? "");
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> keys=new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList aux= new System.Collections.ArrayList(domain.Keys);
			aux.Sort();
			foreach ( short item in aux)
			{
				keys.Add(item);
			}
			return keys;
		}

		private static System.Collections.Hashtable domainMap;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Email"] = (short)1;
				domainMap["Notificacao"] = (short)2;
				domainMap["EmailENotificacao"] = (short)3;
				domainMap["Nada"] = (short)4;
			}
			// The map is created on the first locked call. A name outside it, including any of the
			// Spanish labels, makes the unboxing cast throw.
			return (short)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
