/*
 * Maps six two-letter codes to Spanish state labels in a static table that the type initializer
 * builds once. getDescription trims and looks up a code, returning null for an unknown one, and
 * getValues returns the codes sorted as AR, BR, DR, FC, FR, PE.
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
	public class gxdomainestadoresumen
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainestadoresumen ()
		{
			domain[(object)("AR")] = (object)("Aceptado");
			domain[(object)("BR")] = (object)("Rechazado");
			// Insertion order has no effect, because getValues sorts; DR therefore comes before FC
			// and FR even though it is added after them.
			domain[(object)("FC")] = (object)("Falla Consulta");
			domain[(object)("DR")] = (object)("Procesado");
			domain[(object)("FR")] = (object)("En Gestion");
			domain[(object)("PE")] = (object)("Pendiente Envio");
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
