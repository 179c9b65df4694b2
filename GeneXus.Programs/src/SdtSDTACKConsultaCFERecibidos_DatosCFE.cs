/*
 * Defines two serializable record types and a REST wrapper for each. The first record is flat: a
 * document type, series, number, state, timestamp, RucEmisor, currency and four decimal totals.
 * The second record is a container that holds a collection of
 * SdtSDTAckConsultaEnviosReporte_DatosReporte items. Each record keeps its values in protected
 * fields behind gxTpr_ properties whose typed setters call SetDirty, exposes XML and SOAP element
 * names through attributes, and builds JSON in ToJSON through AddObjectProperty. Each
 * _RESTInterface class keeps its record in the base class's Sdt and exposes it through
 * DataContract members, and creates an empty record when deserialization starts without one.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Collections;
	using System.Reflection;
	using GeneXus.D;
	using GeneXus.Cryptography;
	using System.Security.Cryptography;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.XML;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Web;
	using System.ServiceModel.Activation;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.Security.Cryptography.X509Certificates;

	[Serializable]
	[XmlType(TypeName="SDTACKConsultaCFERecibidos.DatosCFE" , Namespace="" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTACKConsultaCFERecibidos.DatosCFE")]
	public class SdtSDTACKConsultaCFERecibidos_DatosCFE : GxUserType
	{
		/// <summary>
		/// Sets the strings to empty and the timestamp to DateTime.MinValue without storing a
		/// context; numeric fields keep the C# default of zero.
		/// </summary>
		public SdtSDTACKConsultaCFERecibidos_DatosCFE( )
		{
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Serie ="";
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Estado ="";
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Fechahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Rucemisor ="";
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Moneda ="";
		}

		/// <summary>
		/// Stores the context before initialize() runs, so the record carries the caller's context.
		/// </summary>
		public SdtSDTACKConsultaCFERecibidos_DatosCFE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so all instances share one table. Nothing in this class adds entries to it, so
		/// JsonMap returns null for every name it is given.
		/// </summary>
		private static Hashtable mapper ;
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string) (mapper[value]);
		}
		public override void ToJSON()
		{
			// The overload does not read includeState, so both entry points produce the same
			// properties.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in a fixed order. The timestamp is emitted as a hand-built string, and
		/// the decimals as text with two decimals instead of as raw numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoCFE", gxTpr_Tipocfe, false);


			AddObjectProperty("Serie", gxTpr_Serie, false);


			AddObjectProperty("Nro", gxTpr_Nro, false);


			AddObjectProperty("Estado", gxTpr_Estado, false);


			// Builds yyyy-MM-ddTHH:mm:ss with no zone suffix. Each part is formatted as a whole
			// number and trimmed, then left-padded with the first 4-len (or 2-len) characters of
			// "0000" (or "00"). For year 987, len is 3, which gives "0" + "987" = "0987"; for
			// month 3 this gives "03". An unset timestamp (DateTime.MinValue) is emitted as
			// "0001-01-01T00:00:00", not as null.
			datetime_STZ = gxTpr_Fechahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("FechaHora", sDateCnv, false);


			AddObjectProperty("RucEmisor", gxTpr_Rucemisor, false);


			AddObjectProperty("Moneda", gxTpr_Moneda, false);


			// Str with width 18 and 2 decimals pads on the left and LTrim strips that padding, so
			// 1234.5 becomes "1234.50".
			AddObjectProperty("TotalNeto", StringUtil.LTrim( StringUtil.Str( gxTpr_Totalneto, 18, 2)), false);


			AddObjectProperty("TotalIVA", StringUtil.LTrim( StringUtil.Str( gxTpr_Totaliva, 18, 2)), false);


			AddObjectProperty("MontoTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Montototal, 18, 2)), false);


			AddObjectProperty("TotalRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Totalretenido, 18, 2)), false);
			return;
		}




		/// <summary>
		/// Each typed setter records the changed field name through SetDirty, under its lower-cased
		/// form such as "Tipocfe".
		/// </summary>
		[SoapElement(ElementName="TipoCFE" )]
		[XmlElement(ElementName="TipoCFE"  )]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Tipocfe ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Tipocfe = value;
				SetDirty("Tipocfe");
			}
		}




		[SoapElement(ElementName="Serie" )]
		[XmlElement(ElementName="Serie"  )]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Serie ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Serie = value;
				SetDirty("Serie");
			}
		}




		[SoapElement(ElementName="Nro" )]
		[XmlElement(ElementName="Nro"  )]
		public int gxTpr_Nro
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Nro ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Nro = value;
				SetDirty("Nro");
			}
		}




		[SoapElement(ElementName="Estado" )]
		[XmlElement(ElementName="Estado"  )]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Estado ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Estado = value;
				SetDirty("Estado");
			}
		}



		/// <summary>
		/// The XML form of FechaHora. DateTime.MinValue is the "no value" marker and is written as
		/// a nil element. The setter parses with CToT2 and, unlike gxTpr_Fechahora, does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="FechaHora" )]
		[XmlElement(ElementName="FechaHora" , IsNullable=true )]
		public string gxTpr_Fechahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Fechahora == DateTime.MinValue)
						return null;
				return  new GxDatetimeString (gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Fechahora).value ;
			}
			set {
				 gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Fechahora = DateTimeUtil.CToT2(value);
			}
		}
	

		/// <summary>
		/// Hidden from XML and SOAP so that only the string form above is written; code that sets
		/// this property marks the field dirty.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Fechahora
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Fechahora ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Fechahora = value;
				SetDirty("Fechahora");
			}
		}




		[SoapElement(ElementName="RucEmisor" )]
		[XmlElement(ElementName="RucEmisor"  )]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Rucemisor ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}




		[SoapElement(ElementName="Moneda" )]
		[XmlElement(ElementName="Moneda"  )]
		public string gxTpr_Moneda
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Moneda ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Moneda = value;
				SetDirty("Moneda");
			}
		}



		/// <summary>
		/// The XML form of TotalNeto. The getter uses the invariant culture, so the decimal point
		/// is "." on any server locale, and the value keeps the scale it holds instead of the fixed
		/// two decimals used by ToJSON. The setter parses with NumberUtil.Val and does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="TotalNeto" )]
		[XmlElement(ElementName="TotalNeto"  )]
		public string gxTpr_Totalneto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalneto, System.Globalization.CultureInfo.InvariantCulture );
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalneto =NumberUtil.Val( value);
			}
		}
	

		/// <summary>
		/// Typed access to TotalNeto; XML uses the string form above.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Totalneto
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalneto ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalneto = value;
				SetDirty("Totalneto");
			}
		}



		/// <summary>
		/// Same pattern as TotalNeto: the string form is for XML and SOAP, and its setter skips
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="TotalIVA" )]
		[XmlElement(ElementName="TotalIVA"  )]
		public string gxTpr_Totaliva_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totaliva, System.Globalization.CultureInfo.InvariantCulture );
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totaliva =NumberUtil.Val( value);
			}
		}
	

		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Totaliva
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totaliva ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totaliva = value;
				SetDirty("Totaliva");
			}
		}



		/// <summary>
		/// Same pattern as TotalNeto, for MontoTotal.
		/// </summary>
		[SoapElement(ElementName="MontoTotal" )]
		[XmlElement(ElementName="MontoTotal"  )]
		public string gxTpr_Montototal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Montototal, System.Globalization.CultureInfo.InvariantCulture );
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Montototal =NumberUtil.Val( value);
			}
		}
	

		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Montototal
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Montototal ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Montototal = value;
				SetDirty("Montototal");
			}
		}



		/// <summary>
		/// Same pattern as TotalNeto, for TotalRetenido.
		/// </summary>
		[SoapElement(ElementName="TotalRetenido" )]
		[XmlElement(ElementName="TotalRetenido"  )]
		public string gxTpr_Totalretenido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalretenido, System.Globalization.CultureInfo.InvariantCulture );
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalretenido =NumberUtil.Val( value);
			}
		}
	

		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Totalretenido
		{
			get {
				return gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalretenido ;
			}
			set {
				gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalretenido = value;
				SetDirty("Totalretenido");
			}
		}


		/// <summary>
		/// Returns true unconditionally, so this record is serialized even when every field holds
		/// its default, unlike the report container below.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}



		#region Initialization
		/// <summary>
		/// Static, so the type information assigned through TypeInfo is shared by every instance of
		/// this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the strings, the timestamp and the ToJSON scratch fields. Numeric fields are not
		/// touched here and keep whatever they hold, which is zero on a new instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Serie ="";
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Estado ="";
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Fechahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Rucemisor ="";
			gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Moneda ="";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion


		#region Declaration

		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are working buffers that ToJSON overwrites on each
		/// call; nothing reads them between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected short gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Tipocfe ;
		protected string gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Serie ;
		protected int gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Nro ;
		protected string gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Estado ;
		protected DateTime gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Fechahora ;
		protected string gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Rucemisor ;
		protected string gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Moneda ;
		protected decimal gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalneto ;
		protected decimal gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totaliva ;
		protected decimal gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Montototal ;
		protected decimal gxTv_SdtSDTACKConsultaCFERecibidos_DatosCFE_Totalretenido ;
		#endregion
	}
	/// <summary>
	/// The REST view of the record above. The DataMember Order values 0 to 10 fix the JSON member
	/// order, and every member other than TipoCFE is exchanged as a string.
	/// </summary>
	[DataContract(Name = @"SDTACKConsultaCFERecibidos.DatosCFE", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface : GxGenericCollectionItem<SdtSDTACKConsultaCFERecibidos_DatosCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface( ) : base()
		{
		}

		public SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface( SdtSDTACKConsultaCFERecibidos_DatosCFE psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name="TipoCFE", Order=0)]
		public  short gxTpr_Tipocfe
		{
			get { 
				return sdt.gxTpr_Tipocfe; 

			}
			set { 
				sdt.gxTpr_Tipocfe = value;
			}
		}

		[DataMember(Name="Serie", Order=1)]
		public  String gxTpr_Serie
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Serie); 

			}
			set { 
				 sdt.gxTpr_Serie = value;
			}
		}

		[DataMember(Name="Nro", Order=2)]
		public  String gxTpr_Nro
		{
			// The number is formatted with up to 7 digits and no decimals, then left-trimmed, so
			// 42 becomes "42". On input the text is parsed with "." as the decimal separator and
			// cast to int, which truncates: "12.9" becomes 12. A value outside the int range makes
			// the cast throw OverflowException.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 7, 0)); 

			}
			set { 
				sdt.gxTpr_Nro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Estado", Order=3)]
		public  String gxTpr_Estado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estado); 

			}
			set { 
				 sdt.gxTpr_Estado = value;
			}
		}

		[DataMember(Name="FechaHora", Order=4)]
		public  String gxTpr_Fechahora
		{
			// Unlike the record's own ToJSON, this member formats and parses through TToC2 and
			// CToT2 with the context, so the text format follows that context.
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechahora, context); 
			}
			set { 
				sdt.gxTpr_Fechahora = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="RucEmisor", Order=5)]
		public  String gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor); 

			}
			set { 
				 sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMember(Name="Moneda", Order=6)]
		public  String gxTpr_Moneda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Moneda); 

			}
			set { 
				 sdt.gxTpr_Moneda = value;
			}
		}

		[DataMember(Name="TotalNeto", Order=7)]
		public  String gxTpr_Totalneto
		{
			get { 
				// Output carries two decimals, as in ToJSON; input is parsed with "." as the
				// decimal separator whatever the locale.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalneto, 18, 2)); 

			}
			set { 
				sdt.gxTpr_Totalneto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotalIVA", Order=8)]
		public  String gxTpr_Totaliva
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totaliva, 18, 2)); 

			}
			set { 
				sdt.gxTpr_Totaliva = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="MontoTotal", Order=9)]
		public  String gxTpr_Montototal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montototal, 18, 2)); 

			}
			set { 
				sdt.gxTpr_Montototal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotalRetenido", Order=10)]
		public  String gxTpr_Totalretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalretenido, 18, 2)); 

			}
			set { 
				sdt.gxTpr_Totalretenido = NumberUtil.Val( value, ".");
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast fails if Sdt holds another type.
		/// </summary>
		public SdtSDTACKConsultaCFERecibidos_DatosCFE sdt
		{
			get { 
				return (SdtSDTACKConsultaCFERecibidos_DatosCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization, so the setters above always
		/// find a record to write into. A record created here comes from the parameterless
		/// constructor and so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTACKConsultaCFERecibidos_DatosCFE() ;
			}
		}
	}
	/// <summary>
	/// Container whose only field is a collection. The parameterless constructor leaves the null
	/// flag false with no collection, while the context constructor runs initialize and sets the
	/// flag to true.
	/// </summary>
	[XmlRoot(ElementName="Ackconsultaenviosreporte")]
	[XmlType(TypeName="Ackconsultaenviosreporte" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAckConsultaEnviosReporte : GxUserType
	{
		public SdtSDTAckConsultaEnviosReporte( )
		{
		}

		public SdtSDTAckConsultaEnviosReporte(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper ;
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string) (mapper[value]);
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The property is omitted while the collection is null, but an empty collection that
			// exists is still added.
			if (gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte != null)
			{
				AddObjectProperty("ColeccionDatosReporte", gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte, false);
			}

		}

		[SoapElement(ElementName="ColeccionDatosReporte" )]
		[XmlArray(ElementName="ColeccionDatosReporte"  )]
		[XmlArrayItemAttribute(ElementName="DatosReporte"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTAckConsultaEnviosReporte_DatosReporte>  gxTpr_Colecciondatosreporte
		{
			// Reading this property creates an empty collection on first access and marks the
			// field dirty even though nothing was written. Creating the collection here does not
			// clear the _N flag.
			get {
				if ( gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte == null )
				{
					gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte = new GXBaseCollection<SdtSDTAckConsultaEnviosReporte_DatosReporte>( context, "SDTAckConsultaEnviosReporte.DatosReporte", "");
				}
				SetDirty("Colecciondatosreporte");
				return gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte ;
			}
			set {
				// Assigning clears the null flag, even when the value assigned is null.
				gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte_N = false;
				gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte = value;
				SetDirty("Colecciondatosreporte");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the collection; a later read through
		/// gxTpr_Colecciondatosreporte creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte_SetNull()
		{
			gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte_N = true;
			gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so after a read through the property this
		/// returns false even if SetNull was called before.
		/// </summary>
		public bool gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte_IsNull()
		{
			return gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte == null;
		}

		/// <summary>
		/// True only for a collection that exists and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Colecciondatosreporte_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte!=null && gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte.Count > 0  ;
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			// Because of this, a container with no items is left out of JSON, whereas the flat
			// record is always included.
			return ShouldSerializegxTpr_Colecciondatosreporte_GxSimpleCollection_Json() ;
		}



		#region Initialization
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte_N=true;

			return  ;
		}
		#endregion


		#region Declaration
		protected bool gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte_N;
		protected GXBaseCollection<SdtSDTAckConsultaEnviosReporte_DatosReporte> gxTv_SdtSDTAckConsultaEnviosReporte_Colecciondatosreporte=null ;

		#endregion
	}
	/// <summary>
	/// The REST view of the container, using the "default" JSON serialization rather than the
	/// "wrapped" style of the record's wrapper.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"Ackconsultaenviosreporte", Namespace = "")]
	public class SdtSDTAckConsultaEnviosReporte_RESTInterface : GxGenericCollectionItem<SdtSDTAckConsultaEnviosReporte>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAckConsultaEnviosReporte_RESTInterface() : base()
		{
		}

		public SdtSDTAckConsultaEnviosReporte_RESTInterface(SdtSDTAckConsultaEnviosReporte psdt) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name="ColeccionDatosReporte", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTAckConsultaEnviosReporte_DatosReporte_RESTInterface> gxTpr_Colecciondatosreporte
		{
			// An empty or missing collection yields null, which EmitDefaultValue=false then leaves
			// out of the JSON. Otherwise each read returns a new wrapper around the record's own
			// collection.
			get {
				if ( sdt.ShouldSerializegxTpr_Colecciondatosreporte_GxSimpleCollection_Json() )
 	                    return new GxGenericCollection<SdtSDTAckConsultaEnviosReporte_DatosReporte_RESTInterface>(sdt.gxTpr_Colecciondatosreporte); 
 	                else 
                        return null;
			}
			set {
				// Entries are loaded into the existing list, which the getter creates if needed;
				// the list object itself is not replaced. A null value is ignored, as an absent
				// member is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecciondatosreporte);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, as in the record's wrapper.
		/// </summary>
		public SdtSDTAckConsultaEnviosReporte sdt
		{
			get { 
				return (SdtSDTAckConsultaEnviosReporte)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a container exists before the collection setter runs; that setter loads entries
		/// into it through the record's lazily created list.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAckConsultaEnviosReporte() ;
			}
		}
	}
}
