/*
 * Defines one dashboard row of CFE data as a GeneXus user type and exposes its values three ways:
 * as XML/SOAP elements through the typed properties, as JSON through ToJSON, and as a DataContract
 * REST view. The REST view, SdtSDT_CFE_Dash_CFEItem_RESTInterface, holds an instance in its sdt
 * property and forwards every get and set to it. Most fields pair a value with an _N flag that
 * starts true and is cleared by the typed setter. Most ShouldSerialize methods read those flags so
 * that unset values are left out of XML. The setters of the typed properties call SetDirty with
 * the field name, but the string _Nullable date setters do not, and both signature dates treat
 * DateTime.MinValue as empty.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized under the element and type name SDT_CFE_Dash.CFEItem with an empty namespace.
	/// JSON output comes from ToJSON, which writes every field whatever its _N flag says.
	/// </summary>
	[XmlRoot(ElementName = "SDT_CFE_Dash.CFEItem")]
	[XmlType(TypeName = "SDT_CFE_Dash.CFEItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_CFE_Dash_CFEItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. No entries are added in
		/// this class, so each lookup returns null.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// JSON paths mappings. This method is part of the GxUserType Interface.
		/// </summary>
		/// <param name="value">The JSON path to resolve.</param>
		/// <returns>The property name it is mapped to.</returns>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Type metadata shared by every instance through the TypeInfo property, and kept out of
		/// XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Marks every flagged field as unset and blanks the strings. Cfedatassinatura keeps
		/// default(DateTime), which equals DateTime.MinValue, so both dates start empty and their
		/// _Nullable getters return null. Unlike initialize, this leaves the ToJSON scratch fields
		/// null; ToJSON assigns them before reading them.
		/// </summary>
		public SdtSDT_CFE_Dash_CFEItem( )
		{
			gxTv_SdtSDT_CFE_Dash_CFEItem_Empcodigo_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Empnomsucursal = "";
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipo_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo = "";
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie = "";
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfenumero_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo = "";
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Stores the context before initialize runs, giving the same starting flags and strings as
		/// the parameterless constructor plus reset scratch fields.
		/// </summary>
		public SdtSDT_CFE_Dash_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the seven scalar fields by their JSON names, then the two dates as hand-built
		/// strings. The dates are added unconditionally, so an unset date still produces text
		/// instead of being omitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFETipoDescritivo", gxTpr_Cfetipodescritivo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFEStatusDescritivo", gxTpr_Cfestatusdescritivo, false);
			// Builds YYYY-MM-DD by zero-padding each part. The number becomes trimmed text, then
			// the leading (width minus length) characters of a zero string are prepended. Month 3
			// gives "3" with length 1, so one zero is taken and the result is "03". Year 987
			// becomes "0987", and a four-digit year takes no zeros.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatAssinatura", sDateCnv, false);


			// Copies the timestamp into datetime_STZ and pads each part the same way to build
			// YYYY-MM-DDTHH:MM:SS, with no fractional seconds or zone suffix. For example, hour 9,
			// minute 5 and second 0 become 09:05:00.
			datetime_STZ = gxTpr_Cfedathorassinatura;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);

			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName = "EmpCodigo")]
		[SoapElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDT_CFE_Dash_CFEItem_Empcodigo; 
			}
			set { 
				// Any assignment, even of 0, clears the null flag, so the value is written to XML
				// from then on.
				gxTv_SdtSDT_CFE_Dash_CFEItem_Empcodigo_N = false;
				gxTv_SdtSDT_CFE_Dash_CFEItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write
		/// the element, so EmpCodigo stays out of XML until a value is set.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDT_CFE_Dash_CFEItem_Empcodigo_N;
		}
		[XmlElement(ElementName = "EmpNomSucursal")]
		[SoapElement(ElementName = "EmpNomSucursal")]
		public string gxTpr_Empnomsucursal
		{
			get { 
				return gxTv_SdtSDT_CFE_Dash_CFEItem_Empnomsucursal; 
			}
			// This field has no _N flag or ShouldSerialize method, so whether its element is
			// written does not depend on whether it was ever set.
			set { 
				gxTv_SdtSDT_CFE_Dash_CFEItem_Empnomsucursal = value;
				SetDirty("Empnomsucursal");
			}
		}

		[XmlElement(ElementName = "CFETipo")]
		[SoapElement(ElementName = "CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipo; 
			}
			set { 
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipo_N = false;
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return !gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipo_N;
		}
		[XmlElement(ElementName = "CFETipoDescritivo")]
		[SoapElement(ElementName = "CFETipoDescritivo")]
		public string gxTpr_Cfetipodescritivo
		{
			get { 
				return gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo; 
			}
			set { 
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo_N = false;
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo = value;
				SetDirty("Cfetipodescritivo");
			}
		}

		public bool ShouldSerializegxTpr_Cfetipodescritivo()
		{
			return !gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo_N;
		}
		[XmlElement(ElementName = "CFESerie")]
		[SoapElement(ElementName = "CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie; 
			}
			set { 
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie_N = false;
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return !gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie_N;
		}
		[XmlElement(ElementName = "CFENumero")]
		[SoapElement(ElementName = "CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDT_CFE_Dash_CFEItem_Cfenumero; 
			}
			set { 
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfenumero_N = false;
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return !gxTv_SdtSDT_CFE_Dash_CFEItem_Cfenumero_N;
		}
		[XmlElement(ElementName = "CFEStatusDescritivo")]
		[SoapElement(ElementName = "CFEStatusDescritivo")]
		public string gxTpr_Cfestatusdescritivo
		{
			get { 
				return gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo; 
			}
			set { 
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo_N = false;
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo = value;
				SetDirty("Cfestatusdescritivo");
			}
		}

		public bool ShouldSerializegxTpr_Cfestatusdescritivo()
		{
			return !gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo_N;
		}
		/// <summary>
		/// String form used for XML and SOAP. Reading maps MinValue to null so the element is
		/// dropped; any other value gives the GxDateString text of the date.
		/// </summary>
		[XmlElement(ElementName = "CFEDatAssinatura")]
		[SoapElement(ElementName = "CFEDatAssinatura")]
		public string gxTpr_Cfedatassinatura_Nullable
		{
			get {
				if (gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura).value ;
			}
			// Parses through CToD2 straight into the field, so unlike gxTpr_Cfedatassinatura it
			// neither clears the _N flag nor calls SetDirty.
			set {
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatassinatura
		{
			get { 
				return gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura; 
			}
			set {
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura_N = false;
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura = value;
				SetDirty("Cfedatassinatura");
			}
		}

		/// <summary>
		/// Tests the stored date against MinValue instead of the _N flag that the other
		/// ShouldSerialize methods use.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedatassinatura()
		{
			return gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura != DateTime.MinValue ;
		}

		/// <summary>
		/// IsNullable makes a null value, which the getter returns for MinValue, appear as an
		/// element marked nil instead of being skipped.
		/// </summary>
		[XmlElement(ElementName = "CFEDatHorAssinatura", IsNullable=true)]
		[SoapElement(ElementName = "CFEDatHorAssinatura")]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if (gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedathorassinatura == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedathorassinatura).value ;
			}
			set {
				// Parses with CToT2 directly into the field, without SetDirty.
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedathorassinatura = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get { 
				return gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedathorassinatura; 
			}
			// This timestamp has no _N flag; MinValue is its only marker of emptiness.
			set {
				gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedathorassinatura = value;
				SetDirty("Cfedathorassinatura");
			}
		}

		/// <summary>
		/// Answers true unconditionally, whichever fields are set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		/// <summary>
		/// Reads and writes the static _typeProps, so setting it through one instance changes it
		/// for all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Sets the flags to true, the strings to blank, and the timestamp and datetime_STZ to
		/// MinValue. The numeric values and the Cfedatassinatura value are not assigned, so calling
		/// this on a used instance marks them unset without clearing them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_CFE_Dash_CFEItem_Empcodigo_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Empnomsucursal = "";
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipo_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo = "";
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie = "";
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfenumero_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo = "";
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura_N = true;
			gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";


			return  ;
		}



		#region Declaration

		/// <summary>
		/// Working strings for ToJSON's date formatting; each is reassigned before it is read.
		/// </summary>
		protected String sDateCnv;
		protected String sNumToPad;

		/// <summary>
		/// Holds a copy of the timestamp while ToJSON formats it.
		/// </summary>
		protected DateTime datetime_STZ ;
		protected long gxTv_SdtSDT_CFE_Dash_CFEItem_Empcodigo ;
		/// <summary>
		/// Each _N flag means "no value": it is true after construction or initialize and becomes
		/// false once the matching typed setter runs.
		/// </summary>
		protected bool gxTv_SdtSDT_CFE_Dash_CFEItem_Empcodigo_N ;
		protected string gxTv_SdtSDT_CFE_Dash_CFEItem_Empnomsucursal ;
		protected short gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipo ;
		protected bool gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipo_N ;
		protected string gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo ;
		protected bool gxTv_SdtSDT_CFE_Dash_CFEItem_Cfetipodescritivo_N ;
		protected string gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie ;
		protected bool gxTv_SdtSDT_CFE_Dash_CFEItem_Cfeserie_N ;
		protected int gxTv_SdtSDT_CFE_Dash_CFEItem_Cfenumero ;
		protected bool gxTv_SdtSDT_CFE_Dash_CFEItem_Cfenumero_N ;
		protected string gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo ;
		protected bool gxTv_SdtSDT_CFE_Dash_CFEItem_Cfestatusdescritivo_N ;
		protected DateTime gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura ;
		protected bool gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedatassinatura_N ;
		protected DateTime gxTv_SdtSDT_CFE_Dash_CFEItem_Cfedathorassinatura ;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// REST view of one row. It exposes every field under a DataContract member name in a fixed
	/// order and converts the long, int and date fields to strings; CFETipo stays a short.
	/// </summary>
	[DataContract(Name = @"SDT_CFE_Dash.CFEItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_CFE_Dash_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Dash_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CFE_Dash_CFEItem_RESTInterface() : base()
		{
		}

		public SdtSDT_CFE_Dash_CFEItem_RESTInterface( SdtSDT_CFE_Dash_CFEItem psdt	) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			get {
				// Formats with width 10 and no decimals, then drops the left padding, so 42
				// becomes "42".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empcodigo, 10, 0));
			}
			set {
				// Parses with "." as the decimal separator, and the cast drops any fraction. Going
				// through the item's setter also clears its null flag and marks it dirty.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = "EmpNomSucursal", Order = 1)]
		public string gxTpr_Empnomsucursal
		{
			get {
				// Trailing spaces are trimmed on output only; the setter stores incoming text
				// unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Empnomsucursal);
			}
			set {
				sdt.gxTpr_Empnomsucursal = value;
			}
		}

		[DataMember(Name = "CFETipo", Order = 2)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name = "CFETipoDescritivo", Order = 3)]
		public string gxTpr_Cfetipodescritivo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfetipodescritivo);
			}
			set {
				sdt.gxTpr_Cfetipodescritivo = value;
			}
		}

		[DataMember(Name = "CFESerie", Order = 4)]
		public string gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfeserie);
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name = "CFENumero", Order = 5)]
		public string gxTpr_Cfenumero
		{
			get {
				// Uses width 7 here, against 10 for EmpCodigo, with the padding again removed by
				// LTrim.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfenumero, 7, 0));
			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = "CFEStatusDescritivo", Order = 6)]
		public string gxTpr_Cfestatusdescritivo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfestatusdescritivo);
			}
			set {
				sdt.gxTpr_Cfestatusdescritivo = value;
			}
		}

		[DataMember(Name = "CFEDatAssinatura", Order = 7)]
		public string gxTpr_Cfedatassinatura
		{
			get {
				// Date-only text comes from DToC2. Incoming text is parsed with CToD2 and passes
				// through the typed setter, which clears the null flag.
				return DateTimeUtil.DToC2(sdt.gxTpr_Cfedatassinatura);
			}
			set {
				sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "CFEDatHorAssinatura", Order = 8)]
		public string gxTpr_Cfedathorassinatura
		{
			get {
				// Uses the wrapper's context for conversion in both directions, unlike the
				// date-only field above.
				return DateTimeUtil.TToC2(sdt.gxTpr_Cfedathorassinatura, context);
			}
			set {
				sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2(value, context);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, through which every REST property reads and writes.
		/// </summary>
		public SdtSDT_CFE_Dash_CFEItem sdt
		{
			get { 
				return (SdtSDT_CFE_Dash_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this runs before any member
		/// is set and creates an item without a context when none exists, giving the property
		/// setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null )
			{
				sdt = new SdtSDT_CFE_Dash_CFEItem() ;
			}
		}
	}
	#endregion
}
