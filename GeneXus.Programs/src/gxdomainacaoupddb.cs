/*
 * Holds two database-update actions: 1 checks the system version and 2 updates the database. The
 * static constructor fills the description table once, and getValue builds the name-to-code map on
 * its first call. An unknown code gives an empty description. An unknown name makes getValue throw
 * NullReferenceException, because the missing entry is unboxed to a short. getValues returns 1
 * then 2.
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
	public class gxdomainacaoupddb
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
		/// Synchronized so concurrent first calls build domainMap only once; getValue("AtualizaDB")
		/// returns 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["VerificaVersaoSistema"] = (short)(1);
				domainMap["AtualizaDB"] = (short)(2);
			}
			return (short)(domainMap[key]);
		}

		/// <summary>
		/// Descriptions insert spaces into the identifier names, for example AtualizaDB becomes
		/// "Atualiza DB".
		/// </summary>
		static gxdomainacaoupddb ()
		{
			domain[(short)1] = "Verifica Versao Sistema" ;
			domain[(short)2] = "Atualiza DB" ;
		}
	}

}
