/*
 * Maps the codes AS and BS to Aceptado and Rechazado in a static table that the type initializer
 * fills once. getDescription trims its argument and returns null for any other code, and getValues
 * returns AS then BS.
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
	public class gxdomainestadosobre
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainestadosobre ()
		{
			// gxdomainfiltrosobreestado holds the same two entries in a separate table, so
			// changing one does not change the other.
			domain[(object)("AS")] = (object)("Aceptado");
			domain[(object)("BS")] = (object)("Rechazado");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			string trimmedKey;
			trimmedKey=StringUtil.Trim( key);
			return ((string)(domain[(object)(trimmedKey)])) ;
		}

		public static GxSimpleCollection getValues( )
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortedList = new ArrayList(domain.Keys);
			sortedList.Sort();
			foreach (string itemValue in sortedList)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
}
