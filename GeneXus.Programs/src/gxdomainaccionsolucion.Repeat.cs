/*
 * Translates action codes 1 to 5 to display labels, and names such as "Novo" or "Inativar" back to
 * those codes. The static constructor fills domain once for getDescription and getValues. getValue
 * builds domainMap on its first call, under a lock on the type. getValues returns the codes, not
 * the labels, sorted to 1, 2, 3, 4, 5.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomainaccionsolucion
	/// </summary>
	public class gxdomainaccionsolucion
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomainaccionsolucion()
		{
			domain = new Hashtable();
			// Each key is boxed as a short. A boxed int 1 does not equal a boxed short 1, so keys
			// stored as int would never match the short lookups below.
			domain[(short)1] = (string)("Nuevo");
			domain[(short)2] = (string)("Editar");
			domain[(short)3] = (string)("ct_Inativar");
			domain[(short)4] = (string)("Activar");
			domain[(short)5] = (string)("Eliminar");
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value;
			value = (string)(domain[(short)key] == null ? "" : domain[(short)key]);
			return value ;
		}
		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			ArrayList auxList = new ArrayList(domain.Keys);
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
				domainMap["Novo"] = (short)1;
				domainMap["Editar"] = (short)2;
				domainMap["Inativar"] = (short)3;
				domainMap["Ativar"] = (short)4;
				domainMap["Eliminar"] = (short)5;
			}
			// An unknown name yields null, and unboxing that null to short throws
			// NullReferenceException.
			return (short)domainMap[key];
		}
	}

}
