/*
 * Pairs the short codes 0, 1, 2 and 9 with labels and maps symbolic names to those codes, building
 * domainMap lazily under the same lock on the type as the other domain classes.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.Security;
using System.Web.Configuration;
using System.Xml.XPath;
using System.Web.Services;
using System.Security.Principal;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Classes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintipotroco
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipotroco()
		{
			// Codes 3 to 8 are not assigned, so the set of codes has a gap.
			domain[(short)0] = "Nenhum";
			domain[(short)1] = "Vale compra";
			domain[(short)2] = "Qualquer CC";
			domain[(short)9] = "Dinheiro";
		}
		public static String getDescription( IGxContext context ,  short key )
		{
			// Any unlisted code, such as 5, returns an empty string.
			String value = ( string) (domain[ key] == null ? "" : domain[ key]);
			return value ;
		}
		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList( domain.Keys);
			keys.Sort( );
			// Sorting yields 0, 1, 2, 9, and the gap stays as it is.
			foreach ( short key in keys)

			{
				value.Add(key);
			}
			return value ;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( String key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[ "Nenhum"] = (short)0;
				domainMap[ "ValeCompra"] = (short)1;
				domainMap[ "QualquerCC"] = (short)2;
				domainMap[ "Dinheiro"] = (short)9;
			}
			// Only the four listed names are valid; any other name makes the unboxing of null
			// throw a NullReferenceException.
			return (short) ( domainMap[key]);
		}

	}

}
