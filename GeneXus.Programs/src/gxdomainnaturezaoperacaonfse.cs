/*
 * Lists the naturezaoperacaonfse codes with their accented labels and converts codes, labels and
 * plain names into one another. The static constructor fills domain. getValue builds domainMap
 * lazily while holding a lock on the type.
 */
using GeneXus.Application;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainnaturezaoperacaonfse
	{
		static Hashtable domain = new Hashtable();
		static Hashtable domainMap;
		static gxdomainnaturezaoperacaonfse()
		{
			domain[(object)((short)(0))] = (string)("Sem Dedução");
			domain[(object)((short)(1))] = (string)("Com Dedução Materiais");
			domain[(object)((short)(2))] = (string)("Imune/Isenta");
			domain[(object)((short)(3))] = (string)("Devolução de Simples Remessa");
			domain[(object)((short)(4))] = (string)("Intermediação");
			// Code 999 stands apart from the run 0 to 4, so after sorting getValues returns 0, 1,
			// 2, 3, 4, 999.
			domain[(object)((short)(999))] = (string)("Não Informado");
		}

		public static string getDescription(IGxContext context, short key)
		{
			string value = ((string)(domain[(object)(key)]==null?"":domain[(object)(key)]));
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short aux in keys)
			{
				value.Add((short)(aux));
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable ();
				domainMap[(object)("SemDeducao")] = (short)(0);
				domainMap[(object)("ComDeducaoMateriais")] = (short)(1);
				domainMap[(object)("ImuneIsenta")] = (short)(2);
				domainMap[(object)("DevolucaodeSimplesRemessa")] = (short)(3);
				domainMap[(object)("Intermediacao")] = (short)(4);
				domainMap[(object)("NaoInformado")] = (short)(999);
			}
			// Unboxing a missing entry to short throws a NullReferenceException. For that reason
			// getValue("Sem Dedução") fails: it accepts only the accent-free, space-free names
			// above.
			return (short)(domainMap[key]);
		}

	}

}
