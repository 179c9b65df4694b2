/*
 * Maps a short-coded date-time format domain: getDescription turns a code into its sample text,
 * getValues lists the codes in ascending order, and getValue turns a name into its code.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;

namespace GeneXus.Programs.frentecaixa {

	#region C#
	public class gxdomainformatodatahora
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainformatodatahora ()
		{
			domain[(short)0] = "1º de Janeiro de 2023 às 13h40";
			domain[(short)1] = "ontem às 13h30";
		}
		public static string getDescription( IGxContext context ,
															  short key )
		{
			// An unknown key yields an empty string rather than null; because key is a short, it
			// boxes to the same type as the stored keys, so 1 matches.
			String value=(domain[(key)] == null)?"":(String)domain[(key)];
			return value;
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList listKeys = new ArrayList(domain.Keys);
			listKeys.Sort();
			foreach(short key in listKeys)
			{
				value.Add(key);
			}
			return value;
		}
		private static System.Collections.Hashtable domainMap;
		/// <summary>
		/// Synchronized makes the lazy build of domainMap happen once, even with concurrent
		/// callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Extenso"] = (short)0;
				domainMap["Relativo"] = (short)1;
			}
			// An unknown name leaves domainMap[key] null, and unboxing null to short throws
			// NullReferenceException.
			return (short)domainMap[key];
		}
	} // end class definition
	#endregion
}
