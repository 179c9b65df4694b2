/*
 * Maps the four resource-type codes to display labels, lists the codes in sorted order, and maps
 * symbolic names back to codes.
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
	public class gxdomaintipo_recurso
	{
		/// <summary>
		/// Code-to-label table shared by all callers, filled by the static constructor before first
		/// use.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipo_recurso ()
		{
			domain[(object)("S")] = "Pagina Inicial";
			domain[(object)("M")] = "Menu de Opciones";
			domain[(object)("E")] = "Ejecutable";
			domain[(object)("C")] = "Control Botón";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, String key)
		{
			 String gxKey = (key==null) ? "" : StringUtil.Trim(key);
			 // Trimmed lookup, so an unknown code such as "X" gives "" rather than null.
			 String value = (String)(domain[(object)(gxKey)]==null?"":domain[(object)(gxKey)]);
			 return value;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			// For the four stored letters, the returned order is C, E, M, S.
			keys.Sort();
			foreach(object key in keys){
				value.Add(key);
			}
			return value;
		}

		public static String getValue(String key)
		{
			// Built on the first call. Names differ from labels, so getValue("ModuloSistema")
			// returns "S" even though getDescription("S") reads "Pagina Inicial", and passing a
			// label such as "Menu de Opciones" returns null.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(String)("ModuloSistema")] = "S";
				domainMap[(String)("MenuOpcion")] = "M";
				domainMap[(String)("Ejecutable")] = "E";
				domainMap[(String)("ControlBoton")] = "C";
			}
			return (String)domainMap[(String)(key)];
		}
	}

}
