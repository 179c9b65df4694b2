/*
 * Holds a fixed set of four enumeration names, each stored as both key and value, and offers three
 * static lookups over them. The static constructor fills the domain table once before first use.
 * getDescription and getValues read that table, while getValue builds its own separate table on
 * its first call. Because every key equals its value, a description lookup echoes a known name
 * back, and any other input yields an empty string.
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
	public class gxdomaintenumaplicacaoredaliq
	{
		/// <summary>
		/// Key-to-description table filled by the static constructor and only read afterwards.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static private Hashtable domainMap;
		static gxdomaintenumaplicacaoredaliq ()
		{
			domain["TEnumAplicacaoRedAliq_PessoasJuridicas"] = "TEnumAplicacaoRedAliq_PessoasJuridicas";
			domain["TEnumAplicacaoRedAliq_PessoasJuridicasExcetoRevendas"] = "TEnumAplicacaoRedAliq_PessoasJuridicasExcetoRevendas";
			domain["TEnumAplicacaoRedAliq_SomenteContribuintes"] = "TEnumAplicacaoRedAliq_SomenteContribuintes";
			domain["TEnumAplicacaoRedAliq_SomenteRevendas"] = "TEnumAplicacaoRedAliq_SomenteRevendas";
		}

		public static string getDescription( IGxContext context ,
													String key )
		{
			string value = "";
			// Trimming lets a padded name such as " TEnumAplicacaoRedAliq_SomenteRevendas " still
			// match. A null key becomes empty and so maps to an empty description.
			string trimmedKey = (key == null) ? "" : StringUtil.Trim( key);
			value = (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
			return value;
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			// Copies the keys so they can be sorted with the default comparer. Each call returns a
			// new collection.
			ArrayList list = new ArrayList(domain.Keys);
			list.Sort();
			foreach(String item in list)
			{
				value.Add(item);
			}
			return value;
		}

		/// <summary>
		/// Synchronized locks on the type, so two concurrent first calls cannot both build
		/// domainMap. The lookup itself is exact, with no trimming, and returns null for an unknown
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("TEnumAplicacaoRedAliq_PessoasJuridicas", "TEnumAplicacaoRedAliq_PessoasJuridicas");
				domainMap.Add("TEnumAplicacaoRedAliq_PessoasJuridicasExcetoRevendas", "TEnumAplicacaoRedAliq_PessoasJuridicasExcetoRevendas");
				domainMap.Add("TEnumAplicacaoRedAliq_SomenteContribuintes", "TEnumAplicacaoRedAliq_SomenteContribuintes");
				domainMap.Add("TEnumAplicacaoRedAliq_SomenteRevendas", "TEnumAplicacaoRedAliq_SomenteRevendas");
			}
			return (string) domainMap[key] ;
		}

	}

}
