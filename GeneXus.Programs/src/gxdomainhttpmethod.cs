/*
 * Maps the HTTP method names GET and POST to the labels Get and Post in a static table that the
 * type initializer fills once. getDescription trims the name and looks it up, and getValues
 * returns GET then POST.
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
	public class gxdomainhttpmethod
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainhttpmethod ()
		{
			domain[(object)("GET")] = (object)("Get");
			domain[(object)("POST")] = (object)("Post");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			string trimmedKey;
			trimmedKey=StringUtil.Trim( key);
			// The lookup is case-sensitive, so "get" or "Post" returns null, and other methods
			// such as PUT are not in the table.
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
