/*
 * Holds fixed code-to-description lookup tables, one per class, each filled once by a static
 * constructor and then only read. Every class has the same shape. A private static Hashtable is
 * keyed by short code strings. getDescription returns the display text for a code, and getValues
 * returns all codes in sorted order as a GxSimpleCollection. Callers store and compare the codes;
 * the descriptions are only display text. No class refers to another, so one table can be changed
 * without affecting the rest, as long as its own codes stay distinct.
 */
using System;
using System.Collections;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	/// <summary>
	/// Lookup for user attribute codes. Its members are repeated unchanged in every class below, so
	/// the notes on them here hold for each of those tables too.
	/// </summary>
	public class gxdomainatributosusuariosaltep
	{
		/// <summary>
		/// Shared by all callers for the life of the process. Only the static constructor writes to
		/// it, so after type initialization every access is a read.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// The runtime runs this once, before the first call to either method. Entries are set
		/// through the indexer rather than Add, so a repeated code would silently replace the
		/// earlier description instead of throwing.
		/// </summary>
		static gxdomainatributosusuariosaltep()
		{
			domain["NINGUNO"] = "Ninguno";
			domain["PERIMPCARP"] = "Permite imprimir carátulas de predio";
			domain["PERIMPREPC"] = "Permite imprimir reportes concentrados de predios";
			domain["IMPCEDCAT"] = "Permite imprimir cedula catastral";
			domain["AUTALTAPRE"] = "Autoriza Alta de Predio";
			domain["AUTDATOSGR"] = "Autoriza Datos Generales";
			domain["AUTDOMFISC"] = "Autoriza Domicilio Fiscal";
			domain["AUTCAMPROP"] = "Autoriza Cambio de Propietario";
			domain["AUTALTAAVA"] = "Autoriza Alta de Avaluo";
			domain["AUTDIVPRED"] = "Autoriza División de Predios";
			domain["AUTFUSPRED"] = "Autoriza Fusión de Predios";
			domain["AUTBAJAPRE"] = "Autoriza Baja de Predios";
			domain["PERCONDOC"] = "Permite Consulta de Documentos";
			domain["IMPREPCOPR"] = "Permite Imprimir Reportes de Consulta Predio";
			domain["IMPREPTINM"] = "Permite Imprimir Reporte de Tipos de Inmuebles";
			domain["IMPREPESTC"] = "Permite Imprimir Reporte de Estructura y Conservación";
			domain["IMPREPESTF"] = "Permite Imprimir Reporte de Estados Físicos";
			domain["IMPREPSERV"] = "Permite Imprimir Reporte de Servicios";
			domain["IMPREPPOBL"] = "Permite Imprimir Reporte de Poblaciones";
			domain["IMPREPCONF"] = "Permite Imprimir Reporte de Condiciones Físicas";
			domain["IMPREPREPR"] = "Permite Imprimir Reporte de Régimen de Propiedad";
			domain["IMPREPTENE"] = "Permite Imprimir Reporte de Tenencias";
			domain["IMPREPCOFR"] = "Permite Imprimir Reporte de Coeficiente Frentes";
			domain["IMPREPCOSU"] = "Permite Imprimir Reporte de Coeficiente Superficies";
			domain["IMPREPCOUB"] = "Permite Imprimir Reporte de Coeficiente Ubicaciones";
			domain["IMPREPCOZO"] = "Permite Imprimir Reporte de Coeficiente Zonas";
			domain["IMPREPTASA"] = "Permite Imprimir Reporte de Tasa Impuesto Predial";
			domain["IMPREPVATE"] = "Permite Imprimir Reporte de Valores Terrenos";
			domain["IMPREPTICO"] = "Permite Imprimir Reporte de Tipos de Construcciones";
			domain["IMPREPCOLO"] = "Permite Imprimir Reporte de Colonias";
			domain["IMPREPREQU"] = "Permite Imprimir Reporte de Requisitos";
			domain["AUTMODPAGO"] = "Autoriza Modificación de Pago";
			domain["IMPDETPRED"] = "Permite Imprimir Determinacion de predios";
			domain["PERMODPARR"] = "Permite modificar parrafos Cons. No Aduedo";
			domain["AUTDATESCR"] = "Autorizar Datos Escriturales";
			domain["CANDATESCR"] = "Cancelar Datos Escriturales";
			domain["PERMODCALM"] = "Permite Habilitar Calculo Manual de Valor Catastral";
			domain["PERDESBPRE"] = "Permite Bloquear / Desbloquear Predios";
			domain["PERIMPCONS"] = "Permite Imprimir Constancia de Nomenclatura";
			domain["PERCANCELU"] = "Permite Cancelar Cedula Catastral";
			domain["PERVERBOUS"] = "Permite Ver Bitacora de Otros Usuarios";
			domain["PERALTAPRE"] = "Permite dar alta solicitud de predio";
			domain["PERIMPHOVA"] = "Permite Imprimir Hoja Valuatoria";
		}

		public static string getDescription(string key)
		{
			// Hashtable returns null for a code that is not in the table, so an unknown or
			// differently cased code such as "ninguno" yields null rather than an exception. A
			// null key throws ArgumentNullException.
			return (string)domain[key];
		}

		/// <summary>
		/// Returns only the codes, not the descriptions; a caller that needs both pairs each code
		/// with getDescription.
		/// </summary>
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			// The keys are copied into a list because Hashtable enumeration order is unspecified
			// and the table itself cannot be sorted.
			ArrayList tempArray = new ArrayList(domain.Keys);
			// The default comparer orders strings culture-sensitively, so the result does not
			// follow the order of the constructor. "AUTALTAAVA" comes first, and "NINGUNO" lands
			// between "IMPREPVATE" and "PERALTAPRE".
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				// Each call builds a new collection, so callers can modify the result without
				// touching the shared table.
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Two codes for an attribute value; getValues returns "N" before "P".
	/// </summary>
	public class gxdomainvaloratributousuariosaltep
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainvaloratributousuariosaltep()
		{
			domain["P"] = "Permitido";
			domain["N"] = "No Permitido";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Yes/no flag codes. getValues returns "N" then "S", and any other letter, such as "Y", gets
	/// null from getDescription.
	/// </summary>
	public class gxdomainusuarioactivo
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainusuarioactivo()
		{
			domain["N"] = "No";
			domain["S"] = "Si";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Four transaction mode codes. The sorted output is DLT, DSP, INS, UPD, not the insert-first
	/// order in which they are added.
	/// </summary>
	public class gxdomaintrnmode
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintrnmode()
		{
			domain["INS"] = "Insert";
			domain["UPD"] = "Update";
			domain["DLT"] = "Delete";
			domain["DSP"] = "Display";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// User type codes; the sorted output is ADM, ESP, GEN, SUP, VAL.
	/// </summary>
	public class gxdomaintiposusuarioaltep
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiposusuarioaltep()
		{
			domain["GEN"] = "General";
			domain["ADM"] = "Administrador";
			domain["SUP"] = "Supervisor";
			domain["ESP"] = "Específico";
			domain["VAL"] = "Valuador";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Here the codes are mixed-case words, and some equal their descriptions. Lookups are still
	/// case-sensitive, so "predial" does not match "Predial".
	/// </summary>
	public class gxdomaintiposrecibos
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiposrecibos()
		{
			domain["Normal"] = "Normal";
			domain["OrigenIngr"] = "Origen de ingreso";
			domain["Tenencia"] = "Tenencia de vehículos";
			domain["Tarificado"] = "Tarificador";
			domain["Predial"] = "Predial";
			domain["Pavimentac"] = "Pavimentación";
			domain["CuentaCont"] = "Cuenta contable";
			domain["ContratosS"] = "Contratos de servicios";
			domain["Contribuye"] = "Contribuyente";
			domain["Periodo"] = "Periodo";
			domain["TenSimple"] = "Tenencia simple";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Person type codes "F" and "M", returned in that order.
	/// </summary>
	public class gxdomaintipospersonas
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipospersonas()
		{
			domain["F"] = "Física";
			domain["M"] = "Moral";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Request type codes of two or three letters. "SA" sorts before "SAP" because a prefix
	/// compares lower than the longer string that starts with it.
	/// </summary>
	public class gxdomaintiposolicitud
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiposolicitud()
		{
			domain["SAP"] = "Solicitud Alta Predio";
			domain["SMG"] = "Solicitud Modificación Datos";
			domain["SMD"] = "Solicitud Modificacion Dirección";
			domain["SA"] = "Solicitud Avaluo";
			domain["SBP"] = "Solicitud Baja Predio";
			domain["SFP"] = "Solicitud Fusion Predios";
			domain["BPF"] = "Baja Por Fusion";
			domain["SMP"] = "Solicitud Modificacion Propietario";
			domain["SDP"] = "Solicitud Division Predios";
			domain["SRP"] = "Solicitud Restablecer Predios";
			domain["SPE"] = "Solicitud Mod. Prop. Express";
			domain["SCP"] = "Solicitud Mod. Pago";
			domain["SDE"] = "Solicitud Datos Escriturales";
			domain["BDP"] = "Bloqueo / Desbloqueo de Predio";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Sorting returns "G" before "V".
	/// </summary>
	public class gxdomaintiposentradascomprasmenores
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiposentradascomprasmenores()
		{
			domain["G"] = "Servicios Generales";
			domain["V"] = "Servicios Vehiculares";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Added as "N" then "H", but getValues returns "H" first because it sorts by code.
	/// </summary>
	public class gxdomaintipopredioclasificacion
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipopredioclasificacion()
		{
			domain["N"] = "Habitacional";
			domain["H"] = "Hotel";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Includes an entry whose code is the empty string, so getDescription("") returns a
	/// description instead of null. getValues lists that code first, since it compares lower than
	/// any other code.
	/// </summary>
	public class gxdomaintipopredio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipopredio()
		{
			domain["Urbano"] = "Urbano";
			domain["Rural"] = "Rustico";
			domain["SubUrbano"] = "Sub Urbano";
			domain["Fraccion"] = "Fraccionamiento";
			domain["Condominio"] = "Condominio";
			domain[""] = ".:Todos:.";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Parameter type codes; the sorted output runs CUE, EJE, FTE, GRU, NUE, OTR, SOL, TRA, USR.
	/// </summary>
	public class gxdomaintipoparametro
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoparametro()
		{
			domain["FTE"] = "Fuente de datos";
			domain["NUE"] = "Entidad";
			domain["CUE"] = "Entidad universal";
			domain["USR"] = "Usuario";
			domain["EJE"] = "Ejercicio";
			domain["GRU"] = "Grupo de tramite";
			domain["TRA"] = "Tramite";
			domain["SOL"] = "Solicitud";
			domain["OTR"] = "Otro";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// The sorted output is BAS, LIC, OTR, PRE, ZOF. "OTR" also appears in gxdomaintipoparametro
	/// with a different description; the tables are independent, so a code means only what its own
	/// class says.
	/// </summary>
	public class gxdomaintipopagorealizar
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipopagorealizar()
		{
			domain["PRE"] = "Predial";
			domain["ZOF"] = "ZOFEMAT";
			domain["LIC"] = "Licencias";
			domain["OTR"] = "Otros Servicios";
			domain["BAS"] = "Recoleccion Basura";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Codes are digit strings, and both the lookup and the sort treat them as text. A caller must
	/// pass the exact string, so "02" does not match "2". getValues returns 1073, 134, 1411, 1412,
	/// 2, 326, comparing character by character rather than by numeric value.
	/// </summary>
	public class gxdomaintipopagoonline
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipopagoonline()
		{
			domain["2"] = "Predial";
			domain["1073"] = "Licencias Funcionamiento";
			domain["1411"] = "Multas Fiscales";
			domain["1412"] = "Zofemat";
			domain["134"] = "Ingresos Varios";
			domain["326"] = "Basura";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

	/// <summary>
	/// Origin codes "T" and "C"; getValues returns "C" first.
	/// </summary>
	public class gxdomaintipoorigendatesc
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoorigendatesc()
		{
			domain["T"] = "Traslado Dominio";
			domain["C"] = "Catastro";
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray = new ArrayList(domain.Keys);
			tempArray.Sort();
			System.Collections.IEnumerator iterator = tempArray.GetEnumerator();
			while(iterator.MoveNext())
			{
				string key = (string)iterator.Current;
				value.Add(key);
			}
			return value;
		}
	}

}
