/*
 * Maps the data version change type codes 1 to 8 to labels for changes to branch, company, CAE,
 * certificate, parameters and related entities in a static short-keyed table. getDescription
 * returns one label, and getValues returns the codes in ascending numeric order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomainversaodadostipo
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainversaodadostipo ()
		{
			domain[(short)1] = ((string)("Alteracao Sucursal"));
			domain[(short)2] = ((string)("Limpeza Sucursal"));
			domain[(short)3] = ((string)("Alteracao Empresa"));
			domain[(short)4] = ((string)("Alteracao CAE"));
			domain[(short)5] = ((string)("Alteracao Certificado"));
			domain[(short)6] = ((string)("Alteracao PDE"));
			domain[(short)7] = ((string)("Alteracao Parametros"));
			domain[(short)8] = ((string)("Alteracao Empresa Sucursais"));
		}
		public static string getDescription (IGxContext context, short key)
		{
			// A code outside 1 to 8 returns null because the table has no entry for it.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList list = new ArrayList(domain.Keys);
			// Sorting is required because Hashtable does not keep insertion order.
			list.Sort();
			foreach (short item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
