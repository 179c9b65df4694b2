/*
 * Holds one declaration text, four dates and five integer limits, and converts them between typed
 * .NET values and three wire forms: XML/SOAP elements, GeneXus JSON built in ToJSON, and a
 * DataContract REST shape in which every value is a string. Dates are stored as DateTime, and
 * DateTime.MinValue stands for an empty date. For XML, each date has a second string property that
 * turns MinValue into null. The typed setters call SetDirty, but the string setters used by the
 * XML serializer write the field directly and do not. The REST class holds no values of its own:
 * each of its properties reads from and writes to the wrapped sdt instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs.extensoes
{
	[XmlType(TypeName =  "SDTParametrosDeclaracionProv_1_58" , Namespace = "")]
	[XmlRoot(ElementName = "SDTParametrosDeclaracionProv_1_58" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParametrosDeclaracionProv_1_58 : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the text field to "" so it is never null, while dates stay
		/// at DateTime.MinValue and counts at 0. No context is stored and initialize is not called,
		/// so sDateCnv and sNumToPad start as null until ToJSON assigns them.
		/// </summary>
		public SdtSDTParametrosDeclaracionProv_1_58( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParametrosDeclaracionProv_1_58_Textodeclaracion = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so the instance is fully set up before any
		/// property is touched.
		/// </summary>
		public SdtSDTParametrosDeclaracionProv_1_58(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Static, so one table is shared by every instance. It is private and nothing in this
		/// class adds entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in a fixed order. Each date is built by hand as year-month-day, with
		/// every part left-padded with zeros. For example, a year of 987 has 3 digits, so it takes
		/// 4-3=1 character of "0000" and becomes "0987", and month 3 becomes "03". An empty date
		/// (MinValue) is written as "0001-01-01", not null, unlike the XML form. DateTime years
		/// never exceed 4 digits, so the pad count is never negative.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TextoDeclaracion", gxTpr_Textodeclaracion, false);
			// Reset before each date, because the parts are appended with +=, and leftover text
			// from the previous date would otherwise be kept.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimapermitida)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimapermitida)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimapermitida)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaMinimaPermitida", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimacliente)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimacliente)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimacliente)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaMinimaCliente", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimaclientesol)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimaclientesol)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimaclientesol)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaMinimaClienteSol", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimaclienteproc)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimaclienteproc)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimaclienteproc)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaMinimaClienteProc", sDateCnv, false);
			// The counts are passed as numbers, with no string formatting, unlike the dates.
			AddObjectProperty("CantidadMaxSoluciones", gxTpr_Cantidadmaxsoluciones, false);
			AddObjectProperty("CantidadMaxProcesos", gxTpr_Cantidadmaxprocesos, false);
			AddObjectProperty("CantidadMaxClientes", gxTpr_Cantidadmaxclientes, false);
			AddObjectProperty("CantidadMaxClientesSoluciones", gxTpr_Cantidadmaxclientessoluciones, false);
			AddObjectProperty("CantidadMaxClientesProcesos", gxTpr_Cantidadmaxclientesprocesos, false);
		}

		/// <summary>
		/// Assigning through this setter records the field as changed with SetDirty. Callers that
		/// write the field directly skip that record.
		/// </summary>
		[XmlElement(ElementName = "TextoDeclaracion")]
		[SoapElement(ElementName = "TextoDeclaracion" )]
		public string gxTpr_Textodeclaracion
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Textodeclaracion; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Textodeclaracion = value;
				SetDirty("Textodeclaracion");
			}
		}

		/// <summary>
		/// The XML-facing form of the date. MinValue comes out as null, which IsNullable=true
		/// writes as a nil element instead of a year-1 date. The setter parses with CToD2 and,
		/// unlike the DateTime property below, does not call SetDirty, so values loaded from XML
		/// are not marked changed.
		/// </summary>
		[XmlElement(ElementName = "FechaMinimaPermitida" , IsNullable=true )]
		[SoapElement(ElementName = "FechaMinimaPermitida" )]
		public string gxTpr_Fechaminimapermitida_Nullable
		{
			get {
				if ( gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimapermitida == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimapermitida).value ;
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimapermitida = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so that only the string form above is serialized. Code and
		/// ToJSON read the DateTime from here.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechaminimapermitida
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimapermitida; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimapermitida = value;
				SetDirty("Fechaminimapermitida");
			}
		}

		/// <summary>
		/// Same null-for-MinValue mapping and the same SetDirty gap as FechaMinimaPermitida,
		/// applied to the FechaMinimaCliente field.
		/// </summary>
		[XmlElement(ElementName = "FechaMinimaCliente" , IsNullable=true )]
		[SoapElement(ElementName = "FechaMinimaCliente" )]
		public string gxTpr_Fechaminimacliente_Nullable
		{
			get {
				if ( gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimacliente == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimacliente).value ;
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimacliente = DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechaminimacliente
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimacliente; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimacliente = value;
				SetDirty("Fechaminimacliente");
			}
		}

		[XmlElement(ElementName = "FechaMinimaClienteSol" , IsNullable=true )]
		[SoapElement(ElementName = "FechaMinimaClienteSol" )]
		public string gxTpr_Fechaminimaclientesol_Nullable
		{
			get {
				if ( gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclientesol == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclientesol).value ;
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclientesol = DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechaminimaclientesol
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclientesol; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclientesol = value;
				SetDirty("Fechaminimaclientesol");
			}
		}

		[XmlElement(ElementName = "FechaMinimaClienteProc" , IsNullable=true )]
		[SoapElement(ElementName = "FechaMinimaClienteProc" )]
		public string gxTpr_Fechaminimaclienteproc_Nullable
		{
			get {
				if ( gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclienteproc == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclienteproc).value ;
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclienteproc = DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechaminimaclienteproc
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclienteproc; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclienteproc = value;
				SetDirty("Fechaminimaclienteproc");
			}
		}

		/// <summary>
		/// The count properties are serialized as plain int elements, and an unset count reads as
		/// 0.
		/// </summary>
		[XmlElement(ElementName = "CantidadMaxSoluciones")]
		[SoapElement(ElementName = "CantidadMaxSoluciones" )]
		public int gxTpr_Cantidadmaxsoluciones
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxsoluciones; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxsoluciones = value;
				SetDirty("Cantidadmaxsoluciones");
			}
		}

		[XmlElement(ElementName = "CantidadMaxProcesos")]
		[SoapElement(ElementName = "CantidadMaxProcesos" )]
		public int gxTpr_Cantidadmaxprocesos
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxprocesos; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxprocesos = value;
				SetDirty("Cantidadmaxprocesos");
			}
		}

		[XmlElement(ElementName = "CantidadMaxClientes")]
		[SoapElement(ElementName = "CantidadMaxClientes" )]
		public int gxTpr_Cantidadmaxclientes
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxclientes; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxclientes = value;
				SetDirty("Cantidadmaxclientes");
			}
		}

		[XmlElement(ElementName = "CantidadMaxClientesSoluciones")]
		[SoapElement(ElementName = "CantidadMaxClientesSoluciones" )]
		public int gxTpr_Cantidadmaxclientessoluciones
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxclientessoluciones; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxclientessoluciones = value;
				SetDirty("Cantidadmaxclientessoluciones");
			}
		}

		[XmlElement(ElementName = "CantidadMaxClientesProcesos")]
		[SoapElement(ElementName = "CantidadMaxClientesProcesos" )]
		public int gxTpr_Cantidadmaxclientesprocesos
		{
			get {
				return gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxclientesprocesos; 
			}
			set {
				gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxclientesprocesos = value;
				SetDirty("Cantidadmaxclientesprocesos");
			}
		}

		/// <summary>
		/// Returns true with no condition, so JSON serialization of this type is never skipped.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Generic XML serialization methods
		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for all
		/// instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the text and the two scratch strings. The dates and counts keep their
		/// current values, which are the defaults when it is called from the context constructor.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtSDTParametrosDeclaracionProv_1_58_Textodeclaracion = "";
			sDateCnv = "";
			sNumToPad = "";

		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Scratch buffers that ToJSON overwrites on each date. Their contents mean nothing between
		/// calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTParametrosDeclaracionProv_1_58_Textodeclaracion;
		/// <summary>
		/// The date fields default to DateTime.MinValue, which every serialized form here treats as
		/// the empty date.
		/// </summary>
		protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimapermitida;
		protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimacliente;
		protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclientesol;
		protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_1_58_Fechaminimaclienteproc;
		protected int gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxsoluciones;
		protected int gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxprocesos;
		protected int gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxclientes;
		protected int gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxclientessoluciones;
		protected int gxTv_SdtSDTParametrosDeclaracionProv_1_58_Cantidadmaxclientesprocesos;
		#endregion
	}
	/// <summary>
	/// DataContract view of the same values. The Order numbers 0 to 9 fix the element order, and
	/// every member is exposed as a string, whatever its type inside sdt.
	/// </summary>
	[DataContract(Name = @"SDTParametrosDeclaracionProv_1_58", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParametrosDeclaracionProv_1_58_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDeclaracionProv_1_58>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDeclaracionProv_1_58_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance. The setters below assign through sdt's typed properties, so
		/// every REST write calls SetDirty on the wrapped object.
		/// </summary>
		public SdtSDTParametrosDeclaracionProv_1_58_RESTInterface( SdtSDTParametrosDeclaracionProv_1_58 psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "TextoDeclaracion", Order = 0)]
		public  string gxTpr_Textodeclaracion
		{
			// Trailing spaces are trimmed on the way out only. The setter stores the incoming
			// value as it is.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Textodeclaracion) ;
			}

			set { 
				 sdt.gxTpr_Textodeclaracion = value;
			}
		}

		[DataMember(Name = "FechaMinimaPermitida", Order = 1)]
		public  string gxTpr_Fechaminimapermitida
		{
			// DToC2 and CToD2 convert the date in both directions. The setter passes through the
			// typed property, so unlike the XML string setter it marks the field dirty.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimapermitida) ;
			}

			set { 
				sdt.gxTpr_Fechaminimapermitida = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "FechaMinimaCliente", Order = 2)]
		public  string gxTpr_Fechaminimacliente
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimacliente) ;
			}

			set { 
				sdt.gxTpr_Fechaminimacliente = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "FechaMinimaClienteSol", Order = 3)]
		public  string gxTpr_Fechaminimaclientesol
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimaclientesol) ;
			}

			set { 
				sdt.gxTpr_Fechaminimaclientesol = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "FechaMinimaClienteProc", Order = 4)]
		public  string gxTpr_Fechaminimaclienteproc
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimaclienteproc) ;
			}

			set { 
				sdt.gxTpr_Fechaminimaclienteproc = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "CantidadMaxSoluciones", Order = 5)]
		public  string gxTpr_Cantidadmaxsoluciones
		{
			// Str formats the count into 8 characters with no decimals, left-padded, and LTrim
			// then strips the padding, so 42 becomes "42".
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxsoluciones), 8, 0));
			}

			// Val reads the text with "." as the decimal separator, and the (int) cast drops any
			// fraction, so "12.9" is stored as 12.
			set { 
				sdt.gxTpr_Cantidadmaxsoluciones = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CantidadMaxProcesos", Order = 6)]
		public  string gxTpr_Cantidadmaxprocesos
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxprocesos), 8, 0));
			}

			set { 
				sdt.gxTpr_Cantidadmaxprocesos = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CantidadMaxClientes", Order = 7)]
		public  string gxTpr_Cantidadmaxclientes
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxclientes), 8, 0));
			}

			set { 
				sdt.gxTpr_Cantidadmaxclientes = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CantidadMaxClientesSoluciones", Order = 8)]
		public  string gxTpr_Cantidadmaxclientessoluciones
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxclientessoluciones), 8, 0));
			}

			set { 
				sdt.gxTpr_Cantidadmaxclientessoluciones = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CantidadMaxClientesProcesos", Order = 9)]
		public  string gxTpr_Cantidadmaxclientesprocesos
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxclientesprocesos), 8, 0));
			}

			set { 
				sdt.gxTpr_Cantidadmaxclientesprocesos = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt, cast to this data type. Every property above goes
		/// through it.
		/// </summary>
		public SdtSDTParametrosDeclaracionProv_1_58 sdt
		{
			get { 
				return (SdtSDTParametrosDeclaracionProv_1_58)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization builds the object without running a constructor, so sdt can
		/// be null when the member setters start. This callback runs first and creates an empty
		/// instance for those setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosDeclaracionProv_1_58() ;
			}
		}
	}
}
