/*
 * Holds one header record of fifteen fields: two text identifiers, three long identifiers, a file
 * name, two timestamps and seven short counters. It can be serialized three ways. XML/SOAP
 * serialization goes through the attributed properties; the dates use string wrappers that turn an
 * empty date into null. JSON goes through ToJSON, which writes the fields in a fixed order and
 * formats both dates by hand. A second class wraps an instance for REST data-contract
 * serialization; it turns the long identifiers and dates into strings and creates an empty
 * instance if deserialization starts without one.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Every typed setter records the field's name through SetDirty before returning.
   /// DateTime.MinValue stands for "no date" throughout the class. The long and short fields are
   /// never assigned by the constructors, so they start at zero.
   /// </summary>
   [XmlRoot(ElementName="SDT_Consulta_Retorno_DGI.Caratula")]
	[XmlType(TypeName="SDT_Consulta_Retorno_DGI.Caratula" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDT_Consulta_Retorno_DGI_Caratula : GxUserType
	{
      /// <summary>
      /// Gives strings and dates their empty values but, unlike the context constructor, does not
      /// call initialize. The scratch fields stay null until ToJSON assigns them, and context stays
      /// unset.
      /// </summary>
      public SdtSDT_Consulta_Retorno_DGI_Caratula( )
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucreceptor = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucemisor = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Nomarch = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Fechrecibido = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Tmst = (DateTime)(DateTime.MinValue);
		}

      /// <summary>
      /// The context must be stored before initialize runs, since callers of this overload expect a
      /// ready instance with its context attached.
      /// </summary>
      public SdtSDT_Consulta_Retorno_DGI_Caratula(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

  		/// <summary>
  		/// The table is static and private, and this class never adds entries to it. A Hashtable
  		/// indexer returns null for a missing key, so every call returns null.
  		/// </summary>
  		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Both overloads produce identical output, because the overload below never reads
			// includeState.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in the same order as the REST DataMember Order values, 0 through
		/// 14. The two dates become strings of the form yyyy-MM-ddTHH:mm:ss, with no fraction or
		/// zone.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUCReceptor", gxTpr_Rucreceptor, false);


			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);


			AddObjectProperty("IDRespuesta", gxTpr_Idrespuesta, false);


			AddObjectProperty("NomArch", gxTpr_Nomarch, false);

			// An empty date is not turned into null here, unlike in the XML wrapper.
			// DateTime.MinValue is written as 0001-01-01T00:00:00.
			datetime_STZ = gxTpr_Fechrecibido;
			sDateCnv = "";
			// Str renders the number right-aligned in a width of 10 with no decimals, and Trim
			// strips the padding. A month of 7 yields "7".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The prefix length is four minus the digit count, so year 987 gets "0" prepended and
			// becomes "0987", while a four-digit year gets an empty prefix.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// With "7" of length 1, one "0" is taken and the month becomes "07". Day, hour, minute
			// and second use the same two-digit rule.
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

			// The formatted value replaces the DateTime, so JSON consumers receive a string rather
			// than a native date.
			AddObjectProperty("FecHRecibido", sDateCnv, false);


			AddObjectProperty("IDEmisor", gxTpr_Idemisor, false);


			AddObjectProperty("IDReceptor", gxTpr_Idreceptor, false);


			AddObjectProperty("CantenSobre", gxTpr_Cantensobre, false);


			AddObjectProperty("CantResponden", gxTpr_Cantresponden, false);


			AddObjectProperty("CantCFEAceptados", gxTpr_Cantcfeaceptados, false);


			AddObjectProperty("CantCFERechazados", gxTpr_Cantcferechazados, false);


			AddObjectProperty("CantCFCAceptados", gxTpr_Cantcfcaceptados, false);


			AddObjectProperty("CantCFCObservados", gxTpr_Cantcfcobservados, false);


			AddObjectProperty("CantOtrosRechazados", gxTpr_Cantotrosrechazados, false);

			// Reuses the same three scratch fields, so after ToJSON returns they hold the Tmst
			// conversion, not the FecHRecibido one.
			datetime_STZ = gxTpr_Tmst;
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

			AddObjectProperty("Tmst", sDateCnv, false);
		}


		/// <summary>
		/// The element name given here differs in case from the property name. Both the SOAP and
		/// XML serializers use the element name.
		/// </summary>
		[  SoapElement(ElementName="RUCReceptor" )]
		[  XmlElement(ElementName="RUCReceptor"   )]
		public string gxTpr_Rucreceptor
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucreceptor ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucreceptor = value;
				SetDirty("Rucreceptor");
			}

		}

		[  SoapElement(ElementName="RUCEmisor" )]
		[  XmlElement(ElementName="RUCEmisor"   )]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucemisor ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucemisor = value;
				SetDirty("Rucemisor");
			}

		}

		[  SoapElement(ElementName="IDRespuesta" )]
		[  XmlElement(ElementName="IDRespuesta"   )]
		public long gxTpr_Idrespuesta
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Idrespuesta ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Idrespuesta = value;
				SetDirty("Idrespuesta");
			}

		}

		[  SoapElement(ElementName="NomArch" )]
		[  XmlElement(ElementName="NomArch"   )]
		public string gxTpr_Nomarch
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Nomarch ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Nomarch = value;
				SetDirty("Nomarch");
			}

		}

		/// <summary>
		/// The XML-facing form of the received date. A MinValue date is emitted as null, and
		/// otherwise GxDatetimeString supplies the text. The setter parses with CToT2 and, unlike
		/// the typed setter, does not call SetDirty.
		/// </summary>
		[ SoapElement(ElementName="FecHRecibido" )]
		[ XmlElement(ElementName="FecHRecibido",  IsNullable=true  )]
		public string gxTpr_Fechrecibido_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Fechrecibido == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Fechrecibido).value ;
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Fechrecibido = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so the date is serialized only through the nullable string
		/// form above.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		public DateTime gxTpr_Fechrecibido
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Fechrecibido ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Fechrecibido = value;
				SetDirty("Fechrecibido");
			}
		}

		[  SoapElement(ElementName="IDEmisor" )]
		[  XmlElement(ElementName="IDEmisor"   )]
		public long gxTpr_Idemisor
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Idemisor ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Idemisor = value;
				SetDirty("Idemisor");
			}

		}

		[  SoapElement(ElementName="IDReceptor" )]
		[  XmlElement(ElementName="IDReceptor"   )]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Idreceptor ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Idreceptor = value;
				SetDirty("Idreceptor");
			}

		}

		[  SoapElement(ElementName="CantenSobre" )]
		[  XmlElement(ElementName="CantenSobre"   )]
		public short gxTpr_Cantensobre
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantensobre ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantensobre = value;
				SetDirty("Cantensobre");
			}

		}

		[  SoapElement(ElementName="CantResponden" )]
		[  XmlElement(ElementName="CantResponden"   )]
		public short gxTpr_Cantresponden
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantresponden ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantresponden = value;
				SetDirty("Cantresponden");
			}

		}

		[  SoapElement(ElementName="CantCFEAceptados" )]
		[  XmlElement(ElementName="CantCFEAceptados"   )]
		public short gxTpr_Cantcfeaceptados
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcfeaceptados ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcfeaceptados = value;
				SetDirty("Cantcfeaceptados");
			}

		}

		[  SoapElement(ElementName="CantCFERechazados" )]
		[  XmlElement(ElementName="CantCFERechazados"   )]
		public short gxTpr_Cantcferechazados
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcferechazados ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcferechazados = value;
				SetDirty("Cantcferechazados");
			}

		}

		[  SoapElement(ElementName="CantCFCAceptados" )]
		[  XmlElement(ElementName="CantCFCAceptados"   )]
		public short gxTpr_Cantcfcaceptados
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcfcaceptados ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcfcaceptados = value;
				SetDirty("Cantcfcaceptados");
			}

		}

		[  SoapElement(ElementName="CantCFCObservados" )]
		[  XmlElement(ElementName="CantCFCObservados"   )]
		public short gxTpr_Cantcfcobservados
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcfcobservados ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcfcobservados = value;
				SetDirty("Cantcfcobservados");
			}

		}

		[  SoapElement(ElementName="CantOtrosRechazados" )]
		[  XmlElement(ElementName="CantOtrosRechazados"   )]
		public short gxTpr_Cantotrosrechazados
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantotrosrechazados ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantotrosrechazados = value;
				SetDirty("Cantotrosrechazados");
			}

		}

		/// <summary>
		/// Same null-for-MinValue handling as the received date. Its setter also skips SetDirty.
		/// </summary>
		[ SoapElement(ElementName="Tmst" )]
		[ XmlElement(ElementName="Tmst",  IsNullable=true  )]
		public string gxTpr_Tmst_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Tmst == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Tmst).value ;
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Tmst = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed access to the timestamp; assignments through this property are the ones flagged
		/// dirty.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		public DateTime gxTpr_Tmst
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Tmst ;
			}

			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Tmst = value;
				SetDirty("Tmst");
			}
		}



		/// <summary>
		/// Returns true unconditionally, so no condition in this class suppresses JSON
		/// serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Json

		/// <summary>
		/// Backed by a static field, so whatever type info is assigned is shared by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Resets only the strings, dates and scratch fields. The long identifiers and short
		/// counters keep their current values when this is called on a used instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucreceptor = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucemisor = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Nomarch = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Fechrecibido = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Tmst = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#region Declaration
		/// <summary>
		/// These three fields are working storage for ToJSON's date formatting and carry no record
		/// data.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucreceptor ;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Rucemisor ;
		protected long gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Idrespuesta ;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Nomarch ;
		/// <summary>
		/// DateTime.MinValue here means the date is absent. The nullable XML property relies on
		/// that to emit null.
		/// </summary>
		protected DateTime gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Fechrecibido ;
		protected long gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Idemisor ;
		protected long gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Idreceptor ;
		protected short gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantensobre ;
		protected short gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantresponden ;
		protected short gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcfeaceptados ;
		protected short gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcferechazados ;
		protected short gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcfcaceptados ;
		protected short gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantcfcobservados ;
		protected short gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Cantotrosrechazados ;
		protected DateTime gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_Tmst ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		#endregion Declaration

		/// <summary>
		/// Shared by all instances and created on first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		#endregion Json
   }
   #region Rest interface
   /// <summary>
   /// Exposes the wrapped record to REST data-contract serialization. Every property reads and
   /// writes through sdt, so the wrapper itself stores no field values.
   /// </summary>
   [DataContract(Name=@"SDT_Consulta_Retorno_DGI.Caratula", Namespace="")]
   [GxJsonSerialization(@"default")]
   public class SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface() : base()
		{
		}

		/// <summary>
		/// The given instance is handed to the base class, which the sdt property later reads back.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface( SdtSDT_Consulta_Retorno_DGI_Caratula psdt ) : base(psdt)
		{
		}

		[DataMember(Name=@"RUCReceptor", Order=0)]
		public  string gxTpr_Rucreceptor
		{
			get { 
					// Trailing spaces are removed only on output. The setter stores the incoming
					// text unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Rucreceptor);
			}

			set { 
				 sdt.gxTpr_Rucreceptor = value;
			}

		}

		[DataMember(Name=@"RUCEmisor", Order=1)]
		public  string gxTpr_Rucemisor
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}

			set { 
				 sdt.gxTpr_Rucemisor = value;
			}

		}

		[DataMember(Name=@"IDRespuesta", Order=2)]
		public  string gxTpr_Idrespuesta
		{
			get { 
					// The identifier is formatted with width 10 and no decimals, then
					// left-trimmed. A value of 42 becomes "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idrespuesta), 10, 0));
			}

			set { 
				 // NumberUtil.Val reads the text with "." as the decimal separator, and the cast
				 // to long drops any fraction, so "12.9" stores 12.
				 sdt.gxTpr_Idrespuesta = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember(Name=@"NomArch", Order=3)]
		public  string gxTpr_Nomarch
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nomarch);
			}

			set { 
				 sdt.gxTpr_Nomarch = value;
			}

		}

		[DataMember(Name=@"FecHRecibido", Order=4)]
		public  string gxTpr_Fechrecibido
		{
			get { 
					// Unlike ToJSON, conversion here goes through TToC2 with the request context,
					// so the text form comes from that helper rather than the fixed pattern.
					return DateTimeUtil.TToC2( sdt.gxTpr_Fechrecibido, context);
			}

			set { 
				 // Assigns through the typed property, so this path marks the field dirty, unlike
				 // the XML nullable setter.
				 sdt.gxTpr_Fechrecibido = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name=@"IDEmisor", Order=5)]
		public  string gxTpr_Idemisor
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}

			set { 
				 sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember(Name=@"IDReceptor", Order=6)]
		public  string gxTpr_Idreceptor
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}

			set { 
				 sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember(Name=@"CantenSobre", Order=7)]
		public  short gxTpr_Cantensobre
		{
			get { 
					// Counters pass through as numbers without string conversion, unlike the long
					// identifiers.
					return sdt.gxTpr_Cantensobre;
			}

			set { 
				 sdt.gxTpr_Cantensobre = value;
			}

		}

		[DataMember(Name=@"CantResponden", Order=8)]
		public  short gxTpr_Cantresponden
		{
			get { 
					return sdt.gxTpr_Cantresponden;
			}

			set { 
				 sdt.gxTpr_Cantresponden = value;
			}

		}

		[DataMember(Name=@"CantCFEAceptados", Order=9)]
		public  short gxTpr_Cantcfeaceptados
		{
			get { 
					return sdt.gxTpr_Cantcfeaceptados;
			}

			set { 
				 sdt.gxTpr_Cantcfeaceptados = value;
			}

		}

		[DataMember(Name=@"CantCFERechazados", Order=10)]
		public  short gxTpr_Cantcferechazados
		{
			get { 
					return sdt.gxTpr_Cantcferechazados;
			}

			set { 
				 sdt.gxTpr_Cantcferechazados = value;
			}

		}

		[DataMember(Name=@"CantCFCAceptados", Order=11)]
		public  short gxTpr_Cantcfcaceptados
		{
			get { 
					return sdt.gxTpr_Cantcfcaceptados;
			}

			set { 
				 sdt.gxTpr_Cantcfcaceptados = value;
			}

		}

		[DataMember(Name=@"CantCFCObservados", Order=12)]
		public  short gxTpr_Cantcfcobservados
		{
			get { 
					return sdt.gxTpr_Cantcfcobservados;
			}

			set { 
				 sdt.gxTpr_Cantcfcobservados = value;
			}

		}

		[DataMember(Name=@"CantOtrosRechazados", Order=13)]
		public  short gxTpr_Cantotrosrechazados
		{
			get { 
					return sdt.gxTpr_Cantotrosrechazados;
			}

			set { 
				 sdt.gxTpr_Cantotrosrechazados = value;
			}

		}

		[DataMember(Name=@"Tmst", Order=14)]
		public  string gxTpr_Tmst
		{
			get { 
					// Same context-based conversion as the received date, applied to the
					// timestamp.
					return DateTimeUtil.TToC2( sdt.gxTpr_Tmst, context);
			}

			set { 
				 sdt.gxTpr_Tmst = DateTimeUtil.CToT2( value, context);
			}

		}

		public SdtSDT_Consulta_Retorno_DGI_Caratula sdt
		{
			get { 
				// The base class keeps the instance untyped; this cast gives the properties above
				// typed access to its fields.
				return (SdtSDT_Consulta_Retorno_DGI_Caratula)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so no wrapped instance may
		/// exist yet. Creating one before members are read gives the setters a target. It comes
		/// from the parameterless constructor, so it has no context.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI_Caratula() ;
			}
		}
	}
	#endregion
}
