/*
 * Holds one flat record of customer, invoice and vehicle data and exposes it three ways: as typed
 * properties for program code, as XML or SOAP elements in the MICROSS namespace through the
 * attributed properties, and as JSON through ToJSON. Every typed setter stores its value in a
 * protected backing field and then calls SetDirty, inherited from GxUserType, with the property
 * suffix. The one date is kept as a DateTime in which DateTime.MinValue means no date. A string
 * twin property carries that date in XML, and ToJSON builds its own text form in per-instance
 * scratch fields that initialize also resets.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root element is SDTCross, and every element carries the MICROSS namespace. Changing an
	/// ElementName or the namespace changes the XML that any peer must read or write.
	/// </summary>
	[XmlRoot(ElementName="SDTCross")]
	[XmlType(TypeName="SDTCross" , Namespace="MICROSS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCRO_SDTCross : GxUserType
	{
		/// <summary>
		/// Sets every string field to "" and the date to MinValue, so the string getters do not
		/// return null on a fresh object. Numeric fields keep the CLR default of zero, context
		/// stays unset, and the scratch fields stay null until ToJSON assigns them before reading
		/// them.
		/// </summary>
		public SdtCRO_SDTCross( )
		{
			/* Constructor for serialization */
			gxTv_SdtCRO_SDTCross_Rut = "";

			gxTv_SdtCRO_SDTCross_Ccsempresa = "";

			gxTv_SdtCRO_SDTCross_Ccsnombre = "";

			gxTv_SdtCRO_SDTCross_Nombres = "";

			gxTv_SdtCRO_SDTCross_Apellidos = "";

			gxTv_SdtCRO_SDTCross_Giro = "";

			gxTv_SdtCRO_SDTCross_Correo = "";

			gxTv_SdtCRO_SDTCross_Fono = "";

			gxTv_SdtCRO_SDTCross_Celular = "";

			gxTv_SdtCRO_SDTCross_Direccion = "";

			gxTv_SdtCRO_SDTCross_Tratamiento = "";

			gxTv_SdtCRO_SDTCross_Comuna = "";

			gxTv_SdtCRO_SDTCross_Ciudad = "";

			gxTv_SdtCRO_SDTCross_Siifecha = DateTime.MinValue;

			gxTv_SdtCRO_SDTCross_Contacto = "";

			gxTv_SdtCRO_SDTCross_Asesor = "";

			gxTv_SdtCRO_SDTCross_Estado = "";

			gxTv_SdtCRO_SDTCross_Tbcountry = "";

			gxTv_SdtCRO_SDTCross_Invoicetype = "";

			gxTv_SdtCRO_SDTCross_Invoicenumber = "";

			gxTv_SdtCRO_SDTCross_Invoicenumbersii = "";

			gxTv_SdtCRO_SDTCross_Invoicebillerdealernumber = "";

			gxTv_SdtCRO_SDTCross_Vin = "";

			gxTv_SdtCRO_SDTCross_Servicio = "";

			gxTv_SdtCRO_SDTCross_Patente = "";

			gxTv_SdtCRO_SDTCross_Marca = "";

			gxTv_SdtCRO_SDTCross_Modelo = "";

			gxTv_SdtCRO_SDTCross_Version = "";


		}

		/// <summary>
		/// Stores the context first and then runs initialize. That gives the same defaults as the
		/// parameterless constructor and also clears the three scratch fields.
		/// </summary>
		public SdtCRO_SDTCross(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so a single table is shared by all instances and created on the first JsonMap
		/// call. No code in this class adds entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Uses the Hashtable indexer, which returns null for a missing key, so the cast gives a
		/// null string instead of throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes true, but the overload never reads includeState, so both forms emit the same set
		/// of properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each call gives the JSON name and reads the value through the public getter, not the
		/// field, and properties are emitted in the order written here. The JSON names follow the
		/// XML element names, not the property suffixes: Ccsempresa, for example, goes out as
		/// VELRANEXEmpresa.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Rut", gxTpr_Rut, false);


			AddObjectProperty("VELRANEXEmpresa", gxTpr_Ccsempresa, false);


			AddObjectProperty("VELRANEXNombre", gxTpr_Ccsnombre, false);


			AddObjectProperty("Nombres", gxTpr_Nombres, false);


			AddObjectProperty("Apellidos", gxTpr_Apellidos, false);


			AddObjectProperty("Giro", gxTpr_Giro, false);


			AddObjectProperty("Correo", gxTpr_Correo, false);


			AddObjectProperty("Fono", gxTpr_Fono, false);


			AddObjectProperty("Celular", gxTpr_Celular, false);


			AddObjectProperty("Direccion", gxTpr_Direccion, false);


			AddObjectProperty("Tratamiento", gxTpr_Tratamiento, false);


			AddObjectProperty("Comuna", gxTpr_Comuna, false);


			AddObjectProperty("Ciudad", gxTpr_Ciudad, false);


			AddObjectProperty("SIICodigo", gxTpr_Siicodigo, false);


			AddObjectProperty("SIIFolio", gxTpr_Siifolio, false);



			// Copies the date into a scratch field and builds "year-month-dayThour:minute:second"
			// by hand. Fractions of a second and any time zone are not written.
			datetime_STZ = gxTpr_Siifecha;
			sDateCnv = ""; 
			// Str renders the number with no decimals and Trim drops its padding. Substring then
			// takes 4 minus that length characters of "0000" from position 1. For year 7 the text
			// is "7", one zero-length check gives three zeros, and the result is "0007". A
			// four-digit year takes zero characters and stays as it is.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Same padding to two digits. Month 3 gives "3" with length 1, so one "0" is taken and
			// the text becomes "03". Month 12 takes nothing.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			// An unset date (MinValue) is not turned into null here. It comes out as year 0001,
			// month and day 01 and zeros for the time. This differs from the XML property, which
			// gives null for the same value.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The date is added as a string, so JSON readers get the padded text rather than a
			// date object.
			AddObjectProperty("SIIFecha", sDateCnv, false);

			// The four amounts are emitted as stored. Nothing in this class derives one from
			// another or checks that they agree.
			AddObjectProperty("Descuento", gxTpr_Descuento, false);


			AddObjectProperty("Neto", gxTpr_Neto, false);


			AddObjectProperty("Iva", gxTpr_Iva, false);


			AddObjectProperty("Bruto", gxTpr_Bruto, false);


			AddObjectProperty("Contacto", gxTpr_Contacto, false);


			AddObjectProperty("Asesor", gxTpr_Asesor, false);


			AddObjectProperty("Estado", gxTpr_Estado, false);


			AddObjectProperty("CarAdvisor", gxTpr_Caradvisor, false);


			AddObjectProperty("tbcountry", gxTpr_Tbcountry, false);


			AddObjectProperty("InvoiceType", gxTpr_Invoicetype, false);


			AddObjectProperty("InvoiceNumber", gxTpr_Invoicenumber, false);


			AddObjectProperty("InvoiceNumberSII", gxTpr_Invoicenumbersii, false);


			AddObjectProperty("InvoiceBillerDealerNumber", gxTpr_Invoicebillerdealernumber, false);


			AddObjectProperty("Vin", gxTpr_Vin, false);


			AddObjectProperty("Servicio", gxTpr_Servicio, false);


			AddObjectProperty("Kilometraje", gxTpr_Kilometraje, false);


			AddObjectProperty("Patente", gxTpr_Patente, false);


			AddObjectProperty("Marca", gxTpr_Marca, false);


			AddObjectProperty("Modelo", gxTpr_Modelo, false);


			AddObjectProperty("Version", gxTpr_Version, false);


			AddObjectProperty("Aak", gxTpr_Aak, false);
			return;
		}



		#endregion

		#region Properties

		/// <summary>
		/// Each serialized property pairs XmlElement and SoapElement with the same element name.
		/// XmlSerializer uses the XmlElement name and namespace, and SOAP encoding uses the
		/// SoapElement name, so a rename must change both to keep the two formats aligned.
		/// </summary>
		[XmlElement(ElementName="Rut" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Rut" )]
		public  string gxTpr_Rut
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Rut; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Rut = value;
				// The key passed to SetDirty is the property suffix ("Rut"), not the element name.
				// The two differ elsewhere, for example "Ccsempresa" versus "VELRANEXEmpresa", so new
				// properties must follow the suffix form.
				SetDirty("Rut");
			}
		}

		/// <summary>
		/// The element name VELRANEXEmpresa is independent of the C# name. Renaming the property
		/// does not change the XML, but the SetDirty key "Ccsempresa" follows the property suffix.
		/// </summary>
		[SoapElement(ElementName="VELRANEXEmpresa" )]
		[XmlElement(ElementName="VELRANEXEmpresa" , Namespace  = "MICROSS" )]
		public  string gxTpr_Ccsempresa
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Ccsempresa; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Ccsempresa = value;
				SetDirty("Ccsempresa");
			}
		}

		[SoapElement(ElementName="VELRANEXNombre" )]
		[XmlElement(ElementName="VELRANEXNombre" , Namespace  = "MICROSS" )]
		public  string gxTpr_Ccsnombre
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Ccsnombre; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Ccsnombre = value;
				SetDirty("Ccsnombre");
			}
		}

		[XmlElement(ElementName="Nombres" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Nombres" )]
		public  string gxTpr_Nombres
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Nombres; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Nombres = value;
				SetDirty("Nombres");
			}
		}

		[SoapElement(ElementName="Apellidos" )]
		[XmlElement(ElementName="Apellidos" , Namespace  = "MICROSS" )]
		public  string gxTpr_Apellidos
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Apellidos; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Apellidos = value;
				SetDirty("Apellidos");
			}
		}

		[XmlElement(ElementName="Giro" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Giro" )]
		public  string gxTpr_Giro
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Giro; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Giro = value;
				SetDirty("Giro");
			}
		}

		[SoapElement(ElementName="Correo" )]
		[XmlElement(ElementName="Correo" , Namespace  = "MICROSS" )]
		public  string gxTpr_Correo
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Correo; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Correo = value;
				SetDirty("Correo");
			}
		}

		[SoapElement(ElementName="Fono" )]
		[XmlElement(ElementName="Fono" , Namespace  = "MICROSS" )]
		public  string gxTpr_Fono
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Fono; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Fono = value;
				SetDirty("Fono");
			}
		}

		[SoapElement(ElementName="Celular" )]
		[XmlElement(ElementName="Celular" , Namespace  = "MICROSS" )]
		public  string gxTpr_Celular
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Celular; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Celular = value;
				SetDirty("Celular");
			}
		}

		[XmlElement(ElementName="Direccion" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Direccion" )]
		public  string gxTpr_Direccion
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Direccion; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Direccion = value;
				SetDirty("Direccion");
			}
		}

		[SoapElement(ElementName="Tratamiento" )]
		[XmlElement(ElementName="Tratamiento" , Namespace  = "MICROSS" )]
		public  string gxTpr_Tratamiento
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Tratamiento; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Tratamiento = value;
				SetDirty("Tratamiento");
			}
		}

		[SoapElement(ElementName="Comuna" )]
		[XmlElement(ElementName="Comuna" , Namespace  = "MICROSS" )]
		public  string gxTpr_Comuna
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Comuna; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Comuna = value;
				SetDirty("Comuna");
			}
		}

		[XmlElement(ElementName="Ciudad" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Ciudad" )]
		public  string gxTpr_Ciudad
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Ciudad; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Ciudad = value;
				SetDirty("Ciudad");
			}
		}

		/// <summary>
		/// A short, so the value must lie between -32768 and 32767. The XML element is SIICodigo
		/// with an uppercase prefix, while the SetDirty key is "Siicodigo".
		/// </summary>
		[XmlElement(ElementName="SIICodigo" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="SIICodigo" )]
		public  short gxTpr_Siicodigo
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Siicodigo; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Siicodigo = value;
				SetDirty("Siicodigo");
			}
		}

		/// <summary>
		/// A long, so folio numbers beyond the range of int still fit. JSON and XML both carry the
		/// raw number.
		/// </summary>
		[XmlElement(ElementName="SIIFolio" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="SIIFolio" )]
		public  long gxTpr_Siifolio
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Siifolio; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Siifolio = value;
				SetDirty("Siifolio");
			}
		}

		/// <summary>
		/// This string twin is the member XmlSerializer actually writes and reads for SIIFecha.
		/// With IsNullable set, a null value is written as an element marked nil rather than left
		/// out. Assigning through this property does not call SetDirty; only gxTpr_Siifecha does.
		/// </summary>
		[XmlElement(ElementName="SIIFecha" , Namespace  = "MICROSS" , IsNullable=true )]
		[SoapElement(ElementName="SIIFecha" )]
		public string gxTpr_Siifecha_Nullable
		{
			get {
				// MinValue is the empty marker, so an unset date reads as null here, while
				// GxDatetimeString formats any other value.
				if ( gxTv_SdtCRO_SDTCross_Siifecha == DateTime.MinValue)
					return null;
				 else 
					return new GxDatetimeString( gxTv_SdtCRO_SDTCross_Siifecha).value ;
			}
			set { 
				 // Incoming text is parsed with CToT2. Whatever it yields, MinValue included,
				 // becomes the stored date, so an empty or unparseable value reads back as null.
				 gxTv_SdtCRO_SDTCross_Siifecha = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Both ignore attributes hide the DateTime form from the serializers, so SIIFecha appears
		/// once, through the string twin above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Siifecha
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Siifecha; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Siifecha = value;
				SetDirty("Siifecha");
			}
		}

		[XmlElement(ElementName="Descuento" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Descuento" )]
		public  long gxTpr_Descuento
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Descuento; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Descuento = value;
				SetDirty("Descuento");
			}
		}

		[SoapElement(ElementName="Neto" )]
		[XmlElement(ElementName="Neto" , Namespace  = "MICROSS" )]
		public  long gxTpr_Neto
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Neto; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Neto = value;
				SetDirty("Neto");
			}
		}

		[SoapElement(ElementName="Iva" )]
		[XmlElement(ElementName="Iva" , Namespace  = "MICROSS" )]
		public  long gxTpr_Iva
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Iva; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Iva = value;
				SetDirty("Iva");
			}
		}

		[SoapElement(ElementName="Bruto" )]
		[XmlElement(ElementName="Bruto" , Namespace  = "MICROSS" )]
		public  long gxTpr_Bruto
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Bruto; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Bruto = value;
				SetDirty("Bruto");
			}
		}

		[XmlElement(ElementName="Contacto" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Contacto" )]
		public  string gxTpr_Contacto
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Contacto; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Contacto = value;
				SetDirty("Contacto");
			}
		}

		[XmlElement(ElementName="Asesor" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Asesor" )]
		public  string gxTpr_Asesor
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Asesor; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Asesor = value;
				SetDirty("Asesor");
			}
		}

		[XmlElement(ElementName="Estado" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Estado" )]
		public  string gxTpr_Estado
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Estado; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Estado = value;
				SetDirty("Estado");
			}
		}

		/// <summary>
		/// CarAdvisor is a short like SIICodigo and Aak. Its JSON and XML names use the capitalized
		/// form, and its SetDirty key is "Caradvisor".
		/// </summary>
		[SoapElement(ElementName="CarAdvisor" )]
		[XmlElement(ElementName="CarAdvisor" , Namespace  = "MICROSS" )]
		public  short gxTpr_Caradvisor
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Caradvisor; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Caradvisor = value;
				SetDirty("Caradvisor");
			}
		}

		/// <summary>
		/// This element name starts in lowercase. XML names are case-sensitive, so a peer must send
		/// exactly "tbcountry".
		/// </summary>
		[XmlElement(ElementName="tbcountry" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="tbcountry" )]
		public  string gxTpr_Tbcountry
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Tbcountry; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}

		[SoapElement(ElementName="InvoiceType" )]
		[XmlElement(ElementName="InvoiceType" , Namespace  = "MICROSS" )]
		public  string gxTpr_Invoicetype
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Invoicetype; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Invoicetype = value;
				SetDirty("Invoicetype");
			}
		}

		[XmlElement(ElementName="InvoiceNumber" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="InvoiceNumber" )]
		public  string gxTpr_Invoicenumber
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Invoicenumber; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Invoicenumber = value;
				SetDirty("Invoicenumber");
			}
		}

		[XmlElement(ElementName="InvoiceNumberSII" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="InvoiceNumberSII" )]
		public  string gxTpr_Invoicenumbersii
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Invoicenumbersii; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Invoicenumbersii = value;
				SetDirty("Invoicenumbersii");
			}
		}

		[XmlElement(ElementName="InvoiceBillerDealerNumber" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="InvoiceBillerDealerNumber" )]
		public  string gxTpr_Invoicebillerdealernumber
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Invoicebillerdealernumber; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Invoicebillerdealernumber = value;
				SetDirty("Invoicebillerdealernumber");
			}
		}

		[SoapElement(ElementName="Vin" )]
		[XmlElement(ElementName="Vin" , Namespace  = "MICROSS" )]
		public  string gxTpr_Vin
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Vin; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Vin = value;
				SetDirty("Vin");
			}
		}

		[XmlElement(ElementName="Servicio" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Servicio" )]
		public  string gxTpr_Servicio
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Servicio; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Servicio = value;
				SetDirty("Servicio");
			}
		}

		/// <summary>
		/// An int, so the value is limited to the 32-bit signed range. A reading of zero cannot be
		/// told apart from an unset one.
		/// </summary>
		[XmlElement(ElementName="Kilometraje" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Kilometraje" )]
		public  int gxTpr_Kilometraje
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Kilometraje; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Kilometraje = value;
				SetDirty("Kilometraje");
			}
		}

		[XmlElement(ElementName="Patente" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Patente" )]
		public  string gxTpr_Patente
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Patente; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Patente = value;
				SetDirty("Patente");
			}
		}

		[SoapElement(ElementName="Marca" )]
		[XmlElement(ElementName="Marca" , Namespace  = "MICROSS" )]
		public  string gxTpr_Marca
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Marca; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Marca = value;
				SetDirty("Marca");
			}
		}

		[XmlElement(ElementName="Modelo" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Modelo" )]
		public  string gxTpr_Modelo
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Modelo; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Modelo = value;
				SetDirty("Modelo");
			}
		}

		[SoapElement(ElementName="Version" )]
		[XmlElement(ElementName="Version" , Namespace  = "MICROSS" )]
		public  string gxTpr_Version
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Version; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Version = value;
				SetDirty("Version");
			}
		}

		/// <summary>
		/// Aak is the last property ToJSON emits. Its default of zero is written like any other
		/// value.
		/// </summary>
		[XmlElement(ElementName="Aak" , Namespace  = "MICROSS" )]
		[SoapElement(ElementName="Aak" )]
		public  short gxTpr_Aak
		{
			get { 
				return gxTv_SdtCRO_SDTCross_Aak; 
			}
			set { 
				gxTv_SdtCRO_SDTCross_Aak = value;
				SetDirty("Aak");
			}
		}

		/// <summary>
		/// Returns true without checking any field, so JSON output is never suppressed by this
		/// override.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Resets the string fields, the date and the scratch fields. It does not touch the short,
		/// int and long fields, so calling it on an instance already in use leaves its numbers from
		/// before.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCRO_SDTCross_Rut = "";
			gxTv_SdtCRO_SDTCross_Ccsempresa = "";
			gxTv_SdtCRO_SDTCross_Ccsnombre = "";
			gxTv_SdtCRO_SDTCross_Nombres = "";
			gxTv_SdtCRO_SDTCross_Apellidos = "";
			gxTv_SdtCRO_SDTCross_Giro = "";
			gxTv_SdtCRO_SDTCross_Correo = "";
			gxTv_SdtCRO_SDTCross_Fono = "";
			gxTv_SdtCRO_SDTCross_Celular = "";
			gxTv_SdtCRO_SDTCross_Direccion = "";
			gxTv_SdtCRO_SDTCross_Tratamiento = "";
			gxTv_SdtCRO_SDTCross_Comuna = "";
			gxTv_SdtCRO_SDTCross_Ciudad = "";
			gxTv_SdtCRO_SDTCross_Siifecha = DateTime.MinValue;
			gxTv_SdtCRO_SDTCross_Contacto = "";
			gxTv_SdtCRO_SDTCross_Asesor = "";
			gxTv_SdtCRO_SDTCross_Estado = "";
			gxTv_SdtCRO_SDTCross_Tbcountry = "";
			gxTv_SdtCRO_SDTCross_Invoicetype = "";
			gxTv_SdtCRO_SDTCross_Invoicenumber = "";
			gxTv_SdtCRO_SDTCross_Invoicenumbersii = "";
			gxTv_SdtCRO_SDTCross_Invoicebillerdealernumber = "";
			gxTv_SdtCRO_SDTCross_Vin = "";
			gxTv_SdtCRO_SDTCross_Servicio = "";
			gxTv_SdtCRO_SDTCross_Patente = "";
			gxTv_SdtCRO_SDTCross_Marca = "";
			gxTv_SdtCRO_SDTCross_Modelo = "";
			gxTv_SdtCRO_SDTCross_Version = "";
			// Clears the scratch fields that only ToJSON reads and writes, so a fresh instance
			// carries no leftover date text.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Per-instance scratch used only inside ToJSON(bool). Each call overwrites these fields
		/// before reading them, so their values matter only during that call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtCRO_SDTCross_Rut;
		protected string gxTv_SdtCRO_SDTCross_Ccsempresa;
		protected string gxTv_SdtCRO_SDTCross_Ccsnombre;
		protected string gxTv_SdtCRO_SDTCross_Nombres;
		protected string gxTv_SdtCRO_SDTCross_Apellidos;
		protected string gxTv_SdtCRO_SDTCross_Giro;
		protected string gxTv_SdtCRO_SDTCross_Correo;
		protected string gxTv_SdtCRO_SDTCross_Fono;
		protected string gxTv_SdtCRO_SDTCross_Celular;
		protected string gxTv_SdtCRO_SDTCross_Direccion;
		protected string gxTv_SdtCRO_SDTCross_Tratamiento;
		protected string gxTv_SdtCRO_SDTCross_Comuna;
		protected string gxTv_SdtCRO_SDTCross_Ciudad;
		/// <summary>
		/// Numeric fields have no empty marker like the date's MinValue, so zero is stored and
		/// serialized as an ordinary value.
		/// </summary>
		protected short gxTv_SdtCRO_SDTCross_Siicodigo;
		protected long gxTv_SdtCRO_SDTCross_Siifolio;
		/// <summary>
		/// DateTime.MinValue here means no date. The XML getter turns it into null, but ToJSON
		/// writes it out as a date.
		/// </summary>
		protected DateTime gxTv_SdtCRO_SDTCross_Siifecha;
		protected long gxTv_SdtCRO_SDTCross_Descuento;
		protected long gxTv_SdtCRO_SDTCross_Neto;
		protected long gxTv_SdtCRO_SDTCross_Iva;
		protected long gxTv_SdtCRO_SDTCross_Bruto;
		protected string gxTv_SdtCRO_SDTCross_Contacto;
		protected string gxTv_SdtCRO_SDTCross_Asesor;
		protected string gxTv_SdtCRO_SDTCross_Estado;
		protected short gxTv_SdtCRO_SDTCross_Caradvisor;
		protected string gxTv_SdtCRO_SDTCross_Tbcountry;
		protected string gxTv_SdtCRO_SDTCross_Invoicetype;
		protected string gxTv_SdtCRO_SDTCross_Invoicenumber;
		protected string gxTv_SdtCRO_SDTCross_Invoicenumbersii;
		protected string gxTv_SdtCRO_SDTCross_Invoicebillerdealernumber;
		protected string gxTv_SdtCRO_SDTCross_Vin;
		protected string gxTv_SdtCRO_SDTCross_Servicio;
		protected int gxTv_SdtCRO_SDTCross_Kilometraje;
		protected string gxTv_SdtCRO_SDTCross_Patente;
		protected string gxTv_SdtCRO_SDTCross_Marca;
		protected string gxTv_SdtCRO_SDTCross_Modelo;
		protected string gxTv_SdtCRO_SDTCross_Version;
		protected short gxTv_SdtCRO_SDTCross_Aak;
	}

}
