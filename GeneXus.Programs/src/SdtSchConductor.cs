/*
 * Holds one driver record of text, date, decimal and flag fields, and converts it to XML or SOAP
 * elements and to a JSON object. Each field is stored in a protected backing field. A typed
 * property reads or writes that field, and its setter marks the field dirty. The decimal and date
 * fields also have a string property that the XML serializer uses in place of the typed one.
 * ToJSON reads the typed properties and writes the dates as text built in three scratch fields,
 * which every call overwrites.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root, type name and namespace set the element names that a peer expects on the wire,
	/// so renaming them changes the exchanged format.
	/// </summary>
	[XmlRoot(ElementName="Conductor")]
	[XmlType(TypeName="Conductor" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSchConductor : GxUserType
	{
      /// <summary>
      /// Shared by every instance, created on first use by JsonMap and never filled in this class.
      /// </summary>
      private static Hashtable mapper;
		/// <summary>
		/// Scratch state for ToJSON: the date being formatted, the text built so far and the
		/// current number part. It is kept on the instance, so each ToJSON call overwrites what an
		/// earlier call left here.
		/// </summary>
		protected System.DateTime datetime_STZ;
		protected string sDateCnv;

		protected string sNumToPad;

		/// <summary>
		/// Used by the XML serializer. It clears the text fields and sets both dates to
		/// DateTime.MinValue, which the XML getters treat as no date. The decimals and the flag
		/// keep their defaults of 0 and false.
		/// </summary>
		public SdtSchConductor( )
		{
         /* Constructor for serialization */
			gxTv_SdtSchConductor_Rut = "";
			gxTv_SdtSchConductor_Apellidopaterno = "";
			gxTv_SdtSchConductor_Apellidomaterno = "";
			gxTv_SdtSchConductor_Nombre = "";
			gxTv_SdtSchConductor_Fechanacimiento = DateTime.MinValue;
			gxTv_SdtSchConductor_Area = "";
			gxTv_SdtSchConductor_Cargo = "";
			gxTv_SdtSchConductor_Empresa = "";
			gxTv_SdtSchConductor_Estadocivil = "";
			gxTv_SdtSchConductor_Fechaingreso = DateTime.MinValue;
			gxTv_SdtSchConductor_Gerencia = "";
			gxTv_SdtSchConductor_Contactoemergencianombre = "";
			gxTv_SdtSchConductor_Contactoemergenciatelefono = "";
			gxTv_SdtSchConductor_Telefonocelular = "";
			gxTv_SdtSchConductor_Direccion = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, which clears the text, date and scratch
		/// fields.
		/// </summary>
		public SdtSchConductor(IGxContext context)
		{
			this.context = context;
	
			initialize();
		}

      #region JsonMap

      /// <summary>
      /// The table is empty, so a lookup of any non-null key returns null, and the cast of that
      /// null to string is allowed. A null key makes the Hashtable indexer throw
      /// ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]
 ;
      }

      #endregion Json

		#region ToJSonObject

		/// <summary>
		/// The call with no arguments is the same as calling ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Each field is added under its wire name, in the order shown. The decimals are sent as
		/// fixed two-decimal text and the dates as built strings, not as raw values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Area", gxTpr_Area, false);
 
			AddObjectProperty("apellidoMaterno", gxTpr_Apellidomaterno, false);
 
			AddObjectProperty("apellidoPaterno", gxTpr_Apellidopaterno, false);
 
			AddObjectProperty("cargo", gxTpr_Cargo, false);
 
			AddObjectProperty("contactoEmergenciaNombre", gxTpr_Contactoemergencianombre, false);
 
			AddObjectProperty("contactoEmergenciaTelefono", gxTpr_Contactoemergenciatelefono, false);
 
         // Str formats the value to width 18 with 2 decimals, and LTrim removes the leading
         // padding. For example, 12.5 is sent as "12.50".
         AddObjectProperty("diasLibresAcumulados", StringUtil.LTrim( StringUtil.Str( gxTpr_Diaslibresacumulados, 18, 2)), false);
			AddObjectProperty("direccion", gxTpr_Direccion, false);
 
			AddObjectProperty("empresa", gxTpr_Empresa, false);
 
			AddObjectProperty("esSindicalizado", gxTpr_Essindicalizado, false);
 
			AddObjectProperty("estadoCivil", gxTpr_Estadocivil, false);
 
         // The date is built by hand as yyyy-MM-ddTHH:mm:ss with no zone suffix. There is no check
         // for DateTime.MinValue here, unlike the XML getter, so an unset date is still formatted
         // and sent.
         datetime_STZ = gxTpr_Fechaingreso;
         // The string must be reset before each date, because the builder fields still hold the
         // previous result.
         sDateCnv = "";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));

         // Zeros are padded on the left to fixed width with a 1-based Substring of "0000" whose
         // length is the number of missing digits. For example, year 987 gives "0" plus "987", and
         // year 2021 gives a length-0 prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += "-";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));

         // Two-digit padding works the same way. Month 3 becomes "3", Substring("00", 1, 1) adds
         // "0", and the result is "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += "-";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += "T";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += ":";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += ":";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("fechaIngreso", sDateCnv, false);
 
         // The same steps as for the hire date are repeated for the birth date, using the same
         // scratch fields, so the two blocks must run one after the other and not interleave.
         datetime_STZ = gxTpr_Fechanacimiento;
         sDateCnv = "";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += "-";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += "-";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += "T";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += ":";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

         sDateCnv += ":";

         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));

         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("fechaNacimiento", sDateCnv, false);
 
			AddObjectProperty("gerencia", gxTpr_Gerencia, false);
 
			AddObjectProperty("nombre", gxTpr_Nombre, false);
 
			AddObjectProperty("rut", gxTpr_Rut, false);
 
			AddObjectProperty("telefonoCelular", gxTpr_Telefonocelular, false);
 
         // Formatted the same way as diasLibresAcumulados, as left-trimmed text with two decimals.
         AddObjectProperty("vacacionesAcumuladas", StringUtil.LTrim( StringUtil.Str( gxTpr_Vacacionesacumuladas, 18, 2)), false);
		}
		#endregion

		#region Properties


		/// <summary>
		/// All the plain properties follow the same pattern. The getter returns the backing field.
		/// The setter stores the value and calls SetDirty with the field's name. The XmlElement
		/// name must match the JSON name used in ToJSON.
		/// </summary>
		[SoapElement(ElementName="Area")]
		[XmlElement(ElementName="Area", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Area
		{
			get { 
				return gxTv_SdtSchConductor_Area ;
			}
			set { 
				gxTv_SdtSchConductor_Area = value;
				SetDirty("Area");
			}
		}



		[SoapElement(ElementName="apellidoMaterno")]
		[XmlElement(ElementName="apellidoMaterno", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Apellidomaterno
		{
			get { 
				return gxTv_SdtSchConductor_Apellidomaterno ;
			}
			set { 
				gxTv_SdtSchConductor_Apellidomaterno = value;
				SetDirty("Apellidomaterno");
			}
		}



		[SoapElement(ElementName="apellidoPaterno")]
		[XmlElement(ElementName="apellidoPaterno", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Apellidopaterno
		{
			get { 
				return gxTv_SdtSchConductor_Apellidopaterno ;
			}
			set { 
				gxTv_SdtSchConductor_Apellidopaterno = value;
				SetDirty("Apellidopaterno");
			}
		}



		[SoapElement(ElementName="cargo")]
		[XmlElement(ElementName="cargo", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Cargo
		{
			get { 
				return gxTv_SdtSchConductor_Cargo ;
			}
			set { 
				gxTv_SdtSchConductor_Cargo = value;
				SetDirty("Cargo");
			}
		}



		[SoapElement(ElementName="contactoEmergenciaNombre")]
		[XmlElement(ElementName="contactoEmergenciaNombre", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Contactoemergencianombre
		{
			get { 
				return gxTv_SdtSchConductor_Contactoemergencianombre ;
			}
			set { 
				gxTv_SdtSchConductor_Contactoemergencianombre = value;
				SetDirty("Contactoemergencianombre");
			}
		}



		[SoapElement(ElementName="contactoEmergenciaTelefono")]
		[XmlElement(ElementName="contactoEmergenciaTelefono", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Contactoemergenciatelefono
		{
			get { 
				return gxTv_SdtSchConductor_Contactoemergenciatelefono ;
			}
			set { 
				gxTv_SdtSchConductor_Contactoemergenciatelefono = value;
				SetDirty("Contactoemergenciatelefono");
			}
		}



		/// <summary>
		/// The XML serializer reads and writes this string form instead of the decimal. The
		/// invariant culture keeps "." as the decimal separator whatever the thread culture.
		/// </summary>
		[SoapElement(ElementName="diasLibresAcumulados")]
		[XmlElement(ElementName="diasLibresAcumulados", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Diaslibresacumulados_double
		{
			get {
            return System.Convert.ToString(gxTv_SdtSchConductor_Diaslibresacumulados, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
            // Text that is not a valid number throws FormatException, while a null string gives 0.
            // This setter writes the field directly and does not call SetDirty.
            gxTv_SdtSchConductor_Diaslibresacumulados = (decimal)(System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

		}

		/// <summary>
		/// Hidden from XML and SOAP, because the string property above carries the value there.
		/// Code and ToJSON use this typed form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Diaslibresacumulados
		{
			get { 
				return gxTv_SdtSchConductor_Diaslibresacumulados ;
			}
			set { 
				gxTv_SdtSchConductor_Diaslibresacumulados = value;
				SetDirty("Diaslibresacumulados");
			}
		}



		[SoapElement(ElementName="direccion")]
		[XmlElement(ElementName="direccion", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Direccion
		{
			get { 
				return gxTv_SdtSchConductor_Direccion ;
			}
			set { 
				gxTv_SdtSchConductor_Direccion = value;
				SetDirty("Direccion");
			}
		}



		[SoapElement(ElementName="empresa")]
		[XmlElement(ElementName="empresa", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Empresa
		{
			get { 
				return gxTv_SdtSchConductor_Empresa ;
			}
			set { 
				gxTv_SdtSchConductor_Empresa = value;
				SetDirty("Empresa");
			}
		}



		/// <summary>
		/// The bool is serialized directly and has no string counterpart.
		/// </summary>
		[SoapElement(ElementName="esSindicalizado")]
		[XmlElement(ElementName="esSindicalizado", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public bool gxTpr_Essindicalizado
		{
			get { 
				return gxTv_SdtSchConductor_Essindicalizado ;
			}
			set { 
				gxTv_SdtSchConductor_Essindicalizado = value;
				SetDirty("Essindicalizado");
			}
		}



		[SoapElement(ElementName="estadoCivil")]
		[XmlElement(ElementName="estadoCivil", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Estadocivil
		{
			get { 
				return gxTv_SdtSchConductor_Estadocivil ;
			}
			set { 
				gxTv_SdtSchConductor_Estadocivil = value;
				SetDirty("Estadocivil");
			}
		}



		/// <summary>
		/// DateTime.MinValue means the date is unset, so the getter returns null. With IsNullable,
		/// the element is then written as nil rather than given a placeholder date.
		/// </summary>
		[SoapElement(ElementName="fechaIngreso" )]
		[XmlElement(ElementName="fechaIngreso" , IsNullable=true, Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Fechaingreso_Nullable
		{
			get {
				if (gxTv_SdtSchConductor_Fechaingreso == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSchConductor_Fechaingreso).value ;
			}
			set {
				// Parsing is left to DateTimeUtil.CToT2. As in the decimal string setters,
				// SetDirty is not called.
				gxTv_SdtSchConductor_Fechaingreso = DateTimeUtil.CToT2(value);			}
		}

		/// <summary>
		/// The typed date that code sets and that ToJSON formats. It is hidden from XML in favour
		/// of the nullable string form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechaingreso
		{
			get { 
				return gxTv_SdtSchConductor_Fechaingreso ;
			}
			set { 
				gxTv_SdtSchConductor_Fechaingreso = value;
				SetDirty("Fechaingreso");
			}
		}



		[SoapElement(ElementName="fechaNacimiento" )]
		[XmlElement(ElementName="fechaNacimiento" , IsNullable=true, Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Fechanacimiento_Nullable
		{
			get {
				if (gxTv_SdtSchConductor_Fechanacimiento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSchConductor_Fechanacimiento).value ;
			}
			set {
				gxTv_SdtSchConductor_Fechanacimiento = DateTimeUtil.CToT2(value);			}
		}

		/// <summary>
		/// The same split applies here as for the hire date: code uses this typed form and XML uses
		/// the nullable string.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechanacimiento
		{
			get { 
				return gxTv_SdtSchConductor_Fechanacimiento ;
			}
			set { 
				gxTv_SdtSchConductor_Fechanacimiento = value;
				SetDirty("Fechanacimiento");
			}
		}



		[SoapElement(ElementName="gerencia")]
		[XmlElement(ElementName="gerencia", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Gerencia
		{
			get { 
				return gxTv_SdtSchConductor_Gerencia ;
			}
			set { 
				gxTv_SdtSchConductor_Gerencia = value;
				SetDirty("Gerencia");
			}
		}



		[SoapElement(ElementName="nombre")]
		[XmlElement(ElementName="nombre", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Nombre
		{
			get { 
				return gxTv_SdtSchConductor_Nombre ;
			}
			set { 
				gxTv_SdtSchConductor_Nombre = value;
				SetDirty("Nombre");
			}
		}



		[SoapElement(ElementName="rut")]
		[XmlElement(ElementName="rut", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Rut
		{
			get { 
				return gxTv_SdtSchConductor_Rut ;
			}
			set { 
				gxTv_SdtSchConductor_Rut = value;
				SetDirty("Rut");
			}
		}



		[SoapElement(ElementName="telefonoCelular")]
		[XmlElement(ElementName="telefonoCelular", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Telefonocelular
		{
			get { 
				return gxTv_SdtSchConductor_Telefonocelular ;
			}
			set { 
				gxTv_SdtSchConductor_Telefonocelular = value;
				SetDirty("Telefonocelular");
			}
		}



		/// <summary>
		/// The string form of the second decimal, with the same invariant-culture parsing and the
		/// same missing SetDirty call as diasLibresAcumulados.
		/// </summary>
		[SoapElement(ElementName="vacacionesAcumuladas")]
		[XmlElement(ElementName="vacacionesAcumuladas", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public  string gxTpr_Vacacionesacumuladas_double
		{
			get {
            return System.Convert.ToString(gxTv_SdtSchConductor_Vacacionesacumuladas, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
            gxTv_SdtSchConductor_Vacacionesacumuladas = (decimal)(System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vacacionesacumuladas
		{
			get { 
				return gxTv_SdtSchConductor_Vacacionesacumuladas ;
			}
			set { 
				gxTv_SdtSchConductor_Vacacionesacumuladas = value;
				SetDirty("Vacacionesacumuladas");
			}
		}



		/// <summary>
		/// Always returns true, so this object is always included when it is serialized as JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			bool ret_value ;
			ret_value = true ;
			return ret_value ;
		}




		#endregion

		#region Initialization

		/// <summary>
		/// Resets the text fields, both dates and the scratch fields. The two decimals and the flag
		/// are not changed here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchConductor_Area = "";
			gxTv_SdtSchConductor_Apellidomaterno = "";
			gxTv_SdtSchConductor_Apellidopaterno = "";
			gxTv_SdtSchConductor_Cargo = "";
			gxTv_SdtSchConductor_Contactoemergencianombre = "";
			gxTv_SdtSchConductor_Contactoemergenciatelefono = "";
			gxTv_SdtSchConductor_Direccion = "";
			gxTv_SdtSchConductor_Empresa = "";
			gxTv_SdtSchConductor_Estadocivil = "";
			gxTv_SdtSchConductor_Fechaingreso = DateTime.MinValue;
			gxTv_SdtSchConductor_Fechanacimiento = DateTime.MinValue;
			gxTv_SdtSchConductor_Gerencia = "";
			gxTv_SdtSchConductor_Nombre = "";
			gxTv_SdtSchConductor_Rut = "";
			gxTv_SdtSchConductor_Telefonocelular = "";
			// Clearing the scratch state here has no effect on ToJSON's result, because ToJSON
			// sets each scratch field before it reads it.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// These are the backing fields behind the properties above. Each one is written either
		/// through its typed setter, which marks it dirty, or through its XML string setter, which
		/// does not.
		/// </summary>
		protected string gxTv_SdtSchConductor_Area;
		protected string gxTv_SdtSchConductor_Apellidomaterno;
		protected string gxTv_SdtSchConductor_Apellidopaterno;
		protected string gxTv_SdtSchConductor_Cargo;
		protected string gxTv_SdtSchConductor_Contactoemergencianombre;
		protected string gxTv_SdtSchConductor_Contactoemergenciatelefono;
		protected decimal gxTv_SdtSchConductor_Diaslibresacumulados;
		protected string gxTv_SdtSchConductor_Direccion;
		protected string gxTv_SdtSchConductor_Empresa;
		protected bool gxTv_SdtSchConductor_Essindicalizado;
		protected string gxTv_SdtSchConductor_Estadocivil;
		protected DateTime gxTv_SdtSchConductor_Fechaingreso;
		protected DateTime gxTv_SdtSchConductor_Fechanacimiento;
		protected string gxTv_SdtSchConductor_Gerencia;
		protected string gxTv_SdtSchConductor_Nombre;
		protected string gxTv_SdtSchConductor_Rut;
		protected string gxTv_SdtSchConductor_Telefonocelular;
		protected decimal gxTv_SdtSchConductor_Vacacionesacumuladas;

		#endregion
	}
}
