/*
 * Holds the licensing action codes 1 to 10 as two lookup tables. domain maps each code to a
 * Spanish description and is filled once by the static constructor. domainMap maps identifier
 * names to codes and is built on the first getValue call. getDescription gives an empty string for
 * an unknown code. getValues lists the codes in ascending order. getValue unboxes its lookup, so
 * an unknown name makes the cast throw NullReferenceException.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
#nullable disable
namespace GeneXus.Programs
{
	public class gxdomainacaolicenciamiento
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													 short key )
		{
			string description;
			// Keys are boxed shorts, so the short parameter matches them directly. For example, 10
			// gives "Migración empresa InHouse" and 11 gives "".
			description = (string)(domain[key]==null ? "" : domain[key]) ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value ;
			value = new GxSimpleCollection<short>() ;
			// Sorting compares the boxed shorts as numbers, so 10 comes after 9 rather than after
			// 1.
			ArrayList keys = new ArrayList(domain.Keys); keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// Synchronized, so two first calls cannot both build domainMap. Name lookups are
		/// case-sensitive: "MigracionInHouse" gives 10, while "migracioninhouse" throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["LicenciaGenerada"] = (short)(1);
				domainMap["SolicitacionLicencia"] = (short)(2);
				domainMap["CambioClaveSocio"] = (short)(3);
				domainMap["CambioClaveSocioModCom"] = (short)(4);
				domainMap["CambioModCom"] = (short)(5);
				domainMap["InactivacionSucursal"] = (short)(6);
				domainMap["LiberacionSucursal"] = (short)(7);
				domainMap["BloqueoSucursal"] = (short)(8);
				domainMap["Actualizacionversion13700"] = (short)(9);
				domainMap["MigracionInHouse"] = (short)(10);
			}
			return (short)(domainMap[key]);
		}

		/// <summary>
		/// Identifier names and descriptions do not always match: code 1 is named LicenciaGenerada
		/// but described as "Empresa registrada".
		/// </summary>
		static gxdomainacaolicenciamiento ()
		{
			domain[(short)1] = "Empresa registrada" ;
			domain[(short)2] = "Solicitación de licencia" ;
			domain[(short)3] = "Cambio de la Clave de Socio" ;
			domain[(short)4] = "Cambio de la Clave de Socio y Modelo Comercial" ;
			domain[(short)5] = "Cambio del Modelo Comercial" ;
			domain[(short)6] = "Inactivación de sucursal" ;
			domain[(short)7] = "Liberación de sucursal" ;
			domain[(short)8] = "Bloqueo de sucursal" ;
			domain[(short)9] = "Actualización version 1.37.0.0" ;
			domain[(short)10] = "Migración empresa InHouse" ;
		}
	}

}
