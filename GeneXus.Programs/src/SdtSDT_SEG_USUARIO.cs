/*
 * Holds one user record as a serializable structure made of twenty-one scalar fields and seven
 * collections that are created on demand. The scalars are eighteen strings and three DateTime
 * stamps, and the collections hold profile, resource, company and parameter items. Callers either
 * use the parameterless constructor or pass a context, which also runs initialize, and that
 * context is later handed to every collection the getters create. XML/SOAP output goes through the
 * attribute-tagged properties, where the three dates travel as nullable strings, while ToJSON
 * builds the JSON form by hand, formatting each date itself and skipping any collection whose
 * field is still null. Typed setters report changes through SetDirty, and each collection keeps a
 * short _N flag beside it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SEG_USUARIO" )]
	[XmlType(TypeName="SDT_SEG_USUARIO" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtSDT_SEG_USUARIO : GxUserType
	{
		/// <summary>
		/// Shared by all instances because it is static, and created only on the first JsonMap
		/// call. Nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch buffer that ToJSON rebuilds for each of the three dates. After a call it still
		/// holds the text of the last date formatted, which is the modification date.
		/// </summary>
		protected String sDateCnv ;

		/// <summary>
		/// Scratch text for one date component at a time (year, month, day, hour, minute or second)
		/// before it is zero-padded and appended to sDateCnv.
		/// </summary>
		protected String sNumToPad ;

		/// <summary>
		/// Copy of the date currently being formatted by ToJSON. initialize resets it to
		/// DateTime.MinValue.
		/// </summary>
		protected DateTime datetime_STZ ;


		/// <summary>
		/// Sets every string to "" and every date to DateTime.MinValue, but does not call
		/// initialize or assign context. The _N flags therefore keep their default of 0 instead of
		/// the 1 that initialize writes, and collections created later receive whatever context the
		/// base type holds.
		/// </summary>
		public SdtSDT_SEG_USUARIO( )
		{
			gxTv_SdtSDT_SEG_USUARIO_Usua_id = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_nombres = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_apellidos = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_nombre_completo = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_email = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_direccion = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_telefono = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_imagen = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_fch_nac = DateTime.MinValue;
			gxTv_SdtSDT_SEG_USUARIO_Usua_sexo = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_usuario = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_usu_reg = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_fch_reg = DateTime.MinValue;
			gxTv_SdtSDT_SEG_USUARIO_Usua_usu_mod = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_fch_mod = DateTime.MinValue;
			gxTv_SdtSDT_SEG_USUARIO_Usua_estado_reg = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles2 = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_tema = "";
			gxTv_SdtSDT_SEG_USUARIO_Sesi_id = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_sesi = "";
			return  ;
		}

		/// <summary>
		/// Stores the context before calling initialize, so that the collection getters can pass it
		/// to each GXBaseCollection they create later.
		/// </summary>
		public SdtSDT_SEG_USUARIO(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks the key up in the static table. The table starts empty and this class never fills
		/// it, so the cast returns null for every key.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Shorthand that delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Every scalar property is always added under an upper-case key, even when its value is ""
		/// or DateTime.MinValue. Collections come last and are added only when their backing field
		/// is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("USUA_ID", gxTpr_Usua_id, false);


			AddObjectProperty("USUA_NOMBRES", gxTpr_Usua_nombres, false);


			AddObjectProperty("USUA_APELLIDOS", gxTpr_Usua_apellidos, false);


			AddObjectProperty("USUA_NOMBRE_COMPLETO", gxTpr_Usua_nombre_completo, false);


			AddObjectProperty("USUA_EMAIL", gxTpr_Usua_email, false);


			AddObjectProperty("USUA_DIRECCION", gxTpr_Usua_direccion, false);


			AddObjectProperty("USUA_TELEFONO", gxTpr_Usua_telefono, false);


			AddObjectProperty("USUA_IMAGEN", gxTpr_Usua_imagen, false);

			// Builds an ISO-like "yyyy-MM-ddTHH:mm:ss" text by hand from the stored DateTime. No
			// time-zone suffix or fractional seconds are added, and the components are taken
			// exactly as stored.
			datetime_STZ = gxTpr_Usua_fch_nac;
			sDateCnv = "";
			// Str with zero decimals turns the year into digits, and Trim removes any padding so
			// that Len counts only the digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Prepends as many zeros as the year lacks to reach four digits, by taking a prefix of
			// "0000". For year 987, Len is 3, so one "0" is taken and the result is "0987". For
			// year 2024 the prefix length is 0 and nothing is added.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits. Month 7 gives "0" + "7" = "07", while month 12 gives a
			// zero-length prefix and stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			// The day is padded to two digits the same way as the month.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			// Hours come out as 0–23, so 9 becomes "09".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// Seconds are the last component, so no separator follows them, and any milliseconds
			// in the stored value are dropped.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset birth date (DateTime.MinValue) is still written here, as
			// "0001-01-01T00:00:00", whereas the XML property turns the same value into a nil
			// element.
			AddObjectProperty("USUA_FCH_NAC", sDateCnv, false);


			AddObjectProperty("USUA_SEXO", gxTpr_Usua_sexo, false);


			AddObjectProperty("USUA_USUARIO", gxTpr_Usua_usuario, false);


			AddObjectProperty("USUA_USU_REG", gxTpr_Usua_usu_reg, false);

			// Reuses the same scratch fields for the registration date. sDateCnv is cleared first,
			// so nothing from the birth date carries over.
			datetime_STZ = gxTpr_Usua_fch_reg;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Example trace: a stored value of 5 March 2021 at 08:04:09 is written as
			// "2021-03-05T08:04:09".
			AddObjectProperty("USUA_FCH_REG", sDateCnv, false);


			AddObjectProperty("USUA_USU_MOD", gxTpr_Usua_usu_mod, false);

			// Third and last pass of the formatting routine, this time for the modification date.
			// Any change to the date format has to be made in all three copies.
			datetime_STZ = gxTpr_Usua_fch_mod;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset modification date is written as "0001-01-01T00:00:00", the same as the
			// other two dates.
			AddObjectProperty("USUA_FCH_MOD", sDateCnv, false);


			AddObjectProperty("USUA_ESTADO_REG", gxTpr_Usua_estado_reg, false);


			AddObjectProperty("USUA_PERFILES", gxTpr_Usua_perfiles, false);


			AddObjectProperty("USUA_PERFILES2", gxTpr_Usua_perfiles2, false);


			AddObjectProperty("USUA_TEMA", gxTpr_Usua_tema, false);


			AddObjectProperty("SESI_ID", gxTpr_Sesi_id, false);


			AddObjectProperty("USUA_SESI", gxTpr_Usua_sesi, false);
			// The collections are tested against null rather than for being empty. Reading a typed
			// collection getter beforehand creates an empty collection, so that collection then
			// appears in the JSON.
			if ( gxTv_SdtSDT_SEG_USUARIO_Perfiles != null )
			{
				AddObjectProperty("Perfiles", gxTv_SdtSDT_SEG_USUARIO_Perfiles, false);
			}
			if ( gxTv_SdtSDT_SEG_USUARIO_Recursos != null )
			{
				AddObjectProperty("Recursos", gxTv_SdtSDT_SEG_USUARIO_Recursos, false);
			}
			if ( gxTv_SdtSDT_SEG_USUARIO_Empresas != null )
			{
				AddObjectProperty("Empresas", gxTv_SdtSDT_SEG_USUARIO_Empresas, false);
			}
			if ( gxTv_SdtSDT_SEG_USUARIO_Parametros != null )
			{
				AddObjectProperty("Parametros", gxTv_SdtSDT_SEG_USUARIO_Parametros, false);
			}
			// The JSON key "CSS" differs in case from the backing field name. This collection and
			// JS1/JS2 hold the same item type as Parametros.
			if ( gxTv_SdtSDT_SEG_USUARIO_Css != null )
			{
				AddObjectProperty("CSS", gxTv_SdtSDT_SEG_USUARIO_Css, false);
			}
			if ( gxTv_SdtSDT_SEG_USUARIO_Js1 != null )
			{
				AddObjectProperty("JS1", gxTv_SdtSDT_SEG_USUARIO_Js1, false);
			}
			if ( gxTv_SdtSDT_SEG_USUARIO_Js2 != null )
			{
				AddObjectProperty("JS2", gxTv_SdtSDT_SEG_USUARIO_Js2, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar string property follows the same pattern: the getter returns the backing
		/// field, and the setter stores the value and reports the field name to SetDirty. The SOAP
		/// and XML element name is the upper-case key that ToJSON also uses.
		/// </summary>
		[ SoapElement( ElementName = "USUA_ID" )]
		[XmlElement( ElementName = "USUA_ID"   )]
		public String gxTpr_Usua_id
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_id ;
			}

			set {
				// The cast is a no-op on a string. Null is stored as given, and ToJSON would then
				// pass null to AddObjectProperty.
				gxTv_SdtSDT_SEG_USUARIO_Usua_id = (String)(value);
				SetDirty("Usua_id");
			}

		}


		[ SoapElement( ElementName = "USUA_NOMBRES" )]
		[XmlElement( ElementName = "USUA_NOMBRES"   )]
		public String gxTpr_Usua_nombres
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_nombres ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_nombres = (String)(value);
				SetDirty("Usua_nombres");
			}

		}


		[ SoapElement( ElementName = "USUA_APELLIDOS" )]
		[XmlElement( ElementName = "USUA_APELLIDOS"   )]
		public String gxTpr_Usua_apellidos
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_apellidos ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_apellidos = (String)(value);
				SetDirty("Usua_apellidos");
			}

		}


		[ SoapElement( ElementName = "USUA_NOMBRE_COMPLETO" )]
		[XmlElement( ElementName = "USUA_NOMBRE_COMPLETO"   )]
		public String gxTpr_Usua_nombre_completo
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_nombre_completo ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_nombre_completo = (String)(value);
				SetDirty("Usua_nombre_completo");
			}

		}


		[ SoapElement( ElementName = "USUA_EMAIL" )]
		[XmlElement( ElementName = "USUA_EMAIL"   )]
		public String gxTpr_Usua_email
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_email ;
			}

			// Stored as given with no format check. Any validation of the email address has to
			// happen in the caller.
			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_email = (String)(value);
				SetDirty("Usua_email");
			}

		}


		[ SoapElement( ElementName = "USUA_DIRECCION" )]
		[XmlElement( ElementName = "USUA_DIRECCION"   )]
		public String gxTpr_Usua_direccion
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_direccion ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_direccion = (String)(value);
				SetDirty("Usua_direccion");
			}

		}


		[ SoapElement( ElementName = "USUA_TELEFONO" )]
		[XmlElement( ElementName = "USUA_TELEFONO"   )]
		public String gxTpr_Usua_telefono
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_telefono ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_telefono = (String)(value);
				SetDirty("Usua_telefono");
			}

		}


		[ SoapElement( ElementName = "USUA_IMAGEN" )]
		[XmlElement( ElementName = "USUA_IMAGEN"   )]
		public String gxTpr_Usua_imagen
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_imagen ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_imagen = (String)(value);
				SetDirty("Usua_imagen");
			}

		}


		/// <summary>
		/// This is the XML/SOAP form of the birth date. DateTime.MinValue stands for "no date" and
		/// is written as a nil element, and incoming text is parsed with DateTimeUtil.CToT2.
		/// </summary>
		[ SoapElement( ElementName = "USUA_FCH_NAC" )]
		[XmlElement( ElementName = "USUA_FCH_NAC", IsNullable=true )]
		public string gxTpr_Usua_fch_nac_Nullable
		{
			// The getter turns DateTime.MinValue into null, which together with IsNullable=true
			// makes the XML element nil rather than a formatted date.
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Usua_fch_nac == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_SEG_USUARIO_Usua_fch_nac).value ;
			}

			// Unlike gxTpr_Usua_fch_nac, this setter writes the field directly and does not call
			// SetDirty, so deserializing a value leaves no dirty mark.
			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_fch_nac = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// XmlIgnore hides this DateTime property from XML so that only the nullable string form
		/// above is serialized. Program code reads and writes the date here, and this setter does
		/// call SetDirty.
		/// </summary>
		[ XmlIgnore]
		public DateTime gxTpr_Usua_fch_nac
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_fch_nac ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_fch_nac = (DateTime)(value);
				SetDirty("Usua_fch_nac");
			}

		}


		[ SoapElement( ElementName = "USUA_SEXO" )]
		[XmlElement( ElementName = "USUA_SEXO"   )]
		public String gxTpr_Usua_sexo
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_sexo ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_sexo = (String)(value);
				SetDirty("Usua_sexo");
			}

		}


		[ SoapElement( ElementName = "USUA_USUARIO" )]
		[XmlElement( ElementName = "USUA_USUARIO"   )]
		public String gxTpr_Usua_usuario
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_usuario ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_usuario = (String)(value);
				SetDirty("Usua_usuario");
			}

		}


		[ SoapElement( ElementName = "USUA_USU_REG" )]
		[XmlElement( ElementName = "USUA_USU_REG"   )]
		public String gxTpr_Usua_usu_reg
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_usu_reg ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_usu_reg = (String)(value);
				SetDirty("Usua_usu_reg");
			}

		}


		/// <summary>
		/// XML form of the registration date, using the same MinValue-to-nil rule on read and CToT2
		/// parsing on write, without SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "USUA_FCH_REG" )]
		[XmlElement( ElementName = "USUA_FCH_REG", IsNullable=true )]
		public string gxTpr_Usua_fch_reg_Nullable
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Usua_fch_reg == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_SEG_USUARIO_Usua_fch_reg).value ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_fch_reg = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Typed access to the registration date. An unset value is DateTime.MinValue, not null.
		/// </summary>
		[ XmlIgnore]
		public DateTime gxTpr_Usua_fch_reg
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_fch_reg ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_fch_reg = (DateTime)(value);
				SetDirty("Usua_fch_reg");
			}

		}


		[ SoapElement( ElementName = "USUA_USU_MOD" )]
		[XmlElement( ElementName = "USUA_USU_MOD"   )]
		public String gxTpr_Usua_usu_mod
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_usu_mod ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_usu_mod = (String)(value);
				SetDirty("Usua_usu_mod");
			}

		}


		/// <summary>
		/// XML form of the modification date, following the same rules as the other two nullable
		/// date properties.
		/// </summary>
		[ SoapElement( ElementName = "USUA_FCH_MOD" )]
		[XmlElement( ElementName = "USUA_FCH_MOD", IsNullable=true )]
		public string gxTpr_Usua_fch_mod_Nullable
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Usua_fch_mod == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_SEG_USUARIO_Usua_fch_mod).value ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_fch_mod = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Typed access to the modification date. The setter marks it dirty under "Usua_fch_mod".
		/// </summary>
		[ XmlIgnore]
		public DateTime gxTpr_Usua_fch_mod
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_fch_mod ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_fch_mod = (DateTime)(value);
				SetDirty("Usua_fch_mod");
			}

		}


		[ SoapElement( ElementName = "USUA_ESTADO_REG" )]
		[XmlElement( ElementName = "USUA_ESTADO_REG"   )]
		public String gxTpr_Usua_estado_reg
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_estado_reg ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_estado_reg = (String)(value);
				SetDirty("Usua_estado_reg");
			}

		}


		[ SoapElement( ElementName = "USUA_PERFILES" )]
		[XmlElement( ElementName = "USUA_PERFILES"   )]
		public String gxTpr_Usua_perfiles
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles = (String)(value);
				SetDirty("Usua_perfiles");
			}

		}


		[ SoapElement( ElementName = "USUA_PERFILES2" )]
		[XmlElement( ElementName = "USUA_PERFILES2"   )]
		public String gxTpr_Usua_perfiles2
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles2 ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles2 = (String)(value);
				SetDirty("Usua_perfiles2");
			}

		}


		[ SoapElement( ElementName = "USUA_TEMA" )]
		[XmlElement( ElementName = "USUA_TEMA"   )]
		public String gxTpr_Usua_tema
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_tema ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_tema = (String)(value);
				SetDirty("Usua_tema");
			}

		}


		[ SoapElement( ElementName = "SESI_ID" )]
		[XmlElement( ElementName = "SESI_ID"   )]
		public String gxTpr_Sesi_id
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Sesi_id ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Sesi_id = (String)(value);
				SetDirty("Sesi_id");
			}

		}


		[ SoapElement( ElementName = "USUA_SESI" )]
		[XmlElement( ElementName = "USUA_SESI"   )]
		public String gxTpr_Usua_sesi
		{
			get {
				return gxTv_SdtSDT_SEG_USUARIO_Usua_sesi ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Usua_sesi = (String)(value);
				SetDirty("Usua_sesi");
			}

		}

		/// <summary>
		/// Serialization-facing view of the Perfiles collection. XmlArrayItem makes each item an
		/// SDT_SEG_PERFIL element. Reading it creates an empty collection on first access but
		/// leaves the _N flag unchanged.
		/// </summary>
		[ SoapElement( ElementName = "Perfiles" )]
		[XmlArray( ElementName = "Perfiles"  )]
		[XmlArrayItem(ElementName="SDT_SEG_PERFIL", IsNullable=false)]
		public GXBaseCollection<SdtSDT_SEG_PERFIL> gxTpr_Perfiles_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Perfiles == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Perfiles = new GXBaseCollection<SdtSDT_SEG_PERFIL>( context, "SDT_SEG_PERFIL", "");
				}
				return gxTv_SdtSDT_SEG_USUARIO_Perfiles ;
			}

			set {
				if ( gxTv_SdtSDT_SEG_USUARIO_Perfiles == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Perfiles = new GXBaseCollection<SdtSDT_SEG_PERFIL>( context, "SDT_SEG_PERFIL", "");
				}
				// The setter clears _N and stores whatever value it receives, including null.
				// Unlike the typed setter, it does not call SetDirty.
				gxTv_SdtSDT_SEG_USUARIO_Perfiles_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Perfiles = value;
			}

		}

		/// <summary>
		/// Typed access used by program code. The getter also creates the collection on demand, and
		/// it sets _N to 0 on every read, so merely reading it marks the collection as present.
		/// </summary>
		[ XmlIgnore]
		public GXBaseCollection<SdtSDT_SEG_PERFIL> gxTpr_Perfiles
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Perfiles == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Perfiles = new GXBaseCollection<SdtSDT_SEG_PERFIL>( context, "SDT_SEG_PERFIL", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Perfiles_N = 0;
				return gxTv_SdtSDT_SEG_USUARIO_Perfiles ;
			}

			set {
				// Assigning here clears _N and records "Perfiles" as dirty. A null value is stored
				// as is, and the next getter call then replaces it with a new empty collection.
				gxTv_SdtSDT_SEG_USUARIO_Perfiles_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Perfiles = (GXBaseCollection<SdtSDT_SEG_PERFIL>)(value);
				SetDirty("Perfiles");
			}

		}

		/// <summary>
		/// Sets _N to 1 and drops the reference. After this, ToJSON omits the collection until a
		/// getter recreates it.
		/// </summary>
		public void gxTv_SdtSDT_SEG_USUARIO_Perfiles_SetNull()
		{
			gxTv_SdtSDT_SEG_USUARIO_Perfiles_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Perfiles = null;
		}

		/// <summary>
		/// Looks only at the reference, not at _N. It returns false for an empty collection that a
		/// getter has just created.
		/// </summary>
		public bool gxTv_SdtSDT_SEG_USUARIO_Perfiles_IsNull()
		{
			if (gxTv_SdtSDT_SEG_USUARIO_Perfiles == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only when the collection exists and holds at least one item. This is
		/// stricter than ToJSON, which also writes empty non-null collections.
		/// </summary>
		public bool ShouldSerializegxTpr_Perfiles_GXBaseCollection_Json()
		{
			return gxTv_SdtSDT_SEG_USUARIO_Perfiles != null && gxTv_SdtSDT_SEG_USUARIO_Perfiles.Count > 0 ;
		}


		/// <summary>
		/// Resource collection, with each item serialized as an SDT_SEG_RECURSOS element. Its
		/// accessors follow the same lazy-creation and _N rules as Perfiles.
		/// </summary>
		[ SoapElement( ElementName = "Recursos" )]
		[XmlArray( ElementName = "Recursos"  )]
		[XmlArrayItem(ElementName="SDT_SEG_RECURSOS", IsNullable=false)]
		public GXBaseCollection<SdtSDT_SEG_RECURSOS> gxTpr_Recursos_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Recursos == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Recursos = new GXBaseCollection<SdtSDT_SEG_RECURSOS>( context, "SDT_SEG_RECURSOS", "");
				}
				return gxTv_SdtSDT_SEG_USUARIO_Recursos ;
			}

			set {
				if ( gxTv_SdtSDT_SEG_USUARIO_Recursos == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Recursos = new GXBaseCollection<SdtSDT_SEG_RECURSOS>( context, "SDT_SEG_RECURSOS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Recursos_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Recursos = value;
			}

		}

		/// <summary>
		/// Typed accessor that resets Recursos_N to 0 on each read. Its setter reports "Recursos"
		/// to SetDirty.
		/// </summary>
		[ XmlIgnore]
		public GXBaseCollection<SdtSDT_SEG_RECURSOS> gxTpr_Recursos
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Recursos == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Recursos = new GXBaseCollection<SdtSDT_SEG_RECURSOS>( context, "SDT_SEG_RECURSOS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Recursos_N = 0;
				return gxTv_SdtSDT_SEG_USUARIO_Recursos ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Recursos_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Recursos = (GXBaseCollection<SdtSDT_SEG_RECURSOS>)(value);
				SetDirty("Recursos");
			}

		}

		/// <summary>
		/// Sets Recursos_N to 1 and releases the collection.
		/// </summary>
		public void gxTv_SdtSDT_SEG_USUARIO_Recursos_SetNull()
		{
			gxTv_SdtSDT_SEG_USUARIO_Recursos_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Recursos = null;
		}

		public bool gxTv_SdtSDT_SEG_USUARIO_Recursos_IsNull()
		{
			if (gxTv_SdtSDT_SEG_USUARIO_Recursos == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Recursos_GXBaseCollection_Json()
		{
			return gxTv_SdtSDT_SEG_USUARIO_Recursos != null && gxTv_SdtSDT_SEG_USUARIO_Recursos.Count > 0 ;
		}


		/// <summary>
		/// Company collection, with items serialized as SDT_SEG_EMPRESAS. Its accessors behave like
		/// the Perfiles ones.
		/// </summary>
		[ SoapElement( ElementName = "Empresas" )]
		[XmlArray( ElementName = "Empresas"  )]
		[XmlArrayItem(ElementName="SDT_SEG_EMPRESAS", IsNullable=false)]
		public GXBaseCollection<SdtSDT_SEG_EMPRESAS> gxTpr_Empresas_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Empresas == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Empresas = new GXBaseCollection<SdtSDT_SEG_EMPRESAS>( context, "SDT_SEG_EMPRESAS", "");
				}
				return gxTv_SdtSDT_SEG_USUARIO_Empresas ;
			}

			set {
				if ( gxTv_SdtSDT_SEG_USUARIO_Empresas == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Empresas = new GXBaseCollection<SdtSDT_SEG_EMPRESAS>( context, "SDT_SEG_EMPRESAS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Empresas_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Empresas = value;
			}

		}

		/// <summary>
		/// Typed accessor for the companies. Reading it creates the collection if needed and resets
		/// Empresas_N.
		/// </summary>
		[ XmlIgnore]
		public GXBaseCollection<SdtSDT_SEG_EMPRESAS> gxTpr_Empresas
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Empresas == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Empresas = new GXBaseCollection<SdtSDT_SEG_EMPRESAS>( context, "SDT_SEG_EMPRESAS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Empresas_N = 0;
				return gxTv_SdtSDT_SEG_USUARIO_Empresas ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Empresas_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Empresas = (GXBaseCollection<SdtSDT_SEG_EMPRESAS>)(value);
				SetDirty("Empresas");
			}

		}

		/// <summary>
		/// Sets Empresas_N to 1 and releases the collection, so ToJSON leaves out the "Empresas"
		/// key.
		/// </summary>
		public void gxTv_SdtSDT_SEG_USUARIO_Empresas_SetNull()
		{
			gxTv_SdtSDT_SEG_USUARIO_Empresas_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Empresas = null;
		}

		public bool gxTv_SdtSDT_SEG_USUARIO_Empresas_IsNull()
		{
			if (gxTv_SdtSDT_SEG_USUARIO_Empresas == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Empresas_GXBaseCollection_Json()
		{
			return gxTv_SdtSDT_SEG_USUARIO_Empresas != null && gxTv_SdtSDT_SEG_USUARIO_Empresas.Count > 0 ;
		}


		/// <summary>
		/// Parameter collection, with items serialized as SDT_SEG_PARAMETROS. The CSS, JS1 and JS2
		/// collections below use the same item type under different array names.
		/// </summary>
		[ SoapElement( ElementName = "Parametros" )]
		[XmlArray( ElementName = "Parametros"  )]
		[XmlArrayItem(ElementName="SDT_SEG_PARAMETROS", IsNullable=false)]
		public GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTpr_Parametros_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Parametros == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Parametros = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				return gxTv_SdtSDT_SEG_USUARIO_Parametros ;
			}

			set {
				if ( gxTv_SdtSDT_SEG_USUARIO_Parametros == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Parametros = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Parametros_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Parametros = value;
			}

		}

		/// <summary>
		/// Typed accessor for the parameters. Reading it creates the collection if needed and
		/// resets Parametros_N.
		/// </summary>
		[ XmlIgnore]
		public GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTpr_Parametros
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Parametros == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Parametros = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Parametros_N = 0;
				return gxTv_SdtSDT_SEG_USUARIO_Parametros ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Parametros_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Parametros = (GXBaseCollection<SdtSDT_SEG_PARAMETROS>)(value);
				SetDirty("Parametros");
			}

		}

		public void gxTv_SdtSDT_SEG_USUARIO_Parametros_SetNull()
		{
			gxTv_SdtSDT_SEG_USUARIO_Parametros_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Parametros = null;
		}

		public bool gxTv_SdtSDT_SEG_USUARIO_Parametros_IsNull()
		{
			if (gxTv_SdtSDT_SEG_USUARIO_Parametros == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Parametros_GXBaseCollection_Json()
		{
			return gxTv_SdtSDT_SEG_USUARIO_Parametros != null && gxTv_SdtSDT_SEG_USUARIO_Parametros.Count > 0 ;
		}


		/// <summary>
		/// CSS collection, which shares the SdtSDT_SEG_PARAMETROS item type with Parametros but has
		/// its own backing field, flag and "CSS" element name.
		/// </summary>
		[ SoapElement( ElementName = "CSS" )]
		[XmlArray( ElementName = "CSS"  )]
		[XmlArrayItem(ElementName="SDT_SEG_PARAMETROS", IsNullable=false)]
		public GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTpr_Css_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Css == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Css = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				return gxTv_SdtSDT_SEG_USUARIO_Css ;
			}

			set {
				if ( gxTv_SdtSDT_SEG_USUARIO_Css == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Css = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Css_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Css = value;
			}

		}

		/// <summary>
		/// Typed accessor for the CSS entries. Its setter reports "Css" to SetDirty, the field-name
		/// spelling rather than the upper-case "CSS" key.
		/// </summary>
		[ XmlIgnore]
		public GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTpr_Css
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Css == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Css = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Css_N = 0;
				return gxTv_SdtSDT_SEG_USUARIO_Css ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Css_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Css = (GXBaseCollection<SdtSDT_SEG_PARAMETROS>)(value);
				SetDirty("Css");
			}

		}

		/// <summary>
		/// Sets Css_N to 1 and releases the collection.
		/// </summary>
		public void gxTv_SdtSDT_SEG_USUARIO_Css_SetNull()
		{
			gxTv_SdtSDT_SEG_USUARIO_Css_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Css = null;
		}

		public bool gxTv_SdtSDT_SEG_USUARIO_Css_IsNull()
		{
			if (gxTv_SdtSDT_SEG_USUARIO_Css == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Css_GXBaseCollection_Json()
		{
			return gxTv_SdtSDT_SEG_USUARIO_Css != null && gxTv_SdtSDT_SEG_USUARIO_Css.Count > 0 ;
		}


		/// <summary>
		/// JS1 collection of parameter items, with its own field and flag but otherwise the same as
		/// CSS.
		/// </summary>
		[ SoapElement( ElementName = "JS1" )]
		[XmlArray( ElementName = "JS1"  )]
		[XmlArrayItem(ElementName="SDT_SEG_PARAMETROS", IsNullable=false)]
		public GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTpr_Js1_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Js1 == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Js1 = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				return gxTv_SdtSDT_SEG_USUARIO_Js1 ;
			}

			set {
				if ( gxTv_SdtSDT_SEG_USUARIO_Js1 == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Js1 = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Js1_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Js1 = value;
			}

		}

		/// <summary>
		/// Typed accessor for JS1. Reading it creates the collection if needed and resets Js1_N.
		/// </summary>
		[ XmlIgnore]
		public GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTpr_Js1
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Js1 == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Js1 = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Js1_N = 0;
				return gxTv_SdtSDT_SEG_USUARIO_Js1 ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Js1_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Js1 = (GXBaseCollection<SdtSDT_SEG_PARAMETROS>)(value);
				SetDirty("Js1");
			}

		}

		/// <summary>
		/// Sets Js1_N to 1 and releases the collection.
		/// </summary>
		public void gxTv_SdtSDT_SEG_USUARIO_Js1_SetNull()
		{
			gxTv_SdtSDT_SEG_USUARIO_Js1_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Js1 = null;
		}

		public bool gxTv_SdtSDT_SEG_USUARIO_Js1_IsNull()
		{
			if (gxTv_SdtSDT_SEG_USUARIO_Js1 == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Js1_GXBaseCollection_Json()
		{
			return gxTv_SdtSDT_SEG_USUARIO_Js1 != null && gxTv_SdtSDT_SEG_USUARIO_Js1.Count > 0 ;
		}


		/// <summary>
		/// JS2 collection of parameter items, handled exactly like JS1.
		/// </summary>
		[ SoapElement( ElementName = "JS2" )]
		[XmlArray( ElementName = "JS2"  )]
		[XmlArrayItem(ElementName="SDT_SEG_PARAMETROS", IsNullable=false)]
		public GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTpr_Js2_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Js2 == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Js2 = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				return gxTv_SdtSDT_SEG_USUARIO_Js2 ;
			}

			set {
				if ( gxTv_SdtSDT_SEG_USUARIO_Js2 == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Js2 = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Js2_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Js2 = value;
			}

		}

		/// <summary>
		/// Typed accessor for JS2. Its setter reports "Js2" to SetDirty.
		/// </summary>
		[ XmlIgnore]
		public GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTpr_Js2
		{
			get {
				if ( gxTv_SdtSDT_SEG_USUARIO_Js2 == null )
				{
					gxTv_SdtSDT_SEG_USUARIO_Js2 = new GXBaseCollection<SdtSDT_SEG_PARAMETROS>( context, "SDT_SEG_PARAMETROS", "");
				}
				gxTv_SdtSDT_SEG_USUARIO_Js2_N = 0;
				return gxTv_SdtSDT_SEG_USUARIO_Js2 ;
			}

			set {
				gxTv_SdtSDT_SEG_USUARIO_Js2_N = 0;
				gxTv_SdtSDT_SEG_USUARIO_Js2 = (GXBaseCollection<SdtSDT_SEG_PARAMETROS>)(value);
				SetDirty("Js2");
			}

		}

		/// <summary>
		/// Sets Js2_N to 1 and releases the collection.
		/// </summary>
		public void gxTv_SdtSDT_SEG_USUARIO_Js2_SetNull()
		{
			gxTv_SdtSDT_SEG_USUARIO_Js2_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Js2 = null;
		}

		public bool gxTv_SdtSDT_SEG_USUARIO_Js2_IsNull()
		{
			if (gxTv_SdtSDT_SEG_USUARIO_Js2 == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Js2_GXBaseCollection_Json()
		{
			return gxTv_SdtSDT_SEG_USUARIO_Js2 != null && gxTv_SdtSDT_SEG_USUARIO_Js2.Count > 0 ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets every scalar to "" or DateTime.MinValue and sets all seven _N flags to 1. The
		/// collection references are left untouched, so calling it on a populated instance keeps
		/// the existing collections while their flags read 1.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_SEG_USUARIO_Usua_id = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_nombres = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_apellidos = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_nombre_completo = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_email = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_direccion = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_telefono = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_imagen = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_fch_nac = DateTime.MinValue;
			gxTv_SdtSDT_SEG_USUARIO_Usua_sexo = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_usuario = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_usu_reg = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_fch_reg = DateTime.MinValue;
			gxTv_SdtSDT_SEG_USUARIO_Usua_usu_mod = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_fch_mod = DateTime.MinValue;
			gxTv_SdtSDT_SEG_USUARIO_Usua_estado_reg = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles2 = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_tema = "";
			gxTv_SdtSDT_SEG_USUARIO_Sesi_id = "";
			gxTv_SdtSDT_SEG_USUARIO_Usua_sesi = "";
			gxTv_SdtSDT_SEG_USUARIO_Perfiles_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Recursos_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Empresas_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Parametros_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Css_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Js1_N = 1;
			gxTv_SdtSDT_SEG_USUARIO_Js2_N = 1;
			// Clears the scratch fields used by ToJSON's date formatting.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the scalar properties. They are protected, so derived types can
		/// change them without going through the setters and without SetDirty.
		/// </summary>
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_id;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_nombres;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_apellidos;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_nombre_completo;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_email;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_direccion;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_telefono;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_imagen;
		protected DateTime gxTv_SdtSDT_SEG_USUARIO_Usua_fch_nac;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_sexo;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_usuario;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_usu_reg;
		protected DateTime gxTv_SdtSDT_SEG_USUARIO_Usua_fch_reg;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_usu_mod;
		protected DateTime gxTv_SdtSDT_SEG_USUARIO_Usua_fch_mod;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_estado_reg;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_perfiles2;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_tema;
		protected String gxTv_SdtSDT_SEG_USUARIO_Sesi_id;
		protected String gxTv_SdtSDT_SEG_USUARIO_Usua_sesi;
		/// <summary>
		/// Null-indicator flag for Perfiles. It is 1 after initialize or SetNull, and 0 after any
		/// typed get or set or any serialization set. No code in this class reads it.
		/// </summary>
		protected short gxTv_SdtSDT_SEG_USUARIO_Perfiles_N;
		/// <summary>
		/// Starts as null and is created on first read through either getter, using the instance's
		/// context and the element name "SDT_SEG_PERFIL".
		/// </summary>
		protected GXBaseCollection<SdtSDT_SEG_PERFIL> gxTv_SdtSDT_SEG_USUARIO_Perfiles;
		protected short gxTv_SdtSDT_SEG_USUARIO_Recursos_N;
		protected GXBaseCollection<SdtSDT_SEG_RECURSOS> gxTv_SdtSDT_SEG_USUARIO_Recursos;
		protected short gxTv_SdtSDT_SEG_USUARIO_Empresas_N;
		protected GXBaseCollection<SdtSDT_SEG_EMPRESAS> gxTv_SdtSDT_SEG_USUARIO_Empresas;
		protected short gxTv_SdtSDT_SEG_USUARIO_Parametros_N;
		protected GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTv_SdtSDT_SEG_USUARIO_Parametros;
		protected short gxTv_SdtSDT_SEG_USUARIO_Css_N;
		protected GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTv_SdtSDT_SEG_USUARIO_Css;
		protected short gxTv_SdtSDT_SEG_USUARIO_Js1_N;
		protected GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTv_SdtSDT_SEG_USUARIO_Js1;
		protected short gxTv_SdtSDT_SEG_USUARIO_Js2_N;
		protected GXBaseCollection<SdtSDT_SEG_PARAMETROS> gxTv_SdtSDT_SEG_USUARIO_Js2;

		#endregion
	}
}
