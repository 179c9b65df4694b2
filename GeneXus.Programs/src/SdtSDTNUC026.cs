/*
 * Holds one record of scalar fields plus a collection of SdtSDTNUC026_EmpresasItem entries, and
 * serializes it to XML, SOAP and JSON through the GxUserType base class. Each typed property
 * setter writes its backing field and records the field name with SetDirty. The four DateTime
 * fields also have string twins that turn DateTime.MinValue into a null XML element. ToJSON writes
 * the fields in a fixed order: it formats the dates as yyyy-MM-ddTHH:mm:ss through three scratch
 * fields and writes two of the long fields as digit strings. Only the context constructor runs
 * initialize, which sets the defaults, including Pdeestado 1 and Pdefuncion "EI".
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized under the root and type name SDTNUC026 with an empty namespace.
	/// XmlSerializerFormat makes service contracts use XmlSerializer, so the XmlElement, XmlArray
	/// and XmlIgnore attributes on the members below decide the wire shape.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTNUC026")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTNUC026" , Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTNUC026 : GeneXus.Utils.GxUserType
    {
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. Nothing in this class
		/// adds entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper ;
        /// <summary>
        /// Scratch buffers for ToJSON: sDateCnv collects one formatted date and sNumToPad holds the
        /// current unpadded component. Both are overwritten for each date, and initialize clears
        /// them.
        /// </summary>
        protected string sDateCnv ;
        protected string sNumToPad ;
        /// <summary>
        /// The DateTime being formatted by ToJSON. After ToJSON finishes it still holds
        /// PdeDtaHraAtualizacao, the last date written.
        /// </summary>
        protected DateTime datetime_STZ ;
		/// <summary>
		/// Static, so a value assigned through TypeInfo on any instance is seen by every instance
		/// of this type.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps ;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Does not call initialize. Pdeestado therefore stays 0 instead of 1, Pdefuncion is empty
		/// instead of "EI", Empresas_N stays false, and no context is assigned here.
		/// </summary>
		public SdtSDTNUC026()
		{
			gxTv_SdtSDTNUC026_Pdeapodo = "";
			gxTv_SdtSDTNUC026_Pdechvacesso = "";
			gxTv_SdtSDTNUC026_Pdefchhorcreacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTNUC026_Pdefchhorcambiado = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTNUC026_Pdefchhorcomunicacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTNUC026_Pdeip = "";
			gxTv_SdtSDTNUC026_Pdemacaddress = "";
			gxTv_SdtSDTNUC026_Pdefuncion = "";
			gxTv_SdtSDTNUC026_Pdeversao = "";
			gxTv_SdtSDTNUC026_Pdedtahraatualizacao = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTNUC026_Pdeemissaooffline = "";
			gxTv_SdtSDTNUC026_Pdenomemaquina = "";
			gxTv_SdtSDTNUC026_Pdesoinstalado = "";
			gxTv_SdtSDTNUC026_Pdenetinstalado = "";
		}

		/// <summary>
		/// The context must be stored before anything else, because the Empresas getter later
		/// passes it to a lazily created collection.
		/// </summary>
		public SdtSDTNUC026(IGxContext context)
		{
			this.context = context;
			initialize();
		}

        /// <summary>
        /// Resets every string to empty and every DateTime to DateTime.MinValue, the value the
        /// _Nullable properties report as null. The long, bool and most short fields and any
        /// existing Empresas collection are left as they are. Fields are written directly, so no
        /// SetDirty entries are recorded.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSDTNUC026_Pdeapodo = "";
            gxTv_SdtSDTNUC026_Pdechvacesso = "";
            gxTv_SdtSDTNUC026_Pdefchhorcreacion = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTNUC026_Pdefchhorcambiado = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTNUC026_Pdefchhorcomunicacion = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTNUC026_Pdeip = "";
            gxTv_SdtSDTNUC026_Pdemacaddress = "";
            // Takes the defaults from the Initialization region: Pdeestado becomes 1 and
            // Pdefuncion becomes "EI".
            init_Pdeestado();
            init_Pdefuncion();
            gxTv_SdtSDTNUC026_Pdeversao = "";
            gxTv_SdtSDTNUC026_Pdedtahraatualizacao = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTNUC026_Pdeemissaooffline = "";
            gxTv_SdtSDTNUC026_Pdenomemaquina = "";
            gxTv_SdtSDTNUC026_Pdesoinstalado = "";
            gxTv_SdtSDTNUC026_Pdenetinstalado = "";
            // Flags the collection as null without clearing the reference, so an existing Empresas
            // collection survives a reinitialization.
            gxTv_SdtSDTNUC026_Empresas_N = true;
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
        }

        /// <summary>
        /// Creates the shared table if needed, then looks up value. Because the table stays empty,
        /// the result is null for any key.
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
		/// Same output as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the properties in declaration order. Strings, shorts and the bool are written as
		/// they are. Each DateTime becomes text built by hand below, and DateTime.MinValue is
		/// written as 0001-01-01T00:00:00 rather than being left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// PdeCodigo is a long but is passed as a number, unlike PdeMaxSincronizacion and
			// PdeVerDados, which are converted to text.
			AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);



			AddObjectProperty("PdeApodo", gxTpr_Pdeapodo, false);



			AddObjectProperty("PdeChvAcesso", gxTpr_Pdechvacesso, false);


			// Builds yyyy-MM-ddTHH:mm:ss: each component is formatted with Str(…,10,0), trimmed,
			// and left-padded with zeros cut from "0000" or "00". For 2024-03-05 07:08:09, the
			// month gives "3" (length 1), so Substring("00",1,1) adds "0" and "03" is appended. No
			// fractional seconds or time zone are written.
			datetime_STZ = gxTpr_Pdefchhorcreacion;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring is 1-based with a length of 4 minus the digit count. Year 2024 gets no
			// prefix, and year 1 gets "000", giving "0001".
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The property receives the finished string, not a DateTime, so the JSON holds plain
			// text in this fixed format.
			AddObjectProperty("PdeFchHorCreacion", sDateCnv, false);


			// Same conversion as above, reusing the scratch fields. The date blocks differ only in
			// their source property and output name, so a format change must be repeated in each
			// block.
			datetime_STZ = gxTpr_Pdefchhorcambiado;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PdeFchHorCambiado", sDateCnv, false);


			datetime_STZ = gxTpr_Pdefchhorcomunicacion;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PdeFchHorComunicacion", sDateCnv, false);


			// Str with 18 digits and LTrim writes the long as text, so 42 becomes "42", a JSON
			// string rather than a number.
			AddObjectProperty("PdeMaxSincronizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pdemaxsincronizacion), 18, 0)), false);



			AddObjectProperty("PdeIP", gxTpr_Pdeip, false);



			AddObjectProperty("PdeMacAddress", gxTpr_Pdemacaddress, false);



			AddObjectProperty("PdeEstado", gxTpr_Pdeestado, false);



			AddObjectProperty("PdeFuncion", gxTpr_Pdefuncion, false);



			AddObjectProperty("PdeVersao", gxTpr_Pdeversao, false);


			// The last date block. The values left in the scratch fields after ToJSON come from
			// here.
			datetime_STZ = gxTpr_Pdedtahraatualizacao;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PdeDtaHraAtualizacao", sDateCnv, false);


			AddObjectProperty("PdeEmissaoOffline", gxTpr_Pdeemissaooffline, false);



			AddObjectProperty("PdeTimeout", gxTpr_Pdetimeout, false);



			AddObjectProperty("PdeTimeoutBloqueio", gxTpr_Pdetimeoutbloqueio, false);



			AddObjectProperty("PdeLmtAtualizacoes", gxTpr_Pdelmtatualizacoes, false);



			AddObjectProperty("PdeFalhaAtualizacao", gxTpr_Pdefalhaatualizacao, false);



			// Converted to text the same way as PdeMaxSincronizacion.
			AddObjectProperty("PdeVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pdeverdados), 18, 0)), false);



			AddObjectProperty("PdeNomeMaquina", gxTpr_Pdenomemaquina, false);



			AddObjectProperty("PdeSOInstalado", gxTpr_Pdesoinstalado, false);



			AddObjectProperty("PdeNETInstalado", gxTpr_Pdenetinstalado, false);
			// Written only when the field is non-null. Reading gxTpr_Empresas anywhere creates the
			// collection, so after such a read even an empty collection is written.
			if (gxTv_SdtSDTNUC026_Empresas != null)
			{
				AddObjectProperty("Empresas", gxTv_SdtSDTNUC026_Empresas, false);
			}
			return;
		}



		/// <summary>
		/// Each plain property getter returns its field unchanged. Each setter stores the value and
		/// then calls SetDirty with the field name, so assigning the same value still marks the
		/// field dirty.
		/// </summary>
		[  SoapElement( ElementName = "PdeCodigo" )]
		[  XmlElement( ElementName = "PdeCodigo"   )]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTNUC026_Pdecodigo ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdecodigo = value;
				SetDirty("Pdecodigo");
			}

		}




		[  SoapElement( ElementName = "PdeApodo" )]
		[  XmlElement( ElementName = "PdeApodo"   )]
		public string gxTpr_Pdeapodo
		{
			get {
				return gxTv_SdtSDTNUC026_Pdeapodo ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdeapodo = value;
				SetDirty("Pdeapodo");
			}

		}




		[  SoapElement( ElementName = "PdeChvAcesso" )]
		[  XmlElement( ElementName = "PdeChvAcesso"   )]
		public string gxTpr_Pdechvacesso
		{
			get {
				return gxTv_SdtSDTNUC026_Pdechvacesso ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdechvacesso = value;
				SetDirty("Pdechvacesso");
			}

		}



		/// <summary>
		/// XML-facing twin of the DateTime property. DateTime.MinValue is returned as null, so the
		/// element is written as nil (IsNullable=true); any other value goes through
		/// GxDatetimeString.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PdeFchHorCreacion" , IsNullable=true )]
		[ SoapElement(ElementName = "PdeFchHorCreacion" )]
		public string gxTpr_Pdefchhorcreacion_Nullable
		{
			get {
				if (gxTv_SdtSDTNUC026_Pdefchhorcreacion == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTNUC026_Pdefchhorcreacion).value ;
			}

			// Assigning through this string property parses with CToT2 and does not call SetDirty,
			// unlike the DateTime property below.
			set {
				gxTv_SdtSDTNUC026_Pdefchhorcreacion = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}

		}


		/// <summary>
		/// Holds the actual value. It is hidden from XML and SOAP, so only the string twin above
		/// reaches those formats.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorcreacion
		{
			get {
				return gxTv_SdtSDTNUC026_Pdefchhorcreacion ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdefchhorcreacion = value;
				SetDirty("Pdefchhorcreacion");
			}

		}



		/// <summary>
		/// Same pattern as PdeFchHorCreacion: MinValue reads as null, and writes are parsed with
		/// CToT2 without calling SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PdeFchHorCambiado" , IsNullable=true )]
		[ SoapElement(ElementName = "PdeFchHorCambiado" )]
		public string gxTpr_Pdefchhorcambiado_Nullable
		{
			get {
				if (gxTv_SdtSDTNUC026_Pdefchhorcambiado == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTNUC026_Pdefchhorcambiado).value ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdefchhorcambiado = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}

		}


		[  SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorcambiado
		{
			get {
				return gxTv_SdtSDTNUC026_Pdefchhorcambiado ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdefchhorcambiado = value;
				SetDirty("Pdefchhorcambiado");
			}

		}




		/// <summary>
		/// Same null mapping and CToT2 parsing as the other date twins.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PdeFchHorComunicacion" , IsNullable=true )]
		[ SoapElement(ElementName = "PdeFchHorComunicacion" )]
		public string gxTpr_Pdefchhorcomunicacion_Nullable
		{
			get {
				if (gxTv_SdtSDTNUC026_Pdefchhorcomunicacion == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTNUC026_Pdefchhorcomunicacion).value ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdefchhorcomunicacion = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}

		}


		[  SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorcomunicacion
		{
			get {
				return gxTv_SdtSDTNUC026_Pdefchhorcomunicacion ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdefchhorcomunicacion = value;
				SetDirty("Pdefchhorcomunicacion");
			}

		}




		/// <summary>
		/// Stored as a long, but ToJSON writes it as a digit string.
		/// </summary>
		[  SoapElement( ElementName = "PdeMaxSincronizacion" )]
		[  XmlElement( ElementName = "PdeMaxSincronizacion"   )]
		public long gxTpr_Pdemaxsincronizacion
		{
			get {
				return gxTv_SdtSDTNUC026_Pdemaxsincronizacion ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdemaxsincronizacion = value;
				SetDirty("Pdemaxsincronizacion");
			}

		}




		[  SoapElement( ElementName = "PdeIP" )]
		[  XmlElement( ElementName = "PdeIP"   )]
		public string gxTpr_Pdeip
		{
			get {
				return gxTv_SdtSDTNUC026_Pdeip ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdeip = value;
				SetDirty("Pdeip");
			}

		}




		[  SoapElement( ElementName = "PdeMacAddress" )]
		[  XmlElement( ElementName = "PdeMacAddress"   )]
		public string gxTpr_Pdemacaddress
		{
			get {
				return gxTv_SdtSDTNUC026_Pdemacaddress ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdemacaddress = value;
				SetDirty("Pdemacaddress");
			}

		}




		/// <summary>
		/// No range check is made on assignment. Only initialize sets the default of 1.
		/// </summary>
		[  SoapElement( ElementName = "PdeEstado" )]
		[  XmlElement( ElementName = "PdeEstado"   )]
		public short gxTpr_Pdeestado
		{
			get {
				return gxTv_SdtSDTNUC026_Pdeestado ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdeestado = value;
				SetDirty("Pdeestado");
			}

		}




		[  SoapElement( ElementName = "PdeFuncion" )]
		[  XmlElement( ElementName = "PdeFuncion"   )]
		public string gxTpr_Pdefuncion
		{
			get {
				return gxTv_SdtSDTNUC026_Pdefuncion ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdefuncion = value;
				SetDirty("Pdefuncion");
			}

		}




		[  SoapElement( ElementName = "PdeVersao" )]
		[  XmlElement( ElementName = "PdeVersao"   )]
		public string gxTpr_Pdeversao
		{
			get {
				return gxTv_SdtSDTNUC026_Pdeversao ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdeversao = value;
				SetDirty("Pdeversao");
			}

		}



		/// <summary>
		/// Same null mapping and parsing as the other date twins.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PdeDtaHraAtualizacao" , IsNullable=true )]
		[ SoapElement(ElementName = "PdeDtaHraAtualizacao" )]
		public string gxTpr_Pdedtahraatualizacao_Nullable
		{
			get {
				if (gxTv_SdtSDTNUC026_Pdedtahraatualizacao == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTNUC026_Pdedtahraatualizacao).value ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdedtahraatualizacao = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}

		}


		[  SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdedtahraatualizacao
		{
			get {
				return gxTv_SdtSDTNUC026_Pdedtahraatualizacao ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdedtahraatualizacao = value;
				SetDirty("Pdedtahraatualizacao");
			}

		}




		[  SoapElement( ElementName = "PdeEmissaoOffline" )]
		[  XmlElement( ElementName = "PdeEmissaoOffline"   )]
		public string gxTpr_Pdeemissaooffline
		{
			get {
				return gxTv_SdtSDTNUC026_Pdeemissaooffline ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdeemissaooffline = value;
				SetDirty("Pdeemissaooffline");
			}

		}




		[  SoapElement( ElementName = "PdeTimeout" )]
		[  XmlElement( ElementName = "PdeTimeout"   )]
		public short gxTpr_Pdetimeout
		{
			get {
				return gxTv_SdtSDTNUC026_Pdetimeout ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdetimeout = value;
				SetDirty("Pdetimeout");
			}

		}




		[  SoapElement( ElementName = "PdeTimeoutBloqueio" )]
		[  XmlElement( ElementName = "PdeTimeoutBloqueio"   )]
		public short gxTpr_Pdetimeoutbloqueio
		{
			get {
				return gxTv_SdtSDTNUC026_Pdetimeoutbloqueio ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdetimeoutbloqueio = value;
				SetDirty("Pdetimeoutbloqueio");
			}

		}




		[  SoapElement( ElementName = "PdeLmtAtualizacoes" )]
		[  XmlElement( ElementName = "PdeLmtAtualizacoes"   )]
		public short gxTpr_Pdelmtatualizacoes
		{
			get {
				return gxTv_SdtSDTNUC026_Pdelmtatualizacoes ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdelmtatualizacoes = value;
				SetDirty("Pdelmtatualizacoes");
			}

		}




		/// <summary>
		/// The only bool field. ToJSON passes it to AddObjectProperty directly.
		/// </summary>
		[  SoapElement( ElementName = "PdeFalhaAtualizacao" )]
		[  XmlElement( ElementName = "PdeFalhaAtualizacao"   )]
		public bool gxTpr_Pdefalhaatualizacao
		{
			get {
				return gxTv_SdtSDTNUC026_Pdefalhaatualizacao ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdefalhaatualizacao = value;
				SetDirty("Pdefalhaatualizacao");
			}

		}




		[  SoapElement( ElementName = "PdeVerDados" )]
		[  XmlElement( ElementName = "PdeVerDados"   )]
		public long gxTpr_Pdeverdados
		{
			get {
				return gxTv_SdtSDTNUC026_Pdeverdados ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdeverdados = value;
				SetDirty("Pdeverdados");
			}

		}




		[  SoapElement( ElementName = "PdeNomeMaquina" )]
		[  XmlElement( ElementName = "PdeNomeMaquina"   )]
		public string gxTpr_Pdenomemaquina
		{
			get {
				return gxTv_SdtSDTNUC026_Pdenomemaquina ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdenomemaquina = value;
				SetDirty("Pdenomemaquina");
			}

		}




		[  SoapElement( ElementName = "PdeSOInstalado" )]
		[  XmlElement( ElementName = "PdeSOInstalado"   )]
		public string gxTpr_Pdesoinstalado
		{
			get {
				return gxTv_SdtSDTNUC026_Pdesoinstalado ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdesoinstalado = value;
				SetDirty("Pdesoinstalado");
			}

		}




		[  SoapElement( ElementName = "PdeNETInstalado" )]
		[  XmlElement( ElementName = "PdeNETInstalado"   )]
		public string gxTpr_Pdenetinstalado
		{
			get {
				return gxTv_SdtSDTNUC026_Pdenetinstalado ;
			}

			set {
				gxTv_SdtSDTNUC026_Pdenetinstalado = value;
				SetDirty("Pdenetinstalado");
			}

		}



		/// <summary>
		/// Serialized as an Empresas array whose entries are named EmpresasItem, and null entries
		/// are not written as nil elements.
		/// </summary>
		[  SoapElement( ElementName = "Empresas" )]
		[  XmlArray( ElementName = "Empresas"  )]
		[  XmlArrayItem(ElementName="EmpresasItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTNUC026_EmpresasItem> gxTpr_Empresas
		{
			get {
				// Creation on read means that merely reading this property turns a null collection
				// into an empty one. This does not reset Empresas_N.
				if ( gxTv_SdtSDTNUC026_Empresas == null )
				{
					gxTv_SdtSDTNUC026_Empresas = new GXBaseCollection<SdtSDTNUC026_EmpresasItem>( context, "SDTNUC026.EmpresasItem", "");
				}
				// Marking the field dirty on every read covers changes a caller makes to the
				// returned collection, which the setter never sees.
				SetDirty("Empresas");
				return gxTv_SdtSDTNUC026_Empresas ;
			}

			// Any assignment, including null, sets Empresas_N to false. Only SetNull and
			// initialize set it back to true.
			set {
				gxTv_SdtSDTNUC026_Empresas_N = false;
				gxTv_SdtSDTNUC026_Empresas = value;
				SetDirty("Empresas");
			}

		}

		/// <summary>
		/// Clears both the flag and the reference, unlike initialize, which sets only the flag.
		/// </summary>
		public void gxTv_SdtSDTNUC026_Empresas_SetNull()
		{
			gxTv_SdtSDTNUC026_Empresas_N = true;
			gxTv_SdtSDTNUC026_Empresas = null;
		}

		/// <summary>
		/// Checks only the reference, not Empresas_N. After initialize on an object that holds a
		/// collection, it returns false while Empresas_N is true.
		/// </summary>
		public bool gxTv_SdtSDTNUC026_Empresas_IsNull()
		{
			return (gxTv_SdtSDTNUC026_Empresas == null) ;
		}

		/// <summary>
		/// True only for a non-null, non-empty collection. An empty Empresas is therefore skipped
		/// here even though ToJSON writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTNUC026_Empresas != null && gxTv_SdtSDTNUC026_Empresas.Count > 0  ;
		}

		/// <summary>
		/// Returns true for every instance, whatever its field values.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Called only from initialize, so objects built with the parameterless constructor never
		/// receive these defaults.
		/// </summary>
		private void init_Pdeestado()
		{
			short local_val = 1;
			gxTv_SdtSDTNUC026_Pdeestado = local_val;
		}
		private void init_Pdefuncion()
		{
			string local_val = "EI";
			gxTv_SdtSDTNUC026_Pdefuncion = local_val;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields. Initialize and the _Nullable setters write them directly without
		/// SetDirty; the typed properties write them with SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTNUC026_Pdecodigo ;
		protected string gxTv_SdtSDTNUC026_Pdeapodo ;
		protected string gxTv_SdtSDTNUC026_Pdechvacesso ;
		protected DateTime gxTv_SdtSDTNUC026_Pdefchhorcreacion ;
		protected DateTime gxTv_SdtSDTNUC026_Pdefchhorcambiado ;
		protected DateTime gxTv_SdtSDTNUC026_Pdefchhorcomunicacion ;
		protected long gxTv_SdtSDTNUC026_Pdemaxsincronizacion ;
		protected string gxTv_SdtSDTNUC026_Pdeip ;
		protected string gxTv_SdtSDTNUC026_Pdemacaddress ;
		protected short gxTv_SdtSDTNUC026_Pdeestado ;
		protected string gxTv_SdtSDTNUC026_Pdefuncion ;
		protected string gxTv_SdtSDTNUC026_Pdeversao ;
		protected DateTime gxTv_SdtSDTNUC026_Pdedtahraatualizacao ;
		protected string gxTv_SdtSDTNUC026_Pdeemissaooffline ;
		protected short gxTv_SdtSDTNUC026_Pdetimeout ;
		protected short gxTv_SdtSDTNUC026_Pdetimeoutbloqueio ;
		protected short gxTv_SdtSDTNUC026_Pdelmtatualizacoes ;
		protected bool gxTv_SdtSDTNUC026_Pdefalhaatualizacao ;
		protected long gxTv_SdtSDTNUC026_Pdeverdados ;
		protected string gxTv_SdtSDTNUC026_Pdenomemaquina ;
		protected string gxTv_SdtSDTNUC026_Pdesoinstalado ;
		protected string gxTv_SdtSDTNUC026_Pdenetinstalado ;
		/// <summary>
		/// Starts as null. The getter creates it on demand with the current context.
		/// </summary>
		protected GXBaseCollection<SdtSDTNUC026_EmpresasItem> gxTv_SdtSDTNUC026_Empresas=null ;
		/// <summary>
		/// True means the collection counts as null. Initialize and SetNull set it, and the
		/// property setter clears it.
		/// </summary>
		protected bool gxTv_SdtSDTNUC026_Empresas_N ;
		#endregion
	}
}
