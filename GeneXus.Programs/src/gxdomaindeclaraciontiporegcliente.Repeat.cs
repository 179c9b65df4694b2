/*
 * Translates registration-change codes 1 to 3 to the labels "Alta", "Baja" and "Sin Cambios", and
 * names back to those codes. The static constructor fills domain once. getValue fills domainMap
 * lazily under a lock on the type. getValues returns the codes in ascending order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaindeclaraciontiporegcliente
	/// </summary>
	public class gxdomaindeclaraciontiporegcliente
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaindeclaraciontiporegcliente()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("Alta");
			domain[(short)2] = (string)("Baja");
			domain[(short)3] = (string)("Sin Cambios");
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
				domainMap["Alta"] = (short)1;
				domainMap["Baja"] = (short)2;
				// Names have no spaces, unlike the labels. getValue("Sin Cambios") finds no entry,
				// so the null unboxing to short throws NullReferenceException.
				domainMap["SinCambios"] = (short)3;
			}
			return (short)domainMap[key];
		}
	}

}
