/*
 * Maps the one-letter codes S, R, C and D to Spanish labels in a static table that the type
 * initializer fills once. getDescription trims its argument and returns the label, or null for an
 * unknown letter. getValues returns the letters in sorted order: C, D, R, S.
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
	public class gxdomainentreempresastipo
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainentreempresastipo ()
		{
			domain[(object)("S")] = (object)("Sobre");
			domain[(object)("R")] = (object)("Respuesta Sobre");
			domain[(object)("C")] = (object)("Respuesta Comprobante");
			domain[(object)("D")] = (object)("Formato Desconocido");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			string trimmedKey;
			// Lowercase letters are not found, because trimming removes spaces only and the table
			// compares keys case-sensitively.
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
