/*
 * Maps small jQuery script tags that toggle or hide Bootstrap modals to readable labels, and maps
 * short names back to those scripts. domain is filled once by the static constructor and serves
 * getDescription and getValues; getValue builds domainMap on its first call. The names getValue
 * accepts, such as "AbrirModalWeb", are not the labels getDescription returns, such as "Abrir
 * Modal WebPanel", so a label cannot be passed back into getValue.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaindomhtml
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomaindomhtml()
		{
			domain = new Hashtable();
			domain["<script>$('#MYMODAL').modal('toggle')</script>"] = "Abrir Modal WebPanel";
			domain["<script>$('#MYMODAL').modal('hide')</script>"] = "Cerrar Modal Transaccione";
			domain["<script>$('#MYMODAL_MPAGE').modal('toggle')</script>"] = "Abrir Modal MP";
			domain["<script>$('#MYMODAL_MPAGE').modal('hide')</script>"] = "Cerrar Modal MP";
			domain["<script>$('#MYMODAL_WBP').modal('toggle')</script>"] = "Abril Modal Web Panel";
			domain["<script>$('#MYMODAL_WBP').modal('hide')</script>"] = "Cerrar Modal Web Panel";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string trimmedKey = (( key==null)?"":StringUtil.Trim(key));
			// Unknown or null script text yields an empty label rather than null.
			string description = (string)(domain[trimmedKey]??"");
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorting compares the full script strings, so the list order comes from their text,
			// not from the order the entries were added.
			keys.Sort();
			foreach(string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["AbrirModalWeb"] = "<script>$('#MYMODAL').modal('toggle')</script>";
				domainMap["CerrarModalTran"] = "<script>$('#MYMODAL').modal('hide')</script>";
				domainMap["AbrirModalMP"] = "<script>$('#MYMODAL_MPAGE').modal('toggle')</script>";
				domainMap["CerrarModalMP"] = "<script>$('#MYMODAL_MPAGE').modal('hide')</script>";
				domainMap["AbrilModalWbp"] = "<script>$('#MYMODAL_WBP').modal('toggle')</script>";
				domainMap["CerrarModalWbp"] = "<script>$('#MYMODAL_WBP').modal('hide')</script>";
			}
			// An unknown or differently cased name gives null.
			return (string)domainMap[key];
		}
	}

}
