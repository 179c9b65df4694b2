/*
 * Holds the filters for a download of emitted documents: an inclusion date-time range, several
 * short codes, a series string and an optional list of specific items. Each value sits in a
 * protected field behind a property whose setter calls SetDirty, and the CFESerie and CFEStatus
 * setters also clear a null flag that their ShouldSerialize methods read. ToJSON formats the two
 * dates by hand and adds every value as an object property, while the XML and SOAP attributes
 * drive XML serialization. The REST interface class wraps an instance and exposes the same values
 * as ordered data-contract members, turning dates into strings and list entries into item
 * wrappers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils.SilentData;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDescargaEmitidos.Filtros")]
	[XmlType(TypeName="SDTDescargaEmitidos.Filtros" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDescargaEmitidos_Filtros : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static backing for TypeInfo, shared by all instances of this class.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Used by serializers: dates start at DateTime.MinValue, which the nullable string getters
		/// turn into null, and CFESerie and CFEStatus start flagged unset so they stay out of XML
		/// until assigned. It does not call initialize and leaves context unset.
		/// </summary>
		public SdtSDTDescargaEmitidos_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionini = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionfin = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie = "";
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie_N = true;
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfestatus_N = true;
		}

		/// <summary>
		/// The stored context is later handed to the list that the gxTpr_Cfesespecificos getter
		/// creates on demand.
		/// </summary>
		public SdtSDTDescargaEmitidos_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up the name in the static table and casts it to string; a key with no entry yields
		/// null.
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
			return  ;
		}

		/// <summary>
		/// Each date is built as year-month-dayThour:minute:second with zero padding, to seconds
		/// only and with no offset. For example, a year of 987 gives "987", so one "0" is taken
		/// from "0000" to make "0987", and a minute of 5 becomes "05".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// datetime_STZ, sDateCnv and sNumToPad are instance fields reused for both dates, so
			// this method changes object state and is not reentrant on one instance.
			datetime_STZ = gxTpr_Fechahorainclusionini;
			// The reset is needed here and again before the end date, or the second date would be
			// appended to the first.
			sDateCnv = "";
			// Str with 0 decimals gives the integer right-aligned in 10 characters, and Trim
			// strips the padding so its length can drive the zero fill.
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
			AddObjectProperty("FechaHoraInclusionIni", sDateCnv, false);
			datetime_STZ = gxTpr_Fechahorainclusionfin;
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
			AddObjectProperty("FechaHoraInclusionFin", sDateCnv, false);
			// ToJSON does not check the CFESerie and CFEStatus null flags, so unset values are
			// still written here as "" and 0.
			AddObjectProperty("TipoCFE", gxTpr_Tipocfe, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

			AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);

			AddObjectProperty("TipoRetornoXML", gxTpr_Tiporetornoxml, false);

			AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);

			AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);

			// The field is tested directly because reading gxTpr_Cfesespecificos would create an
			// empty list and mark it dirty.
			if ( gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos != null)
			{
				AddObjectProperty("CFEsEspecificos", gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML view of the start date: DateTime.MinValue is reported as null, which IsNullable=true
		/// writes as a nil element.
		/// </summary>
		[  SoapElement( ElementName = "FechaHoraInclusionIni" )]
		[  XmlElement( ElementName = "FechaHoraInclusionIni"   , IsNullable=true )]
		public string gxTpr_Fechahorainclusionini_Nullable
		{
			get {
				if ( gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionini == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionini).value ;
			}

			// Parsed with CToT2, as the REST setter does, so the time part is kept.
			set {
				 // Unlike the DateTime property setter, this one does not call SetDirty.
				 gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionini = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed start date, kept out of XML and SOAP, which use the nullable string property
		/// instead.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Fechahorainclusionini
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionini ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionini = value;
				SetDirty("Fechahorainclusionini");
			}
		}

		/// <summary>
		/// Same as the start date: MinValue becomes null on output and the setter parses with CToT2
		/// without calling SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "FechaHoraInclusionFin" )]
		[  XmlElement( ElementName = "FechaHoraInclusionFin"   , IsNullable=true )]
		public string gxTpr_Fechahorainclusionfin_Nullable
		{
			get {
				if ( gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionfin == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionfin).value ;
			}

			set {
				 gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionfin = DateTimeUtil.CToT2(value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Fechahorainclusionfin
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionfin ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionfin = value;
				SetDirty("Fechahorainclusionfin");
			}
		}

		/// <summary>
		/// It has no null flag or ShouldSerialize method, so XML always emits it, with 0 when it
		/// was never set.
		/// </summary>
		[  SoapElement( ElementName = "TipoCFE" )]
		[  XmlElement( ElementName = "TipoCFE"   )]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Tipocfe ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidos_Filtros_Tipocfe = value;
				SetDirty("Tipocfe");
			}
		}

		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie ;
			}

			set {
				// Clearing the flag first means any assignment, even "", makes the element appear
				// in XML.
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie_N = false;
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// write the element, so CFESerie is left out until its setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return !gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie_N;
		}

		[  SoapElement( ElementName = "CFEStatus" )]
		[  XmlElement( ElementName = "CFEStatus"   )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Cfestatus ;
			}

			set {
				// Same pattern as CFESerie: after any assignment, even 0, CFEStatus is serialized.
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfestatus_N = false;
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		public bool ShouldSerializegxTpr_Cfestatus()
		{
			return !gxTv_SdtSDTDescargaEmitidos_Filtros_Cfestatus_N;
		}

		/// <summary>
		/// CFEOrigem, TipoRetornoXML, CFERepImpresa and CFEImpFormato have no null flag and are
		/// always written to XML.
		/// </summary>
		[  SoapElement( ElementName = "CFEOrigem" )]
		[  XmlElement( ElementName = "CFEOrigem"   )]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeorigem ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}
		}

		[  SoapElement( ElementName = "TipoRetornoXML" )]
		[  XmlElement( ElementName = "TipoRetornoXML"   )]
		public short gxTpr_Tiporetornoxml
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Tiporetornoxml ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidos_Filtros_Tiporetornoxml = value;
				SetDirty("Tiporetornoxml");
			}
		}

		[  SoapElement( ElementName = "CFERepImpresa" )]
		[  XmlElement( ElementName = "CFERepImpresa"   )]
		public short gxTpr_Cferepimpresa
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Cferepimpresa ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cferepimpresa = value;
				SetDirty("Cferepimpresa");
			}
		}

		/// <summary>
		/// Its default of 0 comes from init_Cfeimpformato when initialize runs.
		/// </summary>
		[  SoapElement( ElementName = "CFEImpFormato" )]
		[  XmlElement( ElementName = "CFEImpFormato"   )]
		public short gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeimpformato ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeimpformato = value;
				SetDirty("Cfeimpformato");
			}
		}

		[  SoapElement( ElementName = "CFEsEspecificos" )]
		[  XmlArray( ElementName = "CFEsEspecificos"  )]
		[  XmlArrayItemAttribute( ElementName="CFEsEspecificosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem> gxTpr_Cfesespecificos
		{
			// Reading never returns null: a missing list is created empty with this instance's
			// context, and SetDirty runs on every read, not only on change.
			get {
				if ( gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos == null )
				{
					gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos = new GXBaseCollection<SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem>(context, "SDTDescargaEmitidos.Filtros.CFEsEspecificosItem", "");
				}
				SetDirty("Cfesespecificos");
				return gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos ;
			}

			set {
				// The flag is cleared even when value is null; the getter will then create a new
				// empty list on its next read.
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos_N = false;
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos = value;
				SetDirty("Cfesespecificos");
			}
		}

		/// <summary>
		/// Clears both the flag and the field, so IsNull returns true until the getter or setter
		/// supplies a list.
		/// </summary>
		public void gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos_SetNull()
		{
			gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos_N = true;
			gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos = null;
		}

		/// <summary>
		/// Tests the field, not the flag.
		/// </summary>
		public bool gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos_IsNull()
		{
			return gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos == null;
		}
		/// <summary>
		/// An empty list is treated like a missing one and left out of XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesespecificos()
		{
			return gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos != null && gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos.Count > 0;
		}

		/// <summary>
		/// The REST getter calls this before touching gxTpr_Cfesespecificos, so it can check for
		/// items without creating a list.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos != null && gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is seen by
		/// all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		

		/// <summary>Initialize default values for properties</summary>
		public void initialize( )
		{
			// Sets the same defaults as the parameterless constructor, plus the list null flag,
			// CFEImpFormato through init_Cfeimpformato, and empty ToJSON scratch fields.
			gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionini = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionfin = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie = "";
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie_N = true;
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfestatus_N = true;
			init_Cfeimpformato();
				gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos_N = true;
				datetime_STZ = (DateTime)(DateTime.MinValue);
				sDateCnv = "";
				sNumToPad = "";
			
		}

		/// <summary>
		/// Gives CFEImpFormato its default of 0.
		/// </summary>
		private void init_Cfeimpformato()
		{
			short maskedValue = 0 ;
			gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeimpformato = (short) (maskedValue);
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch fields used only while ToJSON formats the dates.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected DateTime gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionini;
		protected DateTime gxTv_SdtSDTDescargaEmitidos_Filtros_Fechahorainclusionfin;
		protected short gxTv_SdtSDTDescargaEmitidos_Filtros_Tipocfe;
		protected string gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie;
		/// <summary>
		/// A null flag of true means the value was never assigned; only the matching setter clears
		/// it, and initialize or SetNull set it again.
		/// </summary>
		protected bool gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeserie_N;
		protected short gxTv_SdtSDTDescargaEmitidos_Filtros_Cfestatus;
		protected bool gxTv_SdtSDTDescargaEmitidos_Filtros_Cfestatus_N;
		protected short gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeorigem;
		protected short gxTv_SdtSDTDescargaEmitidos_Filtros_Tiporetornoxml;
		protected short gxTv_SdtSDTDescargaEmitidos_Filtros_Cferepimpresa;
		protected short gxTv_SdtSDTDescargaEmitidos_Filtros_Cfeimpformato;
		protected bool gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos_N;
		/// <summary>
		/// Starts null; the getter creates the list when it is first read.
		/// </summary>
		protected GXBaseCollection<SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem> gxTv_SdtSDTDescargaEmitidos_Filtros_Cfesespecificos=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper over the instance held by the base class; the Order values 0 to 9 fix
	/// the member sequence.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDescargaEmitidos.Filtros", Namespace = "")]
	public class SdtSDTDescargaEmitidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaEmitidos_Filtros>	, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaEmitidos_Filtros_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance rather than creating one.
		/// </summary>
		public SdtSDTDescargaEmitidos_Filtros_RESTInterface( SdtSDTDescargaEmitidos_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The date goes out as text through TToC2 and comes back through CToT2, both given the
		/// context, and the setter reaches the SDT setter, which calls SetDirty.
		/// </summary>
		[DataMember( Name = "FechaHoraInclusionIni", Order = 0 )]
		public  string gxTpr_Fechahorainclusionini
		{
			get { 
				return  DateTimeUtil.TToC2( sdt.gxTpr_Fechahorainclusionini, context);
			}
			set { 
				 sdt.gxTpr_Fechahorainclusionini = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "FechaHoraInclusionFin", Order = 1 )]
		public  string gxTpr_Fechahorainclusionfin
		{
			get { 
				return  DateTimeUtil.TToC2( sdt.gxTpr_Fechahorainclusionfin, context);
			}
			set { 
				 sdt.gxTpr_Fechahorainclusionfin = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "TipoCFE", Order = 2 )]
		public short gxTpr_Tipocfe
		{
			get { 
				return sdt.gxTpr_Tipocfe;
			}
			set { 
				sdt.gxTpr_Tipocfe = value;
			}
		}

		[DataMember( Name = "CFESerie", Order = 3 )]
		public string gxTpr_Cfeserie
		{
			get { 
				// Trailing spaces are removed on output; the setter passes the value through, so
				// any assignment clears the CFESerie null flag.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name = "CFEStatus", Order = 4 )]
		public short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}
			set { 
				// Going through the SDT setter means a value received here also marks CFEStatus as
				// set.
				sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember( Name = "CFEOrigem", Order = 5 )]
		public short gxTpr_Cfeorigem
		{
			get { 
				return sdt.gxTpr_Cfeorigem;
			}
			set { 
				sdt.gxTpr_Cfeorigem = value;
			}
		}

		[DataMember( Name = "TipoRetornoXML", Order = 6 )]
		public short gxTpr_Tiporetornoxml
		{
			get { 
				return sdt.gxTpr_Tiporetornoxml;
			}
			set { 
				sdt.gxTpr_Tiporetornoxml = value;
			}
		}

		[DataMember( Name = "CFERepImpresa", Order = 7 )]
		public short gxTpr_Cferepimpresa
		{
			get { 
				return sdt.gxTpr_Cferepimpresa;
			}
			set { 
				sdt.gxTpr_Cferepimpresa = value;
			}
		}

		[DataMember( Name = "CFEImpFormato", Order = 8 )]
		public short gxTpr_Cfeimpformato
		{
			get { 
				return sdt.gxTpr_Cfeimpformato;
			}
			set { 
				sdt.gxTpr_Cfeimpformato = value;
			}
		}

		/// <summary>
		/// When the list is missing or empty the getter returns null, and EmitDefaultValue=false
		/// then leaves the member out of the output entirely.
		/// </summary>
		[DataMember( Name = "CFEsEspecificos", Order = 9 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos) ;
				return null;
			}
			set { 
				// Items are loaded into the getter's collection, which is created if missing. A
				// null value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfesespecificos);
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the wrapped instance stored in the base class's Sdt.
		/// </summary>
		public SdtSDTDescargaEmitidos_Filtros sdt
		{
			get { 
				return (SdtSDTDescargaEmitidos_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so before members are read this
		/// ensures an instance exists, built with the parameterless constructor and therefore
		/// without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaEmitidos_Filtros() ;
			}
		}
	}
	#endregion
}
