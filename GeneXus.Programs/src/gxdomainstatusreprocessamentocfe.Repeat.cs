/*
 * Translates reprocessing-status codes 1 to 5 to labels, and names without spaces back to those
 * codes. The static constructor fills domain once for getDescription and getValues. getValue
 * builds domainMap on its first call, under a lock on the type. Example:
 * getValue("ValidadoComErro") gives 2, which getDescription turns into "Validado Com Erro".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomainstatusreprocessamentocfe
	/// </summary>
	public class gxdomainstatusreprocessamentocfe
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomainstatusreprocessamentocfe()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("Pendente");
			domain[(short)2] = (string)("Validado Com Erro");
			domain[(short)3] = (string)("Validado Com Sucesso");
			domain[(short)4] = (string)("Processado com Erro");
			domain[(short)5] = (string)("Processado Com Sucesso");
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// A code outside 1 to 5 returns an empty string.
			value = (string)(domain[(short)key] == null ? "" : domain[(short)key]);
			return value ;
		}
		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			ArrayList auxList = new ArrayList(domain.Keys);
			// The boxed shorts sort numerically, so the result is 1 to 5 in order.
			auxList.Sort();
			foreach (short val in auxList)
				value.Add(val);
			return value ;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		static public short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Pendente"] = (short)1;
				domainMap["ValidadoComErro"] = (short)2;
				domainMap["ValidadoComSucesso"] = (short)3;
				domainMap["ProcessadoComErro"] = (short)4;
				domainMap["ProcessadoComSucesso"] = (short)5;
			}
			// The lookup is case-sensitive, and a missing name makes the unboxing to short throw
			// NullReferenceException. For example, "ProcessadoComSucesso" gives 5, but "Processado
			// Com Sucesso" throws.
			return (short)domainMap[key];
		}
	}

}
