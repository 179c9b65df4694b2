/*
 * Holds one appointment record as a serializable data object that can be written to XML or SOAP
 * through the attributed properties and to JSON through ToJSON. Each public property wraps a
 * protected backing field, and each setter that is typed to the field stores the value and then
 * reports the change by calling SetDirty with the field's suffix name. ToJSON reads the same
 * properties in a fixed order and adds each one under its element name. It turns the two long ids
 * into trimmed text and the date into zero-padded year-month-day text, using two scratch string
 * fields. The date also reaches XML through a string wrapper property that maps DateTime.MinValue
 * to null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element and type name used by System.Xml.Serialization and put
	/// the type in the "Calque" namespace. Every property below then picks its own element name
	/// through XmlElement, and SoapElement gives the same name for SOAP.
	/// </summary>
	[XmlRoot(ElementName="SDTTramiteCita")]
	[XmlType(TypeName="SDTTramiteCita", Namespace="Calque" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTTramiteCita : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call. A Hashtable indexer
		/// returns null for a key it does not hold, so JsonMap returns null for any name that was
		/// never added.
		/// </summary>
		static System.Collections.Hashtable mapper ;
		/// <summary>
		/// Used by the XML serializer, which needs a parameterless constructor. It sets every
		/// string field to empty so that getters return "" rather than null before any value
		/// arrives. The numeric and bool fields keep their defaults of 0 and false, and the date
		/// keeps DateTime.MinValue. It does not set context and does not touch sDateCnv or
		/// sNumToPad, and ToJSON assigns both before it reads them.
		/// </summary>
		public SdtSDTTramiteCita( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTramiteCita_Cveftemt = "";

			gxTv_SdtSDTTramiteCita_Tramitecitafolio = "";

			gxTv_SdtSDTTramiteCita_Tramitecitaagrupadorcitanombre = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioemail = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarionombrecompleto = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuariotelefono = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuariocelular = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacattramitesdudescripcion = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditemail = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditnombre = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidopaterno = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidomaterno = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioedittelefono = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditcelular = "";

			gxTv_SdtSDTTramiteCita_Tramitecitaestatus = "";

			gxTv_SdtSDTTramiteCita_Tramitecitainicialhora = "";

			gxTv_SdtSDTTramiteCita_Tramitecitafinalhora = "";

			return  ;
		}

		public SdtSDTTramiteCita(IGxContext context)
		{
			// context must be stored before initialize runs, so that the object carries its
			// context from the start; initialize itself only resets fields.
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			// Lazy creation means the first call on any instance allocates the shared table, and
			// later calls reuse it.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true, so both overloads produce the same
			// properties in the same order.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
		{
			// Keys match the XmlElement names exactly, so JSON and XML output use the same names.
			// The internal SetDirty names differ from these keys in case.
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


			// StringUtil.Str formats the long into a field 16 characters wide with 0 decimals, and
			// LTrim strips the left padding, so an id of 42 is written as "42". In contrast,
			// TramiteCitaId and the other int, bool and short values are passed to
			// AddObjectProperty as they are.
			AddObjectProperty("TramiteCitaAgrupadorCitaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tramitecitaagrupadorcitaid), 16, 0)), false);




			// Builds the date as yyyy-MM-dd by hand. For each part, the number is turned to text
			// and trimmed, and then as many leading characters of "0000" or "00" as the part lacks
			// are put in front. For year 987, month 3 and day 5, the year gets one "0" (4 minus 3
			// digits), giving "0987-03-05". When a part already has its full width, the Substring
			// length is 0 and nothing is added.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Tramitecitafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Tramitecitafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Tramitecitafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("TramiteCitaFecha", sDateCnv, false);


		





			// The int id goes in unconverted, while the long ids above are sent as text.
			AddObjectProperty("TramiteCitaId", gxTpr_Tramitecitaid, false);


			AddObjectProperty("TramiteCitaFolio", gxTpr_Tramitecitafolio, false);


			AddObjectProperty("TramiteCitaAgrupadorCitaNombre", gxTpr_Tramitecitaagrupadorcitanombre, false);


			AddObjectProperty("TramiteCitaCUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tramitecitacusuarioid), 16, 0)), false);


			AddObjectProperty("TramiteCitaCUsuarioEmail", gxTpr_Tramitecitacusuarioemail, false);


			AddObjectProperty("TramiteCitaCUsuarioNombreCompleto", gxTpr_Tramitecitacusuarionombrecompleto, false);


			AddObjectProperty("TramiteCitaCUsuarioTelefono", gxTpr_Tramitecitacusuariotelefono, false);


			AddObjectProperty("TramiteCitaCUsuarioCelular", gxTpr_Tramitecitacusuariocelular, false);


			AddObjectProperty("TramiteCitaCatTramitesDUId", gxTpr_Tramitecitacattramitesduid, false);


			AddObjectProperty("TramiteCitaCatTramitesDUDescripcion", gxTpr_Tramitecitacattramitesdudescripcion, false);


			// The bool goes in unconverted.
			AddObjectProperty("TramiteCitaIsUsuarioRegistrado", gxTpr_Tramitecitaisusuarioregistrado, false);


			AddObjectProperty("TramiteCitaCUsuarioEditEmail", gxTpr_Tramitecitacusuarioeditemail, false);


			AddObjectProperty("TramiteCitaCUsuarioEditNombre", gxTpr_Tramitecitacusuarioeditnombre, false);


			AddObjectProperty("TramiteCitaCUsuarioEditApellidoPaterno", gxTpr_Tramitecitacusuarioeditapellidopaterno, false);


			AddObjectProperty("TramiteCitaCUsuarioEditApellidoMaterno", gxTpr_Tramitecitacusuarioeditapellidomaterno, false);


			AddObjectProperty("TramiteCitaCUsuarioEditTelefono", gxTpr_Tramitecitacusuarioedittelefono, false);


			AddObjectProperty("TramiteCitaCUsuarioEditCelular", gxTpr_Tramitecitacusuarioeditcelular, false);


			AddObjectProperty("TramiteCitaEstatus", gxTpr_Tramitecitaestatus, false);


			AddObjectProperty("TramiteCitaInicialHora", gxTpr_Tramitecitainicialhora, false);


			AddObjectProperty("TramiteCitaFinalHora", gxTpr_Tramitecitafinalhora, false);


			// The short minute count is added unconverted, as the last JSON property. Nothing here
			// checks it against InicialHora or FinalHora.
			AddObjectProperty("TramiteCitaDuracionMinutos", gxTpr_Tramitecitaduracionminutos, false);


		}
			return;
		}



		/// <summary>
		/// Pattern shared by every typed property: the getter returns the backing field, and the
		/// setter casts and stores the value and then calls SetDirty with the field suffix, so the
		/// base type can tell which members were set.
		/// </summary>
		[SoapElement(ElementName="CveFteMT")]
		[XmlElement(ElementName="CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTTramiteCita_Cveftemt ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Cveftemt = (string)(value);
				SetDirty("Cveftemt");
			}
		}




		/// <summary>
		/// The id is held as a long, and ToJSON writes it as trimmed text.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaAgrupadorCitaId")]
		[XmlElement(ElementName="TramiteCitaAgrupadorCitaId")]
		public long gxTpr_Tramitecitaagrupadorcitaid
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitaagrupadorcitaid ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitaagrupadorcitaid = (long)(value);
				SetDirty("Tramitecitaagrupadorcitaid");
			}
		}


		/// <summary>
		/// Serializer-facing view of the date. The getter returns null for DateTime.MinValue, and
		/// IsNullable=true then makes the element appear as nil. Any other date is rendered through
		/// GxDateString. The setter parses the text with DateTimeUtil.CToD2 and writes the field
		/// directly, so setting the date through this wrapper makes no SetDirty call.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaFecha")]
 		[XmlElement(ElementName="TramiteCitaFecha" , IsNullable=true )]
		public string gxTpr_Tramitecitafecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTTramiteCita_Tramitecitafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTTramiteCita_Tramitecitafecha).value ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitafecha = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized only once, through the string wrapper
		/// above. Code and ToJSON use this typed form, and its setter does call SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Tramitecitafecha
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitafecha ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitafecha = (DateTime)(value);
				SetDirty("Tramitecitafecha");
			}
		}




		/// <summary>
		/// int id, serialized as its number. It is distinct from the long ids, which are written as
		/// text in JSON.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaId")]
		[XmlElement(ElementName="TramiteCitaId")]
		public int gxTpr_Tramitecitaid
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitaid ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitaid = (int)(value);
				SetDirty("Tramitecitaid");
			}
		}




		[SoapElement(ElementName="TramiteCitaFolio")]
		[XmlElement(ElementName="TramiteCitaFolio")]
		public string gxTpr_Tramitecitafolio
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitafolio ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitafolio = (string)(value);
				SetDirty("Tramitecitafolio");
			}
		}




		[SoapElement(ElementName="TramiteCitaAgrupadorCitaNombre")]
		[XmlElement(ElementName="TramiteCitaAgrupadorCitaNombre")]
		public string gxTpr_Tramitecitaagrupadorcitanombre
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitaagrupadorcitanombre ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitaagrupadorcitanombre = (string)(value);
				SetDirty("Tramitecitaagrupadorcitanombre");
			}
		}




		/// <summary>
		/// long id. Like TramiteCitaAgrupadorCitaId, it is written to JSON as left-trimmed decimal
		/// text, not as a number.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaCUsuarioId")]
		[XmlElement(ElementName="TramiteCitaCUsuarioId")]
		public long gxTpr_Tramitecitacusuarioid
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuarioid ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuarioid = (long)(value);
				SetDirty("Tramitecitacusuarioid");
			}
		}




		[SoapElement(ElementName="TramiteCitaCUsuarioEmail")]
		[XmlElement(ElementName="TramiteCitaCUsuarioEmail")]
		public string gxTpr_Tramitecitacusuarioemail
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuarioemail ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuarioemail = (string)(value);
				SetDirty("Tramitecitacusuarioemail");
			}
		}




		[SoapElement(ElementName="TramiteCitaCUsuarioNombreCompleto")]
		[XmlElement(ElementName="TramiteCitaCUsuarioNombreCompleto")]
		public string gxTpr_Tramitecitacusuarionombrecompleto
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuarionombrecompleto ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuarionombrecompleto = (string)(value);
				SetDirty("Tramitecitacusuarionombrecompleto");
			}
		}




		[SoapElement(ElementName="TramiteCitaCUsuarioTelefono")]
		[XmlElement(ElementName="TramiteCitaCUsuarioTelefono")]
		public string gxTpr_Tramitecitacusuariotelefono
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuariotelefono ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuariotelefono = (string)(value);
				SetDirty("Tramitecitacusuariotelefono");
			}
		}




		[SoapElement(ElementName="TramiteCitaCUsuarioCelular")]
		[XmlElement(ElementName="TramiteCitaCUsuarioCelular")]
		public string gxTpr_Tramitecitacusuariocelular
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuariocelular ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuariocelular = (string)(value);
				SetDirty("Tramitecitacusuariocelular");
			}
		}




		/// <summary>
		/// int id. Unlike the long ids, it is written to JSON as a raw number.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaCatTramitesDUId")]
		[XmlElement(ElementName="TramiteCitaCatTramitesDUId")]
		public int gxTpr_Tramitecitacattramitesduid
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacattramitesduid ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacattramitesduid = (int)(value);
				SetDirty("Tramitecitacattramitesduid");
			}
		}




		[SoapElement(ElementName="TramiteCitaCatTramitesDUDescripcion")]
		[XmlElement(ElementName="TramiteCitaCatTramitesDUDescripcion")]
		public string gxTpr_Tramitecitacattramitesdudescripcion
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacattramitesdudescripcion ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacattramitesdudescripcion = (string)(value);
				SetDirty("Tramitecitacattramitesdudescripcion");
			}
		}




		/// <summary>
		/// Defaults to false until it is set, so an unset value cannot be told apart from an
		/// explicit false.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaIsUsuarioRegistrado")]
		[XmlElement(ElementName="TramiteCitaIsUsuarioRegistrado")]
		public bool gxTpr_Tramitecitaisusuarioregistrado
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitaisusuarioregistrado ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitaisusuarioregistrado = (bool)(value);
				SetDirty("Tramitecitaisusuarioregistrado");
			}
		}




		/// <summary>
		/// The Edit... group of strings sits alongside the CUsuario... strings. Each one is a
		/// separate field with its own SetDirty name, and no code here copies values between the
		/// two groups.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaCUsuarioEditEmail")]
		[XmlElement(ElementName="TramiteCitaCUsuarioEditEmail")]
		public string gxTpr_Tramitecitacusuarioeditemail
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditemail ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditemail = (string)(value);
				SetDirty("Tramitecitacusuarioeditemail");
			}
		}




		[SoapElement(ElementName="TramiteCitaCUsuarioEditNombre")]
		[XmlElement(ElementName="TramiteCitaCUsuarioEditNombre")]
		public string gxTpr_Tramitecitacusuarioeditnombre
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditnombre ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditnombre = (string)(value);
				SetDirty("Tramitecitacusuarioeditnombre");
			}
		}




		[SoapElement(ElementName="TramiteCitaCUsuarioEditApellidoPaterno")]
		[XmlElement(ElementName="TramiteCitaCUsuarioEditApellidoPaterno")]
		public string gxTpr_Tramitecitacusuarioeditapellidopaterno
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidopaterno ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidopaterno = (string)(value);
				SetDirty("Tramitecitacusuarioeditapellidopaterno");
			}
		}




		[SoapElement(ElementName="TramiteCitaCUsuarioEditApellidoMaterno")]
		[XmlElement(ElementName="TramiteCitaCUsuarioEditApellidoMaterno")]
		public string gxTpr_Tramitecitacusuarioeditapellidomaterno
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidomaterno ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidomaterno = (string)(value);
				SetDirty("Tramitecitacusuarioeditapellidomaterno");
			}
		}




		[SoapElement(ElementName="TramiteCitaCUsuarioEditTelefono")]
		[XmlElement(ElementName="TramiteCitaCUsuarioEditTelefono")]
		public string gxTpr_Tramitecitacusuarioedittelefono
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuarioedittelefono ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuarioedittelefono = (string)(value);
				SetDirty("Tramitecitacusuarioedittelefono");
			}
		}




		[SoapElement(ElementName="TramiteCitaCUsuarioEditCelular")]
		[XmlElement(ElementName="TramiteCitaCUsuarioEditCelular")]
		public string gxTpr_Tramitecitacusuarioeditcelular
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditcelular ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditcelular = (string)(value);
				SetDirty("Tramitecitacusuarioeditcelular");
			}
		}




		/// <summary>
		/// The status is free text. No set of allowed values is enforced in this code.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaEstatus")]
		[XmlElement(ElementName="TramiteCitaEstatus")]
		public string gxTpr_Tramitecitaestatus
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitaestatus ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitaestatus = (string)(value);
				SetDirty("Tramitecitaestatus");
			}
		}




		/// <summary>
		/// The hour is kept as plain text. No format is checked, and no value is derived from
		/// TramiteCitaFecha or TramiteCitaDuracionMinutos.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaInicialHora")]
		[XmlElement(ElementName="TramiteCitaInicialHora")]
		public string gxTpr_Tramitecitainicialhora
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitainicialhora ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitainicialhora = (string)(value);
				SetDirty("Tramitecitainicialhora");
			}
		}




		[SoapElement(ElementName="TramiteCitaFinalHora")]
		[XmlElement(ElementName="TramiteCitaFinalHora")]
		public string gxTpr_Tramitecitafinalhora
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitafinalhora ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitafinalhora = (string)(value);
				SetDirty("Tramitecitafinalhora");
			}
		}




		/// <summary>
		/// short, so values are limited to -32768..32767. The setter's cast accepts only a short,
		/// so an out-of-range value has to be narrowed by the caller.
		/// </summary>
		[SoapElement(ElementName="TramiteCitaDuracionMinutos")]
		[XmlElement(ElementName="TramiteCitaDuracionMinutos")]
		public short gxTpr_Tramitecitaduracionminutos
		{
			get {
				return gxTv_SdtSDTTramiteCita_Tramitecitaduracionminutos ;
			}

			set {
				gxTv_SdtSDTTramiteCita_Tramitecitaduracionminutos = (short)(value);
				SetDirty("Tramitecitaduracionminutos");
			}
		}



		#region Initialization

		/// <summary>
		/// Sets the same string fields to empty as the parameterless constructor does, and also
		/// clears the two ToJSON scratch fields. The long, int, short, bool and date fields are
		/// left as they are, and no SetDirty calls are made.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTTramiteCita_Cveftemt = "";

			gxTv_SdtSDTTramiteCita_Tramitecitafolio = "";

			gxTv_SdtSDTTramiteCita_Tramitecitaagrupadorcitanombre = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioemail = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarionombrecompleto = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuariotelefono = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuariocelular = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacattramitesdudescripcion = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditemail = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditnombre = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidopaterno = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidomaterno = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioedittelefono = "";

			gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditcelular = "";

			gxTv_SdtSDTTramiteCita_Tramitecitaestatus = "";

			gxTv_SdtSDTTramiteCita_Tramitecitainicialhora = "";

			gxTv_SdtSDTTramiteCita_Tramitecitafinalhora = "";

			sDateCnv = "";
			sNumToPad = "";
		}



		/// <summary>
		/// Scratch text for ToJSON's date formatting. Both are instance fields that ToJSON
		/// overwrites on every call, so their values after a call only reflect the last date that
		/// was formatted.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;

		/// <summary>
		/// Backing fields for the properties above. Strings start as "" in both constructors. The
		/// other fields take their language defaults, and for the date that is DateTime.MinValue,
		/// which the nullable wrapper treats as no date.
		/// </summary>
		protected string gxTv_SdtSDTTramiteCita_Cveftemt;
		protected long gxTv_SdtSDTTramiteCita_Tramitecitaagrupadorcitaid;
		protected DateTime gxTv_SdtSDTTramiteCita_Tramitecitafecha;
		protected int gxTv_SdtSDTTramiteCita_Tramitecitaid;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitafolio;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitaagrupadorcitanombre;
		protected long gxTv_SdtSDTTramiteCita_Tramitecitacusuarioid;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuarioemail;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuarionombrecompleto;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuariotelefono;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuariocelular;
		protected int gxTv_SdtSDTTramiteCita_Tramitecitacattramitesduid;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacattramitesdudescripcion;
		protected bool gxTv_SdtSDTTramiteCita_Tramitecitaisusuarioregistrado;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditemail;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditnombre;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidopaterno;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditapellidomaterno;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuarioedittelefono;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitacusuarioeditcelular;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitaestatus;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitainicialhora;
		protected string gxTv_SdtSDTTramiteCita_Tramitecitafinalhora;
		protected short gxTv_SdtSDTTramiteCita_Tramitecitaduracionminutos;






		#endregion
	}
}
