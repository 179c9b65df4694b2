/*
 * Labels five short codes, 0 to 4, and resolves symbolic names to them. getDescription reads the
 * static short-keyed table, getValues returns the codes in ascending order, and getValue uses a
 * name table built the first time it is called.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainsubniveldatoshistoricofuncionarioscargos
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainsubniveldatoshistoricofuncionarioscargos ()
		{
			domain[(object)((short)0)] = (object)("Dato General");
			domain[(object)((short)1)] = (object)("Centro de Costo");
			domain[(object)((short)2)] = (object)("Seguro de Salud");
			domain[(object)((short)3)] = (object)("Atributo Adicional");
			domain[(object)((short)4)] = (object)("Aumento Particular");
		}

		public static String getDescription( IGxContext context ,  short key )
		{
			// Code 0 is a real entry, "Dato General", so a zero key is not treated as empty. Codes
			// outside 0 to 4 yield "".
			String value = (String)(domain[(object)(key)] ?? "");
			return value;
		}

		public static GxSimpleCollection<short> getValues ()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(short k in keys)
			value.Add(k);
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Names use underscores where the labels have spaces, so "Centro de Costo" is not
				// a valid name, while "Centro_de_Costo" gives 1.
				domainMap.Add("Dato_General",(short)(0));
				domainMap.Add("Centro_de_Costo",(short)(1));
				domainMap.Add("Seguro_de_Salud",(short)(2));
				domainMap.Add("Atributo_Adicional",(short)(3));
				domainMap.Add("Aumento_Particular",(short)(4));
			}
			return (short)(domainMap[key]);
		}
	}

}
