/*
 * Holds one return/log entry: a sequence number, a timestamp, object text, log and error codes
 * with a description, rejection fields, an origin, a thread id, a machine name, a memory quantity
 * and a session id. The entry is exposed to XML/SOAP, JSON and REST. Both constructors set every
 * string field to "" and the timestamp to `DateTime.MinValue`, and the XML view treats that value
 * as an empty date. `ToJSON` writes the fields in a fixed order, building the timestamp text by
 * hand. The REST wrapper turns numbers into strings and back, and right-trims strings on output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// <see cref="SdtSDTCFE001_RetornosDGIItem">GeneXus.Programs.SDTCFE001.RetornosDGIItem</see>
	/// <see cref="SdtSDTCFE001_RetornosDGIItem_RESTInterface"/>
	/// </summary>
	[XmlRoot(ElementName = "SDTCFE001.RetornosDGIItem")]
	[XmlType(TypeName = "SDTCFE001.RetornosDGIItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001_RetornosDGIItem : GxUserType
	{
		private static Hashtable mapper;

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets the same defaults as `initialize` except the scratch fields used by `ToJSON`; the
		/// numeric fields keep their default 0 and no context is stored.
		/// </summary>
		public SdtSDTCFE001_RetornosDGIItem()
			: base()
		{
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetfchhora = DateTime.MinValue;
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetobjeto = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cfereterrdescricao = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchmotivo = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchglosa = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchdetalle = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetnommaquina = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetsesid = "";
		}

		/// <summary>
		/// Stores the context before `initialize` runs, so the collection-free defaults and the
		/// scratch fields are all reset.
		/// </summary>
		public SdtSDTCFE001_RetornosDGIItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// `mapper` is created empty and never filled here, so every lookup returns null.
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
			ToJSON(true);
		}

		/// <summary>
		/// `includeState` is not used. Every field is added on each call, whatever its value, in
		/// the order shown.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFERetSecuencial", gxTpr_Cferetsecuencial, false);
			// `datetime_STZ`, `sDateCnv` and `sNumToPad` are instance fields that are reused as
			// scratch space on every call.
			datetime_STZ = gxTpr_Cferetfchhora;
			sDateCnv = "";
			// Each part is turned to text, trimmed, then left-padded from a run of zeros. For year
			// 2024 the length is 4, so `Substring("0000", 1, 0)` adds nothing; for year 987 it
			// adds one "0", giving "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// For month 3, `sNumToPad` is "3` with length 1, so one "0" from "00" is prepended,
			// giving "03". The day, hour, minute and second parts follow the same rule.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A "T" separates date and time. No fractional seconds and no zone suffix are written,
			// so 5 March 2024 09:07:02 becomes "2024-03-05T09:07:02".
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// Sent as this hand-built string, not through the `GxDatetimeString` used by the XML
			// property.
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


			// Only the memory quantity is sent as text, formatted to width 18 with leading blanks
			// trimmed. The other long fields, `Cferetsecuencial` and `Cferetuidthread`, are added
			// as raw numbers.
			AddObjectProperty("CFERetQtdMemoria", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cferetqtdmemoria), 18, 0)), false);



			AddObjectProperty("CFERetSesId", gxTpr_Cferetsesid, false);

			return;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="CFERetSecuencial")]
		[XmlElement(ElementName="CFERetSecuencial")]
		public long gxTpr_Cferetsecuencial
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetsecuencial; 
			}
			set {
				// Each setter marks its own field name dirty; the getters have no side effects.
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetsecuencial = value;
				SetDirty("Cferetsecuencial");
			}
		}
		/// <summary>
		/// This string property is the XML/SOAP form of the timestamp. `DateTime.MinValue` is
		/// written as null.
		/// </summary>
		[SoapElement(ElementName="CFERetFchHora")]
		[XmlElement(ElementName="CFERetFchHora" , IsNullable=true )]
		public string gxTpr_Cferetfchhora_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetfchhora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetfchhora).value ;
			}
			set {
				// The text is parsed with `CToT2`. Unlike the `DateTime` setter, this path does
				// not call `SetDirty`.
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetfchhora = DateTimeUtil.CToT2(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP, so serializers use the nullable string property above; code in
		/// the program uses this one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cferetfchhora
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetfchhora; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetfchhora = value;
				SetDirty("Cferetfchhora");
			}
		}
		[SoapElement(ElementName="CFERetObjeto")]
		[XmlElement(ElementName="CFERetObjeto")]
		public string gxTpr_Cferetobjeto
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetobjeto; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetobjeto = value;
				SetDirty("Cferetobjeto");
			}
		}
		[SoapElement(ElementName="CFERetLogTipo")]
		[XmlElement(ElementName="CFERetLogTipo")]
		public short gxTpr_Cferetlogtipo
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetlogtipo; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetlogtipo = value;
				SetDirty("Cferetlogtipo");
			}
		}
		[SoapElement(ElementName="CFERetLogOrigem")]
		[XmlElement(ElementName="CFERetLogOrigem")]
		public short gxTpr_Cferetlogorigem
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetlogorigem; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetlogorigem = value;
				SetDirty("Cferetlogorigem");
			}
		}
		[SoapElement(ElementName="CFERetErrCodigo")]
		[XmlElement(ElementName="CFERetErrCodigo")]
		public short gxTpr_Cfereterrcodigo
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cfereterrcodigo; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cfereterrcodigo = value;
				SetDirty("Cfereterrcodigo");
			}
		}
		[SoapElement(ElementName="CFERetErrDescricao")]
		[XmlElement(ElementName="CFERetErrDescricao")]
		public string gxTpr_Cfereterrdescricao
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cfereterrdescricao; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cfereterrdescricao = value;
				SetDirty("Cfereterrdescricao");
			}
		}
		[SoapElement(ElementName="CFERetRchMotivo")]
		[XmlElement(ElementName="CFERetRchMotivo")]
		public string gxTpr_Cferetrchmotivo
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchmotivo; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchmotivo = value;
				SetDirty("Cferetrchmotivo");
			}
		}
		[SoapElement(ElementName="CFERetRchGlosa")]
		[XmlElement(ElementName="CFERetRchGlosa")]
		public string gxTpr_Cferetrchglosa
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchglosa; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchglosa = value;
				SetDirty("Cferetrchglosa");
			}
		}
		[SoapElement(ElementName="CFERetRchDetalle")]
		[XmlElement(ElementName="CFERetRchDetalle")]
		public string gxTpr_Cferetrchdetalle
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchdetalle; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchdetalle = value;
				SetDirty("Cferetrchdetalle");
			}
		}
		[SoapElement(ElementName="CFERetOrigem")]
		[XmlElement(ElementName="CFERetOrigem")]
		public short gxTpr_Cferetorigem
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetorigem; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetorigem = value;
				SetDirty("Cferetorigem");
			}
		}
		[SoapElement(ElementName="CFERetUidThread")]
		[XmlElement(ElementName="CFERetUidThread")]
		public long gxTpr_Cferetuidthread
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetuidthread; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetuidthread = value;
				SetDirty("Cferetuidthread");
			}
		}
		[SoapElement(ElementName="CFERetNomMaquina")]
		[XmlElement(ElementName="CFERetNomMaquina")]
		public string gxTpr_Cferetnommaquina
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetnommaquina; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetnommaquina = value;
				SetDirty("Cferetnommaquina");
			}
		}
		[SoapElement(ElementName="CFERetQtdMemoria")]
		[XmlElement(ElementName="CFERetQtdMemoria")]
		public long gxTpr_Cferetqtdmemoria
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetqtdmemoria; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetqtdmemoria = value;
				SetDirty("Cferetqtdmemoria");
			}
		}
		[SoapElement(ElementName="CFERetSesId")]
		[XmlElement(ElementName="CFERetSesId")]
		public string gxTpr_Cferetsesid
		{
			get {
								return gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetsesid; 
			}
			set {
				gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetsesid = value;
				SetDirty("Cferetsesid");
			}
		}
		#endregion

		/// <summary>
		/// Always true, so an entry is serialized even when all its fields hold their defaults.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Union Count
		#endregion

		#region Initialization

		/// <summary>
		/// Besides the data defaults, this also clears the scratch fields that `ToJSON` fills.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetfchhora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetobjeto = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cfereterrdescricao = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchmotivo = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchglosa = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchdetalle = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetnommaquina = "";
			gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetsesid = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Declaration

		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected long gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetsecuencial;
		protected DateTime gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetfchhora;
		protected string gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetobjeto;
		protected short gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetlogtipo;
		protected short gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetlogorigem;
		protected short gxTv_SdtSDTCFE001_RetornosDGIItem_Cfereterrcodigo;
		protected string gxTv_SdtSDTCFE001_RetornosDGIItem_Cfereterrdescricao;
		protected string gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchmotivo;
		protected string gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchglosa;
		protected string gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetrchdetalle;
		protected short gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetorigem;
		protected long gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetuidthread;
		protected string gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetnommaquina;
		protected long gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetqtdmemoria;
		protected string gxTv_SdtSDTCFE001_RetornosDGIItem_Cferetsesid;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The "wrapped" JSON setting differs from the "default" used by the `SDTCFE001Chaves` wrapper;
	/// the effect of each comes from the serialization library.
	/// </summary>
	[DataContract(Name = @"SDTCFE001.RetornosDGIItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTCFE001_RetornosDGIItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_RetornosDGIItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_RetornosDGIItem_RESTInterface() : base()
		{
		}

		public SdtSDTCFE001_RetornosDGIItem_RESTInterface(SdtSDTCFE001_RetornosDGIItem psdt) : base(psdt)
		{
		}

		/// <summary>
		/// `Order` fixes the member sequence in the data contract, from 0 here to 14 for
		/// `CFERetSesId`.
		/// </summary>
		[DataMember(Name = "CFERetSecuencial", Order = 0)]
		public string gxTpr_Cferetsecuencial
		{
			get { 
				// Formatted to width 10 with leading blanks trimmed, while `CFERetQtdMemoria` uses
				// width 18.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetsecuencial), 10, 0));
			}

			set { 
				// Parsed with "." as the decimal separator. The cast to long drops any fractional
				// part, so "12.7" stores 12.
				sdt.gxTpr_Cferetsecuencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CFERetFchHora", Order = 1)]
		public string gxTpr_Cferetfchhora
		{
			get { 
				// Both directions pass the request context into the conversion, so the text format
				// comes from `DateTimeUtil` and that context, not from the manual builder in
				// `ToJSON`.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cferetfchhora, context);

			}

			set { 
				sdt.gxTpr_Cferetfchhora = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name = "CFERetObjeto", Order = 2)]
		public string gxTpr_Cferetobjeto
		{
			get { 
				// Trailing spaces are trimmed only on the way out; the setter stores incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cferetobjeto);
			}

			set { 
				sdt.gxTpr_Cferetobjeto = value;
			}
		}

		[DataMember(Name = "CFERetLogTipo", Order = 3)]
		public short gxTpr_Cferetlogtipo
		{
			get { 
				return sdt.gxTpr_Cferetlogtipo;
			}

			set { 
				// The value is already a short, so the cast changes nothing; values outside the
				// short range are rejected by deserialization before this point.
				sdt.gxTpr_Cferetlogtipo = (short)(value);
			}
		}

		[DataMember(Name = "CFERetLogOrigem", Order = 4)]
		public short gxTpr_Cferetlogorigem
		{
			get { 
				return sdt.gxTpr_Cferetlogorigem;
			}

			set { 
				sdt.gxTpr_Cferetlogorigem = (short)(value);
			}
		}

		[DataMember(Name = "CFERetErrCodigo", Order = 5)]
		public short gxTpr_Cfereterrcodigo
		{
			get { 
				return sdt.gxTpr_Cfereterrcodigo;
			}

			set { 
				sdt.gxTpr_Cfereterrcodigo = (short)(value);
			}
		}

		[DataMember(Name = "CFERetErrDescricao", Order = 6)]
		public string gxTpr_Cfereterrdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfereterrdescricao);
			}

			set { 
				sdt.gxTpr_Cfereterrdescricao = value;
			}
		}

		[DataMember(Name = "CFERetRchMotivo", Order = 7)]
		public string gxTpr_Cferetrchmotivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetrchmotivo);
			}

			set { 
				sdt.gxTpr_Cferetrchmotivo = value;
			}
		}

		[DataMember(Name = "CFERetRchGlosa", Order = 8)]
		public string gxTpr_Cferetrchglosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetrchglosa);
			}

			set { 
				sdt.gxTpr_Cferetrchglosa = value;
			}
		}

		[DataMember(Name = "CFERetRchDetalle", Order = 9)]
		public string gxTpr_Cferetrchdetalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetrchdetalle);
			}

			set { 
				sdt.gxTpr_Cferetrchdetalle = value;
			}
		}

		[DataMember(Name = "CFERetOrigem", Order = 10)]
		public short gxTpr_Cferetorigem
		{
			get { 
				return sdt.gxTpr_Cferetorigem;
			}

			set { 
				sdt.gxTpr_Cferetorigem = (short)(value);
			}
		}

		[DataMember(Name = "CFERetUidThread", Order = 11)]
		public string gxTpr_Cferetuidthread
		{
			get { 
				// Uses the same width-10 text form and "."-based parsing as `CFERetSecuencial`.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetuidthread), 10, 0));
			}

			set { 
				sdt.gxTpr_Cferetuidthread = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CFERetNomMaquina", Order = 12)]
		public string gxTpr_Cferetnommaquina
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetnommaquina);
			}

			set { 
				sdt.gxTpr_Cferetnommaquina = value;
			}
		}

		[DataMember(Name = "CFERetQtdMemoria", Order = 13)]
		public string gxTpr_Cferetqtdmemoria
		{
			get { 
				// Width 18 here matches the text that `ToJSON` writes for the same field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetqtdmemoria), 18, 0));
			}

			set { 
				sdt.gxTpr_Cferetqtdmemoria = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CFERetSesId", Order = 14)]
		public string gxTpr_Cferetsesid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetsesid);
			}

			set { 
				sdt.gxTpr_Cferetsesid = value;
			}
		}

		/// <summary>
		/// Casts the base `Sdt` to this item type, so every property above reads and writes the
		/// wrapped entry directly.
		/// </summary>
		public SdtSDTCFE001_RetornosDGIItem sdt
		{
			get { 
				return (SdtSDTCFE001_RetornosDGIItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization, so those setters always have an
		/// entry to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_RetornosDGIItem() ;
			}
		}
	}
	#endregion
}
