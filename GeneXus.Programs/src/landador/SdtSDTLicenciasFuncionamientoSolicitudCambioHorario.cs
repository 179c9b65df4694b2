/*
 * Holds one record as a flat set of string fields plus two int ids, one long id and one date, and
 * carries it through XML, SOAP and JSON. Most string fields come in pairs, a Solicitud… value
 * beside an Establecimiento… value for days, opening and closing times, weekend times and notes.
 * Each public gxTpr_ property wraps a protected gxTv_ field, and each setter except the string
 * date setter passes the field's name to SetDirty. ToJSON reads the properties in a fixed order
 * and hands each one to AddObjectProperty. Along the way it turns the long id into trimmed text
 * and the date into zero-padded year-month-day text, built in two scratch fields. Both
 * constructors empty the string fields, but only the context constructor goes through initialize.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data.Common;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The XML root and type name are the class name itself, in the namespace "Calque". Each
	/// property's element name comes from its own XmlElement attribute below, not from the gxTpr_
	/// property name.
	/// </summary>
	[XmlRoot(ElementName = "SDTLicenciasFuncionamientoSolicitudCambioHorario")]
	[XmlType(TypeName = "SDTLicenciasFuncionamientoSolicitudCambioHorario", Namespace = "Calque")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTLicenciasFuncionamientoSolicitudCambioHorario : GxUserType
	{
		/// <summary>
		/// Sets each of the 22 string fields to empty, so a fresh instance has no null strings. The
		/// ids stay 0, the date stays DateTime.MinValue, context is not assigned, and the two
		/// ToJSON scratch fields are left untouched.
		/// </summary>
		public SdtSDTLicenciasFuncionamientoSolicitudCambioHorario(  )
		{
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Cveftemt = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariousuario = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientostatus = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientotipopersona = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecompleto = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecomercial = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientocalle = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariomotivo = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodias = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiashorarioautorizado = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraapertura = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraapertura = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierre = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierre = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraaperturafinsemana = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierrefinsemana = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorarioobservaciones = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientoobservaciones = "";
		}

		/// <summary>
		/// The context is stored before initialize runs. initialize empties the same string fields
		/// as the parameterless constructor and also clears the two scratch fields.
		/// </summary>
		public SdtSDTLicenciasFuncionamientoSolicitudCambioHorario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance. It stays null until the first JsonMap
		/// call creates it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Created lazily on first use. Later calls reuse the same table.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Nothing in this class adds entries to the private table, so the Hashtable indexer
			// finds no key and the cast returns null for every value asked for.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always passes true to the overload below.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the properties in this fixed order, each with false as the third argument. The
		/// JSON keys are spelled exactly like the XML element names, including Funcionamento in the
		/// request id and the lowercase first letter of
		/// licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, so renaming a key means
		/// changing both places.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The string values are passed as stored. A value a caller set to null reaches
			// AddObjectProperty as null, because only the constructors and initialize replace
			// nulls with empty strings.
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


			// The int ids go in as numbers, unlike the long id below.
			AddObjectProperty("LicenciasFuncionamentoSolicitudCambioHorarioId", gxTpr_Licenciasfuncionamentosolicitudcambiohorarioid, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioUsuario", gxTpr_Licenciasfuncionamientosolicitudcambiohorariousuario, false);


			// The long id is sent as text. Str renders it right-aligned in a 16-character field
			// with no decimals, and LTrim drops the leading spaces, so 42 becomes "42" and not a
			// JSON number.
			AddObjectProperty("LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Licenciasfuncionamientoid), 16, 0)), false);


			AddObjectProperty("LicenciasFuncionamientoStatus", gxTpr_Licenciasfuncionamientostatus, false);


			// The person id is an int and goes in as a number. A value of 0 is sent like any
			// other.
			AddObjectProperty("LicenciasFuncionamientoPersonaId", gxTpr_Licenciasfuncionamientopersonaid, false);


			AddObjectProperty("LicenciasFuncionamientoTipoPersona", gxTpr_Licenciasfuncionamientotipopersona, false);


			AddObjectProperty("LicenciasFuncionamientoNombreCompleto", gxTpr_Licenciasfuncionamientonombrecompleto, false);


			AddObjectProperty("LicenciasFuncionamientoNombreComercial", gxTpr_Licenciasfuncionamientonombrecomercial, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoCalle", gxTpr_Licenciasfuncionamientoestablecimientocalle, false);

			// Builds the date as yyyy-MM-dd text in sDateCnv, one part at a time. The two scratch
			// fields are overwritten on every call.
			sDateCnv = "";
			// Trimmed year digits, for example 2024 gives "2024" and 987 gives "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licenciasfuncionamientosolicitudcambiohorariofecha)), 10, 0));
			// Substring, with a 1-based start, takes as many zeros from "0000" as the year is
			// short of four digits. So "987" becomes "0987", and a four-digit year gets no zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Month digits are produced the same way as the year digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licenciasfuncionamientosolicitudcambiohorariofecha)), 10, 0));
			// Pads to two digits, so month 3 gives "0" plus "3", which is "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Day digits use the same conversion.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licenciasfuncionamientosolicitudcambiohorariofecha)), 10, 0));
			// Day padding matches the month padding, so 5 March 2024 ends up as "2024-03-05".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// This path has no DateTime.MinValue check, unlike the XML date property, so an unset
			// date is still formatted into text rather than sent as null.
			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioFecha", sDateCnv, false);



			// The free-text reason is passed unchanged. No length or content check happens in this
			// class.
			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioMotivo", gxTpr_Licenciasfuncionamientosolicitudcambiohorariomotivo, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioDias", gxTpr_Licenciasfuncionamientosolicitudcambiohorariodias, false);


			// Each Establecimiento… value is written right after its Solicitud… counterpart, so
			// both appear side by side in the JSON output.
			AddObjectProperty("LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", gxTpr_Licenciasfuncionamientoestablecimientodiashorarioautorizado, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraapertura, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoHoraApertura", gxTpr_Licenciasfuncionamientoestablecimientohoraapertura, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierre, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoHoraCierre", gxTpr_Licenciasfuncionamientoestablecimientohoracierre, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", gxTpr_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", gxTpr_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana, false);


			// The key starts with a lowercase l, matching the XML element name of this property.
			AddObjectProperty("licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", gxTpr_Licenciasfuncionamientoestablecimientohoraaperturafinsemana, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana, false);


			AddObjectProperty("LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", gxTpr_Licenciasfuncionamientoestablecimientohoracierrefinsemana, false);


			AddObjectProperty("LicenciasFuncionamientoSolicitudCambioHorarioObservaciones", gxTpr_Licenciasfuncionamientosolicitudcambiohorarioobservaciones, false);


			// The establishment notes are the last key written. New properties need their own
			// AddObjectProperty call here, or they will not appear in the JSON.
			AddObjectProperty("LicenciasFuncionamientoEstablecimientoObservaciones", gxTpr_Licenciasfuncionamientoestablecimientoobservaciones, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every plain property follows one pattern. The getter returns the backing field as is,
		/// and the setter stores the value and then calls SetDirty with the gxTv_ suffix spelling,
		/// not the element name.
		/// </summary>
		[XmlElement(ElementName="CveFteMT")]
		[SoapElement(ElementName="CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Cveftemt; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Cveftemt = value;
				SetDirty("Cveftemt");
			}
		}




		/// <summary>
		/// Funcionamento is spelled this way in the element name, the property, the field and the
		/// SetDirty name alike, so a search for Funcionamiento will not find this member.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamentoSolicitudCambioHorarioId")]
		[SoapElement(ElementName="LicenciasFuncionamentoSolicitudCambioHorarioId")]
		public int gxTpr_Licenciasfuncionamentosolicitudcambiohorarioid
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamentosolicitudcambiohorarioid; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamentosolicitudcambiohorarioid = value;
				SetDirty("Licenciasfuncionamentosolicitudcambiohorarioid");
			}
		}




		/// <summary>
		/// A plain string with no format rule applied here.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioUsuario")]
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioUsuario")]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorariousuario
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariousuario; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariousuario = value;
				SetDirty("Licenciasfuncionamientosolicitudcambiohorariousuario");
			}
		}




		/// <summary>
		/// This id is a long while the other two ids are int. It is written as a number in XML but
		/// as trimmed text by ToJSON.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoId")]
		[SoapElement(ElementName="LicenciasFuncionamientoId")]
		public long gxTpr_Licenciasfuncionamientoid
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoid; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoid = value;
				SetDirty("Licenciasfuncionamientoid");
			}
		}




		/// <summary>
		/// Status is kept as free text. This class checks for no allowed set of values.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoStatus")]
		[SoapElement(ElementName="LicenciasFuncionamientoStatus")]
		public string gxTpr_Licenciasfuncionamientostatus
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientostatus; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientostatus = value;
				SetDirty("Licenciasfuncionamientostatus");
			}
		}




		/// <summary>
		/// Defaults to 0 until set. Nothing in this class omits it when it is zero.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoPersonaId")]
		[SoapElement(ElementName="LicenciasFuncionamientoPersonaId")]
		public int gxTpr_Licenciasfuncionamientopersonaid
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientopersonaid; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientopersonaid = value;
				SetDirty("Licenciasfuncionamientopersonaid");
			}
		}




		/// <summary>
		/// Person type is an unchecked string, stored next to the person id but never tied to it
		/// here.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoTipoPersona")]
		[SoapElement(ElementName="LicenciasFuncionamientoTipoPersona")]
		public string gxTpr_Licenciasfuncionamientotipopersona
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientotipopersona; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientotipopersona = value;
				SetDirty("Licenciasfuncionamientotipopersona");
			}
		}




		/// <summary>
		/// The attribute order differs from some other properties, but attribute order has no
		/// effect on serialization.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoNombreCompleto")]
		[XmlElement(ElementName="LicenciasFuncionamientoNombreCompleto")]
		public string gxTpr_Licenciasfuncionamientonombrecompleto
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecompleto; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecompleto = value;
				SetDirty("Licenciasfuncionamientonombrecompleto");
			}
		}




		[SoapElement(ElementName="LicenciasFuncionamientoNombreComercial")]
		[XmlElement(ElementName="LicenciasFuncionamientoNombreComercial")]
		public string gxTpr_Licenciasfuncionamientonombrecomercial
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecomercial; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecomercial = value;
				SetDirty("Licenciasfuncionamientonombrecomercial");
			}
		}




		/// <summary>
		/// A single street string. The class holds no other address parts.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoCalle")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoCalle")]
		public string gxTpr_Licenciasfuncionamientoestablecimientocalle
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientocalle; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientocalle = value;
				SetDirty("Licenciasfuncionamientoestablecimientocalle");
			}
		}




		/// <summary>
		/// This is the string view of the date that the XML and SOAP serializers use. IsNullable
		/// lets a missing date be written as a nil element rather than dropped.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioFecha" , IsNullable=true )]
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioFecha" )]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorariofecha_Nullable
		{
			get {
				// DateTime.MinValue, the field's default, is read as no date. A record whose date
				// was never set therefore serializes as null.
				if ( gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariofecha == DateTime.MinValue)
					return null;
				// Any other date is turned into text through GxDateString and its value.
				return new GxDateString(gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariofecha).value ;
			}
			set {
				// Parses the incoming text with DateTimeUtil.CToD2 and writes the field directly.
				// Filling the date through this property therefore does not call SetDirty, unlike
				// the DateTime setter below.
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariofecha = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// This is the typed view for program code. It is hidden from XML and SOAP, so the date is
		/// serialized once, through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Licenciasfuncionamientosolicitudcambiohorariofecha
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariofecha; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariofecha = value;
				// The dirty name is the field suffix, the same one ToJSON relies on through this
				// getter.
				SetDirty("Licenciasfuncionamientosolicitudcambiohorariofecha");
			}
		}




		/// <summary>
		/// The requested reason is stored as given. Empty is allowed, since empty is the default.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioMotivo")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioMotivo")]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorariomotivo
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariomotivo; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariomotivo = value;
				SetDirty("Licenciasfuncionamientosolicitudcambiohorariomotivo");
			}
		}




		/// <summary>
		/// The requested days are a single string. This class does not parse, split or validate it.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioDias")]
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioDias")]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorariodias
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodias; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodias = value;
				SetDirty("Licenciasfuncionamientosolicitudcambiohorariodias");
			}
		}




		/// <summary>
		/// This is the establishment counterpart of the requested days. Both are held side by side
		/// and never compared or merged here.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado")]
		public string gxTpr_Licenciasfuncionamientoestablecimientodiashorarioautorizado
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiashorarioautorizado; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiashorarioautorizado = value;
				SetDirty("Licenciasfuncionamientoestablecimientodiashorarioautorizado");
			}
		}




		/// <summary>
		/// Times are held as strings, not DateTime, so no time format or range is enforced, and
		/// ToJSON passes them unchanged.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura")]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraapertura
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraapertura; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraapertura = value;
				SetDirty("Licenciasfuncionamientosolicitudcambiohorariohoraapertura");
			}
		}




		/// <summary>
		/// The establishment opening time is stored independently of the requested one. Setting one
		/// leaves the other as it was.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoHoraApertura")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoHoraApertura")]
		public string gxTpr_Licenciasfuncionamientoestablecimientohoraapertura
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraapertura; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraapertura = value;
				SetDirty("Licenciasfuncionamientoestablecimientohoraapertura");
			}
		}




		/// <summary>
		/// The requested closing time has no check against the opening time. An earlier closing
		/// time is accepted as is.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre")]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierre
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierre; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierre = value;
				SetDirty("Licenciasfuncionamientosolicitudcambiohorariohoracierre");
			}
		}




		/// <summary>
		/// Pairs with the requested closing time in the same unchecked way.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoHoraCierre")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoHoraCierre")]
		public string gxTpr_Licenciasfuncionamientoestablecimientohoracierre
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierre; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierre = value;
				SetDirty("Licenciasfuncionamientoestablecimientohoracierre");
			}
		}




		/// <summary>
		/// The weekend days for the request are a separate string from the weekday days field, with
		/// the same lack of validation.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado")]
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado")]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = value;
				SetDirty("Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado");
			}
		}




		/// <summary>
		/// This is the establishment weekend-days counterpart. Its default is empty, like every
		/// other string.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado")]
		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado")]
		public string gxTpr_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado = value;
				SetDirty("Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado");
			}
		}




		/// <summary>
		/// The requested weekend opening time uses the same string handling as the weekday times.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana")]
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana")]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = value;
				SetDirty("Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana");
			}
		}




		/// <summary>
		/// This element name starts with a lowercase l, unlike every other element here. XML names
		/// are case-sensitive, so incoming documents must use this exact spelling for the value to
		/// bind.
		/// </summary>
		[XmlElement(ElementName="licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana")]
		[SoapElement(ElementName="licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana")]
		public string gxTpr_Licenciasfuncionamientoestablecimientohoraaperturafinsemana
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraaperturafinsemana; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraaperturafinsemana = value;
				SetDirty("Licenciasfuncionamientoestablecimientohoraaperturafinsemana");
			}
		}




		/// <summary>
		/// The requested weekend closing time is likewise kept as plain text.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana")]
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana")]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = value;
				SetDirty("Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana");
			}
		}




		/// <summary>
		/// The establishment weekend closing time uses the usual uppercase element name, unlike its
		/// opening-time counterpart above.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana")]
		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana")]
		public string gxTpr_Licenciasfuncionamientoestablecimientohoracierrefinsemana
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierrefinsemana; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierrefinsemana = value;
				SetDirty("Licenciasfuncionamientoestablecimientohoracierrefinsemana");
			}
		}




		/// <summary>
		/// Free-text notes for the request.
		/// </summary>
		[XmlElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioObservaciones")]
		[SoapElement(ElementName="LicenciasFuncionamientoSolicitudCambioHorarioObservaciones")]
		public string gxTpr_Licenciasfuncionamientosolicitudcambiohorarioobservaciones
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorarioobservaciones; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorarioobservaciones = value;
				SetDirty("Licenciasfuncionamientosolicitudcambiohorarioobservaciones");
			}
		}




		/// <summary>
		/// The establishment notes are the last property, and ToJSON writes them last.
		/// </summary>
		[SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoObservaciones")]
		[XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoObservaciones")]
		public string gxTpr_Licenciasfuncionamientoestablecimientoobservaciones
		{
			get { 
				return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientoobservaciones; 
			}
			set { 
				gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientoobservaciones = value;
				SetDirty("Licenciasfuncionamientoestablecimientoobservaciones");
			}
		}



		#endregion

		/// <summary>
		/// Resets the 22 strings to empty and clears the two ToJSON scratch fields. The three ids
		/// and the date are not touched, so calling this on a used instance keeps their earlier
		/// values. A new string field has to be added both here and in the parameterless
		/// constructor so both paths start from the same state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Cveftemt = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariousuario = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientostatus = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientotipopersona = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecompleto = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecomercial = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientocalle = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariomotivo = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodias = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiashorarioautorizado = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraapertura = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraapertura = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierre = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierre = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraaperturafinsemana = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierrefinsemana = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorarioobservaciones = "";
			gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientoobservaciones = "";
			// Clearing the scratch fields only matters for inspection, because ToJSON reassigns
			// them before reading them.
			sDateCnv = "";
			sNumToPad = "";
		}

		#region Declaration

		/// <summary>
		/// sDateCnv collects the formatted date during ToJSON. It holds nothing meaningful between
		/// calls.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// sNumToPad holds one date part's digits before padding and is reused for year, month and
		/// day in turn.
		/// </summary>
		protected string sNumToPad;
		/// <summary>
		/// Backing field for gxTpr_Cveftemt. It is set to empty by both constructors and by
		/// initialize.
		/// </summary>
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Cveftemt;



		/// <summary>
		/// The request id is an int that defaults to 0. No method here resets it once assigned.
		/// </summary>
		protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamentosolicitudcambiohorarioid;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariousuario;



		/// <summary>
		/// The long id is the only 64-bit field, and the only one ToJSON converts to text.
		/// </summary>
		protected long gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoid;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientostatus;



		/// <summary>
		/// The person id defaults to 0 and initialize leaves it unchanged.
		/// </summary>
		protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientopersonaid;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientotipopersona;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecompleto;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientonombrecomercial;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientocalle;



		/// <summary>
		/// The date field defaults to DateTime.MinValue, which the XML getter treats as absent.
		/// ToJSON uses only its year, month and day.
		/// </summary>
		protected DateTime gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariofecha;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariomotivo;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodias;



		/// <summary>
		/// This and the other Establecimiento… fields mirror a Solicitud… field of the same kind,
		/// and all of them are plain strings.
		/// </summary>
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiashorarioautorizado;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraapertura;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraapertura;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierre;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierre;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoraaperturafinsemana;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientohoracierrefinsemana;



		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientosolicitudcambiohorarioobservaciones;



		/// <summary>
		/// This is the last backing field. Each string field in this section has a matching empty
		/// assignment in the constructor and in initialize.
		/// </summary>
		protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_Licenciasfuncionamientoestablecimientoobservaciones;


		#endregion
	}
}
