/*
 * Pairs the seven short codes 0 to 6 with percentage labels and maps symbolic names to those
 * codes. The static constructor fills domain, while domainMap is built lazily inside the
 * synchronized getValue.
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
	public class gxdomaintipoformulacomissao
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoformulacomissao()
		{
			// Keys are boxed as short because a boxed int 0 does not equal a boxed short 0, so
			// lookups with the short parameter would otherwise miss.
			domain[(short)0] = "%Vendedor";
			domain[(short)1] = "%Plano";
			domain[(short)2] = "%Produto";
			domain[(short)3] = "%Vendedor+ %Plano";
			domain[(short)4] = "%Vendedor + %Produto";
			domain[(short)5] = "%Plano + %Produto";
			domain[(short)6] = "%Vendedor + %Plano + %Produto";
		}
		public static String getDescription( IGxContext context ,  short key )
		{
			// Any code outside 0 to 6 returns an empty string.
			String value = ( string) (domain[ key] == null ? "" : domain[ key]);
			return value ;
		}
		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList( domain.Keys);
			keys.Sort( );
			// The sorted boxed shorts unbox directly, giving 0 through 6 in order.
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
				domainMap[ "Vendedor"] = (short)0;
				domainMap[ "Plano"] = (short)1;
				domainMap[ "Produto"] = (short)2;
				domainMap[ "VendedorPlano"] = (short)3;
				domainMap[ "VendedorProduto"] = (short)4;
				domainMap[ "PlanoProduto"] = (short)5;
				domainMap[ "VendedorPlanoProduto"] = (short)6;
			}
			// For an unknown name the indexer returns null, and unboxing null to short throws a
			// NullReferenceException; there is no fallback code.
			return (short) ( domainMap[key]);
		}

	}

}
