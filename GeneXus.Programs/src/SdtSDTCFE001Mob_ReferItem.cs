/*
 * Holds the fields of a SdtSDTCFE001Mob_ReferItem and serializes them three ways: XML/SOAP through
 * attributes and ShouldSerialize methods, JSON through ToJSON, and a REST data contract through
 * the companion _RESTInterface wrapper. Seven of the ten fields pair with a _N flag that starts
 * true and is cleared only by the typed setter, so XML writes those fields only once assigned.
 * Every typed setter also calls SetDirty with the field name. The REST wrapper forwards each
 * member to the typed properties of the wrapped item, converting numbers and the date to text on
 * the way out and parsing them on the way in.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using GeneXus.Utils;
	using System.Xml;
	using GeneXus.Application;
	using System.Runtime.Serialization;
	[XmlRoot(ElementName="SDTCFE001Mob.ReferItem")]
	[XmlType(TypeName="SDTCFE001Mob.ReferItem" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCFE001Mob_ReferItem : GxUserType
	{
			/// <summary>
			/// JSON name map shared by all instances and created lazily in JsonMap.
			/// </summary>
			private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Shared by all instances through the TypeInfo override. The ignore attributes keep it out
		/// of XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
			/// <summary>
			/// Scratch buffers that ToJSON uses to assemble the date text. ToJSON resets sDateCnv
			/// before use, so leftover content does not leak between calls.
			/// </summary>
			protected string sDateCnv ;
			protected string sNumToPad ;
			protected short gxTv_SdtSDTCFE001Mob_ReferItem_Cferefseq ;
			/// <summary>
			/// Each _N flag is true while its field is unassigned, and the matching ShouldSerialize
			/// method returns its negation.
			/// </summary>
			protected bool gxTv_SdtSDTCFE001Mob_ReferItem_Cferefseq_N ;
			protected short gxTv_SdtSDTCFE001Mob_ReferItem_Cferefindglobal ;
			protected bool gxTv_SdtSDTCFE001Mob_ReferItem_Cferefindglobal_N ;
			protected short gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipdoc ;
			protected bool gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipdoc_N ;
			protected string gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie ;
			protected bool gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie_N ;
			protected int gxTv_SdtSDTCFE001Mob_ReferItem_Cferefnro ;
			protected bool gxTv_SdtSDTCFE001Mob_ReferItem_Cferefnro_N ;
			protected string gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo ;
			protected bool gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo_N ;
			protected DateTime gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata ;
			protected bool gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata_N ;
			/// <summary>
			/// CFERefMonto, CFERefTpoMoneda and CFERefTipCambio have no _N flag and no
			/// ShouldSerialize method, so nothing gates them on assignment.
			/// </summary>
			protected decimal gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmonto ;
			protected string gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftpomoneda ;
			protected decimal gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipcambio ;
		/// <summary>
		/// Parameterless constructor for serializers. It marks the flagged fields unassigned and
		/// gives the string fields empty text so they are not null. It sets the same values as
		/// initialize except the scratch buffers, and it leaves context unset.
		/// </summary>
		public SdtSDTCFE001Mob_ReferItem(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefseq_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefindglobal_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipdoc_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie = "";
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefnro_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo = "";
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftpomoneda = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize, which puts the item in the same unassigned
		/// state as the parameterless constructor.
		/// </summary>
		public SdtSDTCFE001Mob_ReferItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Creates the shared table on first use. This class adds no entries and a Hashtable
		/// returns null for a missing key, so every lookup here yields null.
		/// </summary>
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all ten properties in a fixed order whatever the _N flags say. The includeState
		/// argument is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFERefSeq", gxTpr_Cferefseq, false);
			AddObjectProperty("CFERefIndGlobal", gxTpr_Cferefindglobal, false);
			AddObjectProperty("CFERefTipDoc", gxTpr_Cfereftipdoc, false);
			AddObjectProperty("CFERefSerie", gxTpr_Cferefserie, false);
			AddObjectProperty("CFERefNro", gxTpr_Cferefnro, false);
			AddObjectProperty("CFERefMotivo", gxTpr_Cferefmotivo, false);
			sDateCnv = "";
			// Builds the date as year-month-day, zero-padding each part. Substring takes 4 (or 2)
			// minus the digit count of zeros, so year 987 becomes "0" + "987" = "0987" and month 3
			// becomes "03". An unset date is DateTime.MinValue and comes out as "0001-01-01".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cferefdata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cferefdata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cferefdata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFERefData", sDateCnv, false);
			// The amount goes out as left-trimmed text with 2 decimals, while the exchange rate is
			// passed as a raw decimal.
			AddObjectProperty("CFERefMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cferefmonto, 18, 2)), false);
			AddObjectProperty("CFERefTpoMoneda", gxTpr_Cfereftpomoneda, false);
			AddObjectProperty("CFERefTipCambio", gxTpr_Cfereftipcambio, false);
			return;
		}
		#endregion
		[  SoapElement( ElementName = "CFERefSeq" )]
		[  XmlElement( ElementName = "CFERefSeq"   )]
		public short gxTpr_Cferefseq
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefseq ;
			}
			set {
				// Clearing the flag before storing makes ShouldSerialize report true even when the
				// assigned value is zero. SetDirty then records the change under the field name.
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefseq_N = false;
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefseq = value;
				SetDirty("Cferefseq");
			}
		}
	/// <summary>
	/// Named to follow the XmlSerializer ShouldSerialize convention, so CFERefSeq is omitted from
	/// XML while its _N flag is still set.
	/// </summary>
	public bool ShouldSerializegxTpr_Cferefseq()
	{
					return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefseq_N ? false : true;
	}
	
		[  XmlElement( ElementName = "CFERefIndGlobal"   )]
		[  SoapElement( ElementName = "CFERefIndGlobal" )]
		public short gxTpr_Cferefindglobal
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefindglobal ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefindglobal_N = false;
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefindglobal = value;
				SetDirty("Cferefindglobal");
			}
		}
	public bool ShouldSerializegxTpr_Cferefindglobal()
	{
					return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefindglobal_N ? false : true;
	}
	
		[  XmlElement( ElementName = "CFERefTipDoc"   )]
		[  SoapElement( ElementName = "CFERefTipDoc" )]
		public short gxTpr_Cfereftipdoc
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipdoc ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipdoc_N = false;
				gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipdoc = value;
				SetDirty("Cfereftipdoc");
			}
		}
	public bool ShouldSerializegxTpr_Cfereftipdoc()
	{
					return gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipdoc_N ? false : true;
	}
	
		[  SoapElement( ElementName = "CFERefSerie" )]
		[  XmlElement( ElementName = "CFERefSerie"   )]
		public string gxTpr_Cferefserie
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie_N = false;
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie = value;
				SetDirty("Cferefserie");
			}
		}
	public bool ShouldSerializegxTpr_Cferefserie()
	{
					return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie_N ? false : true;
	}
	
		[  SoapElement( ElementName = "CFERefNro" )]
		[  XmlElement( ElementName = "CFERefNro"   )]
		public int gxTpr_Cferefnro
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefnro ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefnro_N = false;
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefnro = value;
				SetDirty("Cferefnro");
			}
		}
	public bool ShouldSerializegxTpr_Cferefnro()
	{
					return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefnro_N ? false : true;
	}
	
		[  XmlElement( ElementName = "CFERefMotivo"   )]
		[  SoapElement( ElementName = "CFERefMotivo" )]
		public string gxTpr_Cferefmotivo
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo_N = false;
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo = value;
				SetDirty("Cferefmotivo");
			}
		}
	public bool ShouldSerializegxTpr_Cferefmotivo()
	{
					return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo_N ? false : true;
	}
	
		/// <summary>
		/// XML/SOAP text form of the date. MinValue is emitted as null and other values as
		/// GxDateString text. The setter converts with CToD2 and assigns the field directly, so it
		/// neither clears the _N flag nor calls SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CFERefData" )]
		[  XmlElement( ElementName = "CFERefData"   )]
		public string gxTpr_Cferefdata_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata).value ;
			}
			set {
				 gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cferefdata
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata_N = false;
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata = value;
				SetDirty("Cferefdata");
			}
		}
	/// <summary>
	/// Decides from the value rather than the _N flag, so any date other than MinValue reports
	/// true.
	/// </summary>
	public bool ShouldSerializegxTpr_Cferefdata()
	{
					return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata!=DateTime.MinValue ? true : false;
	}
	
		/// <summary>
		/// The XML element for the amount is this string view. It uses invariant-culture
		/// formatting, so the decimal separator is "." whatever the server culture. The setter
		/// parses with NumberUtil.Val and writes the field without calling SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CFERefMonto" )]
		[  XmlElement( ElementName = "CFERefMonto"   )]
		public string gxTpr_Cferefmonto_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmonto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmonto =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cferefmonto
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmonto ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmonto = value;
				SetDirty("Cferefmonto");
			}
		}
	
		[  SoapElement( ElementName = "CFERefTpoMoneda" )]
		[  XmlElement( ElementName = "CFERefTpoMoneda"   )]
		public string gxTpr_Cfereftpomoneda
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftpomoneda ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftpomoneda = value;
				SetDirty("Cfereftpomoneda");
			}
		}
	
		/// <summary>
		/// Same string view as the amount, for the exchange rate. It is invariant-culture on
		/// output, and its setter also bypasses SetDirty.
		/// </summary>
		[  XmlElement( ElementName = "CFERefTipCambio"   )]
		[  SoapElement( ElementName = "CFERefTipCambio" )]
		public string gxTpr_Cfereftipcambio_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipcambio, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipcambio =  NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfereftipcambio
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipcambio ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipcambio = value;
				SetDirty("Cfereftipcambio");
			}
		}
	
	public override bool ShouldSerializeSdtJson()
	{ 
		return true;
	}

		#region ExtendedProperties
		/// <summary>
		/// Backed by the static _typeProps, so a set on one instance changes it for every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		#endregion

		/// <summary>
		/// Resets the item to the unassigned state: flags true, strings empty and the ToJSON
		/// scratch buffers cleared. The numeric and date fields are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefseq_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefindglobal_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftipdoc_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie = "";
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefserie_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefnro_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo = "";
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefmotivo_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cferefdata_N = true;
			gxTv_SdtSDTCFE001Mob_ReferItem_Cfereftpomoneda = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// REST data contract over a SdtSDTCFE001Mob_ReferItem. Each member goes through the wrapped
	/// item's typed properties, so setters here clear the _N flags and mark fields dirty.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTCFE001Mob.ReferItem", Namespace="")]
	public class SdtSDTCFE001Mob_ReferItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_ReferItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001Mob_ReferItem_RESTInterface() : base()
		{
		}

		public SdtSDTCFE001Mob_ReferItem_RESTInterface( SdtSDTCFE001Mob_ReferItem psdt ) : base(psdt)
		{
		}
		#region Json
		[System.Runtime.Serialization.DataMember(Name="CFERefSeq", Order=0)] 
		public  short gxTpr_Cferefseq
		{
			get {
				return sdt.gxTpr_Cferefseq;
			}
			set { 
				sdt.gxTpr_Cferefseq = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="CFERefIndGlobal", Order=1)] 
		public  short gxTpr_Cferefindglobal
		{
			get {
				return sdt.gxTpr_Cferefindglobal;
			}
			set { 
				sdt.gxTpr_Cferefindglobal = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="CFERefTipDoc", Order=2)] 
		public  short gxTpr_Cfereftipdoc
		{
			get {
				return sdt.gxTpr_Cfereftipdoc;
			}
			set { 
				sdt.gxTpr_Cfereftipdoc = value;
			}
		}
		/// <summary>
		/// Strings are right-trimmed on output but stored exactly as received.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CFERefSerie", Order=3)] 
		public  string gxTpr_Cferefserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cferefserie);
			}
			set { 
				sdt.gxTpr_Cferefserie = value;
			}
		}
		/// <summary>
		/// The number is sent as text using Str with length 7 and no decimals. The setter parses
		/// with NumberUtil.Val, and the int cast drops any fraction, so "12.9" stores 12.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CFERefNro", Order=4)] 
		public  string gxTpr_Cferefnro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0));
			}
			set { 
				sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMember(Name="CFERefMotivo", Order=5)] 
		public  string gxTpr_Cferefmotivo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cferefmotivo);
			}
			set { 
				sdt.gxTpr_Cferefmotivo = value;
			}
		}
		/// <summary>
		/// The date travels as text through DateTimeUtil.DToC2 and is parsed back with CToD2.
		/// Because it goes through the typed setter, the _N flag is cleared.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CFERefData", Order=6)]
		public string gxTpr_Cferefdata
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Cferefdata);
			}
			set {
				sdt.gxTpr_Cferefdata = DateTimeUtil.CToD2( value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name="CFERefMonto", Order=7)] 
		public  string gxTpr_Cferefmonto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cferefmonto, 18, 2));
			}
			set { 
				sdt.gxTpr_Cferefmonto =  NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMember(Name="CFERefTpoMoneda", Order=8)] 
		public  string gxTpr_Cfereftpomoneda
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfereftpomoneda);
			}
			set { 
				sdt.gxTpr_Cfereftpomoneda = value;
			}
		}
		/// <summary>
		/// The exchange rate uses Str length 8 with 3 decimals, unlike the 18-and-2 format of the
		/// amount, so 1.5 goes out as "1.500".
		/// </summary>
		[DataMember(Name="CFERefTipCambio", Order=9)] 
		public  string gxTpr_Cfereftipcambio
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfereftipcambio, 8, 3));
			}
			set { 
				sdt.gxTpr_Cfereftipcambio =  NumberUtil.Val( value, ".");
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base's Sdt slot, which every member above dereferences.
		/// </summary>
		public SdtSDTCFE001Mob_ReferItem sdt
		{
			get { 
				return (SdtSDTCFE001Mob_ReferItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer skips constructors, so this callback creates an empty item before
		/// any member setter runs. The new item starts in the unassigned state set by its
		/// parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001Mob_ReferItem() ;
			}
		}
	}
	#endregion
}
