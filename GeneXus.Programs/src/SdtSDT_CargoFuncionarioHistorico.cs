/*
 * Holds one change-history record of twelve fields and exposes it three ways: to XML/SOAP
 * serialization, to GeneXus JSON output, and through a wrapper class to REST data-contract
 * serialization. The main class keeps each value in a protected field. Each typed setter writes
 * its field and reports the field name to SetDirty, and ToJSON reads the same properties back out.
 * The modification timestamp appears three ways: as a DateTime for code, as a nullable string for
 * XML, and as a hand-built date-time string in ToJSON. The REST wrapper stores nothing itself and
 * reads and writes every value through the wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Db;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_CargoFuncionarioHistorico")]
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDT_CargoFuncionarioHistorico" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDT_CargoFuncionarioHistorico : GxUserType {
		/// <summary>
		/// Created lazily by JsonMap; nothing in this class adds entries, so every lookup yields
		/// null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch fields for the date formatting in ToJSON; each call overwrites them, so their
		/// values between calls carry no meaning.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Used by serializers. It empties the strings and sets the timestamp to DateTime.MinValue,
		/// the value the nullable XML property reads as "no date", while numeric fields stay at
		/// their default zero. Unlike the context constructor it sets no context and leaves the
		/// scratch fields alone.
		/// </summary>
		public SdtSDT_CargoFuncionarioHistorico( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisnomcam = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhispval = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhiscval = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Usunombre = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisfchhoramod = System.DateTime.MinValue;
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisappfunc = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhissubnivid = "";
		}

		public SdtSDT_CargoFuncionarioHistorico(IGxContext context)
		{
			this.context = context;	
			// The context is stored before initialize runs, which then resets the strings, the
			// timestamp and the scratch fields.
			initialize();
		}

		public override string JsonMap(string value) 
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key, so an unknown name gives null
			// rather than an exception.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The overload never reads includeState, so both forms produce the same output.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunId", gxTpr_Funid, false);


			AddObjectProperty("FunAL", gxTpr_Funal, false);


			AddObjectProperty("FunCarHisId", gxTpr_Funcarhisid, false);


			AddObjectProperty("FunCarHisNomCam", gxTpr_Funcarhisnomcam, false);


			AddObjectProperty("FunCarHisTipCam", gxTpr_Funcarhistipcam, false);


			AddObjectProperty("FunCarHisPVal", gxTpr_Funcarhispval, false);


			AddObjectProperty("FunCarHisCVal", gxTpr_Funcarhiscval, false);


			AddObjectProperty("UsuNombre", gxTpr_Usunombre, false);

			// Builds "YYYY-MM-DDTHH:MM:SS" by hand from the components, with no time zone or
			// fraction. Each component is turned into trimmed digits and then left-padded by
			// prefixing the first (width minus length) characters of a zero string. For 5 March
			// 987 at 09:04:07, the year "987" gets one zero to become "0987" and the month "3"
			// becomes "03", giving "0987-03-05T09:04:07". An unset timestamp (DateTime.MinValue)
			// is still written, as "0001-01-01T00:00:00", rather than being left out.
			datetime_STZ = gxTpr_Funcarhisfchhoramod;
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
			AddObjectProperty("FunCarHisFchHoraMod", sDateCnv, false);


			AddObjectProperty("FunCarHisAppFunc", gxTpr_Funcarhisappfunc, false);


			AddObjectProperty("FunCarHisDatSub", gxTpr_Funcarhisdatsub, false);


			AddObjectProperty("FunCarHisSubNivId", gxTpr_Funcarhissubnivid, false);
		}

		[SoapElement(ElementName="FunId")]
		[XmlElement(ElementName="FunId")]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funid; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funid = value;
				// SetDirty receives the field's name, not its element name, so later code can tell
				// which fields were assigned; the other typed setters follow the same pattern.
				SetDirty("Funid");
			}
		}

		[SoapElement(ElementName="FunAL")]
		[XmlElement(ElementName="FunAL")]
		public short gxTpr_Funal
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funal; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funal = value;
				SetDirty("Funal");
			}
		}

		[SoapElement(ElementName="FunCarHisId")]
		[XmlElement(ElementName="FunCarHisId")]
		public int gxTpr_Funcarhisid
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisid; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisid = value;
				SetDirty("Funcarhisid");
			}
		}

		[SoapElement(ElementName="FunCarHisNomCam")]
		[XmlElement(ElementName="FunCarHisNomCam")]
		public string gxTpr_Funcarhisnomcam
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisnomcam; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisnomcam = value;
				SetDirty("Funcarhisnomcam");
			}
		}

		[SoapElement(ElementName="FunCarHisTipCam")]
		[XmlElement(ElementName="FunCarHisTipCam")]
		public short gxTpr_Funcarhistipcam
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhistipcam; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhistipcam = value;
				SetDirty("Funcarhistipcam");
			}
		}

		[SoapElement(ElementName="FunCarHisPVal")]
		[XmlElement(ElementName="FunCarHisPVal")]
		public string gxTpr_Funcarhispval
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhispval; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhispval = value;
				SetDirty("Funcarhispval");
			}
		}

		[SoapElement(ElementName="FunCarHisCVal")]
		[XmlElement(ElementName="FunCarHisCVal")]
		public string gxTpr_Funcarhiscval
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhiscval; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhiscval = value;
				SetDirty("Funcarhiscval");
			}
		}

		[SoapElement(ElementName="UsuNombre")]
		[XmlElement(ElementName="UsuNombre")]
		public string gxTpr_Usunombre
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Usunombre; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Usunombre = value;
				SetDirty("Usunombre");
			}
		}

		[SoapElement(ElementName="FunCarHisFchHoraMod")]
		[XmlElement(ElementName="FunCarHisFchHoraMod", IsNullable=true)]
		public string gxTpr_Funcarhisfchhoramod_Nullable
		{
			// DateTime.MinValue maps to null, so the element is written as nil (IsNullable)
			// instead of as a sentinel date; any other value is formatted by GxDatetimeString.
			get {
				if ( gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisfchhoramod == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisfchhoramod).value ;
			}
			// Parsing goes through CToT2, and unlike the DateTime setter this one never calls
			// SetDirty.
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisfchhoramod = DateTimeUtil.CToT2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Funcarhisfchhoramod
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisfchhoramod; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisfchhoramod = value;
				SetDirty("Funcarhisfchhoramod");
			}
		}

		[SoapElement(ElementName="FunCarHisAppFunc")]
		[XmlElement(ElementName="FunCarHisAppFunc")]
		public string gxTpr_Funcarhisappfunc
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisappfunc; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisappfunc = value;
				SetDirty("Funcarhisappfunc");
			}
		}

		[SoapElement(ElementName="FunCarHisDatSub")]
		[XmlElement(ElementName="FunCarHisDatSub")]
		public short gxTpr_Funcarhisdatsub
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisdatsub; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisdatsub = value;
				SetDirty("Funcarhisdatsub");
			}
		}

		[SoapElement(ElementName="FunCarHisSubNivId")]
		[XmlElement(ElementName="FunCarHisSubNivId")]
		public string gxTpr_Funcarhissubnivid
		{
			get {
				return gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhissubnivid; 
			}
			set {
				gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhissubnivid = value;
				SetDirty("Funcarhissubnivid");
			}
		}

		/// <summary>
		/// Always true, so JSON output includes this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected int gxTv_SdtSDT_CargoFuncionarioHistorico_Funid;
		protected short gxTv_SdtSDT_CargoFuncionarioHistorico_Funal;
		protected int gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisid;
		protected string gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisnomcam;
		protected short gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhistipcam;
		protected string gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhispval;
		protected string gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhiscval;
		protected string gxTv_SdtSDT_CargoFuncionarioHistorico_Usunombre;
		protected DateTime gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisfchhoramod;
		protected string gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisappfunc;
		protected short gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisdatsub;
		protected string gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhissubnivid;
		/// <summary>
		/// Called from the context constructor. It resets the strings and the timestamp to the same
		/// empty values as the parameterless constructor and also clears the scratch fields used by
		/// ToJSON. Numeric fields are not touched, so calling it on a used object leaves them as
		/// they were.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisnomcam = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhispval = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhiscval = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Usunombre = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisfchhoramod = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhisappfunc = "";
			gxTv_SdtSDT_CargoFuncionarioHistorico_Funcarhissubnivid = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
	}
	[DataContract(Name="SDT_CargoFuncionarioHistorico", Namespace="Gentexxxxgx16")]
	[GxUnWrappedJson]
	public class SdtSDT_CargoFuncionarioHistorico_RESTInterface : GxGenericCollectionItem<SdtSDT_CargoFuncionarioHistorico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CargoFuncionarioHistorico_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_CargoFuncionarioHistorico_RESTInterface( SdtSDT_CargoFuncionarioHistorico psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="FunId", Order=0)]
		public  string gxTpr_Funid
		{
			get { 
				// Formats the value as up to nine digits with no decimals, then strips the leading
				// padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}
			set { 
				// Parses with "." as the decimal separator and converts through the int cast, so
				// "42" stores 42.
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FunAL", Order=1)]
		public  short gxTpr_Funal
		{
			get { 
				return sdt.gxTpr_Funal;
			}
			set { 
				sdt.gxTpr_Funal = value;
			}
		}

		[DataMember(Name="FunCarHisId", Order=2)]
		public  string gxTpr_Funcarhisid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funcarhisid), 9, 0));
			}
			set { 
				sdt.gxTpr_Funcarhisid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FunCarHisNomCam", Order=3)]
		public  string gxTpr_Funcarhisnomcam
		{
			get { 
				return sdt.gxTpr_Funcarhisnomcam;
			}
			set { 
				sdt.gxTpr_Funcarhisnomcam = value;
			}
		}

		[DataMember(Name="FunCarHisTipCam", Order=4)]
		public  short gxTpr_Funcarhistipcam
		{
			get { 
				return sdt.gxTpr_Funcarhistipcam;
			}
			set { 
				sdt.gxTpr_Funcarhistipcam = value;
			}
		}

		[DataMember(Name="FunCarHisPVal", Order=5)]
		public  string gxTpr_Funcarhispval
		{
			get { 
				return sdt.gxTpr_Funcarhispval;
			}
			set { 
				sdt.gxTpr_Funcarhispval = value;
			}
		}

		[DataMember(Name="FunCarHisCVal", Order=6)]
		public  string gxTpr_Funcarhiscval
		{
			get { 
				return sdt.gxTpr_Funcarhiscval;
			}
			set { 
				sdt.gxTpr_Funcarhiscval = value;
			}
		}

		[DataMember(Name="UsuNombre", Order=7)]
		public  string gxTpr_Usunombre
		{
			get { 
				// Trailing spaces are cut only on output; a value set here is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Usunombre);
			}
			set { 
				sdt.gxTpr_Usunombre = value;
			}
		}

		[DataMember(Name="FunCarHisFchHoraMod", Order=8)]
		public  string gxTpr_Funcarhisfchhoramod
		{
			get { 
				// Uses TToC2 and CToT2 rather than the hand-built format from ToJSON. The setter
				// goes through the DateTime property, so unlike the nullable XML setter it marks
				// the field dirty.
				return DateTimeUtil.TToC2( sdt.gxTpr_Funcarhisfchhoramod);
			}
			set { 
				sdt.gxTpr_Funcarhisfchhoramod = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="FunCarHisAppFunc", Order=9)]
		public  string gxTpr_Funcarhisappfunc
		{
			get { 
				return sdt.gxTpr_Funcarhisappfunc;
			}
			set { 
				sdt.gxTpr_Funcarhisappfunc = value;
			}
		}

		[DataMember(Name="FunCarHisDatSub", Order=10)]
		public  short gxTpr_Funcarhisdatsub
		{
			get { 
				return sdt.gxTpr_Funcarhisdatsub;
			}
			set { 
				sdt.gxTpr_Funcarhisdatsub = value;
			}
		}

		[DataMember(Name="FunCarHisSubNivId", Order=11)]
		public  string gxTpr_Funcarhissubnivid
		{
			get { 
				return sdt.gxTpr_Funcarhissubnivid;
			}
			set { 
				sdt.gxTpr_Funcarhissubnivid = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast expects the stored object to be this record
		/// type.
		/// </summary>
		public SdtSDT_CargoFuncionarioHistorico sdt
		{
			get { 
				return (SdtSDT_CargoFuncionarioHistorico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds the object without running a constructor, so sdt
		/// would be null when members are assigned; this supplies an empty record first and keeps
		/// any existing one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CargoFuncionarioHistorico() ;
			}
		}
	}
}
