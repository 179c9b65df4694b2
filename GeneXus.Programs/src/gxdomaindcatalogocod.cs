/*
 * Maps a fixed set of short catalog codes to descriptive labels, and maps internal names back to
 * those codes. The static constructor fills the code-to-label table once. getDescription and
 * getValues both read that table. getValue builds a separate name-to-code table the first time it
 * is called. The two tables are filled independently, so a new code has to be added to both.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaindcatalogocod
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaindcatalogocod()
		{
			domain["DEP"] = "Departamento";
			domain["DEPEMP"] = "Departamento empleado";
			domain["CCOS"] = "Centro de costo";
			domain["CCOSEMP"] = "Centro de costo empleado";
			domain["LUG"] = "Lugar de trabajo";
			domain["LUGEMP"] = "Lugar de trabajo empleado";
			domain["PUE"] = "Puesto";
			domain["PUEEMP"] = "Puesto empleado";
			domain["NOM"] = "Nomina";
			domain["NOMEMP"] = "Nomina empleado";
			domain["PRES"] = "Prestacion";
			domain["PRESEMP"] = "Prestacion empleado";
			domain["SIN"] = "Sindicato";
			domain["SINEMP"] = "Sindicato empleado";
			domain["VAC"] = "Tablas de Vacaciones";
			domain["VACEMP"] = "Vacaciones empleado";
			domain["SUE"] = "Datos empleado";
			domain["SUEEMP"] = "Sueldo Empleado";
		}
		public static string getDescription( IGxContext context ,
													string key )
		{
			string trimmedKey;
			// A null key becomes an empty string, and trimming lets a padded key such as " DEP "
			// still match "DEP".
			trimmedKey = ((key==null) ? "" : StringUtil.Trim( (string)(key)));
			// The Hashtable returns null for an unknown key, which is replaced by an empty string
			// before the label goes to the context's message lookup.
			return context.GetMessage( (string)(((string)(domain[trimmedKey]==null ? "" : domain[trimmedKey]))), "");
		}
		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			String i;
			// Sorting gives callers a stable order instead of the Hashtable's unspecified one, for
			// example CCOS, CCOSEMP, DEP, DEPEMP.
			keys.Sort();
			foreach (String i_ in keys)
			{
				i = (String)(i_);
				value.Add(i);
			}
			return value;
		}
		private static Hashtable domainMap;
		/// <summary>
		/// Synchronized on a static method locks on the type, so concurrent first calls cannot both
		/// build domainMap or read it half filled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Departamento"] = "DEP";
				domainMap["DepartamentoEmp"] = "DEPEMP";
				domainMap["CCosto"] = "CCOS";
				domainMap["CCostoEmp"] = "CCOSEMP";
				domainMap["Lugar"] = "LUG";
				domainMap["LugarEmp"] = "LUGEMP";
				domainMap["Puesto"] = "PUE";
				domainMap["PuestoEmp"] = "PUEEMP";
				domainMap["Nomina"] = "NOM";
				domainMap["NominaEmp"] = "NOMEMP";
				domainMap["Prestacion"] = "PRES";
				domainMap["PrestacionEmp"] = "PRESEMP";
				domainMap["Sindicato"] = "SIN";
				domainMap["SindicatoEmp"] = "SINEMP";
				domainMap["Vacaciones"] = "VAC";
				domainMap["VacacionesEmp"] = "VACEMP";
				domainMap["Sueldo"] = "SUE";
				domainMap["SueldoEmp"] = "SUEEMP";
			}
			// The lookup is exact and untrimmed, so "departamento" or an unknown name returns
			// null.
			return (String) domainMap[key];
		}
	}
}
