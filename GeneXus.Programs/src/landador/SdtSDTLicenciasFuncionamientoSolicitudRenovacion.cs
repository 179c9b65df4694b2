/*
 * Holds one SDTLicenciasFuncionamientoSolicitudRenovacion record as a flat set of strings, whole
 * numbers and dates, and moves it between .NET and JSON or XML/SOAP. Each public gxTpr_ property
 * reads and writes a protected gxTv_ backing field, and every setter of a typed property also
 * passes its own name to SetDirty. ToJSON visits the properties in the order they are declared and
 * calls AddObjectProperty once for each value. It builds yyyy-MM-dd text for the five dates in the
 * instance scratch fields sDateCnv and sNumToPad. For XML and SOAP, each date is exposed through a
 * string twin that turns DateTime.MinValue into null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The XML root and type are both named SDTLicenciasFuncionamientoSolicitudRenovacion, and the
	/// type sits in the "Calque" namespace. XmlSerializerFormat makes a WCF service use
	/// XmlSerializer for this class, so the Xml and Soap attributes on the properties below decide
	/// the wire names. Those wire names match the JSON keys written in ToJSON. Any rename has to be
	/// made in the attributes and in ToJSON together, or the XML and JSON shapes will drift apart.
	/// </summary>
	[XmlRoot(ElementName="SDTLicenciasFuncionamientoSolicitudRenovacion"  )]
	[XmlType(TypeName="SDTLicenciasFuncionamientoSolicitudRenovacion" , Namespace="Calque" )]
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTLicenciasFuncionamientoSolicitudRenovacion : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It sets only the string
		/// fields to "", so a record deserialized without some elements reads those strings as ""
		/// rather than null. The numeric fields keep 0 and the date fields keep default(DateTime),
		/// which is DateTime.MinValue. No context is stored, and sDateCnv and sNumToPad stay null
		/// until ToJSON or initialize assigns them.
		/// </summary>
		public SdtSDTLicenciasFuncionamientoSolicitudRenovacion(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Cveftemt = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionusuario = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoobservaciones = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientostatus = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecompleto = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecomercial = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocalle = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientogirocomercialdescripcion = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientolocalidadnombre = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocolonianombre = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoentrelascalles = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonumexterior = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonuminterior = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionobservaciones = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovaciondescfteingresos = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioncobrarbasura = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioninternofolio = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfolio = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrtipousosuelo = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelo = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpacrpro = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpdigfolio = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcorrientepredialsino = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiodomiciliosino = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiopropietariosino = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiofactibilidadgirosino = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacolonianombre = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacalle = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevonumexterior = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietarionombre = "";

			// This is the last string reset. Each int, long, short and DateTime field between
			// these assignments is left at its CLR default, so an unset postal code reads 0 and an
			// unset date reads MinValue.
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietariorfc = "";

		}

		/// <summary>
		/// This constructor is for callers that have a GeneXus context. Unlike the parameterless
		/// constructor, it also clears the two scratch strings, because it runs initialize.
		/// </summary>
		public SdtSDTLicenciasFuncionamientoSolicitudRenovacion(IGxContext context)
		{
			// The context is stored before initialize runs. initialize does not read it, so
			// swapping these two lines would change nothing in the shown code.
			this.context = context;	
			// initialize puts "" into every string field and into sDateCnv and sNumToPad. It
			// leaves numbers and dates at their defaults.
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so a single Hashtable is shared by all instances of this class. It is
		/// created on the first call to JsonMap, not when the type loads.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the alternate JSON name stored for value, or null when the map has no entry for
		/// it. The shown class never adds entries, so any lookup made here comes back null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The map is created lazily. Because it is static, this null check runs only once per
			// process after the first call.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Indexing a Hashtable with a missing key yields null rather than throwing, and
			// casting that null to string keeps it null. The second semicolon is an empty
			// statement.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// This parameterless overload simply forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits every property through AddObjectProperty in the same order as the Properties
		/// region. Strings, ints and the one short go out as they are. Most long identifiers go out
		/// as digit strings, and the five dates go out as yyyy-MM-dd strings. The method writes
		/// sDateCnv and sNumToPad, so it changes instance state while it runs.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


			// The long is widened to decimal and formatted by StringUtil.Str to width 16 with no
			// decimals. LTrim then removes the leading padding that Str adds to reach that width,
			// so an id of 42 is written as the string "42" and not as a JSON number.
			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Licenciasfuncionamientosolicitudrenovacionid), 16, 0)), false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionUsuario", gxTpr_Licenciasfuncionamientosolicitudrenovacionusuario, false);


			// Uses the same Str-then-LTrim conversion as the request id. A
			// LicenciasFuncionamientoId of 7 becomes the string "7".
			AddObjectProperty("LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Licenciasfuncionamientoid), 16, 0)), false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoObservaciones", gxTpr_Licenciasfuncionamientoestablecimientoobservaciones, false);


			AddObjectProperty("LicenciasFuncionamientoStatus", gxTpr_Licenciasfuncionamientostatus, false);


			// PersonaId is an int and is passed directly, so it is written as a number. An unset
			// id appears as 0.
			AddObjectProperty("LicenciasFuncionamientoPersonaId", gxTpr_Licenciasfuncionamientopersonaid, false);


			AddObjectProperty("LicenciasFuncionamientoNombreCompleto", gxTpr_Licenciasfuncionamientonombrecompleto, false);


			AddObjectProperty("LicenciasFuncionamientoNombreComercial", gxTpr_Licenciasfuncionamientonombrecomercial, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoCalle", gxTpr_Licenciasfuncionamientoestablecimientocalle, false);


			// GiroComercialPrincipalId is also an int passed without conversion. Its companion
			// description string follows it.
			AddObjectProperty("LicenciasFuncionamientoGiroComercialPrincipalId", gxTpr_Licenciasfuncionamientogirocomercialprincipalid, false);


			AddObjectProperty("LicenciasFuncionamientoGiroComercialDescripcion", gxTpr_Licenciasfuncionamientogirocomercialdescripcion, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoLocalidadNombre", gxTpr_Licenciasfuncionamientoestablecimientolocalidadnombre, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoColoniaNombre", gxTpr_Licenciasfuncionamientoestablecimientocolonianombre, false);


			// The postal code is held as an int. A code typed with a leading zero, such as 01000,
			// is stored and written as 1000.
			AddObjectProperty("LicenciasFuncionamientoEstablecimientoCodigoPostal", gxTpr_Licenciasfuncionamientoestablecimientocodigopostal, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoEntreLasCalles", gxTpr_Licenciasfuncionamientoestablecimientoentrelascalles, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoNumExterior", gxTpr_Licenciasfuncionamientoestablecimientonumexterior, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoNumInterior", gxTpr_Licenciasfuncionamientoestablecimientonuminterior, false);

			// Start of the first date. sDateCnv must be emptied first because the code below only
			// appends to it, and it still holds text left over from any earlier date or earlier
			// call.
			sDateCnv = "";
			// The year, which is 1 to 9999 for any DateTime, is formatted with Str and Trimmed
			// into plain digits. For 2024 this gives "2024".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licenciasfuncionamientosolicitudrenovacionfecha)), 10, 0));
			// Pads the year on the left with zeros to four digits. Substring takes 4 minus the
			// length of the digits from "0000". For "2024" that count is 0, so nothing is added;
			// for year 1 it is 3, giving "0001". The count can never be negative because DateTime
			// years have at most four digits.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Substring("-", 1, 1) is simply "-", the separator between the date parts.
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			// The month is turned into digits in the same way. March gives "3".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licenciasfuncionamientosolicitudrenovacionfecha)), 10, 0));
			// Pads the month to two digits. For "3" the length is 1, so one "0" is taken from "00"
			// and the text becomes "03". December's "12" needs no padding.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			// The day is formatted the same way. The 7th gives "7", which the next line pads to
			// "07", so 7 March 2024 ends up as "2024-03-07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licenciasfuncionamientosolicitudrenovacionfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date is MinValue, so JSON receives "0001-01-01" here. The XML twin property
			// returns null for the same value instead, so the two formats differ for empty dates.
			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionFecha", sDateCnv, false);
			// The second date reuses the same two scratch fields. The reset on this line is what
			// stops the text "2024-03-07" from being prefixed onto this value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licenciasfuncionamientosolicitudrenovacionreanudafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licenciasfuncionamientosolicitudrenovacionreanudafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licenciasfuncionamientosolicitudrenovacionreanudafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// ReanudaFecha follows the same padding rules, so an unset value is also written as
			// "0001-01-01".
			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", sDateCnv, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionObservaciones", gxTpr_Licenciasfuncionamientosolicitudrenovacionobservaciones, false);


			// FteIngreso is a long but, unlike the id fields, it is passed without the Str/LTrim
			// step. Whether it ends up as a number or as text depends on AddObjectProperty.
			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionFteIngreso", gxTpr_Licenciasfuncionamientosolicitudrenovacionfteingreso, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", gxTpr_Licenciasfuncionamientosolicitudrenovaciondescfteingresos, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", gxTpr_Licenciasfuncionamientosolicitudrenovacioncobrarbasura, false);


			// Periodicidad is a short, passed directly. An unset value appears as 0.
			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", gxTpr_Licenciasfuncionamientosolicitudrenovacionperiodicidad, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionInternoFolio", gxTpr_Licenciasfuncionamientosolicitudrenovacioninternofolio, false);

			// The third date, ProteccionCivilFecha, starts with the same scratch reset as the
			// earlier dates.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licenciasfuncionamientosrproteccioncivilfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licenciasfuncionamientosrproteccioncivilfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licenciasfuncionamientosrproteccioncivilfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The key uses the "SR" casing, which matches the XmlElement name on the property.
			AddObjectProperty("LicenciasFuncionamientoSRProteccionCivilFecha", sDateCnv, false);
			// The fourth date, UsoSueloFecha, is written right after ProteccionCivilFecha,
			// matching the order in which the properties are declared.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licenciasfuncionamientosrusosuelofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licenciasfuncionamientosrusosuelofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licenciasfuncionamientosrusosuelofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("LicenciasFuncionamientoSRUsoSueloFecha", sDateCnv, false);


			AddObjectProperty("LicenciasFuncionamientoSRProteccionCivilFolio", gxTpr_Licenciasfuncionamientosrproteccioncivilfolio, false);


			AddObjectProperty("LicenciasFuncionamientoSRTipoUsoSuelo", gxTpr_Licenciasfuncionamientosrtipousosuelo, false);


			// The key is "LicenciasFuncionamientoSrUsoSuelo" with a lower-case r, while the key
			// just above it uses "SRTipoUsoSuelo". Both match their XmlElement names, so a
			// consumer has to use exactly these spellings.
			AddObjectProperty("LicenciasFuncionamientoSrUsoSuelo", gxTpr_Licenciasfuncionamientosrusosuelo, false);


			AddObjectProperty("LicenciasFuncionamientoSrExpAcrPro", gxTpr_Licenciasfuncionamientosrexpacrpro, false);

			// The fifth and last date, SrExpFecha, uses the same reset and zero padding. After
			// this block sDateCnv still holds that date's text.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licenciasfuncionamientosrexpfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licenciasfuncionamientosrexpfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licenciasfuncionamientosrexpfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Written as "yyyy-MM-dd", or as "0001-01-01" when no date was ever assigned.
			AddObjectProperty("LicenciasFuncionamientoSrExpFecha", sDateCnv, false);


			AddObjectProperty("LicenciasFuncionamientoSrExpDigFolio", gxTpr_Licenciasfuncionamientosrexpdigfolio, false);


			AddObjectProperty("LicenciasFuncionamientoSRCorrientePredialSiNo", gxTpr_Licenciasfuncionamientosrcorrientepredialsino, false);


			AddObjectProperty("LicenciasFuncionamientoSRCambioDomicilioSiNo", gxTpr_Licenciasfuncionamientosrcambiodomiciliosino, false);


			AddObjectProperty("LicenciasFuncionamientoSRCambioPropietarioSiNo", gxTpr_Licenciasfuncionamientosrcambiopropietariosino, false);


			AddObjectProperty("LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", gxTpr_Licenciasfuncionamientosrcambiofactibilidadgirosino, false);


			AddObjectProperty("LicenciasFuncionamientoSRNuevaColoniaNombre", gxTpr_Licenciasfuncionamientosrnuevacolonianombre, false);


			AddObjectProperty("LicenciasFuncionamientoSRNuevaCalle", gxTpr_Licenciasfuncionamientosrnuevacalle, false);


			AddObjectProperty("LicenciasFuncionamientoSRNuevoNumExterior", gxTpr_Licenciasfuncionamientosrnuevonumexterior, false);


			// The new postal code is an int, like the original one, so it is written as a number
			// and any leading zero is lost.
			AddObjectProperty("LicenciasFuncionamientoSRNuevoCodigoPostal", gxTpr_Licenciasfuncionamientosrnuevocodigopostal, false);


			AddObjectProperty("LicenciasFuncionamientoSRNuevoPropietarioNombre", gxTpr_Licenciasfuncionamientosrnuevopropietarionombre, false);


			AddObjectProperty("LicenciasFuncionamientoSRNuevoPropietarioRFC", gxTpr_Licenciasfuncionamientosrnuevopropietariorfc, false);


			// NumTramiteLinea goes through the same Str(…, 16, 0) and LTrim step as the two id
			// fields. For example, 1500 is written as "1500".
			AddObjectProperty("LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Licenciasfuncionamientosolicitudrenovacionnumtramitelinea), 16, 0)), false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// Every string property follows this pattern. The getter returns the backing field
		/// unchanged, and the setter stores the value and then calls SetDirty with a lower-case
		/// name built from the property name.
		/// </summary>
		[SoapElement(ElementName="CveFteMT")]
		[XmlElement(ElementName="CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get {
				// Returns "" rather than null for a fresh instance, because both constructors put
				// "" here.
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Cveftemt; 
			}
			set {
				// The setter does not check for null, so a caller assigning null leaves null in
				// the field, and ToJSON will pass that null on.
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Cveftemt = value;
				// The string given to SetDirty must stay in step with the property if it is
				// renamed. Nothing in the shown code ties the two together.
				SetDirty("Cveftemt");
			}
		}



		/// <summary>
		/// A long id. XML writes it as a number element, while ToJSON turns it into a trimmed digit
		/// string.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionId")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionId")]
		public long gxTpr_Licenciasfuncionamientosolicitudrenovacionid
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionid; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionid = value;
				// SetDirty runs after the assignment, so the new value is already in place when
				// the property is reported.
				SetDirty("Licenciasfuncionamientosolicitudrenovacionid");
			}
		}



		/// <summary>
		/// A free-text string whose value is kept exactly as given, with no trimming or length
		/// check in this class.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionUsuario")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionUsuario")]
		public string gxTpr_Licenciasfuncionamientosolicitudrenovacionusuario
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionusuario; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionusuario = value;
				SetDirty("Licenciasfuncionamientosolicitudrenovacionusuario");
			}
		}



		/// <summary>
		/// The second long id in the record. It uses the same JSON digit-string conversion as the
		/// request id.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoId")]
		[XmlElement(ElementName="LicenciasFuncionamientoId")]
		public long gxTpr_Licenciasfuncionamientoid
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoid; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoid = value;
				SetDirty("Licenciasfuncionamientoid");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoObservaciones")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoObservaciones")]
		public string gxTpr_Licenciasfuncionamientoestablecimientoobservaciones
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoobservaciones; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoobservaciones = value;
				SetDirty("Licenciasfuncionamientoestablecimientoobservaciones");
			}
		}



		/// <summary>
		/// The status is a plain string. This class does not limit which values it may hold.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoStatus")]
		[XmlElement(ElementName="LicenciasFuncionamientoStatus")]
		public string gxTpr_Licenciasfuncionamientostatus
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientostatus; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientostatus = value;
				SetDirty("Licenciasfuncionamientostatus");
			}
		}



		/// <summary>
		/// An int id. It defaults to 0 on both construction paths, because neither constructor nor
		/// initialize sets it.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoPersonaId")]
		[XmlElement(ElementName="LicenciasFuncionamientoPersonaId")]
		public int gxTpr_Licenciasfuncionamientopersonaid
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientopersonaid; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientopersonaid = value;
				SetDirty("Licenciasfuncionamientopersonaid");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoNombreCompleto")]
		[XmlElement(ElementName="LicenciasFuncionamientoNombreCompleto")]
		public string gxTpr_Licenciasfuncionamientonombrecompleto
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecompleto; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecompleto = value;
				SetDirty("Licenciasfuncionamientonombrecompleto");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoNombreComercial")]
		[XmlElement(ElementName="LicenciasFuncionamientoNombreComercial")]
		public string gxTpr_Licenciasfuncionamientonombrecomercial
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecomercial; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecomercial = value;
				SetDirty("Licenciasfuncionamientonombrecomercial");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoCalle")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoCalle")]
		public string gxTpr_Licenciasfuncionamientoestablecimientocalle
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocalle; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocalle = value;
				SetDirty("Licenciasfuncionamientoestablecimientocalle");
			}
		}



		/// <summary>
		/// An int id that is paired with the description string declared next. The two are set
		/// independently, and no code here keeps them consistent.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoGiroComercialPrincipalId")]
		[XmlElement(ElementName="LicenciasFuncionamientoGiroComercialPrincipalId")]
		public int gxTpr_Licenciasfuncionamientogirocomercialprincipalid
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientogirocomercialprincipalid; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientogirocomercialprincipalid = value;
				SetDirty("Licenciasfuncionamientogirocomercialprincipalid");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoGiroComercialDescripcion")]
		[XmlElement(ElementName="LicenciasFuncionamientoGiroComercialDescripcion")]
		public string gxTpr_Licenciasfuncionamientogirocomercialdescripcion
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientogirocomercialdescripcion; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientogirocomercialdescripcion = value;
				SetDirty("Licenciasfuncionamientogirocomercialdescripcion");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoLocalidadNombre")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoLocalidadNombre")]
		public string gxTpr_Licenciasfuncionamientoestablecimientolocalidadnombre
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientolocalidadnombre; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientolocalidadnombre = value;
				SetDirty("Licenciasfuncionamientoestablecimientolocalidadnombre");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoColoniaNombre")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoColoniaNombre")]
		public string gxTpr_Licenciasfuncionamientoestablecimientocolonianombre
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocolonianombre; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocolonianombre = value;
				SetDirty("Licenciasfuncionamientoestablecimientocolonianombre");
			}
		}



		/// <summary>
		/// The postal code is stored as an int, so XML and JSON both carry a number, and 0 means no
		/// value was set.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoCodigoPostal")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoCodigoPostal")]
		public int gxTpr_Licenciasfuncionamientoestablecimientocodigopostal
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocodigopostal; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocodigopostal = value;
				SetDirty("Licenciasfuncionamientoestablecimientocodigopostal");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoEntreLasCalles")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoEntreLasCalles")]
		public string gxTpr_Licenciasfuncionamientoestablecimientoentrelascalles
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoentrelascalles; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoentrelascalles = value;
				SetDirty("Licenciasfuncionamientoestablecimientoentrelascalles");
			}
		}



		/// <summary>
		/// The exterior and interior numbers are strings, so values with letters or dashes are kept
		/// exactly as they are.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoNumExterior")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoNumExterior")]
		public string gxTpr_Licenciasfuncionamientoestablecimientonumexterior
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonumexterior; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonumexterior = value;
				SetDirty("Licenciasfuncionamientoestablecimientonumexterior");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoNumInterior")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoNumInterior")]
		public string gxTpr_Licenciasfuncionamientoestablecimientonuminterior
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonuminterior; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonuminterior = value;
				SetDirty("Licenciasfuncionamientoestablecimientonuminterior");
			}
		}



		/// <summary>
		/// The typed date value. XmlSerializer and SOAP skip it, and the string _Nullable twin
		/// below carries it on the wire. ToJSON reads this property directly.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Licenciasfuncionamientosolicitudrenovacionfecha
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionfecha; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionfecha = value;
				// Only this typed setter calls SetDirty. Setting the date through the string twin
				// changes the same field without this call.
				SetDirty("Licenciasfuncionamientosolicitudrenovacionfecha");
			}
		}

		/// <summary>
		/// The wire form of the date. IsNullable=true makes XmlSerializer write the element with
		/// xsi:nil when the getter returns null, instead of leaving the element out.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionFecha" )]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionFecha" , IsNullable=true )]
		public string gxTpr_Licenciasfuncionamientosolicitudrenovacionfecha_Nullable
		{
			get {
				// DateTime.MinValue means empty. Because both constructors leave the field at that
				// default, a date that was never set is serialized as nil.
				if (gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionfecha == DateTime.MinValue)
					return null;
				// Any real date is turned into text by GxDateString.
				return new GxDateString(gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionfecha).value ;
			}
			set {
				// Incoming text is parsed by DateTimeUtil.CToD2 and stored straight into the
				// field, bypassing the typed setter and its SetDirty call.
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionfecha = DateTimeUtil.CToD2(value);
			}
		}


		/// <summary>
		/// The resume date has the same split: a typed DateTime the serializers ignore, and a
		/// string twin for XML and SOAP.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Licenciasfuncionamientosolicitudrenovacionreanudafecha
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionreanudafecha; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionreanudafecha = value;
				SetDirty("Licenciasfuncionamientosolicitudrenovacionreanudafecha");
			}
		}

		/// <summary>
		/// Returns null for MinValue and GxDateString text for anything else, the same as the
		/// request-date twin.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionReanudaFecha" )]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionReanudaFecha" , IsNullable=true )]
		public string gxTpr_Licenciasfuncionamientosolicitudrenovacionreanudafecha_Nullable
		{
			get {
				if (gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionreanudafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionreanudafecha).value ;
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionreanudafecha = DateTimeUtil.CToD2(value);
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionObservaciones")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionObservaciones")]
		public string gxTpr_Licenciasfuncionamientosolicitudrenovacionobservaciones
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionobservaciones; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionobservaciones = value;
				SetDirty("Licenciasfuncionamientosolicitudrenovacionobservaciones");
			}
		}



		/// <summary>
		/// FteIngreso is a long, but ToJSON sends it without the digit-string conversion used for
		/// the three other longs.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionFteIngreso")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionFteIngreso")]
		public long gxTpr_Licenciasfuncionamientosolicitudrenovacionfteingreso
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionfteingreso; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionfteingreso = value;
				SetDirty("Licenciasfuncionamientosolicitudrenovacionfteingreso");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos")]
		public string gxTpr_Licenciasfuncionamientosolicitudrenovaciondescfteingresos
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovaciondescfteingresos; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovaciondescfteingresos = value;
				SetDirty("Licenciasfuncionamientosolicitudrenovaciondescfteingresos");
			}
		}



		/// <summary>
		/// The value is kept as free text. The code here assigns no fixed set of allowed values.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionCobrarBasura")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionCobrarBasura")]
		public string gxTpr_Licenciasfuncionamientosolicitudrenovacioncobrarbasura
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioncobrarbasura; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioncobrarbasura = value;
				SetDirty("Licenciasfuncionamientosolicitudrenovacioncobrarbasura");
			}
		}



		/// <summary>
		/// The only short in the record. Its range is -32768 to 32767, and it reads 0 until
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionPeriodicidad")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionPeriodicidad")]
		public short gxTpr_Licenciasfuncionamientosolicitudrenovacionperiodicidad
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionperiodicidad; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionperiodicidad = value;
				SetDirty("Licenciasfuncionamientosolicitudrenovacionperiodicidad");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionInternoFolio")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionInternoFolio")]
		public string gxTpr_Licenciasfuncionamientosolicitudrenovacioninternofolio
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioninternofolio; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioninternofolio = value;
				SetDirty("Licenciasfuncionamientosolicitudrenovacioninternofolio");
			}
		}



		/// <summary>
		/// ProteccionCivilFecha has the usual pair: this typed property is ignored by XML and SOAP,
		/// and the string twin below serializes it.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Licenciasfuncionamientosrproteccioncivilfecha
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfecha; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfecha = value;
				SetDirty("Licenciasfuncionamientosrproteccioncivilfecha");
			}
		}

		/// <summary>
		/// Maps MinValue to null and back through CToD2 text. The setter of this twin does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSRProteccionCivilFecha" )]
		[XmlElement(ElementName="LicenciasFuncionamientoSRProteccionCivilFecha" , IsNullable=true )]
		public string gxTpr_Licenciasfuncionamientosrproteccioncivilfecha_Nullable
		{
			get {
				if (gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfecha).value ;
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfecha = DateTimeUtil.CToD2(value);
			}
		}


		/// <summary>
		/// UsoSueloFecha follows the same typed-plus-string-twin arrangement as the other dates.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Licenciasfuncionamientosrusosuelofecha
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelofecha; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelofecha = value;
				SetDirty("Licenciasfuncionamientosrusosuelofecha");
			}
		}

		/// <summary>
		/// The string twin of UsoSueloFecha. A nil or absent element leaves what CToD2 returns, and
		/// a fresh object keeps MinValue.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSRUsoSueloFecha" )]
		[XmlElement(ElementName="LicenciasFuncionamientoSRUsoSueloFecha" , IsNullable=true )]
		public string gxTpr_Licenciasfuncionamientosrusosuelofecha_Nullable
		{
			get {
				if (gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelofecha).value ;
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelofecha = DateTimeUtil.CToD2(value);
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSRProteccionCivilFolio")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRProteccionCivilFolio")]
		public string gxTpr_Licenciasfuncionamientosrproteccioncivilfolio
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfolio; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfolio = value;
				SetDirty("Licenciasfuncionamientosrproteccioncivilfolio");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSRTipoUsoSuelo")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRTipoUsoSuelo")]
		public string gxTpr_Licenciasfuncionamientosrtipousosuelo
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrtipousosuelo; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrtipousosuelo = value;
				SetDirty("Licenciasfuncionamientosrtipousosuelo");
			}
		}



		/// <summary>
		/// The wire name has a lower-case "Sr" while the property before it uses "SR". XML element
		/// names are case-sensitive, so these spellings must be kept.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSrUsoSuelo")]
		[XmlElement(ElementName="LicenciasFuncionamientoSrUsoSuelo")]
		public string gxTpr_Licenciasfuncionamientosrusosuelo
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelo; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelo = value;
				SetDirty("Licenciasfuncionamientosrusosuelo");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSrExpAcrPro")]
		[XmlElement(ElementName="LicenciasFuncionamientoSrExpAcrPro")]
		public string gxTpr_Licenciasfuncionamientosrexpacrpro
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpacrpro; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpacrpro = value;
				SetDirty("Licenciasfuncionamientosrexpacrpro");
			}
		}



		/// <summary>
		/// SrExpFecha is the fifth and last date that has a string twin and a hand-built JSON form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Licenciasfuncionamientosrexpfecha
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpfecha; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpfecha = value;
				SetDirty("Licenciasfuncionamientosrexpfecha");
			}
		}

		/// <summary>
		/// Serialized as nil when the field still holds MinValue. Assigning text through this
		/// property does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSrExpFecha" )]
		[XmlElement(ElementName="LicenciasFuncionamientoSrExpFecha" , IsNullable=true )]
		public string gxTpr_Licenciasfuncionamientosrexpfecha_Nullable
		{
			get {
				if (gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpfecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpfecha).value ;
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpfecha = DateTimeUtil.CToD2(value);
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSrExpDigFolio")]
		[XmlElement(ElementName="LicenciasFuncionamientoSrExpDigFolio")]
		public string gxTpr_Licenciasfuncionamientosrexpdigfolio
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpdigfolio; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpdigfolio = value;
				SetDirty("Licenciasfuncionamientosrexpdigfolio");
			}
		}



		/// <summary>
		/// This and the next three SiNo properties are free strings. The class does not enforce any
		/// particular flag values.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSRCorrientePredialSiNo")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRCorrientePredialSiNo")]
		public string gxTpr_Licenciasfuncionamientosrcorrientepredialsino
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcorrientepredialsino; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcorrientepredialsino = value;
				SetDirty("Licenciasfuncionamientosrcorrientepredialsino");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSRCambioDomicilioSiNo")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRCambioDomicilioSiNo")]
		public string gxTpr_Licenciasfuncionamientosrcambiodomiciliosino
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiodomiciliosino; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiodomiciliosino = value;
				SetDirty("Licenciasfuncionamientosrcambiodomiciliosino");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSRCambioPropietarioSiNo")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRCambioPropietarioSiNo")]
		public string gxTpr_Licenciasfuncionamientosrcambiopropietariosino
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiopropietariosino; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiopropietariosino = value;
				SetDirty("Licenciasfuncionamientosrcambiopropietariosino");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo")]
		public string gxTpr_Licenciasfuncionamientosrcambiofactibilidadgirosino
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiofactibilidadgirosino; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiofactibilidadgirosino = value;
				SetDirty("Licenciasfuncionamientosrcambiofactibilidadgirosino");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSRNuevaColoniaNombre")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRNuevaColoniaNombre")]
		public string gxTpr_Licenciasfuncionamientosrnuevacolonianombre
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacolonianombre; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacolonianombre = value;
				SetDirty("Licenciasfuncionamientosrnuevacolonianombre");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSRNuevaCalle")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRNuevaCalle")]
		public string gxTpr_Licenciasfuncionamientosrnuevacalle
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacalle; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacalle = value;
				SetDirty("Licenciasfuncionamientosrnuevacalle");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSRNuevoNumExterior")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRNuevoNumExterior")]
		public string gxTpr_Licenciasfuncionamientosrnuevonumexterior
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevonumexterior; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevonumexterior = value;
				SetDirty("Licenciasfuncionamientosrnuevonumexterior");
			}
		}



		/// <summary>
		/// The new postal code is an int, so it has the same zero default and the same loss of
		/// leading zeros as the original code.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSRNuevoCodigoPostal")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRNuevoCodigoPostal")]
		public int gxTpr_Licenciasfuncionamientosrnuevocodigopostal
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevocodigopostal; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevocodigopostal = value;
				SetDirty("Licenciasfuncionamientosrnuevocodigopostal");
			}
		}



		[SoapElement(ElementName="LicenciasFuncionamientoSRNuevoPropietarioNombre")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRNuevoPropietarioNombre")]
		public string gxTpr_Licenciasfuncionamientosrnuevopropietarionombre
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietarionombre; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietarionombre = value;
				SetDirty("Licenciasfuncionamientosrnuevopropietarionombre");
			}
		}



		/// <summary>
		/// Stored as an unchecked string. No format is applied in this class.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSRNuevoPropietarioRFC")]
		[XmlElement(ElementName="LicenciasFuncionamientoSRNuevoPropietarioRFC")]
		public string gxTpr_Licenciasfuncionamientosrnuevopropietariorfc
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietariorfc; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietariorfc = value;
				SetDirty("Licenciasfuncionamientosrnuevopropietariorfc");
			}
		}



		/// <summary>
		/// A long that ToJSON writes as a trimmed digit string, the same as the two id fields.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea")]
		public long gxTpr_Licenciasfuncionamientosolicitudrenovacionnumtramitelinea
		{
			get {
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionnumtramitelinea; 
			}
			set {
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionnumtramitelinea = value;
				SetDirty("Licenciasfuncionamientosolicitudrenovacionnumtramitelinea");
			}
		}
		#endregion

		/// <summary>
		/// Called by the context constructor, and callable again by anyone. It resets every string
		/// field and the two scratch strings to "". It does not reset numbers or dates, and it
		/// writes the fields directly, so no SetDirty calls happen. An object reused after
		/// initialize therefore keeps its old ids, codes and dates.
		/// </summary>
		public void initialize()
		{


			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Cveftemt = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionusuario = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoobservaciones = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientostatus = "";


			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecompleto = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecomercial = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocalle = "";


			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientogirocomercialdescripcion = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientolocalidadnombre = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocolonianombre = "";


			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoentrelascalles = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonumexterior = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonuminterior = "";



			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionobservaciones = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovaciondescfteingresos = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioncobrarbasura = "";



			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioninternofolio = "";




			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfolio = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrtipousosuelo = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelo = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpacrpro = "";


			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpdigfolio = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcorrientepredialsino = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiodomiciliosino = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiopropietariosino = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiofactibilidadgirosino = "";


			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacolonianombre = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacalle = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevonumexterior = "";



			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietarionombre = "";

			gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietariorfc = "";

 // Clearing the scratch strings here is not needed for ToJSON, because each date block resets
 // sDateCnv and overwrites sNumToPad before reading them.
 sDateCnv = "";
 sNumToPad = "";

		}



		#region Declaration

		/// <summary>
		/// Scratch buffer for the date text that ToJSON is building. It is an instance field, so
		/// two ToJSON calls running at the same time on one object would write into the same
		/// buffer.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Holds the digits of the date part currently being padded: the year, then the month, then
		/// the day. It is overwritten before each use.
		/// </summary>
		protected string sNumToPad ;

		/// <summary>
		/// The backing fields use the gxTv_ prefix, and each one is read and written only through
		/// its gxTpr_ property, ToJSON, the constructors and initialize. They are protected, so a
		/// subclass can change them without going through SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Cveftemt ;
		protected long gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionid ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionusuario ;
		protected long gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoid ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoobservaciones ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientostatus ;
		protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientopersonaid ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecompleto ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientonombrecomercial ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocalle ;
		protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientogirocomercialprincipalid ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientogirocomercialdescripcion ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientolocalidadnombre ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocolonianombre ;
		protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientocodigopostal ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientoentrelascalles ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonumexterior ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientoestablecimientonuminterior ;
		/// <summary>
		/// The date fields default to DateTime.MinValue. The _Nullable getters treat that value as
		/// empty, while ToJSON writes it as "0001-01-01".
		/// </summary>
		protected DateTime gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionfecha ;
		protected DateTime gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionreanudafecha ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionobservaciones ;
		protected long gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionfteingreso ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovaciondescfteingresos ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioncobrarbasura ;
		protected short gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionperiodicidad ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacioninternofolio ;
		protected DateTime gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfecha ;
		protected DateTime gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelofecha ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrproteccioncivilfolio ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrtipousosuelo ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrusosuelo ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpacrpro ;
		protected DateTime gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpfecha ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrexpdigfolio ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcorrientepredialsino ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiodomiciliosino ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiopropietariosino ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrcambiofactibilidadgirosino ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacolonianombre ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevacalle ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevonumexterior ;
		/// <summary>
		/// An int, like the original postal code field, so 0 stands for unset.
		/// </summary>
		protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevocodigopostal ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietarionombre ;
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosrnuevopropietariorfc ;
		/// <summary>
		/// The last field. It is a long that ToJSON formats as a digit string through Str with
		/// width 16.
		/// </summary>
		protected long gxTv_SdtSDTLicenciasFuncionamientoSolicitudRenovacion_Licenciasfuncionamientosolicitudrenovacionnumtramitelinea ;
		#endregion
	}
}
