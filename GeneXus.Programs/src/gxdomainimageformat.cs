/*
 * Maps four image MIME types to short format names, such as image/png to PNG, in a static table
 * that the type initializer builds once. getDescription trims a MIME type and returns its name or
 * null. getValues returns the MIME types, not the names, sorted as image/bmp, image/jpeg,
 * image/png, image/tiff.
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
	public class gxdomainimageformat
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainimageformat ()
		{
			domain[(object)("image/jpeg")] = (object)("JPG");
			domain[(object)("image/bmp")] = (object)("BMP");
			domain[(object)("image/tiff")] = (object)("TIFF");
			domain[(object)("image/png")] = (object)("PNG");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			string trimmedKey;
			trimmedKey=StringUtil.Trim( key);
			// Case must match exactly, so "IMAGE/PNG" returns null, and "image/jpg" is not a key.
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
