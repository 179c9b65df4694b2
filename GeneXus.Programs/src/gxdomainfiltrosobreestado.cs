/*
 * Holds the two codes AS and BS, with the labels Aceptado and Rechazado, in a static table that
 * the type initializer builds once. getDescription trims a code and returns its label or null, and
 * getValues returns the sorted codes, with AS first.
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
	public class gxdomainfiltrosobreestado
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainfiltrosobreestado ()
		{
			domain[(object)("AS")] = (object)("Aceptado");
			domain[(object)("BS")] = (object)("Rechazado");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			string trimmedKey;
			trimmedKey=StringUtil.Trim( key);
			// Any code other than AS or BS after trimming, including a lowercase as, yields null.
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
