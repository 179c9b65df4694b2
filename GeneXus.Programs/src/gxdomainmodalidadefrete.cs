/*
 * Maps freight-mode codes to display descriptions and back. The static constructor fills a table
 * for codes 0 to 4 and 9, which getDescription and getValues read. getValue resolves compact names
 * through a second table that it builds on its first call; these names differ from the
 * descriptions, as "ProprioEmitente" stands for code 3.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainmodalidadefrete
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;

		static gxdomainmodalidadefrete ()
		{
			domain[(short)0] = "Emitente";
			domain[(short)1] = "Destinatario";
			domain[(short)2] = "Terceiros";
			domain[(short)3] = "Transporte Próprio por conta do Remetente";
			domain[(short)4] = "Transporte Próprio por conta do Destinatário";
			domain[(short)9] = "Sem Frete";
		}

		public static string getDescription( IGxContext context ,
															short key )
		{
			string sValue;
			// An unmapped code, such as 5, yields "" rather than null.
			sValue = (string)(domain[(short)key] ?? "");
			return sValue;
		}

		public static GxSimpleCollection<short> getValues ()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The keys are boxed shorts, so Sort puts them in numeric order: 0, 1, 2, 3, 4, 9.
			keys.Sort();
			foreach (short aKey in keys)
			{
				value.Add(aKey);
			}
			return(value);
		}

		/// <summary>
		/// For a static method, Synchronized locks on the type, so concurrent first calls cannot
		/// both build domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Emitente"] = (short)(0);
				domainMap["Destinatario"] = (short)(1);
				domainMap["Terceiros"] = (short)(2);
				domainMap["ProprioEmitente"] = (short)(3);
				domainMap["ProprioDestinatario"] = (short)(4);
				domainMap["SemFrete"] = (short)(9);
			}
			// For an unknown name the Hashtable returns null, and unboxing that null to short
			// throws NullReferenceException; a null key throws ArgumentNullException.
			return (short) domainMap[key] ;
		}

	}

}
