/*
 * Lookup tables that convert between stored codes, their display labels and symbolic names, with
 * one static class per enumeration. Each class fills a code-to-label Hashtable in its static
 * constructor. getDescription reads that table and returns an empty string for codes it lacks, and
 * getValues returns every code in ascending order. getValue uses a second Hashtable, built lazily
 * on its first call under a type-wide lock, to turn a symbolic name into its code. The two tables
 * are separate literals, so a new code must be added to both to be describable and also reachable
 * by name.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainusosmtp
	{
		/// <summary>
		/// Code-to-label table. Its keys are boxed shorts, so each lookup must box a short too: a
		/// boxed int 1 is not equal to the boxed short 1 key and would find nothing.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Runs once before any static member is used, so getDescription and getValues only ever
		/// read a fully filled table.
		/// </summary>
		static gxdomainusosmtp ()
		{
			domain[(short)1] = "Correo de recuperación de contraseña" ;
			domain[(short)2] = "Correo de importación/exportación de XML" ;
			domain[(short)3] = "Correo de las notificaciones de la empresa" ;
			// Insertion order has no effect on output: code 5 is added before code 4 here, yet
			// getValues still yields 1, 2, 3, 4, 5, 6, 7, 8.
			domain[(short)5] = "Correo de comunicación entre empresa" ;
			domain[(short)4] = "Demás correos" ;
			domain[(short)6] = "Correo de Informes de Gestión" ;
			domain[(short)7] = "Correo de comunicación entre empresa - Extensión envío de e-mail" ;
			domain[(short)8] = "Intercambio Entre Proveedores" ;
		}

		/// <summary>
		/// Returns the label for the code, or an empty string when the code has no entry. It never
		/// returns null; for example, key 9 gives "".
		/// </summary>
		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// The Hashtable indexer returns null for an absent key, and the conditional turns that
			// null into "".
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		/// <summary>
		/// Builds a new collection on each call, so a caller can change the result without
		/// affecting the table.
		/// </summary>
		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			// Hashtable.Keys has no defined order, so the keys are copied into a list and sorted.
			// Every key is a boxed short, so the default comparer orders them numerically.
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			keys.Sort() ;
			// A short counter is enough because each table in this file holds far fewer than 32767
			// entries.
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		/// <summary>
		/// Name-to-code table. It stays null until the first getValue call fills it.
		/// </summary>
		static Hashtable domainMap ;
		/// <summary>
		/// Synchronized on a static method locks the whole type, so two concurrent first calls
		/// cannot both build the table or read it half filled. Every later call still takes the
		/// lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			// Only the first call fills the table; every later call reuses it.
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["RecuperacionContrasena"] = (short)(1);
				domainMap["ImportacionExportacion"] = (short)(2);
				domainMap["NotificacionesEmpresa"] = (short)(3);
				domainMap["ComunicacionEntreEmpresa"] = (short)(5);
				domainMap["DemasCorreos"] = (short)(4);
				domainMap["CorreoInformesGestion"] = (short)(6);
				domainMap["ComunicacionEEExtension"] = (short)(7);
				domainMap["IntercambioEntreProveedores"] = (short)(8);
			}
			// For an unknown name the indexer returns null, and unboxing null to short throws
			// NullReferenceException. A null name makes the Hashtable throw ArgumentNullException.
			// Matching is exact and case-sensitive: "DemasCorreos" gives 4, but "demascorreos"
			// throws.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// The same three-method layout, applied to six stored-file kinds with codes 1 to 6 and no
	/// gaps.
	/// </summary>
	public class gxdomaintipoarchivostorage
	{
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Fills the label table once, before first use, with the codes 1 to 6 in ascending order.
		/// </summary>
		static gxdomaintipoarchivostorage ()
		{
			domain[(short)1] = "XML definitivo" ;
			domain[(short)2] = "XML temporário" ;
			domain[(short)3] = "XML temporário do Log de Requisições" ;
			domain[(short)4] = "PDF do parceiro" ;
			domain[(short)5] = "Imagem" ;
			domain[(short)6] = "XML Intercambio" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// Code 0 or any code above 6 has no entry, so the result is "".
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// Sorting gives the codes back as 1 to 6 whatever order the Hashtable stores them in.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			// Built on the first call only. Later calls rely on the lock taken by the Synchronized
			// attribute.
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["XML"] = (short)(1);
				domainMap["XMLTemporal"] = (short)(2);
				domainMap["XMLLogLlamadas"] = (short)(3);
				domainMap["PDF"] = (short)(4);
				domainMap["Imagem"] = (short)(5);
				domainMap["XMLIntercambio"] = (short)(6);
			}
			// "PDF" gives 4. "Imagem" gives 5 here but 2 in gxdomaintipodadoemail, because each
			// class owns its own tables and names are never shared between them.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// Four migration states with codes 1 to 4, one label per code.
	/// </summary>
	public class gxdomainestadomigracionnube
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainestadomigracionnube ()
		{
			domain[(short)1] = "Pendiente de migración" ;
			domain[(short)2] = "Migración en proceso" ;
			domain[(short)3] = "Migración finalizada con éxito" ;
			domain[(short)4] = "Migración finalizada con error" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// Any code outside 1 to 4 yields "" rather than null, so the result can be shown
			// directly.
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// The result is always 1, 2, 3, 4 because the keys are sorted numerically before being
			// copied out.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Pendiente"] = (short)(1);
				domainMap["EnProceso"] = (short)(2);
				domainMap["Exito"] = (short)(3);
				domainMap["Error"] = (short)(4);
			}
			// getValue("Exito") returns 3, and getDescription(context, 3) then gives the matching
			// label, so the two calls chain from name to label.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// The codes form gapped groups: 1 to 6, 10 to 12, 20, 30 to 34, then 98 and 99.
	/// </summary>
	public class gxdomaindatosmigracion
	{
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// The gaps are part of the data. Codes such as 7 or 13 have no entry at all.
		/// </summary>
		static gxdomaindatosmigracion ()
		{
			domain[(short)1] = "Datos de la Empresa" ;
			domain[(short)2] = "Datos de la casa principal y de las sucursales" ;
			domain[(short)3] = "Todos los CAE y CFC" ;
			domain[(short)4] = "Reportes Diarios (Solamente encabezado sin el archivo XML)" ;
			domain[(short)5] = "Comprobantes Recibidos (Solamente encabezado sin el archivo XML)" ;
			domain[(short)6] = "Comprobantes Emitidos (Solamente encabezado sin el archivo XML)" ;
			domain[(short)10] = "Archivos XML de los reportes diarios" ;
			domain[(short)11] = "Archivos XML de los comprobantes recibidos" ;
			domain[(short)12] = "Archivos XML de los comprobantes emitidos" ;
			domain[(short)20] = "Archivos PDF de la representación impresa del socio" ;
			domain[(short)30] = "Ítems de la Digitación" ;
			domain[(short)31] = "Receptores de la Digitación" ;
			domain[(short)32] = "Mandantes de la Digitación" ;
			domain[(short)33] = "Propietarios de la Digitación" ;
			domain[(short)34] = "Usuarios de la empresa/contraseña y permisos" ;
			domain[(short)98] = "Periodo Retroativo" ;
			domain[(short)99] = "Permissao Migrar" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// A code that falls in a gap, such as 7, finds no entry and yields "".
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// Because of the gaps, getValues returns 17 codes ending 34, 98, 99, so a code's
			// position in the result does not equal the code.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			// Built once, on the first call. All 17 names map to the same codes the label table
			// uses.
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["DatosEmpresa"] = (short)(1);
				domainMap["DatosSucursales"] = (short)(2);
				domainMap["TodosCAE"] = (short)(3);
				domainMap["ReportesDiarios"] = (short)(4);
				domainMap["ComprobantesRecibidos"] = (short)(5);
				domainMap["ComprobantesEmitidos"] = (short)(6);
				domainMap["ArchivosXMLReportesDiarios"] = (short)(10);
				domainMap["ArchivosXMLRecibidos"] = (short)(11);
				domainMap["ArchivosXMLEmitidos"] = (short)(12);
				domainMap["ArchivosPDFsocio"] = (short)(20);
				domainMap["ItemsDigitacion"] = (short)(30);
				domainMap["ReceptoresDigitacion"] = (short)(31);
				domainMap["MandantesDigitacion"] = (short)(32);
				domainMap["PropietariosDigitacion"] = (short)(33);
				domainMap["UsuariosPermisos"] = (short)(34);
				domainMap["PeriodoRetroativo"] = (short)(98);
				domainMap["PermissaoMigrar"] = (short)(99);
			}
			// "ArchivosPDFsocio" gives 20 and "PermissaoMigrar" gives 99. Any name not listed
			// throws on the unboxing cast.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// Two migration kinds, codes 1 and 2.
	/// </summary>
	public class gxdomaintipomigracionnube
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipomigracionnube ()
		{
			domain[(short)1] = "Migrar nueva(s) empresa(s)" ;
			domain[(short)2] = "Migrar más datos de empresa(s) ya migrada(s)" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// Only 1 and 2 have labels; every other short yields "".
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// Sorting here always yields 1 then 2.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["NuevaEmpresa"] = (short)(1);
				domainMap["MasDatos"] = (short)(2);
			}
			// "NuevaEmpresa" gives 1 and "MasDatos" gives 2. Matching is case-sensitive, so
			// "masdatos" throws.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// Three repository return formats, codes 1 to 3.
	/// </summary>
	public class gxdomaintiporetrepositorio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiporetrepositorio ()
		{
			domain[(short)1] = "Base64" ;
			domain[(short)2] = "Blob" ;
			domain[(short)3] = "String Original" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// Codes 1 to 3 return their labels; all others return "".
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// The result is always 1, 2, 3.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Base64"] = (short)(1);
				domainMap["Blob"] = (short)(2);
				domainMap["StringOriginal"] = (short)(3);
			}
			// Names can differ from labels: "StringOriginal" gives 3, whose label contains a
			// space. getValue does not accept the label itself.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// Three repository migration sources, codes 1 to 3.
	/// </summary>
	public class gxdomaintipomigracionrepositorio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipomigracionrepositorio ()
		{
			domain[(short)1] = "Registro do Legado" ;
			domain[(short)2] = "Registros da TNUC019Arquivos" ;
			domain[(short)3] = "Registro do Legado sem data (RepFchHora IS NULL)" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// Returns "" for any code other than 1, 2 or 3.
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// Numeric sort of the boxed short keys, so the result is 1, 2, 3.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Legado"] = (short)(1);
				domainMap["TNUC019Arquivos"] = (short)(2);
				domainMap["LegadoSemData"] = (short)(3);
			}
			// "LegadoSemData" gives 3. A label string passed here instead of a name throws,
			// because labels are not keys of this table.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// Three entity roles, codes 1 to 3.
	/// </summary>
	public class gxdomainentidade
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainentidade ()
		{
			domain[(short)1] = "Receptor" ;
			domain[(short)2] = "Mandante" ;
			domain[(short)3] = "Propietario de la Mercadería" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// A missing code gives "", so callers never need a null check.
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// Yields 1, 2, 3 in that order.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Receptor"] = (short)(1);
				domainMap["Mandante"] = (short)(2);
				domainMap["Propietario"] = (short)(3);
			}
			// "Propietario" gives 3 even though the label for 3 is longer, so names and labels are
			// not interchangeable.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// Seven date-range choices, codes 1 to 7.
	/// </summary>
	public class gxdomaintiposbuscadata
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiposbuscadata ()
		{
			domain[(short)1] = "Últimos Envíos" ;
			domain[(short)2] = "Día en Curso" ;
			domain[(short)3] = "Una Semana" ;
			domain[(short)4] = "Dos Semanas" ;
			domain[(short)5] = "Últimos 30 días" ;
			domain[(short)6] = "Todas las fechas" ;
			domain[(short)7] = "Personalizada" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// Codes 1 to 7 return their labels; 0, 8 or any negative code returns "".
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// The result is always 1 through 7 in ascending order.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["UltimosEnvios"] = (short)(1);
				domainMap["DiaEnCurso"] = (short)(2);
				domainMap["UnaSemana"] = (short)(3);
				domainMap["DosSemanas"] = (short)(4);
				domainMap["Ultimos30Dias"] = (short)(5);
				domainMap["TodasLasFechas"] = (short)(6);
				domainMap["Personalizada"] = (short)(7);
			}
			// "Ultimos30Dias" gives 5. Names carry no accents while labels do, so a label cannot
			// be used as a name.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// Only two codes. Code 2 is inserted before code 1, in both tables.
	/// </summary>
	public class gxdomaintipodataemitidos
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipodataemitidos ()
		{
			domain[(short)2] = "Firma" ;
			domain[(short)1] = "Emisión" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// Returns "" for any code other than 1 and 2.
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// Sorting puts 1 before 2 despite the insertion order, so getValues yields 1, 2.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["FechaFirma"] = (short)(2);
				domainMap["FechaEmision"] = (short)(1);
			}
			// "FechaFirma" gives 2, whose label is "Firma", and "FechaEmision" gives 1.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// Six content-block kinds, codes 1 to 6.
	/// </summary>
	public class gxdomaintipodadoemail
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipodadoemail ()
		{
			domain[(short)1] = "Texto" ;
			domain[(short)2] = "Imagem" ;
			domain[(short)3] = "Botao" ;
			domain[(short)4] = "Quebra De Pagina" ;
			domain[(short)5] = "Tabela" ;
			domain[(short)6] = "Link" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			// Codes outside 1 to 6 return "".
			string value = (string)((domain[(short)key]==null) ? "" : domain[(short)key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> values = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// Yields 1 to 6 in ascending order.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				values.Add((short)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Texto"] = (short)(1);
				domainMap["Imagem"] = (short)(2);
				domainMap["Botao"] = (short)(3);
				domainMap["QuebraDePagina"] = (short)(4);
				domainMap["Tabela"] = (short)(5);
				domainMap["Link"] = (short)(6);
			}
			// "QuebraDePagina" gives 4, whose label contains spaces. Other names match their
			// labels except in case and spacing.
			return (short) domainMap[key];
		}

	}

	/// <summary>
	/// Unlike the classes above, codes here are strings: each domain key is a scope code, and
	/// getValue returns such a code rather than a number.
	/// </summary>
	public class gxdomainoauthscopelist
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainoauthscopelist ()
		{
			// The left side is the stored code and the right side is the label getDescription
			// returns. For the bare names from "openid" onward, the code and label are the same
			// text.
			domain["labels"] = "https://www.googleapis.com/auth/gmail.labels" ;
			domain["send"] = "https://www.googleapis.com/auth/gmail.send" ;
			domain["readyonly"] = "https://www.googleapis.com/auth/gmail.readonly" ;
			domain["compose"] = "https://www.googleapis.com/auth/gmail.compose" ;
			domain["insert"] = "https://www.googleapis.com/auth/gmail.insert" ;
			domain["modify"] = "https://www.googleapis.com/auth/gmail.modify" ;
			domain["metadata"] = "https://www.googleapis.com/auth/gmail.metadata" ;
			domain["settings_basic"] = "https://www.googleapis.com/auth/gmail.settings.basic" ;
			domain["settings_sharing"] = "https://www.googleapis.com/auth/gmail.settings.sharing" ;
			domain["userInfo"] = "https://www.googleapis.com/auth/userinfo.email" ;
			domain["profileGoogle"] = "https://www.googleapis.com/auth/userinfo.profile" ;
			domain["full_access"] = "https://mail.google.com/" ;
			domain["openid"] = "openid" ;
			domain["profile"] = "profile" ;
			domain["offline_access"] = "offline_access" ;
			domain["POP.AccessAsUser.All"] = "POP.AccessAsUser.All" ;
			domain["SMTP.Send"] = "SMTP.Send" ;
			domain["IMAP.AccessAsUser.All"] = "IMAP.AccessAsUser.All" ;
			domain["User.Read"] = "User.Read" ;
			domain["Mail.Read"] = "Mail.Read" ;
			domain["Mail.ReadBasic"] = "Mail.ReadBasic" ;
			domain["Mail.ReadWrite"] = "Mail.ReadWrite" ;
			domain["Mail.Send"] = "Mail.Send" ;
			domain["https://outlook.office.com/POP.AccessAsUser.All"] = "https://outlook.office.com/POP.AccessAsUser.All" ;
			domain["https://outlook.office.com/SMTP.Send"] = "https://outlook.office.com/SMTP.Send" ;
			domain["https://outlook.office.com/IMAP.AccessAsUser.All"] = "https://outlook.office.com/IMAP.AccessAsUser.All" ;
			domain["https://outlook.office.com/User.Read"] = "https://outlook.office.com/User.Read" ;
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,string key )
		{
			// Trims surrounding whitespace and treats null as empty, so " send " finds the "send"
			// entry. An empty key matches nothing and yields "".
			string keyAux = key==null ? "": StringUtil.Trim( key) ;
			string value = (string)((domain[keyAux]==null) ? "" : domain[keyAux]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> values = new GeneXus.Utils.GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// All keys are strings, so Sort uses the default culture-aware string comparison and
			// ignores insertion order.
			keys.Sort() ;
			for ( short i = 0 ; i < keys.Count; i++)
			{
				// The cast is to string because every key in this table is a string; a numeric key
				// would fail here.
				values.Add((string)keys[(int)(i)]);
			}
			return values ;
		}

		static Hashtable domainMap ;
		/// <summary>
		/// Returns a string, so an unknown name yields null instead of throwing, since nothing is
		/// unboxed. A null name still throws ArgumentNullException. Unlike getDescription, this
		/// method does not trim the name.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["labels"] = "labels";
				domainMap["send"] = "send";
				domainMap["readyonly"] = "readyonly";
				domainMap["compose"] = "compose";
				domainMap["insert"] = "insert";
				domainMap["modify"] = "modify";
				domainMap["metadata"] = "metadata";
				domainMap["settings_basic"] = "settings_basic";
				domainMap["settings_sharing"] = "settings_sharing";
				domainMap["userInfo"] = "userInfo";
				domainMap["profileGoogle"] = "profileGoogle";
				domainMap["full_access"] = "full_access";
				domainMap["openid"] = "openid";
				domainMap["profile"] = "profile";
				domainMap["offline_access"] = "offline_access";
				// Some names map to a different code: "SMTP_Office365" gives "SMTP.Send". That
				// result is itself a domain key, so it can be passed straight to getDescription.
				domainMap["POP_Office365"] = "POP.AccessAsUser.All";
				domainMap["SMTP_Office365"] = "SMTP.Send";
				domainMap["IMAP_Office365"] = "IMAP.AccessAsUser.All";
				domainMap["Office365UserInfo"] = "User.Read";
				domainMap["MailRead"] = "Mail.Read";
				domainMap["MailReadBasic"] = "Mail.ReadBasic";
				domainMap["MailReadWrite"] = "Mail.ReadWrite";
				domainMap["MailSend"] = "Mail.Send";
				// The OLD_ names lead to the prefixed codes. These are separate domain keys from
				// the bare codes above, so each has its own label entry.
				domainMap["OLD_POP_Office365"] = "https://outlook.office.com/POP.AccessAsUser.All";
				domainMap["OLD_SMTP_Office365"] = "https://outlook.office.com/SMTP.Send";
				domainMap["OLD_IMAP_Office365"] = "https://outlook.office.com/IMAP.AccessAsUser.All";
				domainMap["OLD_Office365UserInfo"] = "https://outlook.office.com/User.Read";
			}
			return (string) domainMap[key];
		}

	}

}
