/*
 * Holds a fixed list of service names as a domain. getDescription maps a stored code to its
 * upper-case label, getValues returns the codes sorted, and getValue maps an upper-case name back
 * to its code.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Authentication;
using GeneXus.Http.Formatter;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web.Utility;
using GeneXus.Mail;
using GeneXus.Mail.Encode;
using GxEncryptionKeys;
namespace GeneXus.Programs
{
	public class gxdomainseg_file_name_ws
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainseg_file_name_ws ()
		{
			domain[(object)("wsr_auditoria")] = "WSR_AUDITORIA";
			domain[(object)("wsr_set_conexion")] = "WSR_SET_CONEXION";
			domain[(object)("wsr_obtener_usuario")] = "WSR_OBTENER_USUARIO";
			domain[(object)("wsr_login")] = "WSR_LOGIN";
			// The only mixed-case code. Lookups are case-sensitive, so getDescription("gxpermiso")
			// returns "", and only "GxPermiso" finds "GXPERMISO".
			domain[(object)("GxPermiso")] = "GXPERMISO";
			domain[(object)("wsr_get_parametros")] = "WSR_GET_PARAMETROS";
			domain[(object)("wsr_desencriptar")] = "WSR_DESENCRIPTAR";
			domain[(object)("wsr_cambiar_password")] = "WSR_CAMBIAR_PASSWORD";
			domain[(object)("wsr_encriptar")] = "WSR_ENCRIPTAR";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, String key)
		{
			 String gxKey = (key==null) ? "" : StringUtil.Trim(key);
			 // Lookup runs after trimming, and an unknown or null key gives "" rather than null.
			 String value = (String)(domain[(object)(gxKey)]==null?"":domain[(object)(gxKey)]);
			 return value;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			// ArrayList.Sort uses the default comparer, which orders strings by the current
			// culture's rules. The position of "GxPermiso" among the lower-case codes therefore
			// follows those rules, not raw character codes.
			keys.Sort();
			foreach(object key in keys){
				value.Add(key);
			}
			return value;
		}

		public static String getValue(String key)
		{
			// The reverse table is built on the first call. An unlisted name returns null, and a
			// null key makes the Hashtable throw ArgumentNullException.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(String)("WSR_AUDITORIA")] = "wsr_auditoria";
				domainMap[(String)("WSR_SET_CONEXION")] = "wsr_set_conexion";
				domainMap[(String)("WSR_OBTENER_USUARIO")] = "wsr_obtener_usuario";
				domainMap[(String)("WSR_LOGIN")] = "wsr_login";
				domainMap[(String)("GXPERMISO")] = "GxPermiso";
				domainMap[(String)("WSR_GET_PARAMETROS")] = "wsr_get_parametros";
				domainMap[(String)("WSR_DESENCRIPTAR")] = "wsr_desencriptar";
				domainMap[(String)("WSR_CAMBIAR_PASSWORD")] = "wsr_cambiar_password";
				domainMap[(String)("WSR_ENCRIPTAR")] = "wsr_encriptar";
			}
			return (String)domainMap[(String)(key)];
		}
	}

}
