/*
 * Maps single-character codes for a fine type to descriptions, and maps symbolic names to those
 * codes. For example, getValue("ValorCorrigido") returns "@", and getDescription with "@" returns
 * "Valor Corrigido". getValues lists the four codes sorted by the default string comparer.
 * getValue builds its map lazily, under a lock on the type.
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
	public class gxdomaintipomulta
	{
		static private Hashtable domain = new Hashtable();
		static private Hashtable domainMap;
		static gxdomaintipomulta ()
		{
			domain["#"] = "Percentual Corrigido";
			domain["@"] = "Valor Corrigido";
			domain["%"] = "Percentual";
			domain["$"] = "Valor";
		}

		public static string getDescription( IGxContext context ,
													String key )
		{
			string value = "";
			// Trimming means " % " still resolves to "Percentual". A null code and an unknown code
			// both give an empty string.
			string trimmedKey = (key == null) ? "" : StringUtil.Trim( key);
			value = (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
			return value;
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList list = new ArrayList(domain.Keys);
			list.Sort();
			foreach(String item in list)
			{
				value.Add(item);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("PercentualCorrigido", "#");
				domainMap.Add("ValorCorrigido", "@");
				domainMap.Add("Percentual", "%");
				domainMap.Add("Valor", "$");
			}
			// The lookup is exact and case-sensitive. An unknown name returns null, not an empty
			// string.
			return (string) domainMap[key] ;
		}

	}

}
