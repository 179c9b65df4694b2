/*
 * Translates alert type codes 0 to 4 to descriptions, and enumerated names back to codes. The
 * description table is filled by the static constructor, and the name table on the first getValue
 * call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public class gxdomaintipoalerta
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoalerta ()
		{
			// Code 0 is a real entry with a non-empty description, so getValues includes it and
			// getDescription(0) does not return an empty string.
			domain[(short)0] = "Não Especificado";
			domain[(short)1] = "Sucesso";
			domain[(short)2] = "Atenção";
			domain[(short)3] = "Erro";
			domain[(short)4] = "Falha Comunicacao";
		}
		public static string getDescription( IGxContext context ,short key )
		{
			string description;
			description = (string)(domain[key] ?? "");
			return description  ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}

			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["NaoEspecificado"] = (short)0;
				domainMap["Sucesso"] = (short)1;
				domainMap["Atencao"] = (short)2;
				domainMap["Erro"] = (short)3;
				domainMap["FalhaComunicacao"] = (short)4;
			}
			// Names must match exactly, e.g. "Erro" returns 3; any other name makes the unboxing
			// throw NullReferenceException.
			return (short)domainMap[key];
		}

	}

} // end of class
