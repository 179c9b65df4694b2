/*
 * Holds a subscription-change record made of string, decimal, DateTime and bool members. It can be
 * written as XML/SOAP, as GeneXus JSON, and, through
 * SdtSDT_PostMark_Subscription_Change_RESTInterface, as a REST data contract. Each typed setter
 * calls SetDirty. ServerID and ChangedAt also have string-typed twins for XML, which convert to
 * and from the typed fields without marking them dirty. ToJSON builds the ChangedAt text by hand
 * in instance scratch fields, and the REST wrapper reformats each value in its own way.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="")]
	[XmlType(TypeName="", Namespace="")]
	[Serializable]
	public class SdtSDT_PostMark_Subscription_Change : GxUserType
	{
		private static Hashtable mapper;
		[NonSerializedAttribute]
		[SoapIgnoreAttribute]
		[XmlIgnoreAttribute]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets every string member to empty and ChangedAt to DateTime.MinValue, the value the XML
		/// twin treats as no date; ServerID and SuppressSending keep their zero and false defaults.
		/// The scratch fields stay null until ToJSON or initialize sets them.
		/// </summary>
		public SdtSDT_PostMark_Subscription_Change( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_PostMark_Subscription_Change_Recordtype = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Messageid = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Changedat = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_PostMark_Subscription_Change_Origin = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Recipient = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Messagestream = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Suppressionreason = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Tag = "";
		}

		public SdtSDT_PostMark_Subscription_Change(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true, which the overload below does not use.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Members are written in declaration order. ServerID and SuppressSending go out as their
		/// decimal and bool values, and every other member as a string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);

			AddObjectProperty("ServerID", gxTpr_Serverid, false);

			AddObjectProperty("MessageID", gxTpr_Messageid, false);

			// Builds ChangedAt as yyyy-MM-ddTHH:mm:ss, with no time zone and no fraction. Each
			// part is turned into trimmed digits and left-padded with a prefix of "0000" or "00"
			// whose length is the field width minus the digit count. For example, day 5 gives "5",
			// Substring("00", 1, 1) gives "0", and the result is "05".
			datetime_STZ = gxTpr_Changedat;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// An unset DateTime.MinValue has year 1, which gets prefix "000", so ChangedAt comes
			// out as 0001-01-01T00:00:00 instead of being left out.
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
			AddObjectProperty("ChangedAt", sDateCnv, false);

			AddObjectProperty("Origin", gxTpr_Origin, false);

			AddObjectProperty("Recipient", gxTpr_Recipient, false);

			AddObjectProperty("MessageStream", gxTpr_Messagestream, false);

			AddObjectProperty("SuppressSending", gxTpr_Suppresssending, false);

			AddObjectProperty("SuppressionReason", gxTpr_Suppressionreason, false);

			AddObjectProperty("Tag", gxTpr_Tag, false);
		}

		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType")]
		public string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Recordtype; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		/// <summary>
		/// String twin used only by XML/SOAP. The getter formats the decimal with the invariant
		/// culture, so the separator is always '.'. The setter stores the parsed value directly and
		/// skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="ServerID")]
		[XmlElement(ElementName="ServerID")]
		public string gxTpr_Serverid_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_PostMark_Subscription_Change_Serverid, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDT_PostMark_Subscription_Change_Serverid = NumberUtil.Val(value);
			}

		}

		/// <summary>
		/// Hidden from XML, which goes through the string twin above; this typed property is the
		/// one that ToJSON and the REST wrapper use.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Serverid
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Serverid; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Serverid = value;
				SetDirty("Serverid");
			}
		}

		[SoapElement(ElementName="MessageID")]
		[XmlElement(ElementName="MessageID")]
		public string gxTpr_Messageid
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Messageid; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Messageid = value;
				SetDirty("Messageid");
			}
		}

		/// <summary>
		/// XML twin of ChangedAt. DateTime.MinValue is written as a null element and any other
		/// value as GxDatetimeString's text. The setter parses with CToT2 and, like the ServerID
		/// twin, skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="ChangedAt")]
		[XmlElement(ElementName="ChangedAt", IsNullable=true)]
		public string gxTpr_Changedat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_PostMark_Subscription_Change_Changedat == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_PostMark_Subscription_Change_Changedat).value ;
			}

			set {
				 gxTv_SdtSDT_PostMark_Subscription_Change_Changedat = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Changedat
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Changedat; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Changedat = value;
				SetDirty("Changedat");
			}
		}

		[SoapElement(ElementName="Origin")]
		[XmlElement(ElementName="Origin")]
		public string gxTpr_Origin
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Origin; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Origin = value;
				SetDirty("Origin");
			}
		}

		[SoapElement(ElementName="Recipient")]
		[XmlElement(ElementName="Recipient")]
		public string gxTpr_Recipient
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Recipient; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Recipient = value;
				SetDirty("Recipient");
			}
		}

		[SoapElement(ElementName="MessageStream")]
		[XmlElement(ElementName="MessageStream")]
		public string gxTpr_Messagestream
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Messagestream; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Messagestream = value;
				SetDirty("Messagestream");
			}
		}

		[SoapElement(ElementName="SuppressSending")]
		[XmlElement(ElementName="SuppressSending")]
		public bool gxTpr_Suppresssending
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Suppresssending; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Suppresssending = value;
				SetDirty("Suppresssending");
			}
		}

		[SoapElement(ElementName="SuppressionReason")]
		[XmlElement(ElementName="SuppressionReason")]
		public string gxTpr_Suppressionreason
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Suppressionreason; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Suppressionreason = value;
				SetDirty("Suppressionreason");
			}
		}

		[SoapElement(ElementName="Tag")]
		[XmlElement(ElementName="Tag")]
		public string gxTpr_Tag
		{
			get { 
				return gxTv_SdtSDT_PostMark_Subscription_Change_Tag; 
			}
			set { 
				gxTv_SdtSDT_PostMark_Subscription_Change_Tag = value;
				SetDirty("Tag");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Sdt Name and Namespace
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		/// <summary>
		/// Run by the context constructor. It gives the same defaults as the parameterless
		/// constructor and also clears the ToJSON scratch fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_PostMark_Subscription_Change_Recordtype = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Messageid = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Changedat = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_PostMark_Subscription_Change_Origin = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Recipient = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Messagestream = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Suppressionreason = "";
			gxTv_SdtSDT_PostMark_Subscription_Change_Tag = "";
			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for ToJSON's date formatting; kept on the instance instead of in locals
		/// and overwritten on each call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		protected string gxTv_SdtSDT_PostMark_Subscription_Change_Recordtype;

		/// <summary>
		/// The decimal behind ServerID, shared by the typed property and its string twin.
		/// </summary>
		protected decimal gxTv_SdtSDT_PostMark_Subscription_Change_Serverid;

		protected string gxTv_SdtSDT_PostMark_Subscription_Change_Messageid;

		protected DateTime gxTv_SdtSDT_PostMark_Subscription_Change_Changedat;

		protected string gxTv_SdtSDT_PostMark_Subscription_Change_Origin;

		protected string gxTv_SdtSDT_PostMark_Subscription_Change_Recipient;

		protected string gxTv_SdtSDT_PostMark_Subscription_Change_Messagestream;

		protected bool gxTv_SdtSDT_PostMark_Subscription_Change_Suppresssending;

		protected string gxTv_SdtSDT_PostMark_Subscription_Change_Suppressionreason;

		protected string gxTv_SdtSDT_PostMark_Subscription_Change_Tag;

		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"", Namespace=@"")]
	[GxJsonSerialization("default")]
	public class SdtSDT_PostMark_Subscription_Change_RESTInterface : GxGenericCollectionItem<SdtSDT_PostMark_Subscription_Change>, IRequiresSessionState
	{
		/// <summary>
		/// Wraps an existing model; every property below reads and writes that instance through
		/// sdt.
		/// </summary>
		public SdtSDT_PostMark_Subscription_Change_RESTInterface(SdtSDT_PostMark_Subscription_Change psdt) : base(psdt)
		{	
		}

		public SdtSDT_PostMark_Subscription_Change_RESTInterface( ) { } 

		[DataMember(Name="RecordType", Order=0)]
		public  string gxTpr_Recordtype
		{
			get {
				// Strings are right-trimmed on the way out and stored unchanged on the way in, so
				// trailing spaces sent by a client stay in the model but never reach a REST
				// response.
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}
			set {
				 sdt.gxTpr_Recordtype = (string)(value);
			}
		}

		[DataMember(Name="ServerID", Order=1)]
		public  String gxTpr_Serverid
		{
			get { 
				// Str with length 10 and 5 decimals, then LTrim, so 12.5 becomes "12.50000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Serverid, 10, 5));
			}
			set { 
				// Parsed with '.' as the decimal separator; it goes through the typed setter, so
				// ServerID is marked dirty here, unlike with the XML twin.
				sdt.gxTpr_Serverid = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MessageID", Order=2)]
		public  string gxTpr_Messageid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Messageid);
			}
			set {
				 sdt.gxTpr_Messageid = (string)(value);
			}
		}

		[DataMember(Name="ChangedAt", Order=3)]
		public  string gxTpr_Changedat
		{
			get { 
				// Uses TToC2 and CToT2 with the wrapper's context, so this text can differ from
				// the fixed form that ToJSON builds.
				return DateTimeUtil.TToC2( sdt.gxTpr_Changedat, context);
			}
			set { 
				sdt.gxTpr_Changedat = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="Origin", Order=4)]
		public  string gxTpr_Origin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Origin);
			}
			set {
				 sdt.gxTpr_Origin = (string)(value);
			}
		}

		[DataMember(Name="Recipient", Order=5)]
		public  string gxTpr_Recipient
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recipient);
			}
			set {
				 sdt.gxTpr_Recipient = (string)(value);
			}
		}

		[DataMember(Name="MessageStream", Order=6)]
		public  string gxTpr_Messagestream
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Messagestream);
			}
			set {
				 sdt.gxTpr_Messagestream = (string)(value);
			}
		}

		[DataMember(Name="SuppressSending", Order=7)]
		public  bool gxTpr_Suppresssending
		{
			get {
				// Passed through unchanged in both directions; only the typed setter marks it
				// dirty.
				return sdt.gxTpr_Suppresssending;
			}
			set {
				 sdt.gxTpr_Suppresssending = value;
			}
		}

		[DataMember(Name="SuppressionReason", Order=8)]
		public  string gxTpr_Suppressionreason
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Suppressionreason);
			}
			set {
				 sdt.gxTpr_Suppressionreason = (string)(value);
			}
		}

		[DataMember(Name="Tag", Order=9)]
		public  string gxTpr_Tag
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tag);
			}
			set {
				 sdt.gxTpr_Tag = (string)(value);
			}
		}


		#region Sdt

		/// <summary>
		/// Casts the base type's stored item, so it returns null until a constructor or checkSdt
		/// sets it.
		/// </summary>
		public SdtSDT_PostMark_Subscription_Change sdt
		{
			get { 
				return (SdtSDT_PostMark_Subscription_Change)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read in, so the setters above have an instance to write to when
		/// the serializer used the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_PostMark_Subscription_Change() ;
			}
		}
		#endregion
	}
	#endregion
}
