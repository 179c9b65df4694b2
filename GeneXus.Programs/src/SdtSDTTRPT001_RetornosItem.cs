/*
 * Defines two structured data types that travel through XML, SOAP and JSON, plus a DataContract
 * wrapper for the first of them. SdtSDTTRPT001_RetornosItem keeps one return record in fifteen
 * protected fields. Its typed property setters store the value and record the field name with
 * SetDirty, and ToJSON writes every field into the base class's JSON object, building the date
 * text by hand. SdtSDTUpdEstadoTareaFila holds a header object and a collection of task rows; its
 * getters create these on first read, and it writes only the parts that exist. The REST wrapper
 * forwards each DataMember to the wrapped item, trimming text and turning the date and the long
 * numbers into strings.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	#region Serialization of SDTs in SOAP API using old serialization behavior for multicollections
	#region Serialization of SDTTRPT001.RetornosItem
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTTRPT001.RetornosItem")]
	[XmlType(TypeName = "SDTTRPT001.RetornosItem", Namespace = "")]
	[Serializable]
	public class SdtSDTTRPT001_RetornosItem : GxUserType
	{
		/// <summary>
		/// Scratch fields for ToJSON's hand-built date text. ToJSON overwrites them on every call,
		/// and initialize resets them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;

		/// <summary>
		/// Used by XmlSerializer and by checkSdt below. It does not call initialize, so
		/// RptRetLogTipo and RptRetOrigem stay 0 instead of the 1 and 2 that initialize sets.
		/// </summary>
		public SdtSDTTRPT001_RetornosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = DateTime.MinValue;
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid = "";
		}

		/// <summary>
		/// Stores the context, then runs initialize. That gives RptRetLogTipo 1 and RptRetOrigem 2,
		/// and every string field starts empty.
		/// </summary>
		public SdtSDTTRPT001_RetornosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The static mapper is created empty and nothing in this class fills it. Every name
		/// therefore maps to null, and the base reading code falls back to looking up gxTpr_ plus
		/// the JSON name itself.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Hands on to ToJSON(true). Because this class overrides the one-argument form, the base
		/// dispatch through GetJSONObject also ends in that form.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is ignored here: every property is added with false, in the order shown.
		/// Numeric fields go in as JSON numbers, except RptRetQtdMemoria, which is written as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptRetSecuencial", gxTpr_Rptretsecuencial, false);
			// The date is formatted by hand as yyyy-MM-ddTHH:mm:ss, with no milliseconds or zone,
			// and passed on as a string rather than a DateTime. Each part is turned into digits,
			// trimmed, then left-padded with zeros. A year of 987 gives "987", length 3, so
			// Substring("0000", 1, 1) adds one "0" for "0987". A month of 7 becomes "0" + "7" =
			// "07". A two-digit part gets an empty pad.
			datetime_STZ = gxTpr_Rptretfchhora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("RptRetFchHora", sDateCnv, false);
			AddObjectProperty("RptRetObjeto", gxTpr_Rptretobjeto, false);
			AddObjectProperty("RptRetLogTipo", gxTpr_Rptretlogtipo, false);
			AddObjectProperty("RptRetLogOrigem", gxTpr_Rptretlogorigem, false);
			AddObjectProperty("RptRetErrCodigo", gxTpr_Rptreterrcodigo, false);
			AddObjectProperty("RptRetErrDescricao", gxTpr_Rptreterrdescricao, false);
			AddObjectProperty("RptRetRchMotivo", gxTpr_Rptretrchmotivo, false);
			AddObjectProperty("RptRetRchGlosa", gxTpr_Rptretrchglosa, false);
			AddObjectProperty("RptRetRchDetalle", gxTpr_Rptretrchdetalle, false);
			AddObjectProperty("RptRetOrigem", gxTpr_Rptretorigem, false);
			AddObjectProperty("RptRetUidThread", gxTpr_Rptretuidthread, false);
			AddObjectProperty("RptRetNomMaquina", gxTpr_Rptretnommaquina, false);
			// Written as a left-trimmed string of up to 18 digits rather than as a JSON number,
			// the same text the REST wrapper gives for this field.
			AddObjectProperty("RptRetQtdMemoria", StringUtil.LTrim(StringUtil.Str((decimal)(gxTpr_Rptretqtdmemoria), 18, 0)), false);
			AddObjectProperty("RptRetSesId", gxTpr_Rptretsesid, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// GeneXus Serializer
		/// </summary>
		[XmlElement(ElementName = "RptRetSecuencial")]
		[SoapElement(ElementName = "RptRetSecuencial")]
		public int gxTpr_Rptretsecuencial
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretsecuencial;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretsecuencial = value;
				SetDirty("Rptretsecuencial");
			}
		}
		 
		/// <summary>
		/// XML-facing view of the date. An unset value (DateTime.MinValue) reads as null, which
		/// with IsNullable marks the element nil instead of writing a date.
		/// </summary>
		[XmlElement(ElementName = "RptRetFchHora", IsNullable = true)]
		[SoapElement(ElementName = "RptRetFchHora")]
		public string gxTpr_Rptretfchhora_Nullable
		{
			get {
				if (gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora).value ; 
			}
			set {
				// Incoming text is parsed with CToT2 into the same field. The setter skips
				// SetDirty, unlike gxTpr_Rptretfchhora.
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed access for code. It is hidden from XML and SOAP so the date is serialized once,
		/// through the _Nullable text property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Rptretfchhora
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora;
			}
			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = value;
				SetDirty("Rptretfchhora");
			}
		}
		 
		[XmlElement(ElementName = "RptRetObjeto")]
		[SoapElement(ElementName = "RptRetObjeto")]
		public string gxTpr_Rptretobjeto
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto = value;
				SetDirty("Rptretobjeto");
			}
		}
		 
		[XmlElement(ElementName = "RptRetLogTipo")]
		[SoapElement(ElementName = "RptRetLogTipo")]
		public short gxTpr_Rptretlogtipo
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo = value;
				SetDirty("Rptretlogtipo");
			}
		}

		/// <summary>
		/// Called only from initialize. It assigns the default of 1 directly, so the field is not
		/// marked dirty.
		/// </summary>
		void init_Rptretlogtipo()
		{
					gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo = 1;
			
		}
		 
		[XmlElement(ElementName = "RptRetLogOrigem")]
		[SoapElement(ElementName = "RptRetLogOrigem")]
		public short gxTpr_Rptretlogorigem
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogorigem;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogorigem = value;
				SetDirty("Rptretlogorigem");
			}
		}
		 
		[XmlElement(ElementName = "RptRetErrCodigo")]
		[SoapElement(ElementName = "RptRetErrCodigo")]
		public short gxTpr_Rptreterrcodigo
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrcodigo;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrcodigo = value;
				SetDirty("Rptreterrcodigo");
			}
		}
		 
		[XmlElement(ElementName = "RptRetErrDescricao")]
		[SoapElement(ElementName = "RptRetErrDescricao")]
		public string gxTpr_Rptreterrdescricao
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao = value;
				SetDirty("Rptreterrdescricao");
			}
		}
		 
		[XmlElement(ElementName = "RptRetRchMotivo")]
		[SoapElement(ElementName = "RptRetRchMotivo")]
		public string gxTpr_Rptretrchmotivo
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo = value;
				SetDirty("Rptretrchmotivo");
			}
		}
		 
		[XmlElement(ElementName = "RptRetRchGlosa")]
		[SoapElement(ElementName = "RptRetRchGlosa")]
		public string gxTpr_Rptretrchglosa
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa = value;
				SetDirty("Rptretrchglosa");
			}
		}
		 
		[XmlElement(ElementName = "RptRetRchDetalle")]
		[SoapElement(ElementName = "RptRetRchDetalle")]
		public string gxTpr_Rptretrchdetalle
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle = value;
				SetDirty("Rptretrchdetalle");
			}
		}
		 
		[XmlElement(ElementName = "RptRetOrigem")]
		[SoapElement(ElementName = "RptRetOrigem")]
		public short gxTpr_Rptretorigem
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem = value;
				SetDirty("Rptretorigem");
			}
		}

		/// <summary>
		/// Called only from initialize. It assigns the default of 2 directly, without SetDirty.
		/// </summary>
		void init_Rptretorigem()
		{
					gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem = 2;
			
		}
		 
		[XmlElement(ElementName = "RptRetUidThread")]
		[SoapElement(ElementName = "RptRetUidThread")]
		public long gxTpr_Rptretuidthread
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretuidthread;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretuidthread = value;
				SetDirty("Rptretuidthread");
			}
		}
		 
		[XmlElement(ElementName = "RptRetNomMaquina")]
		[SoapElement(ElementName = "RptRetNomMaquina")]
		public string gxTpr_Rptretnommaquina
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina = value;
				SetDirty("Rptretnommaquina");
			}
		}
		 
		[XmlElement(ElementName = "RptRetQtdMemoria")]
		[SoapElement(ElementName = "RptRetQtdMemoria")]
		public long gxTpr_Rptretqtdmemoria
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretqtdmemoria;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretqtdmemoria = value;
				SetDirty("Rptretqtdmemoria");
			}
		}
		 
		[XmlElement(ElementName = "RptRetSesId")]
		[SoapElement(ElementName = "RptRetSesId")]
		public string gxTpr_Rptretsesid
		{
			get
			{
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid;
			}

			set
			{
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid = value;
				SetDirty("Rptretsesid");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Assigns fields directly, so nothing is marked dirty. RptRetSecuencial, RptRetLogOrigem,
		/// RptRetErrCodigo, RptRetUidThread and RptRetQtdMemoria are not touched and keep whatever
		/// they hold (0 on a new object).
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = DateTime.MinValue;
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto = "";
			init_Rptretlogtipo();
			gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle = "";
			init_Rptretorigem();
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion



		/// <summary>
		/// Always true, so a containing SDT or collection writes this item even when every field is
		/// at its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Declaration

		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// TypeInfo reads and writes the static _typeProps, so setting it through one instance
		/// changes it for every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo {  get { return _typeProps; } set { _typeProps = value; } } 
		[SoapIgnore]
		[XmlIgnore]

		private static GXTypeInfo _typeProps;
		protected int gxTv_SdtSDTTRPT001_RetornosItem_Rptretsecuencial;
		protected DateTime gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto;
		protected short gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo;
		protected short gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogorigem;
		protected short gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrcodigo;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle;
		protected short gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem;
		protected long gxTv_SdtSDTTRPT001_RetornosItem_Rptretuidthread;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina;
		protected long gxTv_SdtSDTTRPT001_RetornosItem_Rptretqtdmemoria;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid;
		#endregion
	}
	#endregion
	/// <summary>
	/// DataContract view of one item. Each member reads and writes straight through to the wrapped
	/// SDT, so the SDT's setters still call SetDirty. Text comes out right-trimmed, the date goes
	/// through TToC2/CToT2 with the wrapper's context, and the two long fields travel as decimal
	/// strings.
	/// </summary>
	[DataContract(Name = @"SDTTRPT001.RetornosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTRPT001_RetornosItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_RetornosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_RetornosItem_RESTInterface() : base()
		{
		}

		public SdtSDTTRPT001_RetornosItem_RESTInterface( SdtSDTTRPT001_RetornosItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		 
		/// <summary>
		/// The Order values run 0 through 14 in the SDT's field order and fix the member order in
		/// the output.
		/// </summary>
		[DataMember(Name = "RptRetSecuencial", Order = 0)]
		public  int gxTpr_Rptretsecuencial
		{
			get { 
				return sdt.gxTpr_Rptretsecuencial;

			}
			set { 
				sdt.gxTpr_Rptretsecuencial = value;
			}
		
		}

		[DataMember(Name = "RptRetFchHora", Order = 1)]
		public  string gxTpr_Rptretfchhora
		{
			get { 
				// An unset date goes through TToC2 like any other value. Unlike the XML view, this
				// member has no null case of its own.
				return DateTimeUtil.TToC2( sdt.gxTpr_Rptretfchhora, context);

			}
			set { 
				sdt.gxTpr_Rptretfchhora = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[DataMember(Name = "RptRetObjeto", Order = 2)]
		public  string gxTpr_Rptretobjeto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptretobjeto);

			}
			set { 
				sdt.gxTpr_Rptretobjeto = value;
			}
		
		}

		[DataMember(Name = "RptRetLogTipo", Order = 3)]
		public  short gxTpr_Rptretlogtipo
		{
			get { 
				return sdt.gxTpr_Rptretlogtipo;

			}
			set { 
				sdt.gxTpr_Rptretlogtipo = value;
			}
		
		}

		[DataMember(Name = "RptRetLogOrigem", Order = 4)]
		public  short gxTpr_Rptretlogorigem
		{
			get { 
				return sdt.gxTpr_Rptretlogorigem;

			}
			set { 
				sdt.gxTpr_Rptretlogorigem = value;
			}
		
		}

		[DataMember(Name = "RptRetErrCodigo", Order = 5)]
		public  short gxTpr_Rptreterrcodigo
		{
			get { 
				return sdt.gxTpr_Rptreterrcodigo;

			}
			set { 
				sdt.gxTpr_Rptreterrcodigo = value;
			}
		
		}

		[DataMember(Name = "RptRetErrDescricao", Order = 6)]
		public  string gxTpr_Rptreterrdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptreterrdescricao);

			}
			set { 
				sdt.gxTpr_Rptreterrdescricao = value;
			}
		
		}

		[DataMember(Name = "RptRetRchMotivo", Order = 7)]
		public  string gxTpr_Rptretrchmotivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptretrchmotivo);

			}
			set { 
				sdt.gxTpr_Rptretrchmotivo = value;
			}
		
		}

		[DataMember(Name = "RptRetRchGlosa", Order = 8)]
		public  string gxTpr_Rptretrchglosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptretrchglosa);

			}
			set { 
				sdt.gxTpr_Rptretrchglosa = value;
			}
		
		}

		[DataMember(Name = "RptRetRchDetalle", Order = 9)]
		public  string gxTpr_Rptretrchdetalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptretrchdetalle);

			}
			set { 
				sdt.gxTpr_Rptretrchdetalle = value;
			}
		
		}

		[DataMember(Name = "RptRetOrigem", Order = 10)]
		public  short gxTpr_Rptretorigem
		{
			get { 
				return sdt.gxTpr_Rptretorigem;

			}
			set { 
				sdt.gxTpr_Rptretorigem = value;
			}
		
		}

		[DataMember(Name = "RptRetUidThread", Order = 11)]
		public  string gxTpr_Rptretuidthread
		{
			get { 
				// Rendered with Str at 10 digits, while RptRetQtdMemoria below uses 18; the SDT's
				// own ToJSON writes this field as a number. On the way in, NumberUtil.Val parses
				// with "." as the decimal point, and the cast to long drops any fractional part.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptretuidthread), 10, 0));

			}
			set { 
				sdt.gxTpr_Rptretuidthread = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name = "RptRetNomMaquina", Order = 12)]
		public  string gxTpr_Rptretnommaquina
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptretnommaquina);

			}
			set { 
				sdt.gxTpr_Rptretnommaquina = value;
			}
		
		}

		[DataMember(Name = "RptRetQtdMemoria", Order = 13)]
		public  string gxTpr_Rptretqtdmemoria
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptretqtdmemoria), 18, 0));

			}
			set { 
				// Same path as RptRetUidThread: text parsed by Val, then cast to long, so "12.9"
				// would be stored as 12.
				sdt.gxTpr_Rptretqtdmemoria = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name = "RptRetSesId", Order = 14)]
		public  string gxTpr_Rptretsesid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptretsesid);

			}
			set { 
				sdt.gxTpr_Rptretsesid = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this item type; every member above goes
		/// through it.
		/// </summary>
		public SdtSDTTRPT001_RetornosItem sdt
		{
			get { 
				return (SdtSDTTRPT001_RetornosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this step the member
		/// setters would write through a null sdt. The item made here uses the parameterless
		/// constructor, so RptRetLogTipo and RptRetOrigem start at 0 until the input sets them.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTRPT001_RetornosItem() ;
			}
		}
	}
	#endregion
	#region Serialization of SDTUpdEstadoTareaFila
	/// <summary>
	/// Request shape for task-row state: one optional header and a list of rows, with XML root
	/// UpdEstadoTareaFila.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "UpdEstadoTareaFila")]
	[XmlType(TypeName = "UpdEstadoTareaFila", Namespace = "")]
	[Serializable]
	public class SdtSDTUpdEstadoTareaFila : GxUserType
	{
		/// <summary>
		/// Leaves both _N flags false and both references null. The context constructor runs
		/// initialize instead, which sets both flags true.
		/// </summary>
		public SdtSDTUpdEstadoTareaFila()
		{
			/* Constructor for serialization */
		}

		public SdtSDTUpdEstadoTareaFila(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Reads the fields directly rather than through the getters, which would create empty
		/// parts. Each present part is nested through the base AddObjectProperty with includeState
		/// false, which the base passes on when it writes the child object or array.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTUpdEstadoTareaFila_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTUpdEstadoTareaFila_Encabezado, false);
			}
			if (gxTv_SdtSDTUpdEstadoTareaFila_Tareas != null)
			{
				AddObjectProperty("Tareas", gxTv_SdtSDTUpdEstadoTareaFila_Tareas, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// GeneXus Serializer
		/// </summary>
		[XmlElement(ElementName = "Encabezado")]
		[SoapElement(ElementName = "Encabezado")]
		public SdtSDTUpdEstadoTareaFila_Encabezado gxTpr_Encabezado
		{
			// Reading creates an empty header on first use, clears the null flag and marks the
			// field dirty. After any read, ToJSON writes the header, because it checks only the
			// reference.
			get
			{
				if (gxTv_SdtSDTUpdEstadoTareaFila_Encabezado == null)
				{
					gxTv_SdtSDTUpdEstadoTareaFila_Encabezado = new SdtSDTUpdEstadoTareaFila_Encabezado(context);
				}
				gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado;
			}

			set
			{
				gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_N = false;
				gxTv_SdtSDTUpdEstadoTareaFila_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets both the flag and the reference. IsNull below looks only at the reference, so the
		/// two agree only while changes go through these members.
		/// </summary>
		public void gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_SetNull()
		{
			gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_N = true;
			gxTv_SdtSDTUpdEstadoTareaFila_Encabezado = null;
		}

		public bool gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_IsNull()
		{
			return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado == null;
		}
		/// <summary>
		/// True only when a header exists and reports through its own ShouldSerializeSdtJson that
		/// it has content worth writing.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado != null && gxTv_SdtSDTUpdEstadoTareaFila_Encabezado.ShouldSerializeSdtJson();
		}
		 
		[XmlArray(ElementName = "Tareas")]
		[XmlArrayItem(ElementName = "TareaFila", IsNullable = false)]
		[SoapElement(ElementName = "Tareas")]
		public GXBaseCollection<SdtSDTUpdEstadoTareaFila_TareaFila> gxTpr_Tareas
		{
			// Like the header getter, it creates the collection on first read and marks it dirty,
			// but it leaves Tareas_N unchanged. Items appear in XML as TareaFila elements, and the
			// collection is given the item type name SDTUpdEstadoTareaFila.TareaFila.
			get
			{
				if (gxTv_SdtSDTUpdEstadoTareaFila_Tareas == null)
				{
					gxTv_SdtSDTUpdEstadoTareaFila_Tareas = new GXBaseCollection<SdtSDTUpdEstadoTareaFila_TareaFila>(context, "SDTUpdEstadoTareaFila.TareaFila", "");
				}
				SetDirty("Tareas");
				return gxTv_SdtSDTUpdEstadoTareaFila_Tareas;
			}

			set
			{
				gxTv_SdtSDTUpdEstadoTareaFila_Tareas_N = false;
				gxTv_SdtSDTUpdEstadoTareaFila_Tareas = value;
				SetDirty("Tareas");
			}
		}

		public void gxTv_SdtSDTUpdEstadoTareaFila_Tareas_SetNull()
		{
			gxTv_SdtSDTUpdEstadoTareaFila_Tareas_N = true;
			gxTv_SdtSDTUpdEstadoTareaFila_Tareas = null;
		}

		public bool gxTv_SdtSDTUpdEstadoTareaFila_Tareas_IsNull()
		{
			return gxTv_SdtSDTUpdEstadoTareaFila_Tareas == null;
		}
		/// <summary>
		/// An empty list counts as nothing to write; only a list with at least one row passes.
		/// </summary>
		public bool ShouldSerializegxTpr_Tareas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTUpdEstadoTareaFila_Tareas != null && gxTv_SdtSDTUpdEstadoTareaFila_Tareas.Count > 0;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Marks both parts as null without creating them; the getters create them on first read.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_N = true;
			gxTv_SdtSDTUpdEstadoTareaFila_Tareas_N = true;
			return  ;
		}

		#endregion



		/// <summary>
		/// The whole SDT is worth writing when the header has content or the list has rows. A
		/// missing header and an empty list give false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Tareas_GxSimpleCollection_Json() ;
		}
		#region Declaration

		private static System.Collections.Hashtable mapper;
		protected override GXTypeInfo TypeInfo {  get { return _typeProps; } set { _typeProps = value; } } 
		[SoapIgnore]
		[XmlIgnore]

		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Null flags: true after initialize or SetNull, false after a setter or after a read of
		/// the header getter.
		/// </summary>
		protected bool gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_N;
		protected bool gxTv_SdtSDTUpdEstadoTareaFila_Tareas_N;
		protected SdtSDTUpdEstadoTareaFila_Encabezado gxTv_SdtSDTUpdEstadoTareaFila_Encabezado = null;
		protected GXBaseCollection<SdtSDTUpdEstadoTareaFila_TareaFila> gxTv_SdtSDTUpdEstadoTareaFila_Tareas = null;
		#endregion
	}
	#endregion
}
