/*
 * Defines two serializable data records and a REST wrapper for each. The first record holds a
 * sequence number, a timestamp, short codes, a thread id, a memory count and several texts. The
 * second holds a company code, a type, a series, a number and an attempt count. Each record keeps
 * its values in protected fields behind typed properties whose setters call SetDirty with the
 * field name, so the GxUserType base can track changed fields. XML and SOAP output use the
 * element-name attributes, JSON output is built by ToJSON through AddObjectProperty, and each
 * wrapper reads and writes the same fields through its wrapped instance as DataContract members.
 */
using System;
using System.Collections;

using GeneXus;
using GeneXus.Data;

using GeneXus.Utils;
using GeneXus.Resources;

using GeneXus.Application;

using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// XML and SOAP serialization use the element name Retorno with an empty namespace, and each
	/// property's XmlElement name sets the child element names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Retorno")]
	[XmlType(TypeName="Retorno", Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTCFE001RetDGI_Retorno : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance of this class and is created on the
		/// first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		
		/// <summary>
		/// Gives every string field an empty value and the timestamp DateTime.MinValue, which the
		/// nullable timestamp property treats as unset. Numeric fields keep the language default of
		/// zero, and no context is stored.
		/// </summary>
		public SdtSDTCFE001RetDGI_Retorno()
		{
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora = DateTime.MinValue;
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto = "";
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao = "";
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo = "";
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa = "";
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle = "";
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina = "";
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which also clears the scratch fields that
		/// ToJSON uses.
		/// </summary>
		public SdtSDTCFE001RetDGI_Retorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region Json
		/// <summary>
		/// Creates the shared table if it is missing and returns the entry for value cast to
		/// string, so a key with no entry gives null.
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
      /// Delegates to the overload with includeState set to true, which the overload does not read.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the fields in a fixed order, passing false as the third argument every time. The
      /// timestamp is formatted by hand and the memory count is turned into a string, and every
      /// other field is added with its typed value.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFERetSecuencial", gxTpr_Cferetsecuencial, false);
         // Copies the timestamp into the scratch field so each date part below reads the same
         // value.
         datetime_STZ = gxTpr_Cferetfchhora ;
         sDateCnv = "" ;
         // Each part is printed without decimals, trimmed, and left-padded with zeros using a
         // 1-based Substring of a zero string. A year of 7 gives "7" with length 1, so
         // Substring("0000", 1, 3) prepends "000" and produces "0007".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         // Month, day, hour, minute and second pad to two digits the same way: 3 becomes "03" and
         // 12 stays "12", because 2 minus length 2 takes no zeros.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A T separates the date from the time, and colons separate the time parts, which gives
         // the shape yyyy-MM-ddTHH:mm:ss with no fraction or zone. An unset DateTime.MinValue
         // produces year 0001 with every time part at 00.
         sDateCnv += "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The JSON therefore carries the formatted string, not the DateTime, under CFERetFchHora.
         AddObjectProperty("CFERetFchHora", sDateCnv, false);
         AddObjectProperty("CFERetObjeto", gxTpr_Cferetobjeto, false);
         AddObjectProperty("CFERetLogTipo", gxTpr_Cferetlogtipo, false);
         AddObjectProperty("CFERetLogOrigem", gxTpr_Cferetlogorigem, false);
         AddObjectProperty("CFERetErrCodigo", gxTpr_Cfereterrcodigo, false);
         AddObjectProperty("CFERetErrDescricao", gxTpr_Cfereterrdescricao, false);
         AddObjectProperty("CFERetRchMotivo", gxTpr_Cferetrchmotivo, false);
         AddObjectProperty("CFERetRchGlosa", gxTpr_Cferetrchglosa, false);
         AddObjectProperty("CFERetRchDetalle", gxTpr_Cferetrchdetalle, false);
         AddObjectProperty("CFERetOrigem", gxTpr_Cferetorigem, false);
         AddObjectProperty("CFERetUidThread", gxTpr_Cferetuidthread, false);
         AddObjectProperty("CFERetNomMaquina", gxTpr_Cferetnommaquina, false);
         // Printed with room for 18 digits and left-trimmed, so the memory count is sent as text,
         // while the other numbers are sent as their typed values.
         AddObjectProperty("CFERetQtdMemoria", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cferetqtdmemoria), 18, 0)), false);
         AddObjectProperty("CFERetSesId", gxTpr_Cferetsesid, false);
      }
      #endregion

      #region Properties

		[  SoapElement(ElementName="CFERetSecuencial")]
		[  XmlElement(ElementName="CFERetSecuencial")]
		public long gxTpr_Cferetsecuencial
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsecuencial; 
			}
			// Every typed setter follows this pattern: it stores the value and then calls SetDirty
			// with the field name.
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsecuencial = value;
				SetDirty("Cferetsecuencial");
			}
		}

		/// <summary>
		/// This string form is what XML and SOAP see for the timestamp, because the DateTime
		/// property below carries XmlIgnore.
		/// </summary>
		[SoapElement(ElementName="CFERetFchHora")]
		[XmlElement(ElementName="CFERetFchHora" , IsNullable=true)]
		public string gxTpr_Cferetfchhora_Nullable
		{
			get {
				// DateTime.MinValue counts as no value, so an unset timestamp is written as a null
				// element, which IsNullable allows.
				if ( gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora == DateTime.MinValue)
					return null;
				// Any other timestamp is converted with GxDatetimeString and its value text is
				// returned.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora).value ; 
			}
			set {
				// Parses the XML text back with CToT2. The typed setter is bypassed, so this path
				// does not call SetDirty for Cferetfchhora.
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed access for code and for ToJSON. XML and SOAP ignore it, so only the nullable
		/// string property above reaches the wire.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cferetfchhora
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora = value;
				SetDirty("Cferetfchhora");
			}
		}

		[SoapElement(ElementName="CFERetObjeto")]
		[XmlElement(ElementName="CFERetObjeto")]
		public string gxTpr_Cferetobjeto
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto = value;
				SetDirty("Cferetobjeto");
			}
		}

		[  SoapElement(ElementName="CFERetLogTipo")]
		[  XmlElement(ElementName="CFERetLogTipo")]
		public short gxTpr_Cferetlogtipo
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogtipo; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogtipo = value;
				SetDirty("Cferetlogtipo");
			}
		}

		[  SoapElement(ElementName="CFERetLogOrigem")]
		[  XmlElement(ElementName="CFERetLogOrigem")]
		public short gxTpr_Cferetlogorigem
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogorigem; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogorigem = value;
				SetDirty("Cferetlogorigem");
			}
		}

		[  SoapElement(ElementName="CFERetErrCodigo")]
		[  XmlElement(ElementName="CFERetErrCodigo")]
		public short gxTpr_Cfereterrcodigo
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrcodigo; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrcodigo = value;
				SetDirty("Cfereterrcodigo");
			}
		}

		[  SoapElement(ElementName="CFERetErrDescricao")]
		[  XmlElement(ElementName="CFERetErrDescricao")]
		public string gxTpr_Cfereterrdescricao
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao = value;
				SetDirty("Cfereterrdescricao");
			}
		}

		[  SoapElement(ElementName="CFERetRchMotivo")]
		[  XmlElement(ElementName="CFERetRchMotivo")]
		public string gxTpr_Cferetrchmotivo
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo = value;
				SetDirty("Cferetrchmotivo");
			}
		}

		[  SoapElement(ElementName="CFERetRchGlosa")]
		[  XmlElement(ElementName="CFERetRchGlosa")]
		public string gxTpr_Cferetrchglosa
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa = value;
				SetDirty("Cferetrchglosa");
			}
		}

		[  SoapElement(ElementName="CFERetRchDetalle")]
		[  XmlElement(ElementName="CFERetRchDetalle")]
		public string gxTpr_Cferetrchdetalle
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle = value;
				SetDirty("Cferetrchdetalle");
			}
		}

		[  SoapElement(ElementName="CFERetOrigem")]
		[  XmlElement(ElementName="CFERetOrigem")]
		public short gxTpr_Cferetorigem
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetorigem; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetorigem = value;
				SetDirty("Cferetorigem");
			}
		}

		[  SoapElement(ElementName="CFERetUidThread")]
		[  XmlElement(ElementName="CFERetUidThread")]
		public long gxTpr_Cferetuidthread
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetuidthread; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetuidthread = value;
				SetDirty("Cferetuidthread");
			}
		}

		[  SoapElement(ElementName="CFERetNomMaquina")]
		[  XmlElement(ElementName="CFERetNomMaquina")]
		public string gxTpr_Cferetnommaquina
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina = value;
				SetDirty("Cferetnommaquina");
			}
		}

		[  SoapElement(ElementName="CFERetQtdMemoria")]
		[  XmlElement(ElementName="CFERetQtdMemoria")]
		public long gxTpr_Cferetqtdmemoria
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetqtdmemoria; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetqtdmemoria = value;
				SetDirty("Cferetqtdmemoria");
			}
		}

		[  SoapElement(ElementName="CFERetSesId")]
		[  XmlElement(ElementName="CFERetSesId")]
		public string gxTpr_Cferetsesid
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid = value;
				SetDirty("Cferetsesid");
			}
		}

      /// <summary>
      /// Returning true lets the base class include this object whenever it serializes to JSON.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson(){
         return true;
      }

      #endregion

		#region Static type definition

		/// <summary>
		/// Static, so whatever TypeInfo is set to is shared by every instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo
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

		#endregion

      /// <summary>
      /// Resets the string fields, the timestamp and the three ToJSON scratch fields. Numeric
      /// fields are not touched, so calling this on a used object leaves their values in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora = (DateTime)(DateTime.MinValue) ;
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto = "" ;
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao = "" ;
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo = "" ;
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa = "" ;
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle = "" ;
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina = "" ;
         gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid = "" ;
         datetime_STZ = (DateTime)(DateTime.MinValue) ;
         sDateCnv = "" ;
         sNumToPad = "" ;
         return  ;
      }



		#region Declaration

      /// <summary>
      /// Scratch state for ToJSON: the text being built, the current part before padding, and the
      /// timestamp copy. Each call overwrites these fields.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      /// <summary>
      /// Backing fields for the properties above. The nullable timestamp setter writes its field
      /// directly instead of going through the typed setter.
      /// </summary>
      protected long gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsecuencial;
      protected DateTime gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora;
      protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto;
      protected short gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogtipo;
      protected short gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogorigem;
      protected short gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrcodigo;
      protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao;
      protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo;
      protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa;
      protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle;
      protected short gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetorigem;
      protected long gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetuidthread;
      protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina;
      protected long gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetqtdmemoria;
      protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid;
		#endregion
	}
	/// <summary>
	/// Exposes a Retorno instance to the REST layer as a DataContract. Its properties forward to
	/// the wrapped instance held by the GxGenericCollectionItem base, and it is marked as needing
	/// ASP.NET session state.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="Retorno", Namespace="")]
	public class SdtSDTCFE001RetDGI_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001RetDGI_Retorno>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance to the base, and checkSdt creates one if deserialization
		/// finds none.
		/// </summary>
		public SdtSDTCFE001RetDGI_Retorno_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so changes made through this wrapper go straight into psdt and
		/// are marked dirty there.
		/// </summary>
		public SdtSDTCFE001RetDGI_Retorno_RESTInterface( SdtSDTCFE001RetDGI_Retorno psdt ) : base(psdt)
		{	
		}

      #region Rest Properties
      /// <summary>
      /// The long is sent as text printed with 10 digits and no decimals, then left-trimmed, so 42
      /// becomes "42".
      /// </summary>
      [DataMember(Name="CFERetSecuencial", Order=0)]
		public  string gxTpr_Cferetsecuencial
      {
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetsecuencial), 10, 0));				
			}
			set { 
				// Parses the text with "." as the decimal separator and casts the result to long
				// before passing it to the typed setter, which marks the field dirty.
				sdt.gxTpr_Cferetsecuencial = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

      /// <summary>
      /// Uses the context-aware TToC2 and CToT2 conversions, unlike the record's own XML path,
      /// which calls CToT2 without a context.
      /// </summary>
      [DataMember(Name="CFERetFchHora", Order=1)]
		public  string gxTpr_Cferetfchhora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cferetfchhora, context);
			}
			set { 
				sdt.gxTpr_Cferetfchhora = DateTimeUtil.CToT2( value, context);
			}
		}

      [DataMember(Name="CFERetObjeto", Order=2)]
		public  string gxTpr_Cferetobjeto
		{
			get { 
				// Trailing spaces are removed on the way out, and incoming text is stored
				// unchanged on the way in.
				return StringUtil.RTrim( sdt.gxTpr_Cferetobjeto);
			}
			set { 
				sdt.gxTpr_Cferetobjeto = (string)(value);
			}
		}

      /// <summary>
      /// Short fields pass through as numbers with no conversion to text.
      /// </summary>
      [DataMember(Name="CFERetLogTipo", Order=3)]
		public  short gxTpr_Cferetlogtipo
      {
			get { 
				return sdt.gxTpr_Cferetlogtipo;
			}
			set { 
				sdt.gxTpr_Cferetlogtipo = value;
			}
		}

      [DataMember(Name="CFERetLogOrigem", Order=4)]
		public  short gxTpr_Cferetlogorigem
      {
			get { 
				return sdt.gxTpr_Cferetlogorigem;
			}
			set { 
				sdt.gxTpr_Cferetlogorigem = value;
			}
		}

      [DataMember(Name="CFERetErrCodigo", Order=5)]
		public  short gxTpr_Cfereterrcodigo
      {
			get { 
				return sdt.gxTpr_Cfereterrcodigo;
			}
			set { 
				sdt.gxTpr_Cfereterrcodigo = value;
			}
		}

      [DataMember(Name="CFERetErrDescricao", Order=6)]
		public  string gxTpr_Cfereterrdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfereterrdescricao);
			}
			set { 
				sdt.gxTpr_Cfereterrdescricao = (string)(value);
			}
		}

      [DataMember(Name="CFERetRchMotivo", Order=7)]
		public  string gxTpr_Cferetrchmotivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetrchmotivo);
			}
			set { 
				sdt.gxTpr_Cferetrchmotivo = (string)(value);
			}
		}

      [DataMember(Name="CFERetRchGlosa", Order=8)]
		public  string gxTpr_Cferetrchglosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetrchglosa);
			}
			set { 
				sdt.gxTpr_Cferetrchglosa = (string)(value);
			}
		}

      [DataMember(Name="CFERetRchDetalle", Order=9)]
		public  string gxTpr_Cferetrchdetalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetrchdetalle);
			}
			set { 
				sdt.gxTpr_Cferetrchdetalle = (string)(value);
			}
		}

      [DataMember(Name="CFERetOrigem", Order=10)]
		public  short gxTpr_Cferetorigem
      {
			get { 
				return sdt.gxTpr_Cferetorigem;
			}
			set { 
				sdt.gxTpr_Cferetorigem = value;
			}
		}

      [DataMember(Name="CFERetUidThread", Order=11)]
		public  string gxTpr_Cferetuidthread
      {
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetuidthread), 10, 0));				
			}
			set { 
				sdt.gxTpr_Cferetuidthread = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

      [DataMember(Name="CFERetNomMaquina", Order=12)]
		public  string gxTpr_Cferetnommaquina
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetnommaquina);
			}
			set { 
				sdt.gxTpr_Cferetnommaquina = (string)(value);
			}
		}

      /// <summary>
      /// Uses a width of 18, while the other long fields here use 10.
      /// </summary>
      [DataMember(Name="CFERetQtdMemoria", Order=13)]
		public  string gxTpr_Cferetqtdmemoria
      {
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetqtdmemoria), 18, 0));				
			}
			set { 
				sdt.gxTpr_Cferetqtdmemoria = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

      [DataMember(Name="CFERetSesId", Order=14)]
		public  string gxTpr_Cferetsesid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetsesid);
			}
			set { 
				sdt.gxTpr_Cferetsesid = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to the record type that every property above
		/// reads and writes.
		/// </summary>
		public SdtSDTCFE001RetDGI_Retorno sdt
		{
			get { 
				return (SdtSDTCFE001RetDGI_Retorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer does not run constructors, so before members are read this
		/// creates an empty record if none is wrapped, and the property setters then have an
		/// instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001RetDGI_Retorno() ;
			}
		}
	}
	/// <summary>
	/// Second record type, written as the XML element CFE. It follows the same property,
	/// dirty-tracking and JSON pattern as the first record, with five fields and no date handling.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="CFE")]
	[XmlType(TypeName="CFE", Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTCFEBloqueados_CFE : GxUserType
	{
		private static Hashtable mapper;
		
		/// <summary>
		/// Only the series is set to an empty string. The numeric fields start at zero by language
		/// default.
		/// </summary>
		public SdtSDTCFEBloqueados_CFE()
		{
         gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie = "";
		}

		public SdtSDTCFEBloqueados_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region Json
		/// <summary>
		/// Has its own static table, separate from the one in the first record type, and the lookup
		/// behaves the same way.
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
         return;
      }

      /// <summary>
      /// All five fields are added with their typed values, so no text conversion happens here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFEEnvIntentos", gxTpr_Cfeenvintentos, false);
      }
      #endregion

      #region Properties

		/// <summary>
		/// Like every setter in this type, this stores the value and marks the field dirty by name.
		/// </summary>
		[  SoapElement(ElementName="EmpCodigo")]
		[  XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Empcodigo; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[  SoapElement(ElementName="CFETipo")]
		[  XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Cfetipo; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[  SoapElement(ElementName="CFESerie")]
		[  XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[  SoapElement(ElementName="CFENumero")]
		[  XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Cfenumero; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[  SoapElement(ElementName="CFEEnvIntentos")]
		[  XmlElement(ElementName="CFEEnvIntentos")]
		public long gxTpr_Cfeenvintentos
		{
			get {
				return gxTv_SdtSDTCFEBloqueados_CFE_Cfeenvintentos; 
			}
			set {
				gxTv_SdtSDTCFEBloqueados_CFE_Cfeenvintentos = value;
				SetDirty("Cfeenvintentos");
			}
		}

      /// <summary>
      /// Returning true lets the base class include this object whenever it serializes to JSON.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson(){
         return true;
      }

      #endregion

		#region Static type definition

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo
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

		#endregion

      /// <summary>
      /// Resets the series to empty and the attempt count to zero, and leaves the company code,
      /// type and number unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie = "" ;
         gxTv_SdtSDTCFEBloqueados_CFE_Cfeenvintentos = 0 ;
         return  ;
      }



		#region Declaration

      /// <summary>
      /// Backing fields for the five properties. The number is an int, while the company code and
      /// attempt count are longs.
      /// </summary>
      protected long gxTv_SdtSDTCFEBloqueados_CFE_Empcodigo;
      protected short gxTv_SdtSDTCFEBloqueados_CFE_Cfetipo;
      protected string gxTv_SdtSDTCFEBloqueados_CFE_Cfeserie;
      protected int gxTv_SdtSDTCFEBloqueados_CFE_Cfenumero;
      protected long gxTv_SdtSDTCFEBloqueados_CFE_Cfeenvintentos;
		#endregion
	}
	/// <summary>
	/// REST wrapper for the CFE record, built on the same pattern as the first wrapper, with
	/// DataMember order matching the JSON order.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="CFE", Namespace="")]
	public class SdtSDTCFEBloqueados_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTCFEBloqueados_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEBloqueados_CFE_RESTInterface() : base()
		{	
		}

		public SdtSDTCFEBloqueados_CFE_RESTInterface( SdtSDTCFEBloqueados_CFE psdt ) : base(psdt)
		{	
		}

      #region Rest Properties
      [DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
      {
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));				
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

      [DataMember(Name="CFETipo", Order=1)]
		public  short gxTpr_Cfetipo
      {
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

      [DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

      /// <summary>
      /// The int number is printed with room for 7 digits, and on input it is parsed with "." and
      /// cast to int.
      /// </summary>
      [DataMember(Name="CFENumero", Order=3)]
		public  string gxTpr_Cfenumero
      {
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));				
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

      /// <summary>
      /// The attempt count travels as text and is parsed back into a long.
      /// </summary>
      [DataMember(Name="CFEEnvIntentos", Order=4)]
		public  string gxTpr_Cfeenvintentos
      {
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0));				
			}
			set { 
				sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt, cast to the CFE record.
		/// </summary>
		public SdtSDTCFEBloqueados_CFE sdt
		{
			get { 
				return (SdtSDTCFEBloqueados_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before DataContract deserialization fills the members, because
		/// constructors do not run on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEBloqueados_CFE() ;
			}
		}
	}
}
