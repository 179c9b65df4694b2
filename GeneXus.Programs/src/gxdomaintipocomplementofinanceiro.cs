/*
 * Maps the codes 0 to 3 of a financial complement type to Portuguese display labels, and maps
 * symbolic names back to those codes. getDescription turns a code into its label, getValues lists
 * the codes in ascending order, and getValue turns a name such as "CartaoManual" into its code.
 * The names accepted by getValue differ from the labels returned by getDescription, so a label
 * such as "Cartão manual" cannot be passed back to getValue.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Encryption;
using System.Web.Services.Protocols;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class gxdomaintipocomplementofinanceiro
	{
		static private Hashtable domain = new Hashtable();
		static private Hashtable domainMap;
		static gxdomaintipocomplementofinanceiro ()
		{
			domain[(short)0] = "Nenhum";
			domain[(short)1] = "Cheque";
			domain[(short)2] = "Cartão manual";
			domain[(short)3] = "Conta-corrente";
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			string value = "";
			// Keys are stored as boxed shorts, so a short argument matches them. For example, 2
			// gives "Cartão manual" and 7 gives an empty string.
			value = (string)(domain[key]==null?"":domain[key]);
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList list = new ArrayList(domain.Keys);
			list.Sort();
			foreach(short item in list)
			{
				value.Add(item);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Nenhum", (short)(0));
				domainMap.Add("Cheque", (short)(1));
				domainMap.Add("CartaoManual", (short)(2));
				domainMap.Add("ContaCorrente", (short)(3));
			}
			// An unknown name yields null from the table, and unboxing null to short throws
			// instead of returning a default.
			return (short) domainMap[key] ;
		}

	}

}
