/*
 * Maps eight two-letter state codes to Spanish descriptions in a static table that the type
 * initializer fills once. getDescription trims its argument before the case-sensitive lookup and
 * returns null when the code is absent. getValues returns the codes in ascending order: AE, AS,
 * BE, BS, FS, NA, PE, PS.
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
	public class gxdomainestadofacturaee
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainestadofacturaee ()
		{
			// NA is an ordinary key with a description, so looking up NA returns "No Aplica"
			// rather than null.
			domain[(object)("NA")] = (object)("No Aplica");
			domain[(object)("FS")] = (object)("Fuera de Sobre");
			domain[(object)("PS")] = (object)("Pendiente En Sobre");
			domain[(object)("PE")] = (object)("Pendiente Respuesta Email");
			domain[(object)("AE")] = (object)("Comprobante Aceptado");
			domain[(object)("AS")] = (object)("Aceptado El Sobre");
			domain[(object)("BE")] = (object)("Comprobante Rechazado");
			domain[(object)("BS")] = (object)("Sobre Rechazado");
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
				// The collection holds codes, not descriptions.
				value.Add(itemValue);
			}
			return value;
		}

	}
}
