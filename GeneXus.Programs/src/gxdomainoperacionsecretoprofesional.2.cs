/*
 * Translates one-character string codes into labels, keeping digit codes and letter codes in one
 * table; getValues lists them sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainoperacionsecretoprofesional
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainoperacionsecretoprofesional ()
		{
			domain["0"] = "No se Aplica" ;
			domain["1"] = "Operación amparada por el secreto profesional" ;
			domain["2"] = "Operación de venta por cuenta ajena amparada por el secreto profesional" ;
			domain["S"] = "Secreto Profesional (Legado)" ;
			domain["N"] = "Sem Secreto Profesional (Legado)" ;
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string sKey = StringUtil.Trim( key ) ;
			// Trimming lets "S " match "S", but the lookup is case-sensitive, so "s" returns null.
			return (string)domain[ sKey ];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// Digits sort before letters, giving 0, 1, 2, N, S.
 			_values.Sort();

			foreach ( string k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
