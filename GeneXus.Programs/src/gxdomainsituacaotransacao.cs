/*
 * Maps one-character transaction status codes to their labels and back. getDescription turns a
 * code into its label through domain, getValues lists the codes in sorted order, and getValue
 * turns a label back into its code through domainMap, which it builds on first use under a lock.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomainsituacaotransacao
	{
		readonly static Hashtable domain;
		static gxdomainsituacaotransacao()
		{
			domain = new Hashtable();
			// Keys are single characters, mixing letters and the digits "1" to "3".
			domain["A"]="Aberta";
			domain["P"]="Pendente";
			domain["H"]="Cancelando";
			domain["C"]="Cancelada";
			domain["1"]="Finalizando1";
			domain["2"]="Finalizando2";
			domain["3"]="Finalizando3";
			domain["F"]="Finalizada";
		}
		public static string getDescription(IGxContext context,string key)
		{
			// getDescription(ctx, "F ") trims to "F" and gives "Finalizada"; an unknown code such
			// as "X" gives "".
			String gxOnlyKey = (key==null ? "" : StringUtil.Trim(key));
			string value =(string)(domain[gxOnlyKey]==null?"":domain[gxOnlyKey]);
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value;
			value = new GxSimpleCollection<String>();
			
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting puts the digit codes first, so the result is "1", "2", "3", "A", "C", "F",
			// "H", "P".
			keys.Sort();
			foreach (string k in keys)
			{
				value.Add(k);
			}
			return value;
		}
		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			// Built lazily on the first call; the Synchronized attribute keeps concurrent first
			// calls from racing.
			if (domainMap==null) {
				domainMap = new Hashtable();
				domainMap["Aberta"] = "A";
				domainMap["Pendente"] = "P";
				domainMap["Cancelando"] = "H";
				domainMap["Cancelada"] = "C";
				domainMap["Finalizando1"] = "1";
				domainMap["Finalizando2"] = "2";
				domainMap["Finalizando3"] = "3";
				domainMap["Finalizada"] = "F";
			}
			// getValue("Finalizada") gives "F"; the lookup is case-sensitive and untrimmed, so
			// "finalizada" gives null.
			return (string) domainMap[key];
		}
	}

}
