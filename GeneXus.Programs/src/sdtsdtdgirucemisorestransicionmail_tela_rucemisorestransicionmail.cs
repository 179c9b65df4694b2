/*
 * Holds one item with a RUC value, a Denominacion, three optional dates and a mail address, and
 * carries it as XML or SOAP, as GeneXus JSON and as a DataContract REST payload. The first class
 * keeps the values in protected fields. Its typed setters mark fields dirty, and its string
 * _Nullable twins carry the dates in XML and drop them while unset. ToJSON writes each date as
 * zero-padded year-month-day text. The second class wraps an instance of the first, forwards each
 * of its six members to it and converts dates with DToC2 and CToD2.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name equal the DataContract name on the REST wrapper below, so both
	/// forms of the item use one element name; renaming one without the other makes the two
	/// payloads differ.
	/// </summary>
	[XmlRoot(ElementName="RucEmisoresTransicionMail.RucEmisoresTransicionMailItem")]
	[XmlType(TypeName="RucEmisoresTransicionMail.RucEmisoresTransicionMailItem" , Namespace="http://dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch buffers that ToJSON rebuilds for each date; initialize resets them to empty.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Ruc;
		protected string gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Denominacion;
		protected DateTime gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio;
		/// <summary>
		/// Date flag: initialize sets it to 1, and the DateTime setter sets it to 0 before storing
		/// a value.
		/// </summary>
		protected short gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio_N;
		protected DateTime gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion;
		protected short gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion_N;
		protected DateTime gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin;
		protected short gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_N;
		protected string gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Mail;
		/// <summary>
		/// Used by serializers and by checkSdt in the REST wrapper; it does not call initialize, so
		/// the three date flags keep their default 0 and no context is set.
		/// </summary>
		public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Ruc = "";
			gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Denominacion = "";
			gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Mail = "";
		}

		/// <summary>
		/// Keeps the context and then runs initialize, so an item built this way starts with all
		/// three date flags at 1.
		/// </summary>
		public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks up value in the shared table and casts the entry to string; a key with no entry
		/// yields null from the Hashtable indexer.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the six properties in a fixed order, building each date by hand instead of using
		/// GxDateString. An unset date (DateTime.MinValue) is still written out as padded
		/// components rather than skipped, unlike the XML path.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUC", gxTpr_Ruc, false);
			AddObjectProperty("DENOMINACION", gxTpr_Denominacion, false);
			sDateCnv = "";
			// The year is printed without decimals and trimmed. The gap to four characters is then
			// taken from "0000": year 987 gives "987", length 3, so one "0" is prefixed, giving
			// "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_inicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_inicio)), 10, 0));
			// The month and day use the same scheme with "00": month 3 gives "3", one zero is
			// prefixed, and the result is "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_inicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FECHA_INICIO", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin_transicion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin_transicion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin_transicion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FECHA_FIN_TRANSICION", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FECHA_FIN", sDateCnv, false);
			AddObjectProperty("MAIL", gxTpr_Mail, false);
		}

		[SoapElement(ElementName="RUC" )]
		[XmlElement(ElementName="RUC"   )]
		public string gxTpr_Ruc
		{
			get {
				return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Ruc ;
			}

			set {
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Ruc = value;
				SetDirty("Ruc");
			}

		}

		[SoapElement(ElementName="DENOMINACION")]
		[XmlElement(ElementName="DENOMINACION")]
		public string gxTpr_Denominacion
		{
			get {
				return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Denominacion ;
			}

			set {
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Denominacion = value;
				SetDirty("Denominacion");
			}
		}

		/// <summary>
		/// This is the form XML and SOAP use for the date. The getter returns null for
		/// DateTime.MinValue, so the element is left out, and otherwise returns the GxDateString
		/// text.
		/// </summary>
		[SoapElement(ElementName="FECHA_INICIO")]
		[XmlElement(ElementName="FECHA_INICIO")]
		public string gxTpr_Fecha_inicio_Nullable
		{
			get {
				if ( gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio).value ;
			}
			set {
				// Stores the parsed date directly in the field, without touching the _N flag or
				// calling SetDirty, unlike the DateTime setter below.
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecha_inicio
		{
			get {
				return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio ;
			}

			set {
				// Clearing the flag first marks the date as given even when value is
				// DateTime.MinValue.
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio_N = 0;
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio = value;
				SetDirty("Fecha_inicio");
			}

		}

		/// <summary>
		/// Returns false only while the date still holds DateTime.MinValue.
		/// </summary>
		public bool ShouldSerializegxTpr_Fecha_inicio()
		{
			return (gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio != DateTime.MinValue);
		}

		[SoapElement(ElementName="FECHA_FIN_TRANSICION")]
		[XmlElement(ElementName="FECHA_FIN_TRANSICION")]
		public string gxTpr_Fecha_fin_transicion_Nullable
		{
			get {
				if ( gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion).value ;
			}
			set {
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecha_fin_transicion
		{
			get {
				return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion ;
			}

			set {
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion_N = 0;
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion = value;
				SetDirty("Fecha_fin_transicion");
			}

		}

		public bool ShouldSerializegxTpr_Fecha_fin_transicion()
		{
			return (gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion != DateTime.MinValue);
		}

		[SoapElement(ElementName="FECHA_FIN")]
		[XmlElement(ElementName="FECHA_FIN")]
		public string gxTpr_Fecha_fin_Nullable
		{
			get {
				if ( gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin).value ;
			}
			set {
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecha_fin
		{
			get {
				return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin ;
			}

			set {
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_N = 0;
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin = value;
				SetDirty("Fecha_fin");
			}

		}

		public bool ShouldSerializegxTpr_Fecha_fin()
		{
			return (gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin != DateTime.MinValue);
		}

		[SoapElement(ElementName="MAIL" )]
		[XmlElement(ElementName="MAIL"   )]
		public string gxTpr_Mail
		{
			get {
				return gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Mail ;
			}

			set {
				gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Mail = value;
				SetDirty("Mail");
			}

		}

		/// <summary>
		/// Returning true lets the JSON form of the item always be produced.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Empties the strings and scratch buffers and sets every date flag to 1. The DateTime
		/// fields themselves are not touched and stay at their default of DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Ruc = "";
			gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Denominacion = "";
			gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_inicio_N = 1;
			gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_transicion_N = 1;
			gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Fecha_fin_N = 1;
			gxTv_SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_Mail = "";
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps an instance of the item for DataContract use. Each member reads and writes through
	/// sdt, so the wrapper holds no values of its own.
	/// </summary>
	[DataContract(Name=@"RucEmisoresTransicionMail.RucEmisoresTransicionMailItem", Namespace="http://dgi.gub.uy")]
	public class SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_RESTInterface : GxGenericCollectionItem<SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail_RESTInterface( SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="RUC", Order=0)]
		public  string gxTpr_Ruc
		{
			get { 
				// Trailing blanks are cut only on read; a value written through the setter is
				// stored unchanged, spaces included.
				return StringUtil.RTrim( sdt.gxTpr_Ruc);
			}

			set { 
				 sdt.gxTpr_Ruc = value;
			}

		}

		[DataMember(Name="DENOMINACION", Order=1)]
		public  string gxTpr_Denominacion
		{
			get { 
				// Passed through unchanged in both directions, unlike RUC.
				return sdt.gxTpr_Denominacion;
			}

			set { 
				 sdt.gxTpr_Denominacion = value;
			}

		}

		[DataMember(Name="FECHA_INICIO", Order=2)]
		public string gxTpr_Fecha_inicio
		{
			get {
				// Dates travel as strings: DToC2 formats the wrapped DateTime on read, and CToD2
				// parses the text back through the typed setter on write, so the date flag is
				// cleared and the field is marked dirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio);
			}

			set {
				sdt.gxTpr_Fecha_inicio = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="FECHA_FIN_TRANSICION", Order=3)]
		public string gxTpr_Fecha_fin_transicion
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_transicion);
			}

			set {
				sdt.gxTpr_Fecha_fin_transicion = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="FECHA_FIN", Order=4)]
		public string gxTpr_Fecha_fin
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin);
			}

			set {
				sdt.gxTpr_Fecha_fin = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="MAIL", Order=5)]
		public  string gxTpr_Mail
		{
			get { 
				// Mail is forwarded as is, with no trimming.
				return sdt.gxTpr_Mail;
			}

			set { 
				 sdt.gxTpr_Mail = value;
			}

		}

		/// <summary>
		/// Casts the base class's untyped Sdt, so the setter fixes the type that every other member
		/// of the wrapper relies on.
		/// </summary>
		public SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail sdt
		{
			get { 
				return (SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before DataContract deserialization fills the members. It makes sure each setter
		/// has an item to write into, since the serializer may bypass the constructors. The new
		/// item comes from the parameterless constructor, so initialize is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDGIRucEmisoresTransicionMail_Tela_RucEmisoresTransicionMail() ;
			}
		}
	}
	#endregion
}
