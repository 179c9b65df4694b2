/*
 * Holds one record of three text fields, two dates and an integer count, and serializes it three
 * ways: as XML/SOAP through the element names on its properties, as JSON through ToJSON, and as a
 * REST data contract through the companion _RESTInterface class that wraps an instance. Each typed
 * setter assigns its backing field and calls SetDirty with the field name. The string-typed date
 * properties let XML carry an unset date as nil. The REST wrapper forwards every member to the
 * wrapped item, turning dates and the count into strings, and creates an item before
 * deserialization fills it.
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
	/// Maps the class to an XML element with no namespace; the element names come from the
	/// SoapElement/XmlElement attributes on the properties, not from the C# member names.
	/// </summary>
	[XmlRoot(ElementName="SDT_CAE_DashItem")]
	[XmlType(TypeName="SDT_CAE_DashItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_CAE_Dash_SDT_CAE_DashItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers: it leaves context unset and gives the
		/// three strings empty values so they read as empty rather than null until assigned; the
		/// dates stay DateTime.MinValue and the count 0.
		/// </summary>
		public SdtSDT_CAE_Dash_SDT_CAE_DashItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc = "";
			gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial = "";
			gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc = "";
			return  ;
		}

		/// <summary>
		/// Context-aware constructor; initialize also clears the scratch strings that ToJSON uses.
		/// </summary>
		public SdtSDT_CAE_Dash_SDT_CAE_DashItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Lazily creates the static lookup table shared by all instances. Nothing in this class
		/// adds entries, so any key looks up to null, and a null key would make the Hashtable
		/// indexer throw.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);
		}

		/// <summary>
		/// Delegates to the overload; that overload never reads includeState, so both calls write
		/// the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes the six properties in a fixed order under their external names, with both dates
		/// turned into yyyy-MM-dd text here instead of being passed as DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
			AddObjectProperty("CFETipoDesc", gxTpr_Cfetipodesc, false);
			// sDateCnv and sNumToPad are instance scratch fields shared by both date blocks, so
			// each block starts by clearing sDateCnv.
			sDateCnv = "";
			// Str formats the year with no decimals and Trim removes its padding. The next line
			// prepends (4 minus digit count) zeros cut from a literal: year 2024 gives
			// Substring("0000",1,0) = "" and stays "2024", while year 987 becomes "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month and day are padded to 2 digits the same way: March gives "3",
			// Substring("00",1,1) adds "0" and yields "03", so 5 March 2024 is written as
			// "2024-03-05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEDtaVencimento", sDateCnv, false);
			AddObjectProperty("CAEQtdNroDisponiveis", gxTpr_Caeqtdnrodisponiveis, false);
			// Resets the shared buffer before the second date; without this the second value would
			// start with the first date's text.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caedtaenvmaillimite)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caedtaenvmaillimite)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caedtaenvmaillimite)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEDtaEnvMailLimite", sDateCnv, false);
		}
		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}
		}

		[SoapElement(ElementName="CFETipoDesc")]
		[XmlElement(ElementName="CFETipoDesc")]
		public string gxTpr_Cfetipodesc
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc = value;
				SetDirty("Cfetipodesc");
			}
		}
		/// <summary>
		/// XML-facing string view of Caedtavencimento. An unset date (DateTime.MinValue) reads as
		/// null, so the element is written as nil under IsNullable; any other date is formatted by
		/// GxDateString. The setter parses with CToD2 and, unlike the DateTime property, does not
		/// call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CAEDtaVencimento")]
		[XmlElement(ElementName="CAEDtaVencimento" , IsNullable=true)]
		public string gxTpr_Caedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento).value ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// DateTime view hidden from XML and SOAP; ToJSON and the REST wrapper use it, and its
		/// setter records the change with SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtavencimento
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento = value;
				SetDirty("Caedtavencimento");
			}
		}
		[SoapElement(ElementName="CAEQtdNroDisponiveis")]
		[XmlElement(ElementName="CAEQtdNroDisponiveis")]
		public int gxTpr_Caeqtdnrodisponiveis
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caeqtdnrodisponiveis ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caeqtdnrodisponiveis = value;
				SetDirty("Caeqtdnrodisponiveis");
			}
		}
		/// <summary>
		/// Same nil-for-MinValue handling as gxTpr_Caedtavencimento_Nullable, applied to
		/// Caedtaenvmaillimite; this setter also skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="CAEDtaEnvMailLimite")]
		[XmlElement(ElementName="CAEDtaEnvMailLimite" , IsNullable=true)]
		public string gxTpr_Caedtaenvmaillimite_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite).value ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaenvmaillimite
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite = value;
				SetDirty("Caedtaenvmaillimite");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// The metadata lives in a static field, so all instances share one value and a set through
		/// any instance is seen by every other.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets every string, including the ToJSON scratch fields; the dates and the count are
		/// left as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc = "";
			gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial = "";
			gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc ;
		protected string gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial ;
		protected string gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc ;
		protected DateTime gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento ;
		protected int gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caeqtdnrodisponiveis ;
		protected DateTime gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite ;




		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;

		private static Hashtable mapper;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// REST data contract that exposes a wrapped item under the same external names; every property
	/// reads and writes the instance held by the base class through sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	
	[DataContract(Name=@"SDT_CAE_DashItem", Namespace="")]
	public class SdtSDT_CAE_Dash_SDT_CAE_DashItem_RESTInterface : GxGenericCollectionItem<SdtSDT_CAE_Dash_SDT_CAE_DashItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CAE_Dash_SDT_CAE_DashItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_CAE_Dash_SDT_CAE_DashItem_RESTInterface( SdtSDT_CAE_Dash_SDT_CAE_DashItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Getters right-trim, so trailing blanks stored in the item are not sent; setters store
		/// the incoming value unchanged.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		public String gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				sdt.gxTpr_Empruc = (string)(value);
			}
		}
	
		[DataMember(Name="EmpRazSocial", Order=1)]
		public String gxTpr_Emprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
			}

			set {
				sdt.gxTpr_Emprazsocial = (string)(value);
			}
		}
	
		[DataMember(Name="CFETipoDesc", Order=2)]
		public String gxTpr_Cfetipodesc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfetipodesc) ;
			}

			set {
				sdt.gxTpr_Cfetipodesc = (string)(value);
			}
		}
	
		/// <summary>
		/// Dates travel as strings: DToC2 formats them on read and CToD2 parses them on write.
		/// </summary>
		[DataMember(Name="CAEDtaVencimento", Order=3)]
		public string gxTpr_Caedtavencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento) ;
			}
			set { 
				sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// The int count travels as a string: Str with 7 positions and no decimals, then LTrim, so
		/// 42 is sent as "42". The setter parses with Val using "." as the decimal separator and
		/// casts the result to int.
		/// </summary>
		[DataMember(Name="CAEQtdNroDisponiveis", Order=4)]
		public String gxTpr_Caeqtdnrodisponiveis
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeqtdnrodisponiveis), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Caeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember(Name="CAEDtaEnvMailLimite", Order=5)]
		public string gxTpr_Caedtaenvmaillimite
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaenvmaillimite) ;
			}
			set { 
				sdt.gxTpr_Caedtaenvmaillimite = DateTimeUtil.CToD2(value);
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt object; the cast expects it to hold this item type.
		/// </summary>
		public SdtSDT_CAE_Dash_SDT_CAE_DashItem sdt
		{
			get { 
				return (SdtSDT_CAE_Dash_SDT_CAE_DashItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer sets any member. That serializer does not run
		/// constructors, so an empty item is created here to give the setters, which all
		/// dereference sdt, something to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CAE_Dash_SDT_CAE_DashItem() ;
			}
		}
	}
	#endregion
}
