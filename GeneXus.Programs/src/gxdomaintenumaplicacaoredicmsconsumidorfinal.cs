/*
 * Lists the four identifiers of a string domain, each serving as its own label and its own reverse
 * name. The static constructor fills the forward table once. getDescription resolves an identifier
 * to its label and getValues returns them sorted. getValue resolves a name through a second table
 * that it creates on its first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintenumaplicacaoredicmsconsumidorfinal
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintenumaplicacaoredicmsconsumidorfinal ()
		{
			domain[(object)("TEnumAplicacaoRedICMSConsumidorFinal_NaoAplica")] = "TEnumAplicacaoRedICMSConsumidorFinal_NaoAplica";
			domain[(object)("TEnumAplicacaoRedICMSConsumidorFinal_SomenteDentro")] = "TEnumAplicacaoRedICMSConsumidorFinal_SomenteDentro";
			domain[(object)("TEnumAplicacaoRedICMSConsumidorFinal_SomenteFora")] = "TEnumAplicacaoRedICMSConsumidorFinal_SomenteFora";
			domain[(object)("TEnumAplicacaoRedICMSConsumidorFinal_Todos")] = "TEnumAplicacaoRedICMSConsumidorFinal_Todos";
		}
		public static string getDescription( IGxContext context ,  string key )
		{
			// Null is turned into an empty string first, since a Hashtable indexer rejects null
			// keys. The miss that follows gives back an empty string.
			string value = (key==null)?"":StringUtil.Trim( key);
			value = (string)domain[(object)(value)];
			return (value==null)?"":value;
		}
		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList( domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			// The method is synchronized on the type, so two first callers cannot both build
			// domainMap or see it half filled.
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["TEnumAplicacaoRedICMSConsumidorFinal_NaoAplica"] = "TEnumAplicacaoRedICMSConsumidorFinal_NaoAplica";
				domainMap["TEnumAplicacaoRedICMSConsumidorFinal_SomenteDentro"] = "TEnumAplicacaoRedICMSConsumidorFinal_SomenteDentro";
				domainMap["TEnumAplicacaoRedICMSConsumidorFinal_SomenteFora"] = "TEnumAplicacaoRedICMSConsumidorFinal_SomenteFora";
				domainMap["TEnumAplicacaoRedICMSConsumidorFinal_Todos"] = "TEnumAplicacaoRedICMSConsumidorFinal_Todos";
			}
			return (string)domainMap[key];
		}
	}
}
