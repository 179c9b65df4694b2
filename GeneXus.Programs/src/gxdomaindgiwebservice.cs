/*
 * Maps the short codes 1, 2 and 3 to the labels Sobre, Reporte and Consulta in a static table that
 * the type initializer fills once. getDescription looks up a label, and getValues returns the
 * codes sorted.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomaindgiwebservice
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaindgiwebservice ()
		{
			// Keys are boxed as short, and getDescription takes a short, so the boxed types match;
			// a boxed int 1 would not find this entry.
			domain[(object)((short)(1))] = (object)("Sobre");
			domain[(object)((short)(2))] = (object)("Reporte");
			domain[(object)((short)(3))] = (object)("Consulta");
		}

		public static string getDescription( IGxContext context ,
		                                     short key )
		{
			return ((string)(domain[(object)(key)])) ;
		}

		public static GxSimpleCollection getValues( )
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortedList = new ArrayList(domain.Keys);
			sortedList.Sort();
			foreach (short itemValue in sortedList)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
}
