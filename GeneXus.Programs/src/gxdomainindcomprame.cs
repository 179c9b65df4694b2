/*
 * Maps the short codes 1 and 2 to labels and back; getValue accepts only the exact names
 * "CompraMEReventa" and "CompraMEReventaCuentaAjena", case included.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainindcomprame
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainindcomprame ()
		{
			domain[(short)1] = "Compra M/E para su reventa";
			domain[(short)2] = "Compra M/E para su reventa Cuenta Ajena";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string descriptionRetorno;
			descriptionRetorno = (string)(domain[key] ?? "");
			return descriptionRetorno ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domainMap;
		/// <summary>
		/// Any other name, including a label such as "Compra M/E para su reventa", has no entry, so
		/// the unbox to short throws; a null name makes the Hashtable indexer throw
		/// ArgumentNullException.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["CompraMEReventa"] = (short)1;
				domainMap["CompraMEReventaCuentaAjena"] = (short)2;
			}
			return (short)domainMap[key];
		}

	} 
}
