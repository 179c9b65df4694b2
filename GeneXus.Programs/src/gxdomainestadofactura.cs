/*
 * Translates two-letter state codes into Spanish descriptions through a static table that the type
 * initializer builds once. getDescription trims the code and looks it up, returning null for an
 * unknown or lowercase code. getValues returns all eleven codes sorted, from AE to SL.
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
	public class gxdomainestadofactura
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainestadofactura ()
		{
			// Several codes here, such as FS, PS, AE, BE and BS, also appear in
			// gxdomainestadofacturaee, but each class keeps its own table, so changing a label in
			// one does not reach the other.
			domain[(object)("PF")] = (object)("Pendiente de Firma");
			domain[(object)("FS")] = (object)("Fuera de Sobre");
			domain[(object)("PS")] = (object)("Pendiente en Sobre");
			domain[(object)("CT")] = (object)("Consulta Token");
			domain[(object)("AE")] = (object)("Comprobante Aceptado");
			domain[(object)("CE")] = (object)("Comprobante Observado");
			domain[(object)("BE")] = (object)("Comprobante Rechazado");
			domain[(object)("BS")] = (object)("Sobre Rechazado");
			domain[(object)("ER")] = (object)("Error");
			domain[(object)("SL")] = (object)("Solucionado");
			domain[(object)("CA")] = (object)("Contigencia Anulada");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			string trimmedKey;
			trimmedKey=StringUtil.Trim( key);
			// Example: " AE" trims to "AE" and returns "Comprobante Aceptado".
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
