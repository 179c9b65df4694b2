/*
 * Translates short presence-type codes into descriptions of how a sale was attended, and
 * translates symbolic names into those codes. The codes are 0 through 4 and 9, with no 5 to 8. The
 * static constructor fills the code table, and getValue builds the name table on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintipopresenca
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintipopresenca ()
		{
			domain = new Hashtable ();
			domain[(short)(0)] = (object)("Nao Se Aplica");
			domain[(short)(1)] = (object)("Presencial");
			domain[(short)(2)] = (object)("Internet");
			domain[(short)(3)] = (object)("Tele Atendimento");
			domain[(short)(4)] = (object)("Entrega Domicilio");
			domain[(short)(9)] = (object)("Operação não presencial, outros");
		}

		public static string getDescription( IGxContext context ,
		                                     short key )
		{
			// A key must be a short to match. Codes 5 to 8 and any other missing code return the
			// empty string.
			string description = (String)(domain[key]==null?"":domain[key]);
			return description ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Boxed shorts sort numerically, giving 0, 1, 2, 3, 4, 9.
			keys.Sort();
			foreach(short k in keys)
			{
				value.Add(k);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("NaoSeAplica")] = (object)((short)(0));
				domainMap[(object)("Presencial")] = (object)((short)(1));
				domainMap[(object)("Internet")] = (object)((short)(2));
				domainMap[(object)("TeleAtendimento")] = (object)((short)(3));
				domainMap[(object)("EntregaDomicilio")] = (object)((short)(4));
				// "Outros" is the name for code 9, whose description is longer than the name.
				domainMap[(object)("Outros")] = (object)((short)(9));
			}
			// An unknown name yields null, and the unboxing cast then throws.
			return (short)domainMap[key];
		}
	}
}
