/*
 * Holds one stock-balance record for JSON, XML/SOAP and REST exchange: three long identifiers, two
 * text keys, four decimal quantities, and creation and change timestamps. SdtSDTSaldo stores the
 * values, and each typed setter calls SetDirty with the member's name. Decimals reach XML as
 * invariant-culture strings, and timestamps reach XML as nullable strings, where DateTime.MinValue
 * stands for "no value". ToJSON writes the timestamps as text it builds piece by piece in three
 * instance scratch fields. SdtSDTSaldo_RESTInterface wraps an instance for DataContract
 * serialization and turns every member into a string in a fixed order. It forwards its writes to
 * the wrapped object's typed setters.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Globalization;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTSaldo")]
	[XmlType(TypeName="SDTSaldo" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSaldo : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Sets the keys to "" and the timestamps to DateTime.MinValue, but not the context or the
		/// scratch fields. ToJSON assigns those scratch fields before it reads them, so this is
		/// enough for serialization.
		/// </summary>
		public SdtSDTSaldo( )
		{
			gxTv_SdtSDTSaldo_Saldoestoquechave = "";
			gxTv_SdtSDTSaldo_Saldoprodutochave = "";
			gxTv_SdtSDTSaldo_Saldoinclusaodatahora = DateTime.MinValue;
			gxTv_SdtSDTSaldo_Saldoalteracaodatahora = DateTime.MinValue;
		}

		/// <summary>
		/// Stores the context and then runs initialize, which also resets the scratch fields used
		/// by ToJSON.
		/// </summary>
		public SdtSDTSaldo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The private mapper is only ever created empty here, so each lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Identifiers are written as fixed-width text with the padding trimmed, and the keys and
		/// quantities are written as they are. The two timestamps are written as
		/// "yyyy-MM-ddTHH:mm:ss" strings with no time-zone part, and DateTime.MinValue is formatted
		/// like any other value rather than left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SaldoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Saldoid), 18, 0)), false);
			AddObjectProperty("SaldoFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Saldofilialid), 18, 0)), false);
			AddObjectProperty("SaldoEstoqueId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Saldoestoqueid), 18, 0)), false);
			AddObjectProperty("SaldoEstoqueChave", gxTpr_Saldoestoquechave, false);
			AddObjectProperty("SaldoProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Saldoprodutoid), 18, 0)), false);
			AddObjectProperty("SaldoProdutoChave", gxTpr_Saldoprodutochave, false);
			AddObjectProperty("SaldoEstoque", gxTpr_Saldoestoque, false);
			AddObjectProperty("SaldoReserva", gxTpr_Saldoreserva, false);
			AddObjectProperty("SaldoReal", gxTpr_Saldoreal, false);
			AddObjectProperty("SaldoTransito", gxTpr_Saldotransito, false);
			// The three scratch fields are instance state reused by both timestamp blocks, so each
			// block must reset sDateCnv to "" before appending.
			datetime_STZ = gxTpr_Saldoinclusaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to four digits by prefixing the first (4 − length) characters of
			// "0000". A three-digit year gives length 3, so one "0" is prefixed. A year with four
			// digits takes no prefix.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits, used for month, day, hour, minute and second. For a
			// month of 3, sNumToPad is "3" with length 1, so one "0" is taken and the result is
			// "03". For 11 nothing is added.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// Only the assembled string is passed, so the JSON value carries no offset or
			// milliseconds.
			AddObjectProperty("SaldoInclusaoDataHora", sDateCnv, false);
			// Repeats the same steps for the change timestamp, overwriting the scratch values left
			// by the creation timestamp.
			datetime_STZ = gxTpr_Saldoalteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("SaldoAlteracaoDataHora", sDateCnv, false);
		}

		[XmlElement(ElementName="SaldoId"  )]
		[SoapElement(ElementName="SaldoId" )]
		public long gxTpr_Saldoid
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoid; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoid = value;
				SetDirty("Saldoid");
			}
		}




		[XmlElement(ElementName="SaldoFilialId"  )]
		[SoapElement(ElementName="SaldoFilialId" )]
		public long gxTpr_Saldofilialid
		{
			get {
				return gxTv_SdtSDTSaldo_Saldofilialid; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldofilialid = value;
				SetDirty("Saldofilialid");
			}
		}




		[XmlElement(ElementName="SaldoEstoqueId"  )]
		[SoapElement(ElementName="SaldoEstoqueId" )]
		public long gxTpr_Saldoestoqueid
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoestoqueid; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoestoqueid = value;
				SetDirty("Saldoestoqueid");
			}
		}




		[XmlElement(ElementName="SaldoEstoqueChave"  )]
		[SoapElement(ElementName="SaldoEstoqueChave" )]
		public string gxTpr_Saldoestoquechave
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoestoquechave; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoestoquechave = value;
				SetDirty("Saldoestoquechave");
			}
		}




		[XmlElement(ElementName="SaldoProdutoId"  )]
		[SoapElement(ElementName="SaldoProdutoId" )]
		public long gxTpr_Saldoprodutoid
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoprodutoid; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoprodutoid = value;
				SetDirty("Saldoprodutoid");
			}
		}




		[XmlElement(ElementName="SaldoProdutoChave"  )]
		[SoapElement(ElementName="SaldoProdutoChave" )]
		public string gxTpr_Saldoprodutochave
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoprodutochave; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoprodutochave = value;
				SetDirty("Saldoprodutochave");
			}
		}

		/// <summary>
		/// XML/SOAP string view of the decimal, formatted and parsed with the invariant culture. A
		/// null string becomes 0 and malformed text throws. Writes through this view do not call
		/// SetDirty, unlike the decimal property below.
		/// </summary>
		[XmlElement(ElementName="SaldoEstoque"  )]
		[SoapElement(ElementName="SaldoEstoque" )]
		public string gxTpr_Saldoestoque_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSaldo_Saldoestoque, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSaldo_Saldoestoque = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Saldoestoque
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoestoque; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoestoque = value;
				SetDirty("Saldoestoque");
			}
		}

		[XmlElement(ElementName="SaldoReserva"  )]
		[SoapElement(ElementName="SaldoReserva" )]
		public string gxTpr_Saldoreserva_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSaldo_Saldoreserva, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSaldo_Saldoreserva = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Saldoreserva
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoreserva; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoreserva = value;
				SetDirty("Saldoreserva");
			}
		}

		[XmlElement(ElementName="SaldoReal"  )]
		[SoapElement(ElementName="SaldoReal" )]
		public string gxTpr_Saldoreal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSaldo_Saldoreal, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSaldo_Saldoreal = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Saldoreal
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoreal; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoreal = value;
				SetDirty("Saldoreal");
			}
		}

		[XmlElement(ElementName="SaldoTransito"  )]
		[SoapElement(ElementName="SaldoTransito" )]
		public string gxTpr_Saldotransito_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSaldo_Saldotransito, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSaldo_Saldotransito = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Saldotransito
		{
			get {
				return gxTv_SdtSDTSaldo_Saldotransito; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldotransito = value;
				SetDirty("Saldotransito");
			}
		}




		/// <summary>
		/// Returns null for DateTime.MinValue, so with IsNullable the XML element is written as nil
		/// instead of as a minimum date. Any other value is formatted by GxDatetimeString.
		/// </summary>
		[XmlElement(ElementName="SaldoInclusaoDataHora" , IsNullable=true )]
		[SoapElement(ElementName="SaldoInclusaoDataHora" )]
		public string gxTpr_Saldoinclusaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTSaldo_Saldoinclusaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtSDTSaldo_Saldoinclusaodatahora).value ;
			}
			// Parses the incoming text with CToT2 and bypasses SetDirty.
			set {
				gxTv_SdtSDTSaldo_Saldoinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Saldoinclusaodatahora
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoinclusaodatahora; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoinclusaodatahora = value;
				SetDirty("Saldoinclusaodatahora");
			}
		}




		[XmlElement(ElementName="SaldoAlteracaoDataHora" , IsNullable=true )]
		[SoapElement(ElementName="SaldoAlteracaoDataHora" )]
		public string gxTpr_Saldoalteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTSaldo_Saldoalteracaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtSDTSaldo_Saldoalteracaodatahora).value ;
			}
			set {
				gxTv_SdtSDTSaldo_Saldoalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Saldoalteracaodatahora
		{
			get {
				return gxTv_SdtSDTSaldo_Saldoalteracaodatahora; 
			}
			set {
				gxTv_SdtSDTSaldo_Saldoalteracaodatahora = value;
				SetDirty("Saldoalteracaodatahora");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Puts the keys, timestamps and scratch fields into their empty states: "" for strings and
		/// DateTime.MinValue for dates. The numeric fields keep their default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTSaldo_Saldoestoquechave = "";
			gxTv_SdtSDTSaldo_Saldoprodutochave = "";
			gxTv_SdtSDTSaldo_Saldoinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTSaldo_Saldoalteracaodatahora = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Working buffers for ToJSON's timestamp formatting. They hold no record data and are
		/// overwritten on every call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected long gxTv_SdtSDTSaldo_Saldoid;

		protected long gxTv_SdtSDTSaldo_Saldofilialid;

		protected long gxTv_SdtSDTSaldo_Saldoestoqueid;

		protected string gxTv_SdtSDTSaldo_Saldoestoquechave;

		protected long gxTv_SdtSDTSaldo_Saldoprodutoid;

		protected string gxTv_SdtSDTSaldo_Saldoprodutochave;

		protected decimal gxTv_SdtSDTSaldo_Saldoestoque;

		protected decimal gxTv_SdtSDTSaldo_Saldoreserva;

		protected decimal gxTv_SdtSDTSaldo_Saldoreal;

		protected decimal gxTv_SdtSDTSaldo_Saldotransito;

		protected DateTime gxTv_SdtSDTSaldo_Saldoinclusaodatahora;

		protected DateTime gxTv_SdtSDTSaldo_Saldoalteracaodatahora;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of SdtSDTSaldo. Each property reads and writes the wrapped object through
	/// the base class's Sdt, and the Order values 0–11 fix the member order. Writes go through the
	/// typed setters, so they do call SetDirty.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"SDTSaldo", Namespace = "MivinoPoS")]
	public class SdtSDTSaldo_RESTInterface : GxGenericCollectionItem<SdtSDTSaldo>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtSDTSaldo_RESTInterface() : base()
		{	
		}

		public SdtSDTSaldo_RESTInterface( SdtSDTSaldo psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Reads format the id as trimmed digits with no decimals. Writes parse the text with "."
		/// as the decimal separator and cast the result to long, which drops any fraction: text
		/// read as 12.9 is stored as 12.
		/// </summary>
		[DataMember( Name="SaldoId", Order=0 )]
		public  string gxTpr_Saldoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Saldoid = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember( Name="SaldoFilialId", Order=1 )]
		public  string gxTpr_Saldofilialid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldofilialid), 18, 0));
			}
			set { 
				sdt.gxTpr_Saldofilialid = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember( Name="SaldoEstoqueId", Order=2 )]
		public  string gxTpr_Saldoestoqueid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldoestoqueid), 18, 0));
			}
			set { 
				sdt.gxTpr_Saldoestoqueid = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember( Name="SaldoEstoqueChave", Order=3 )]
		public  string gxTpr_Saldoestoquechave
		{
			get { 
				return sdt.gxTpr_Saldoestoquechave;
			}
			set { 
				sdt.gxTpr_Saldoestoquechave = value;
			}		
		}

		[DataMember( Name="SaldoProdutoId", Order=4 )]
		public  string gxTpr_Saldoprodutoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldoprodutoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Saldoprodutoid = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember( Name="SaldoProdutoChave", Order=5 )]
		public  string gxTpr_Saldoprodutochave
		{
			get { 
				return sdt.gxTpr_Saldoprodutochave;
			}
			set { 
				sdt.gxTpr_Saldoprodutochave = value;
			}		
		}

		/// <summary>
		/// Reads format the quantity with Str at width 14 and four decimals, then trim the leading
		/// padding, so 5 is sent with four decimal places. Writes parse the text with "." as the
		/// separator.
		/// </summary>
		[DataMember( Name="SaldoEstoque", Order=6 )]
		public string gxTpr_Saldoestoque
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoestoque, 14, 4));
			}
			set { 
				sdt.gxTpr_Saldoestoque = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="SaldoReserva", Order=7 )]
		public string gxTpr_Saldoreserva
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoreserva, 14, 4));
			}
			set { 
				sdt.gxTpr_Saldoreserva = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="SaldoReal", Order=8 )]
		public string gxTpr_Saldoreal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoreal, 14, 4));
			}
			set { 
				sdt.gxTpr_Saldoreal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="SaldoTransito", Order=9 )]
		public string gxTpr_Saldotransito
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldotransito, 14, 4));
			}
			set { 
				sdt.gxTpr_Saldotransito = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Converted with TToC2 on read and CToT2 on write. This conversion is separate from the
		/// one ToJSON uses.
		/// </summary>
		[DataMember( Name="SaldoInclusaoDataHora", Order=10 )]
		public string gxTpr_Saldoinclusaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Saldoinclusaodatahora);
			}
			set { 
				sdt.gxTpr_Saldoinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="SaldoAlteracaoDataHora", Order=11 )]
		public string gxTpr_Saldoalteracaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Saldoalteracaodatahora);
			}
			set { 
				sdt.gxTpr_Saldoalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt. The cast means the wrapper is meant to hold
		/// SdtSDTSaldo instances.
		/// </summary>
		public SdtSDTSaldo sdt
		{
			get { 
				return (SdtSDTSaldo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization fills the members. The property setters above
		/// write into sdt, so without this a wrapper made by the parameterless constructor would
		/// hit a null object. The instance created here has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSaldo() ;
			}
		}
	}
	#endregion
}
