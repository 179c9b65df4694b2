/*
 * Holds two certificate kinds: 1 Certificado DGI and 2 Cadena de Confianza. The static constructor
 * fills the descriptions, and getValue builds the name-to-code map on its first call under a lock.
 * getDescription gives an empty string for any other code. getValues returns 1 then 2. getValue
 * throws NullReferenceException for an unknown name.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
#nullable disable
namespace GeneXus.Programs
{
	public class gxdomaintipocertificadodgi
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													 short key )
		{
			string description;
			description = (string)(domain[key]==null ? "" : domain[key]) ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value ;
			value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys); keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// Names keep their underscores: "Cadena_Confianza" returns 2, while "CadenaConfianza" is
		/// not a key.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["Certificado_DGI"] = (short)(1);
				domainMap["Cadena_Confianza"] = (short)(2);
			}
			return (short)(domainMap[key]);
		}

		static gxdomaintipocertificadodgi ()
		{
			domain[(short)1] = "Certificado DGI" ;
			// The description for code 2 adds the word "de", so it is not a plain rewrite of the
			// name.
			domain[(short)2] = "Cadena de Confianza" ;
		}
	}

}
