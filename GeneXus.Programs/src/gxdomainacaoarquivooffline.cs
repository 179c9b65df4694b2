/*
 * Maps the action codes 1 to 3 to display texts, and maps symbolic names back to those codes. The
 * static constructor fills domain once, before any member runs; getDescription and getValues only
 * read it. getValue builds its own name-to-code table on first call, under the type-wide lock
 * taken by the Synchronized attribute.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainacaoarquivooffline
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainacaoarquivooffline ()
		{
			domain[(short)1] = "Emitir";
			domain[(short)2] = "Gerar PDF";
			domain[(short)3] = "Gerar PDF de exemplo";
		}

		public static string getDescription(IGxContext context, short key)
		{
			string value;
			value = (string) domain[key] == null ? "" : (string) domain[key];
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value;
			value = new GxSimpleCollection<short>();
			ArrayList sortedKeys;
			sortedKeys = new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (short key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Emitir"] = (short)1;
				domainMap["GerarPDF"] = (short)2;
				domainMap["GerarPDFExemplo"] = (short)3;
			}
			// An unknown name finds no entry, so unboxing the null result to short throws
			// NullReferenceException.
			return(short)domainMap[key];
		}

	} 

} 
