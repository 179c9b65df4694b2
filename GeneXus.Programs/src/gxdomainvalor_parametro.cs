/*
 * Names the five system parameters. Codes PAR001 to PAR005 map to labels, getValues lists the
 * codes in sorted order, and getValue maps a symbolic name back to its code.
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
	public class gxdomainvalor_parametro
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainvalor_parametro ()
		{
			domain[(object)("PAR001")] = "Version Sistema";
			domain[(object)("PAR002")] = "Derechos de Autor";
			domain[(object)("PAR003")] = "Combinacion Colores";
			domain[(object)("PAR004")] = "Tipo Institucion Singular";
			domain[(object)("PAR005")] = "Tipo Institucion Plurar";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, String key)
		{
			 String gxKey = (key==null) ? "" : StringUtil.Trim(key);
			 // Trimmed, case-sensitive lookup that returns "" on a miss, so " PAR003 " gives
			 // "Combinacion Colores" and "par003" gives "".
			 String value = (String)(domain[(object)(gxKey)]==null?"":domain[(object)(gxKey)]);
			 return value;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The codes share a prefix and a three-digit number, so the sorted list runs PAR001
			// through PAR005.
			keys.Sort();
			foreach(object key in keys){
				value.Add(key);
			}
			return value;
		}

		public static String getValue(String key)
		{
			// Created on the first call. Names are the labels with spaces and the word "de"
			// removed, so getValue("DerechosAutor") returns "PAR002", and an unknown name returns
			// null.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(String)("VersionSistema")] = "PAR001";
				domainMap[(String)("DerechosAutor")] = "PAR002";
				domainMap[(String)("CombinacionColores")] = "PAR003";
				domainMap[(String)("TipoInstitucionSingular")] = "PAR004";
				domainMap[(String)("TipoInstitucionPlurar")] = "PAR005";
			}
			return (String)domainMap[(String)(key)];
		}
	}

}
