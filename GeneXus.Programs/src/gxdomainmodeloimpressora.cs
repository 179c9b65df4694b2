/*
 * Maps printer-model codes, stored as short, to their display names, and maps symbolic names back
 * to codes. The static constructor fills domain once; getDescription looks up a code, and
 * getValues returns every code in numeric order. getValue builds domainMap on its first call and
 * turns a symbolic name into its code. For example, getValue("Padrao") gives 198, and
 * getDescription(ctx, 198) gives "Padrão do S.O.". Both tables hold the same 22 codes.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Services;
namespace GeneXus.Programs
{
	public class gxdomainmodeloimpressora
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainmodeloimpressora()
		{
			domain = new Hashtable();
			// Keys must be boxed as short, because Hashtable compares boxed values by type as well
			// as value. A lookup with an int 0 would miss, while the short parameter of
			// getDescription matches.
			domain[(short)0] = "Nenhum";
			domain[(short)101] = "Daruma Não Fiscal";
			domain[(short)102] = "Bematech Não Fiscal";
			domain[(short)103] = "Epson Não Fiscal";
			domain[(short)104] = "Urano Nao Fiscal";
			domain[(short)105] = "Sweda Nao Fiscal";
			domain[(short)198] = "Padrão do S.O.";
			domain[(short)2] = "ECF BematechMFD";
			domain[(short)10] = "ECF Cash";
			domain[(short)4] = "ECF Daruma";
			domain[(short)8] = "ECF DataRegis";
			domain[(short)16] = "ECF Elgin";
			domain[(short)13] = "ECF Epson";
			domain[(short)12] = "ECF FiscNET";
			domain[(short)14] = "ECF NCR";
			domain[(short)6] = "ECF Mecaf";
			domain[(short)11] = "ECF Quattro";
			domain[(short)3] = "ECF Sweda";
			domain[(short)5] = "ECF Schalter";
			domain[(short)15] = "ECF Sweda STX";
			domain[(short)7] = "ECF Yanco";
			domain[(short)9] = "ECF Urano";
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			string description;
			// A code not in the table, such as 1, yields "" rather than null.
			description = (string)(domain[key] ?? "");
			return description;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Boxed shorts sort numerically, giving 0, 2, 3 and so on up to 16, then 101 to 105,
			// then 198.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		public static  short getValue( string key )
		{
			// The lock runs the one-time build of domainMap for one caller at a time. Later calls
			// only check that the map already exists.
			lock(typeof(gxdomainmodeloimpressora))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["Nenhum"] = (short)(0);
					domainMap["DarumaNaoFiscal"] = (short)(101);
					domainMap["BematechNaoFiscal"] = (short)(102);
					domainMap["EpsonNaoFiscal"] = (short)(103);
					domainMap["UranoNaoFiscal"] = (short)(104);
					domainMap["SwedaNaoFiscal"] = (short)(105);
					domainMap["Padrao"] = (short)(198);
					domainMap["BematechMFD"] = (short)(2);
					domainMap["Cash"] = (short)(10);
					domainMap["Daruma"] = (short)(4);
					domainMap["DataRegis"] = (short)(8);
					domainMap["Elgin"] = (short)(16);
					domainMap["Epson"] = (short)(13);
					domainMap["FiscNET"] = (short)(12);
					domainMap["NCR"] = (short)(14);
					domainMap["Mecaf"] = (short)(6);
					domainMap["Quattro"] = (short)(11);
					domainMap["Sweda"] = (short)(3);
					domainMap["Schalter"] = (short)(5);
					domainMap["SwedaSTX"] = (short)(15);
					domainMap["Yanco"] = (short)(7);
					domainMap["Urano"] = (short)(9);
				}
			}
			// The unboxing needs a hit. A name missing from domainMap returns null, and casting
			// null to short throws NullReferenceException.
			return (short)domainMap[key];
		}

	}

}
