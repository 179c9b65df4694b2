/*
 * Holds one flat record of mostly string fields, plus three DateTime fields, two int fields and
 * four short fields. Each field is reached through a typed gxTpr_ property whose setter stores the
 * value and records the field name with SetDirty. XmlSerializer and SOAP reach the record through
 * the property attributes, while ToJSON pushes every value through AddObjectProperty in a fixed
 * order. Dates are held as DateTime: XML sees them through string wrappers that map
 * DateTime.MinValue to nil, and ToJSON formats them by hand in shared scratch fields. Instances
 * built with a context run initialize, and the static mapper and type info are shared by every
 * instance.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
namespace GeneXus.Programs {
	/// <summary>
	/// Serialized under root and type name SDTtmpData in the BUC20 namespace, so renaming the class
	/// leaves the wire format unchanged, but changing these attributes breaks existing XML and SOAP
	/// clients.
	/// </summary>
	[XmlRoot(ElementName="SDTtmpData")]
	[XmlType(TypeName="SDTtmpData" , Namespace="BUC20" )]
	[System.ServiceModel.XmlSerializerFormat]
   [Serializable]
	public class SdtSDTtmpData : GxUserType
	{
		/// <summary>
		/// Parameterless constructor needed by XmlSerializer. It sets every string to empty and
		/// every date to DateTime.MinValue, and leaves the int and short fields at 0. These
		/// defaults must match initialize so both construction paths produce the same empty record.
		/// </summary>
		public SdtSDTtmpData( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTtmpData_Tmpdatade = "";

			// Empty rather than null is the resting value of each string field, so a record that
			// was never filled still gives every getter and every ToJSON key a string instead of
			// null.
			gxTv_SdtSDTtmpData_Tmpevento = "";

			// This field is a string and is kept apart from the DateTime Tmpfechadaterecoleccion
			// set next. The two have different XML elements and JSON keys, and neither is filled
			// from the other.
			gxTv_SdtSDTtmpData_Tmpfecharecoleccion = "";

			// DateTime.MinValue is the "no date" marker that the nullable XML wrappers test for,
			// so it must stay the default for the date fields.
			gxTv_SdtSDTtmpData_Tmpfechadaterecoleccion = DateTime.MinValue;

			gxTv_SdtSDTtmpData_Tmpnrocomision = "";

			gxTv_SdtSDTtmpData_Tmppatente = "";

			gxTv_SdtSDTtmpData_Tmpvin = "";

			gxTv_SdtSDTtmpData_Tmpvintipo = "";

			gxTv_SdtSDTtmpData_Tmpmarca = "";

			gxTv_SdtSDTtmpData_Tmpmodelo = "";

			gxTv_SdtSDTtmpData_Tmpgrupomodelo = "";

			gxTv_SdtSDTtmpData_Tmpcolor = "";

			gxTv_SdtSDTtmpData_Tmpnromotor = "";

			gxTv_SdtSDTtmpData_Tmpanofabrica = "";

			gxTv_SdtSDTtmpData_Tmpkm = "";

			gxTv_SdtSDTtmpData_Tmpfechafactura = "";

			gxTv_SdtSDTtmpData_Tmpnrofactura = "";

			gxTv_SdtSDTtmpData_Tmpnombreinstitucionfinanciera = "";

			gxTv_SdtSDTtmpData_Tmpnumerolicencia = "";

			gxTv_SdtSDTtmpData_Tmprut = "";

			gxTv_SdtSDTtmpData_Tmpnombrecompleto = "";

			gxTv_SdtSDTtmpData_Tmpgiro = "";

			gxTv_SdtSDTtmpData_Tmpnombre = "";

			gxTv_SdtSDTtmpData_Tmpapellido = "";

			gxTv_SdtSDTtmpData_Tmpgenero = "";

			gxTv_SdtSDTtmpData_Tmpfechanacimiento = "";

			gxTv_SdtSDTtmpData_Tmpcargo = "";

			gxTv_SdtSDTtmpData_Tmpfono1 = "";

			gxTv_SdtSDTtmpData_Tmpfono2 = "";

			gxTv_SdtSDTtmpData_Tmphorariocontactar = "";

			gxTv_SdtSDTtmpData_Tmpcorreo = "";

			gxTv_SdtSDTtmpData_Tmpcorreo2 = "";

			gxTv_SdtSDTtmpData_Tmpcalle = "";

			gxTv_SdtSDTtmpData_Tmpcallenro = "";

			gxTv_SdtSDTtmpData_Tmpcallecomplemento = "";

			gxTv_SdtSDTtmpData_Tmpdireccioncompleta = "";

			gxTv_SdtSDTtmpData_Tmpcomuna = "";

			gxTv_SdtSDTtmpData_Tmpciudad = "";

			gxTv_SdtSDTtmpData_Tmpregion = "";

			gxTv_SdtSDTtmpData_Tmpcomentario = "";

			gxTv_SdtSDTtmpData_Tmpconcesionario = "";

			gxTv_SdtSDTtmpData_Tmpsucursal = "";

			gxTv_SdtSDTtmpData_Tmpvendedor = "";

			gxTv_SdtSDTtmpData_Tmpmarcanew = "";

			gxTv_SdtSDTtmpData_Tmpmodelonew = "";

			gxTv_SdtSDTtmpData_Tmpversionnew = "";

			gxTv_SdtSDTtmpData_Tmpcolornew = "";

			gxTv_SdtSDTtmpData_Tmpfechanew = "";

			gxTv_SdtSDTtmpData_Tmppruebaconducir = "";

			gxTv_SdtSDTtmpData_Tmpfechatestdrive = "";

			gxTv_SdtSDTtmpData_Tmpfechacontacto = "";

			gxTv_SdtSDTtmpData_Tmpcontacto = "";

			gxTv_SdtSDTtmpData_Tmptipo = "";

			gxTv_SdtSDTtmpData_Tmpok = "";

			gxTv_SdtSDTtmpData_Tmpproblemas = "";

			// Same MinValue marker as Tmpfechadaterecoleccion; gxTpr_Tmpfechacarga_Nullable
			// compares against exactly this value to decide on nil.
			gxTv_SdtSDTtmpData_Tmpfechacarga = DateTime.MinValue;

			gxTv_SdtSDTtmpData_Tmphoracarga = "";

			// The third and last DateTime field, again defaulting to the MinValue marker that
			// gxTpr_Tmpfechalegal_Nullable checks.
			gxTv_SdtSDTtmpData_Tmpfechalegal = DateTime.MinValue;

			gxTv_SdtSDTtmpData_Tmphdl = "";

			gxTv_SdtSDTtmpData_Tmpagente = "";

			gxTv_SdtSDTtmpData_Tmpnrovendedor = "";

			gxTv_SdtSDTtmpData_Tmpventatipo = "";

			gxTv_SdtSDTtmpData_Tmpventadescripcion = "";

			gxTv_SdtSDTtmpData_Tmpclientenombre = "";

			// Tmparchivoid, Tmpid and the four short fields get no assignment here, so they keep
			// the language default of 0. sDateCnv and sNumToPad stay null, and datetime_STZ holds
			// default(DateTime), which equals MinValue. ToJSON assigns all three before it reads
			// them, so these starting values do not leak into output.
			gxTv_SdtSDTtmpData_Tmpclienterut = "";

		}

		/// <summary>
		/// Keeps the context, then resets all fields through initialize rather than the
		/// parameterless constructor, so the two default lists must be kept in step by hand.
		/// </summary>
		public SdtSDTtmpData(IGxContext context)
		{
			// The context is stored before initialize runs. initialize only assigns fields and
			// never reads the context, so the order of these two lines does not affect the
			// defaults.
			this.context = context;	
			// On this path, initialize alone sets the string and date defaults, because this
			// constructor does not chain to the parameterless one. Without the call, every string
			// field would stay null and ToJSON would pass nulls to AddObjectProperty.
			initialize();
		}

      #region JsonMap
		/// <summary>
		/// The map is static and created on first use, so every instance shares it. Looking up a
		/// key that is absent from a Hashtable returns null, which is what callers get for any name
		/// not added to it.
		/// </summary>
		override public string JsonMap(string value)
		{
			// mapper is private and is assigned only here, and no code in the class adds entries,
			// so the table stays empty and every lookup through this method returns null.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// Casting the null that a Hashtable gives for a missing key to string is allowed and
			// yields null, so an unknown or null-valued name raises no cast exception.
			return (string)mapper[value]; ;
		}
      #endregion

		#region ToJSON

		/// <summary>
		/// Writes the record with state included, using the same output as ToJSON(true).
		/// </summary>
		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Property names here must match the XML and SOAP element names, including their
		/// capitalization ("TmpID", "TmpDireccionCompleta"), so JSON and XML clients see the same
		/// keys. The order of the calls sets the order of the keys in the output.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			// includeState is not read anywhere in this body, so true and false produce the same
			// keys. Every call passes false as the third argument and none sits inside a
			// condition, so each key is added on every run, whatever its value. The first two
			// values are passed as int, not as strings.
			AddObjectProperty("tmpArchivoId", gxTpr_Tmparchivoid, false);
			AddObjectProperty("TmpID", gxTpr_Tmpid, false);

			AddObjectProperty("tmpDatade", gxTpr_Tmpdatade, false);

			AddObjectProperty("tmpEvento", gxTpr_Tmpevento, false);

			AddObjectProperty("tmpFechaRecoleccion", gxTpr_Tmpfecharecoleccion, false);

			// The three DateTime fields are written as text in the form YYYY-MM-DDTHH:MM:SS, with
			// no fraction and no zone. datetime_STZ, sDateCnv and sNumToPad are shared instance
			// scratch fields, so two threads must not run ToJSON on the same instance at once.
			datetime_STZ = gxTpr_Tmpfechadaterecoleccion;
			// sDateCnv is an instance field, so it is cleared first; otherwise text from an
			// earlier ToJSON call would be prefixed to this date.
			sDateCnv = "";
			// Each component is turned into an integer string with no decimals and trimmed, then
			// left-padded with zeros: a year of 5 becomes "0005", and a month of 7 becomes "07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Takes 4 minus the digit count of the padding characters, so a 4-digit year adds
			// none. An unset date (DateTime.MinValue) comes out as "0001-01-01T00:00:00" rather
			// than being left out.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The year step adds its "-" on a separate line. Month, day, hour and minute each add
			// their separator in the same expression that appends the padded digits.
			sDateCnv = sDateCnv + "-";
			// Worked case for month 12: Str gives "12", Len is 2, and Substring("00", 1, 0) adds
			// nothing, so "12" is appended unchanged.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month, day, hour, minute and second are all padded to two digits. Each step appends
			// the separator that the next component needs, and "T" divides the date from the time.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			// Worked case for day 9: Str gives "9", Len is 1, Substring("00", 1, 1) gives "0", so
			// "09" is appended, then the "T" that starts the time part.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "T";
			// An hour of 0 becomes "0" and then "00", so midnight still shows two digits, followed
			// by ":".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + ":";
			// A minute of 30 is already two digits, so only the ":" leading into the seconds is
			// added after it.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + ":";
			// Seconds are the last component and get no trailing separator. Nothing below the
			// second is read from datetime_STZ, so any fraction of a second in the stored value is
			// dropped from the JSON text.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike the XML wrapper, the JSON output always carries this key, even for an unset
			// date.
			AddObjectProperty("tmpFechaDateRecoleccion", sDateCnv, false);

			// From here to tmpProblemas, plain keys follow in the same order in which the
			// properties are declared. The same holds for the rest of the method, so the JSON key
			// order mirrors the declaration order.
			AddObjectProperty("tmpNroComision", gxTpr_Tmpnrocomision, false);

			AddObjectProperty("tmpPatente", gxTpr_Tmppatente, false);

			AddObjectProperty("tmpVin", gxTpr_Tmpvin, false);

			AddObjectProperty("tmpVinTipo", gxTpr_Tmpvintipo, false);

			AddObjectProperty("tmpMarca", gxTpr_Tmpmarca, false);

			AddObjectProperty("tmpModelo", gxTpr_Tmpmodelo, false);

			AddObjectProperty("tmpGrupoModelo", gxTpr_Tmpgrupomodelo, false);

			AddObjectProperty("tmpColor", gxTpr_Tmpcolor, false);

			AddObjectProperty("tmpNroMotor", gxTpr_Tmpnromotor, false);

			// tmpAnoFabrica and tmpKM are string properties, so whatever text they hold is passed
			// through unchanged, with no numeric parsing or formatting.
			AddObjectProperty("tmpAnoFabrica", gxTpr_Tmpanofabrica, false);

			AddObjectProperty("tmpKM", gxTpr_Tmpkm, false);

			// tmpFechaFactura, tmpFechaNacimiento and the other string keys with Fecha in their
			// names are passed as plain text. Only the three DateTime fields go through the
			// padding code.
			AddObjectProperty("tmpFechaFactura", gxTpr_Tmpfechafactura, false);

			AddObjectProperty("tmpNroFactura", gxTpr_Tmpnrofactura, false);

			AddObjectProperty("tmpNombreInstitucionFinanciera", gxTpr_Tmpnombreinstitucionfinanciera, false);

			AddObjectProperty("tmpNumeroLicencia", gxTpr_Tmpnumerolicencia, false);

			AddObjectProperty("tmpRut", gxTpr_Tmprut, false);

			AddObjectProperty("tmpNombreCompleto", gxTpr_Tmpnombrecompleto, false);

			AddObjectProperty("tmpGiro", gxTpr_Tmpgiro, false);

			AddObjectProperty("tmpNombre", gxTpr_Tmpnombre, false);

			AddObjectProperty("tmpApellido", gxTpr_Tmpapellido, false);

			AddObjectProperty("tmpGenero", gxTpr_Tmpgenero, false);

			AddObjectProperty("tmpFechaNacimiento", gxTpr_Tmpfechanacimiento, false);

			AddObjectProperty("tmpCargo", gxTpr_Tmpcargo, false);

			AddObjectProperty("tmpFono1", gxTpr_Tmpfono1, false);

			AddObjectProperty("tmpFono2", gxTpr_Tmpfono2, false);

			AddObjectProperty("tmpHorarioContactar", gxTpr_Tmphorariocontactar, false);

			AddObjectProperty("tmpCorreo", gxTpr_Tmpcorreo, false);

			AddObjectProperty("tmpCorreo2", gxTpr_Tmpcorreo2, false);

			AddObjectProperty("tmpCalle", gxTpr_Tmpcalle, false);

			AddObjectProperty("tmpCalleNro", gxTpr_Tmpcallenro, false);

			AddObjectProperty("tmpCalleComplemento", gxTpr_Tmpcallecomplemento, false);

			AddObjectProperty("TmpDireccionCompleta", gxTpr_Tmpdireccioncompleta, false);

			AddObjectProperty("tmpComuna", gxTpr_Tmpcomuna, false);

			AddObjectProperty("tmpCiudad", gxTpr_Tmpciudad, false);

			AddObjectProperty("tmpRegion", gxTpr_Tmpregion, false);

			AddObjectProperty("tmpComentario", gxTpr_Tmpcomentario, false);

			AddObjectProperty("tmpConcesionario", gxTpr_Tmpconcesionario, false);

			AddObjectProperty("tmpSucursal", gxTpr_Tmpsucursal, false);

			AddObjectProperty("tmpVendedor", gxTpr_Tmpvendedor, false);

			AddObjectProperty("tmpMarcaNew", gxTpr_Tmpmarcanew, false);

			AddObjectProperty("tmpModeloNew", gxTpr_Tmpmodelonew, false);

			AddObjectProperty("tmpVersionNew", gxTpr_Tmpversionnew, false);

			AddObjectProperty("tmpColorNew", gxTpr_Tmpcolornew, false);

			AddObjectProperty("tmpFechaNew", gxTpr_Tmpfechanew, false);

			AddObjectProperty("tmpPruebaConducir", gxTpr_Tmppruebaconducir, false);

			AddObjectProperty("tmpFechaTestDrive", gxTpr_Tmpfechatestdrive, false);

			AddObjectProperty("tmpFechaContacto", gxTpr_Tmpfechacontacto, false);

			AddObjectProperty("tmpContacto", gxTpr_Tmpcontacto, false);

			AddObjectProperty("tmpTipo", gxTpr_Tmptipo, false);

			AddObjectProperty("tmpOK", gxTpr_Tmpok, false);

			AddObjectProperty("tmpProblemas", gxTpr_Tmpproblemas, false);

			// Same conversion as for tmpFechaDateRecoleccion. The scratch fields are overwritten,
			// so the earlier value must already have been added.
			datetime_STZ = gxTpr_Tmpfechacarga;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// A DateTime year lies between 1 and 9999, so the year text has at most four digits
			// and the pad length 4-Len never drops below 0.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// A DateTime month is 1 to 12 and a day is 1 to 31, so each pads to exactly two
			// characters.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "T";
			// Hour, minute and second in a DateTime are 0 to 23, 0 to 59 and 0 to 59, so each of
			// them also pads to exactly two characters.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// tmpHoraCarga, which follows, is kept as a separate string and is not merged into
			// this value.
			AddObjectProperty("tmpFechaCarga", sDateCnv, false);

			AddObjectProperty("tmpHoraCarga", gxTpr_Tmphoracarga, false);

			// Two short keys are written between the second and third dates, which keeps the
			// declaration order of the properties.
			AddObjectProperty("tmpLegal", gxTpr_Tmplegal, false);

			AddObjectProperty("tmpNotificacion", gxTpr_Tmpnotificacion, false);

			// Same conversion again for the third date field.
			datetime_STZ = gxTpr_Tmpfechalegal;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// After this call the scratch fields still hold this date's text and its last
			// component until the next ToJSON or initialize call.
			AddObjectProperty("tmpFechaLegal", sDateCnv, false);

			// On the XML side, the BUC20 namespace is dropped from this property onward. JSON keys
			// carry no namespace, so the JSON output is not split the same way.
			AddObjectProperty("tmpHDL", gxTpr_Tmphdl, false);

			AddObjectProperty("tmpAgente", gxTpr_Tmpagente, false);

			AddObjectProperty("tmpNroVendedor", gxTpr_Tmpnrovendedor, false);

			// tmpCarAdvisor, tmpClienteRetira, tmpLegal and tmpNotificacion are short values and
			// are written as numbers, not strings.
			AddObjectProperty("tmpCarAdvisor", gxTpr_Tmpcaradvisor, false);

			AddObjectProperty("tmpVentaTipo", gxTpr_Tmpventatipo, false);

			AddObjectProperty("tmpVentaDescripcion", gxTpr_Tmpventadescripcion, false);

			AddObjectProperty("tmpClienteRetira", gxTpr_Tmpclienteretira, false);

			AddObjectProperty("tmpClienteNombre", gxTpr_Tmpclientenombre, false);

			AddObjectProperty("tmpClienteRut", gxTpr_Tmpclienterut, false);
			return;
		}
		#endregion

	#region Properties

		/// <summary>
		/// Every property setter records its field name through SetDirty. The quoted names must
		/// match the field suffixes, so renaming a field means updating its string here as well.
		/// </summary>
		[  SoapElement( ElementName = "tmpArchivoId" )]
		[  XmlElement( ElementName = "tmpArchivoId" , Namespace = "BUC20" )]
		public   int gxTpr_Tmparchivoid
		{
			// The int properties have no nullable wrapper, so a never-set id is written to XML as
			// 0 rather than as a nil element.
			get {
				return gxTv_SdtSDTtmpData_Tmparchivoid ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmparchivoid = value;
				SetDirty("Tmparchivoid");
			}
		}

		[  SoapElement( ElementName = "TmpID" )]
		[  XmlElement( ElementName = "TmpID" , Namespace = "BUC20" )]
		public   int gxTpr_Tmpid
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpid ;
			}

			// The setter does not compare the old and new values, so assigning the value the field
			// already holds still calls SetDirty.
			set {
				gxTv_SdtSDTtmpData_Tmpid = value;
				SetDirty("Tmpid");
			}
		}


		[  SoapElement( ElementName = "tmpDatade" )]
		[  XmlElement( ElementName = "tmpDatade" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpdatade
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpdatade ;
			}

			// A null assigned here is stored as null and replaces the empty default, since nothing
			// in the setter substitutes an empty string. XmlSerializer then omits the element,
			// because IsNullable is not set on this member.
			set {
				gxTv_SdtSDTtmpData_Tmpdatade = value;
				SetDirty("Tmpdatade");
			}
		}




		[  SoapElement( ElementName = "tmpEvento" )]
		[  XmlElement( ElementName = "tmpEvento" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpevento
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpevento ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpevento = value;
				SetDirty("Tmpevento");
			}
		}




		[  SoapElement( ElementName = "tmpFechaRecoleccion" )]
		[  XmlElement( ElementName = "tmpFechaRecoleccion" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpfecharecoleccion
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfecharecoleccion ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfecharecoleccion = value;
				SetDirty("Tmpfecharecoleccion");
			}
		}



		/// <summary>
		/// This is the XML and SOAP view of the date. It returns null for DateTime.MinValue, so
		/// IsNullable=true writes an explicit nil element instead of a year-1 date. Any other value
		/// is formatted by GxDatetimeString.
		/// </summary>
		[  XmlElement( ElementName = "tmpFechaDateRecoleccion"  , IsNullable=true , Namespace = "BUC20" )]
		[  SoapElement( ElementName = "tmpFechaDateRecoleccion" )]
		public string gxTpr_Tmpfechadaterecoleccion_Nullable
		{
			get {
				// The test is exact equality, so only a value equal to DateTime.MinValue in every
				// part, time included, counts as no date. Any later instant, even one tick later,
				// is formatted.
				if ( gxTv_SdtSDTtmpData_Tmpfechadaterecoleccion == DateTime.MinValue)
					return null;
				// ToJSON does not use GxDatetimeString. It builds its own text from the same
				// field, so the XML and JSON forms of this date come from separate code.
				return new GxDatetimeString(gxTv_SdtSDTtmpData_Tmpfechadaterecoleccion).value;
			}

			// Incoming text is parsed by DateTimeUtil.CToT2. Unlike the typed setter, this one
			// does not call SetDirty.
			set {
				// Whatever CToT2 returns replaces the field directly, with no MinValue or null
				// check on this side of the wrapper.
				gxTv_SdtSDTtmpData_Tmpfechadaterecoleccion = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized only once, through the _Nullable
		/// string wrapper above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public   DateTime gxTpr_Tmpfechadaterecoleccion
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfechadaterecoleccion ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfechadaterecoleccion = value;
				SetDirty("Tmpfechadaterecoleccion");
			}
		}



		[  SoapElement( ElementName = "tmpNroComision" )]
		[  XmlElement( ElementName = "tmpNroComision" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpnrocomision
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpnrocomision ;
			}

			// None of the string setters check length, format or content; each value is kept
			// exactly as given, including empty and null.
			set {
				gxTv_SdtSDTtmpData_Tmpnrocomision = value;
				SetDirty("Tmpnrocomision");
			}
		}



		[  SoapElement( ElementName = "tmpPatente" )]
		[  XmlElement( ElementName = "tmpPatente" , Namespace = "BUC20" )]
		public   string gxTpr_Tmppatente
		{
			get {
				return gxTv_SdtSDTtmpData_Tmppatente ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmppatente = value;
				SetDirty("Tmppatente");
			}
		}



		[  SoapElement( ElementName = "tmpVin" )]
		[  XmlElement( ElementName = "tmpVin" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpvin
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpvin ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpvin = value;
				SetDirty("Tmpvin");
			}
		}



		[  SoapElement( ElementName = "tmpVinTipo" )]
		[  XmlElement( ElementName = "tmpVinTipo" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpvintipo
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpvintipo ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpvintipo = value;
				SetDirty("Tmpvintipo");
			}
		}





		[  SoapElement( ElementName = "tmpMarca" )]
		[  XmlElement( ElementName = "tmpMarca" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpmarca
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpmarca ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpmarca = value;
				SetDirty("Tmpmarca");
			}
		}




		[  SoapElement( ElementName = "tmpModelo" )]
		[  XmlElement( ElementName = "tmpModelo" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpmodelo
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpmodelo ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpmodelo = value;
				SetDirty("Tmpmodelo");
			}
		}




		[  SoapElement( ElementName = "tmpGrupoModelo" )]
		[  XmlElement( ElementName = "tmpGrupoModelo" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpgrupomodelo
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpgrupomodelo ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpgrupomodelo = value;
				SetDirty("Tmpgrupomodelo");
			}
		}



		[  SoapElement( ElementName = "tmpColor" )]
		[  XmlElement( ElementName = "tmpColor" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcolor
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcolor ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcolor = value;
				SetDirty("Tmpcolor");
			}
		}



		[  SoapElement( ElementName = "tmpNroMotor" )]
		[  XmlElement( ElementName = "tmpNroMotor" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpnromotor
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpnromotor ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpnromotor = value;
				SetDirty("Tmpnromotor");
			}
		}



		[  SoapElement( ElementName = "tmpAnoFabrica" )]
		[  XmlElement( ElementName = "tmpAnoFabrica" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpanofabrica
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpanofabrica ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpanofabrica = value;
				SetDirty("Tmpanofabrica");
			}
		}



		[  SoapElement( ElementName = "tmpKM" )]
		[  XmlElement( ElementName = "tmpKM" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpkm
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpkm ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpkm = value;
				SetDirty("Tmpkm");
			}
		}



		[  SoapElement( ElementName = "tmpFechaFactura" )]
		[  XmlElement( ElementName = "tmpFechaFactura" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpfechafactura
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfechafactura ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfechafactura = value;
				SetDirty("Tmpfechafactura");
			}
		}



		[  SoapElement( ElementName = "tmpNroFactura" )]
		[  XmlElement( ElementName = "tmpNroFactura" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpnrofactura
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpnrofactura ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpnrofactura = value;
				SetDirty("Tmpnrofactura");
			}
		}





		[  SoapElement( ElementName = "tmpNombreInstitucionFinanciera" )]
		[  XmlElement( ElementName = "tmpNombreInstitucionFinanciera" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpnombreinstitucionfinanciera
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpnombreinstitucionfinanciera ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpnombreinstitucionfinanciera = value;
				SetDirty("Tmpnombreinstitucionfinanciera");
			}
		}



		[  SoapElement( ElementName = "tmpNumeroLicencia" )]
		[  XmlElement( ElementName = "tmpNumeroLicencia" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpnumerolicencia
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpnumerolicencia ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpnumerolicencia = value;
				SetDirty("Tmpnumerolicencia");
			}
		}





		[  SoapElement( ElementName = "tmpRut" )]
		[  XmlElement( ElementName = "tmpRut" , Namespace = "BUC20" )]
		public   string gxTpr_Tmprut
		{
			get {
				return gxTv_SdtSDTtmpData_Tmprut ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmprut = value;
				SetDirty("Tmprut");
			}
		}



		[  SoapElement( ElementName = "tmpNombreCompleto" )]
		[  XmlElement( ElementName = "tmpNombreCompleto" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpnombrecompleto
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpnombrecompleto ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpnombrecompleto = value;
				SetDirty("Tmpnombrecompleto");
			}
		}



		[  SoapElement( ElementName = "tmpGiro" )]
		[  XmlElement( ElementName = "tmpGiro" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpgiro
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpgiro ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpgiro = value;
				SetDirty("Tmpgiro");
			}
		}



		[  SoapElement( ElementName = "tmpNombre" )]
		[  XmlElement( ElementName = "tmpNombre" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpnombre
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpnombre ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpnombre = value;
				SetDirty("Tmpnombre");
			}
		}



		[  SoapElement( ElementName = "tmpApellido" )]
		[  XmlElement( ElementName = "tmpApellido" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpapellido
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpapellido ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpapellido = value;
				SetDirty("Tmpapellido");
			}
		}



		[  SoapElement( ElementName = "tmpGenero" )]
		[  XmlElement( ElementName = "tmpGenero" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpgenero
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpgenero ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpgenero = value;
				SetDirty("Tmpgenero");
			}
		}





		[  SoapElement( ElementName = "tmpFechaNacimiento" )]
		[  XmlElement( ElementName = "tmpFechaNacimiento" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpfechanacimiento
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfechanacimiento ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfechanacimiento = value;
				SetDirty("Tmpfechanacimiento");
			}
		}




		[  SoapElement( ElementName = "tmpCargo" )]
		[  XmlElement( ElementName = "tmpCargo" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcargo
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcargo ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcargo = value;
				SetDirty("Tmpcargo");
			}
		}





		[  SoapElement( ElementName = "tmpFono1" )]
		[  XmlElement( ElementName = "tmpFono1" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpfono1
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfono1 ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfono1 = value;
				SetDirty("Tmpfono1");
			}
		}



		[  SoapElement( ElementName = "tmpFono2" )]
		[  XmlElement( ElementName = "tmpFono2" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpfono2
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfono2 ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfono2 = value;
				SetDirty("Tmpfono2");
			}
		}



		[  SoapElement( ElementName = "tmpHorarioContactar" )]
		[  XmlElement( ElementName = "tmpHorarioContactar" , Namespace = "BUC20" )]
		public   string gxTpr_Tmphorariocontactar
		{
			get {
				return gxTv_SdtSDTtmpData_Tmphorariocontactar ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmphorariocontactar = value;
				SetDirty("Tmphorariocontactar");
			}
		}




		[  SoapElement( ElementName = "tmpCorreo" )]
		[  XmlElement( ElementName = "tmpCorreo" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcorreo
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcorreo ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcorreo = value;
				SetDirty("Tmpcorreo");
			}
		}




		[  SoapElement( ElementName = "tmpCorreo2" )]
		[  XmlElement( ElementName = "tmpCorreo2" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcorreo2
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcorreo2 ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcorreo2 = value;
				SetDirty("Tmpcorreo2");
			}
		}




		[  SoapElement( ElementName = "tmpCalle" )]
		[  XmlElement( ElementName = "tmpCalle" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcalle
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcalle ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcalle = value;
				SetDirty("Tmpcalle");
			}
		}



		[  SoapElement( ElementName = "tmpCalleNro" )]
		[  XmlElement( ElementName = "tmpCalleNro" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcallenro
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcallenro ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcallenro = value;
				SetDirty("Tmpcallenro");
			}
		}



		[  SoapElement( ElementName = "tmpCalleComplemento" )]
		[  XmlElement( ElementName = "tmpCalleComplemento" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcallecomplemento
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcallecomplemento ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcallecomplemento = value;
				SetDirty("Tmpcallecomplemento");
			}
		}



		/// <summary>
		/// The element name starts with a capital T, unlike its neighbours, and the JSON key in
		/// ToJSON is spelled the same way, so both must change together.
		/// </summary>
		[  SoapElement( ElementName = "TmpDireccionCompleta" )]
		[  XmlElement( ElementName = "TmpDireccionCompleta" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpdireccioncompleta
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpdireccioncompleta ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpdireccioncompleta = value;
				SetDirty("Tmpdireccioncompleta");
			}
		}



		[  SoapElement( ElementName = "tmpComuna" )]
		[  XmlElement( ElementName = "tmpComuna" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcomuna
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcomuna ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcomuna = value;
				SetDirty("Tmpcomuna");
			}
		}



		[  SoapElement( ElementName = "tmpCiudad" )]
		[  XmlElement( ElementName = "tmpCiudad" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpciudad
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpciudad ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpciudad = value;
				SetDirty("Tmpciudad");
			}
		}



		[  SoapElement( ElementName = "tmpRegion" )]
		[  XmlElement( ElementName = "tmpRegion" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpregion
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpregion ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpregion = value;
				SetDirty("Tmpregion");
			}
		}



		[  SoapElement( ElementName = "tmpComentario" )]
		[  XmlElement( ElementName = "tmpComentario" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcomentario
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcomentario ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcomentario = value;
				SetDirty("Tmpcomentario");
			}
		}




		[  SoapElement( ElementName = "tmpConcesionario" )]
		[  XmlElement( ElementName = "tmpConcesionario" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpconcesionario
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpconcesionario ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpconcesionario = value;
				SetDirty("Tmpconcesionario");
			}
		}



		[  SoapElement( ElementName = "tmpSucursal" )]
		[  XmlElement( ElementName = "tmpSucursal" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpsucursal
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpsucursal ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpsucursal = value;
				SetDirty("Tmpsucursal");
			}
		}



		[  SoapElement( ElementName = "tmpVendedor" )]
		[  XmlElement( ElementName = "tmpVendedor" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpvendedor
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpvendedor ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpvendedor = value;
				SetDirty("Tmpvendedor");
			}
		}



		[  SoapElement( ElementName = "tmpMarcaNew" )]
		[  XmlElement( ElementName = "tmpMarcaNew" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpmarcanew
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpmarcanew ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpmarcanew = value;
				SetDirty("Tmpmarcanew");
			}
		}





		[  SoapElement( ElementName = "tmpModeloNew" )]
		[  XmlElement( ElementName = "tmpModeloNew" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpmodelonew
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpmodelonew ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpmodelonew = value;
				SetDirty("Tmpmodelonew");
			}
		}



		[  SoapElement( ElementName = "tmpVersionNew" )]
		[  XmlElement( ElementName = "tmpVersionNew" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpversionnew
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpversionnew ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpversionnew = value;
				SetDirty("Tmpversionnew");
			}
		}



		[  SoapElement( ElementName = "tmpColorNew" )]
		[  XmlElement( ElementName = "tmpColorNew" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcolornew
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcolornew ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcolornew = value;
				SetDirty("Tmpcolornew");
			}
		}



		[  SoapElement( ElementName = "tmpFechaNew" )]
		[  XmlElement( ElementName = "tmpFechaNew" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpfechanew
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfechanew ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfechanew = value;
				SetDirty("Tmpfechanew");
			}
		}




		[  SoapElement( ElementName = "tmpPruebaConducir" )]
		[  XmlElement( ElementName = "tmpPruebaConducir" , Namespace = "BUC20" )]
		public   string gxTpr_Tmppruebaconducir
		{
			get {
				return gxTv_SdtSDTtmpData_Tmppruebaconducir ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmppruebaconducir = value;
				SetDirty("Tmppruebaconducir");
			}
		}



		[  SoapElement( ElementName = "tmpFechaTestDrive" )]
		[  XmlElement( ElementName = "tmpFechaTestDrive" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpfechatestdrive
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfechatestdrive ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfechatestdrive = value;
				SetDirty("Tmpfechatestdrive");
			}
		}



		[  SoapElement( ElementName = "tmpFechaContacto" )]
		[  XmlElement( ElementName = "tmpFechaContacto" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpfechacontacto
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfechacontacto ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfechacontacto = value;
				SetDirty("Tmpfechacontacto");
			}
		}



		[  SoapElement( ElementName = "tmpContacto" )]
		[  XmlElement( ElementName = "tmpContacto" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpcontacto
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcontacto ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcontacto = value;
				SetDirty("Tmpcontacto");
			}
		}



		[  SoapElement( ElementName = "tmpTipo" )]
		[  XmlElement( ElementName = "tmpTipo" , Namespace = "BUC20" )]
		public   string gxTpr_Tmptipo
		{
			get {
				return gxTv_SdtSDTtmpData_Tmptipo ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmptipo = value;
				SetDirty("Tmptipo");
			}
		}



		[  SoapElement( ElementName = "tmpOK" )]
		[  XmlElement( ElementName = "tmpOK" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpok
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpok ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpok = value;
				SetDirty("Tmpok");
			}
		}



		[  SoapElement( ElementName = "tmpProblemas" )]
		[  XmlElement( ElementName = "tmpProblemas" , Namespace = "BUC20" )]
		public   string gxTpr_Tmpproblemas
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpproblemas ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpproblemas = value;
				SetDirty("Tmpproblemas");
			}
		}




		/// <summary>
		/// Same nullable string wrapper as tmpFechaDateRecoleccion: MinValue is written as nil, and
		/// other values are formatted by GxDatetimeString.
		/// </summary>
		[  XmlElement( ElementName = "tmpFechaCarga"  , IsNullable=true , Namespace = "BUC20" )]
		[  SoapElement( ElementName = "tmpFechaCarga" )]
		public string gxTpr_Tmpfechacarga_Nullable
		{
			get {
				if ( gxTv_SdtSDTtmpData_Tmpfechacarga == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTtmpData_Tmpfechacarga).value;
			}

			set {
				// Like the first wrapper, this setter does not call SetDirty, so a tmpFechaCarga
				// read from XML leaves no dirty mark for Tmpfechacarga.
				gxTv_SdtSDTtmpData_Tmpfechacarga = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed access for code. It is kept out of XML so the element is not written twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public   DateTime gxTpr_Tmpfechacarga
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfechacarga ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfechacarga = value;
				SetDirty("Tmpfechacarga");
			}
		}



		[  SoapElement( ElementName = "tmpHoraCarga" )]
		[  XmlElement( ElementName = "tmpHoraCarga" , Namespace = "BUC20" )]
		public   string gxTpr_Tmphoracarga
		{
			get {
				return gxTv_SdtSDTtmpData_Tmphoracarga ;
			}

			// Text kept beside the typed tmpFechaCarga. The setter neither parses it nor checks it
			// against that date.
			set {
				gxTv_SdtSDTtmpData_Tmphoracarga = value;
				SetDirty("Tmphoracarga");
			}
		}



		/// <summary>
		/// This is a short, so it defaults to 0 and does not appear in the constructor's or
		/// initialize's lists of defaults.
		/// </summary>
		[  SoapElement( ElementName = "tmpLegal" )]
		[  XmlElement( ElementName = "tmpLegal" , Namespace = "BUC20" )]
		public   short gxTpr_Tmplegal
		{
			// A short holds -32768 to 32767. Code that assigns a wider int here needs an explicit
			// cast, and an unchecked cast wraps values outside that range.
			get {
				return gxTv_SdtSDTtmpData_Tmplegal ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmplegal = value;
				SetDirty("Tmplegal");
			}
		}



		[  SoapElement( ElementName = "tmpNotificacion" )]
		[  XmlElement( ElementName = "tmpNotificacion" , Namespace = "BUC20" )]
		public   short gxTpr_Tmpnotificacion
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpnotificacion ;
			}

			// Like tmpLegal, this short is written to XML as a plain number, with 0 for a value
			// that was never set.
			set {
				gxTv_SdtSDTtmpData_Tmpnotificacion = value;
				SetDirty("Tmpnotificacion");
			}
		}



		/// <summary>
		/// Same nullable wrapper pattern for tmpFechaLegal.
		/// </summary>
		[  XmlElement( ElementName = "tmpFechaLegal"  , IsNullable=true , Namespace = "BUC20" )]
		[  SoapElement( ElementName = "tmpFechaLegal" )]
		public string gxTpr_Tmpfechalegal_Nullable
		{
			get {
				if ( gxTv_SdtSDTtmpData_Tmpfechalegal == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTtmpData_Tmpfechalegal).value;
			}

			set {
				// The same unrecorded write as the other two wrappers: no SetDirty call for
				// Tmpfechalegal on this path.
				gxTv_SdtSDTtmpData_Tmpfechalegal = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Both serializers ignore this member, so only the _Nullable string above carries the
		/// tmpFechaLegal element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public   DateTime gxTpr_Tmpfechalegal
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpfechalegal ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpfechalegal = value;
				SetDirty("Tmpfechalegal");
			}
		}




		/// <summary>
		/// From here on, the XmlElement attributes give no Namespace, unlike the fields above them.
		/// </summary>
		[  SoapElement( ElementName = "tmpHDL" )]
		[  XmlElement( ElementName = "tmpHDL"  )]
		public string gxTpr_Tmphdl
		{
			get {
				return gxTv_SdtSDTtmpData_Tmphdl ;
			}

			// The SoapElement attributes never give a namespace, before or after this point, so
			// the namespace change from here on affects only the XmlElement mapping.
			set {
				gxTv_SdtSDTtmpData_Tmphdl = value;
				SetDirty("Tmphdl");
			}
		}



		[  SoapElement( ElementName = "tmpAgente" )]
		[  XmlElement( ElementName = "tmpAgente"  )]
		public string gxTpr_Tmpagente
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpagente ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpagente = value;
				SetDirty("Tmpagente");
			}
		}





		[  SoapElement( ElementName = "tmpNroVendedor" )]
		[  XmlElement( ElementName = "tmpNroVendedor"  )]
		public string gxTpr_Tmpnrovendedor
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpnrovendedor ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpnrovendedor = value;
				SetDirty("Tmpnrovendedor");
			}
		}





		/// <summary>
		/// This is a short, so it defaults to 0 and is not listed among the defaults.
		/// </summary>
		[  SoapElement( ElementName = "tmpCarAdvisor" )]
		[  XmlElement( ElementName = "tmpCarAdvisor"  )]
		public short gxTpr_Tmpcaradvisor
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpcaradvisor ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpcaradvisor = value;
				SetDirty("Tmpcaradvisor");
			}
		}





		[  SoapElement( ElementName = "tmpVentaTipo" )]
		[  XmlElement( ElementName = "tmpVentaTipo"  )]
		public string gxTpr_Tmpventatipo
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpventatipo ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpventatipo = value;
				SetDirty("Tmpventatipo");
			}
		}



		[  SoapElement( ElementName = "tmpVentaDescripcion" )]
		[  XmlElement( ElementName = "tmpVentaDescripcion"  )]
		public string gxTpr_Tmpventadescripcion
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpventadescripcion ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpventadescripcion = value;
				SetDirty("Tmpventadescripcion");
			}
		}




		[  SoapElement( ElementName = "tmpClienteRetira" )]
		[  XmlElement( ElementName = "tmpClienteRetira"  )]
		public short gxTpr_Tmpclienteretira
		{
			// 0 is both the default and a valid stored value, so the XML output cannot tell a
			// never-set tmpClienteRetira from a stored 0.
			get {
				return gxTv_SdtSDTtmpData_Tmpclienteretira ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpclienteretira = value;
				SetDirty("Tmpclienteretira");
			}
		}



		[  SoapElement( ElementName = "tmpClienteNombre" )]
		[  XmlElement( ElementName = "tmpClienteNombre"  )]
		public string gxTpr_Tmpclientenombre
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpclientenombre ;
			}

			set {
				gxTv_SdtSDTtmpData_Tmpclientenombre = value;
				SetDirty("Tmpclientenombre");
			}
		}



		[  SoapElement( ElementName = "tmpClienteRut" )]
		[  XmlElement( ElementName = "tmpClienteRut"  )]
		public string gxTpr_Tmpclienterut
		{
			get {
				return gxTv_SdtSDTtmpData_Tmpclienterut ;
			}

			// The last property. Its JSON key is also the last one ToJSON writes, so it ends the
			// object.
			set {
				gxTv_SdtSDTtmpData_Tmpclienterut = value;
				SetDirty("Tmpclienterut");
			}
		}
      #endregion
      #region Json serialization support
      /// <summary>
      /// Always true, so the JSON form of this type is always produced.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      #endregion
      #region Generated class for json map to properties

		/// <summary>
		/// The backing field is static, so setting it on one instance changes it for all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo 
		{
			get {
				// _typeProps is private and is assigned only in the setter below, so it stays null
				// until some code sets TypeInfo.
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
      #endregion
		#region Initialization

		/// <summary>
		/// Resets every string to empty and every date to MinValue, and also clears the ToJSON
		/// scratch fields. The int and short fields are left as they are.
		/// </summary>
		public void initialize(  )
		{
			// The assignments run in the same order as the parameterless constructor's defaults,
			// so the two lists can be compared line by line when a field is added.
			gxTv_SdtSDTtmpData_Tmpdatade = "";
			gxTv_SdtSDTtmpData_Tmpevento = "";
			gxTv_SdtSDTtmpData_Tmpfecharecoleccion = "";
			gxTv_SdtSDTtmpData_Tmpfechadaterecoleccion = DateTime.MinValue;
			gxTv_SdtSDTtmpData_Tmpnrocomision = "";
			gxTv_SdtSDTtmpData_Tmppatente = "";
			gxTv_SdtSDTtmpData_Tmpvin = "";
			gxTv_SdtSDTtmpData_Tmpvintipo = "";
			gxTv_SdtSDTtmpData_Tmpmarca = "";
			gxTv_SdtSDTtmpData_Tmpmodelo = "";
			gxTv_SdtSDTtmpData_Tmpgrupomodelo = "";
			gxTv_SdtSDTtmpData_Tmpcolor = "";
			gxTv_SdtSDTtmpData_Tmpnromotor = "";
			gxTv_SdtSDTtmpData_Tmpanofabrica = "";
			gxTv_SdtSDTtmpData_Tmpkm = "";
			gxTv_SdtSDTtmpData_Tmpfechafactura = "";
			gxTv_SdtSDTtmpData_Tmpnrofactura = "";
			gxTv_SdtSDTtmpData_Tmpnombreinstitucionfinanciera = "";
			gxTv_SdtSDTtmpData_Tmpnumerolicencia = "";
			gxTv_SdtSDTtmpData_Tmprut = "";
			gxTv_SdtSDTtmpData_Tmpnombrecompleto = "";
			gxTv_SdtSDTtmpData_Tmpgiro = "";
			gxTv_SdtSDTtmpData_Tmpnombre = "";
			gxTv_SdtSDTtmpData_Tmpapellido = "";
			gxTv_SdtSDTtmpData_Tmpgenero = "";
			gxTv_SdtSDTtmpData_Tmpfechanacimiento = "";
			gxTv_SdtSDTtmpData_Tmpcargo = "";
			gxTv_SdtSDTtmpData_Tmpfono1 = "";
			gxTv_SdtSDTtmpData_Tmpfono2 = "";
			gxTv_SdtSDTtmpData_Tmphorariocontactar = "";
			gxTv_SdtSDTtmpData_Tmpcorreo = "";
			gxTv_SdtSDTtmpData_Tmpcorreo2 = "";
			gxTv_SdtSDTtmpData_Tmpcalle = "";
			gxTv_SdtSDTtmpData_Tmpcallenro = "";
			gxTv_SdtSDTtmpData_Tmpcallecomplemento = "";
			gxTv_SdtSDTtmpData_Tmpdireccioncompleta = "";
			gxTv_SdtSDTtmpData_Tmpcomuna = "";
			gxTv_SdtSDTtmpData_Tmpciudad = "";
			gxTv_SdtSDTtmpData_Tmpregion = "";
			gxTv_SdtSDTtmpData_Tmpcomentario = "";
			gxTv_SdtSDTtmpData_Tmpconcesionario = "";
			gxTv_SdtSDTtmpData_Tmpsucursal = "";
			gxTv_SdtSDTtmpData_Tmpvendedor = "";
			gxTv_SdtSDTtmpData_Tmpmarcanew = "";
			gxTv_SdtSDTtmpData_Tmpmodelonew = "";
			gxTv_SdtSDTtmpData_Tmpversionnew = "";
			gxTv_SdtSDTtmpData_Tmpcolornew = "";
			gxTv_SdtSDTtmpData_Tmpfechanew = "";
			gxTv_SdtSDTtmpData_Tmppruebaconducir = "";
			gxTv_SdtSDTtmpData_Tmpfechatestdrive = "";
			gxTv_SdtSDTtmpData_Tmpfechacontacto = "";
			gxTv_SdtSDTtmpData_Tmpcontacto = "";
			gxTv_SdtSDTtmpData_Tmptipo = "";
			gxTv_SdtSDTtmpData_Tmpok = "";
			gxTv_SdtSDTtmpData_Tmpproblemas = "";
			gxTv_SdtSDTtmpData_Tmpfechacarga = DateTime.MinValue;
			gxTv_SdtSDTtmpData_Tmphoracarga = "";
			gxTv_SdtSDTtmpData_Tmpfechalegal = DateTime.MinValue;
			gxTv_SdtSDTtmpData_Tmphdl = "";
			gxTv_SdtSDTtmpData_Tmpagente = "";
			gxTv_SdtSDTtmpData_Tmpnrovendedor = "";
			gxTv_SdtSDTtmpData_Tmpventatipo = "";
			gxTv_SdtSDTtmpData_Tmpventadescripcion = "";
			gxTv_SdtSDTtmpData_Tmpclientenombre = "";
			gxTv_SdtSDTtmpData_Tmpclienterut = "";
			// The parameterless constructor leaves datetime_STZ at default(DateTime), which equals
			// MinValue, so both construction paths agree on this field.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			// These two become empty strings here, while the parameterless constructor leaves them
			// null. ToJSON assigns both before reading them, so either starting value gives the
			// same output.
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Shared by all instances and filled lazily in JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer writes only public instance members, so this private static field would
		/// not be written even without the ignore attributes.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Scratch state used only while ToJSON formats the dates. It is reset by initialize.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		/// <summary>
		/// The backing fields are protected, so a subclass can change them directly without going
		/// through the setters and without SetDirty being called.
		/// </summary>
		protected int gxTv_SdtSDTtmpData_Tmparchivoid;
		protected int gxTv_SdtSDTtmpData_Tmpid;
		protected string gxTv_SdtSDTtmpData_Tmpdatade;
		protected string gxTv_SdtSDTtmpData_Tmpevento;
		protected string gxTv_SdtSDTtmpData_Tmpfecharecoleccion;
		protected DateTime gxTv_SdtSDTtmpData_Tmpfechadaterecoleccion;
		protected string gxTv_SdtSDTtmpData_Tmpnrocomision;
		protected string gxTv_SdtSDTtmpData_Tmppatente;
		protected string gxTv_SdtSDTtmpData_Tmpvin;
		protected string gxTv_SdtSDTtmpData_Tmpvintipo;
		protected string gxTv_SdtSDTtmpData_Tmpmarca;
		protected string gxTv_SdtSDTtmpData_Tmpmodelo;
		protected string gxTv_SdtSDTtmpData_Tmpgrupomodelo;
		protected string gxTv_SdtSDTtmpData_Tmpcolor;
		protected string gxTv_SdtSDTtmpData_Tmpnromotor;
		protected string gxTv_SdtSDTtmpData_Tmpanofabrica;
		protected string gxTv_SdtSDTtmpData_Tmpkm;
		protected string gxTv_SdtSDTtmpData_Tmpfechafactura;
		protected string gxTv_SdtSDTtmpData_Tmpnrofactura;
		protected string gxTv_SdtSDTtmpData_Tmpnombreinstitucionfinanciera;
		protected string gxTv_SdtSDTtmpData_Tmpnumerolicencia;
		protected string gxTv_SdtSDTtmpData_Tmprut;
		protected string gxTv_SdtSDTtmpData_Tmpnombrecompleto;
		protected string gxTv_SdtSDTtmpData_Tmpgiro;
		protected string gxTv_SdtSDTtmpData_Tmpnombre;
		protected string gxTv_SdtSDTtmpData_Tmpapellido;
		protected string gxTv_SdtSDTtmpData_Tmpgenero;
		protected string gxTv_SdtSDTtmpData_Tmpfechanacimiento;
		protected string gxTv_SdtSDTtmpData_Tmpcargo;
		protected string gxTv_SdtSDTtmpData_Tmpfono1;
		protected string gxTv_SdtSDTtmpData_Tmpfono2;
		protected string gxTv_SdtSDTtmpData_Tmphorariocontactar;
		protected string gxTv_SdtSDTtmpData_Tmpcorreo;
		protected string gxTv_SdtSDTtmpData_Tmpcorreo2;
		protected string gxTv_SdtSDTtmpData_Tmpcalle;
		protected string gxTv_SdtSDTtmpData_Tmpcallenro;
		protected string gxTv_SdtSDTtmpData_Tmpcallecomplemento;
		protected string gxTv_SdtSDTtmpData_Tmpdireccioncompleta;
		protected string gxTv_SdtSDTtmpData_Tmpcomuna;
		protected string gxTv_SdtSDTtmpData_Tmpciudad;
		protected string gxTv_SdtSDTtmpData_Tmpregion;
		protected string gxTv_SdtSDTtmpData_Tmpcomentario;
		protected string gxTv_SdtSDTtmpData_Tmpconcesionario;
		protected string gxTv_SdtSDTtmpData_Tmpsucursal;
		protected string gxTv_SdtSDTtmpData_Tmpvendedor;
		protected string gxTv_SdtSDTtmpData_Tmpmarcanew;
		protected string gxTv_SdtSDTtmpData_Tmpmodelonew;
		protected string gxTv_SdtSDTtmpData_Tmpversionnew;
		protected string gxTv_SdtSDTtmpData_Tmpcolornew;
		protected string gxTv_SdtSDTtmpData_Tmpfechanew;
		protected string gxTv_SdtSDTtmpData_Tmppruebaconducir;
		protected string gxTv_SdtSDTtmpData_Tmpfechatestdrive;
		protected string gxTv_SdtSDTtmpData_Tmpfechacontacto;
		protected string gxTv_SdtSDTtmpData_Tmpcontacto;
		protected string gxTv_SdtSDTtmpData_Tmptipo;
		protected string gxTv_SdtSDTtmpData_Tmpok;
		protected string gxTv_SdtSDTtmpData_Tmpproblemas;
		protected DateTime gxTv_SdtSDTtmpData_Tmpfechacarga;
		protected string gxTv_SdtSDTtmpData_Tmphoracarga;
		protected short gxTv_SdtSDTtmpData_Tmplegal;
		protected short gxTv_SdtSDTtmpData_Tmpnotificacion;
		protected DateTime gxTv_SdtSDTtmpData_Tmpfechalegal;
		protected string gxTv_SdtSDTtmpData_Tmphdl;
		protected string gxTv_SdtSDTtmpData_Tmpagente;
		protected string gxTv_SdtSDTtmpData_Tmpnrovendedor;
		protected short gxTv_SdtSDTtmpData_Tmpcaradvisor;
		protected string gxTv_SdtSDTtmpData_Tmpventatipo;
		protected string gxTv_SdtSDTtmpData_Tmpventadescripcion;
		protected short gxTv_SdtSDTtmpData_Tmpclienteretira;
		protected string gxTv_SdtSDTtmpData_Tmpclientenombre;
		protected string gxTv_SdtSDTtmpData_Tmpclienterut;
		#endregion
	}
}
