/*
 * Holds one suppression entry (an email address, a reason, an origin and a creation time) as a
 * GxUserType that can be written as XML or SOAP, as JSON through ToJSON, and as a REST data
 * contract. Each typed setter stores its value in a backing field and records the field name with
 * SetDirty. The nullable CreatedAt string is the XML view of the same DateTime field. The REST
 * wrapper class holds an item through its sdt property and forwards all four fields to it,
 * trimming strings on reads and converting the date with the context.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_blackList_PostMark.SuppressionsItem")]
	[XmlType(TypeName = "SDT_blackList_PostMark.SuppressionsItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_blackList_PostMark_SuppressionsItem : GxUserType
	{
		/// <summary>
		/// Used by serializers: it fills the four data fields as initialize does, but leaves
		/// context unset and the ToJSON scratch fields at their type defaults.
		/// </summary>
		public SdtSDT_blackList_PostMark_SuppressionsItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Emailaddress = "";

			gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Suppressionreason = "";

			gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Origin = "";

			gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Createdat = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Stores the context first, then initialize resets the data fields and the scratch fields.
		/// </summary>
		public SdtSDT_blackList_PostMark_SuppressionsItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

        /// <summary>
        /// mapper is static and lazily created, and nothing in this class adds entries, so any key
        /// here yields null.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. CreatedAt is built by hand as
		/// year-month-dayThour:minute:second, zero-padded, with no fraction or offset; for example
		/// 5 March 987 at 7:08:09 gives "0987-03-05T07:08:09", and an unset DateTime.MinValue gives
		/// "0001-01-01T00:00:00".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmailAddress", gxTpr_Emailaddress, false);
			AddObjectProperty("SuppressionReason", gxTpr_Suppressionreason, false);
			AddObjectProperty("Origin", gxTpr_Origin, false);
			// datetime_STZ, sDateCnv and sNumToPad are instance fields reused as scratch space on
			// every call.
			datetime_STZ = gxTpr_Createdat;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ )), 10, 0));
			// Prefixes as many zeros as the year lacks to reach four digits: "987" takes one zero
			// and "2024" takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ )), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ )), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ )), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ )), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ )), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CreatedAt", sDateCnv, false);
			return;
		}

		/// <summary>
		/// Each string setter marks its field dirty; the REST wrapper writes through these setters,
		/// so REST input is tracked too.
		/// </summary>
		[SoapElement(ElementName = "EmailAddress")]
		[XmlElement(ElementName = "EmailAddress")]
		public string gxTpr_Emailaddress

		{
			get {
				return gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Emailaddress ;
			}

			set {
				gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Emailaddress = value;
				SetDirty("Emailaddress");
			}

		}

		[SoapElement(ElementName = "SuppressionReason")]
		[XmlElement(ElementName = "SuppressionReason")]
		public string gxTpr_Suppressionreason

		{
			get {
				return gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Suppressionreason ;
			}

			set {
				gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Suppressionreason = value;
				SetDirty("Suppressionreason");
			}

		}

		[SoapElement(ElementName = "Origin")]
		[XmlElement(ElementName = "Origin")]
		public string gxTpr_Origin

		{
			get {
				return gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Origin ;
			}

			set {
				gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Origin = value;
				SetDirty("Origin");
			}

		}

		/// <summary>
		/// DateTime.MinValue stands for "no date", so the getter returns null and the XML element
		/// is written as nil instead of a year-one timestamp.
		/// </summary>
		[SoapElement(ElementName = "CreatedAt" )]
		[XmlElement(ElementName = "CreatedAt" , IsNullable=true)]
		public string gxTpr_Createdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Createdat == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Createdat).value ;
			}

			set {
				// The text is parsed with DateTimeUtil.CToT2. Unlike gxTpr_Createdat, this setter
				// does not call SetDirty.
				gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Createdat = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// This typed accessor is hidden from XML, where the string form above is used; ToJSON and
		/// the REST wrapper read and write through it.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Createdat
		{
			get {
				return gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Createdat ;
			}

			set {
				gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Createdat = value;
				SetDirty("Createdat");
			}
		}

		/// <summary>
		/// Always true, so JSON output for this type is never suppressed.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Declaration
		private static Hashtable mapper ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Emailaddress ;
		protected string gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Suppressionreason ;
		protected string gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Origin ;
		protected DateTime gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Createdat ;
		#endregion

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance is seen by
		/// every instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo{
			get{
				return _typeProps;   }
			set{
				 _typeProps = value;  }
		}

		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Resets the four data fields to empty strings and MinValue, and also clears the ToJSON
		/// scratch fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Emailaddress = "";
			gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Suppressionreason = "";
			gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Origin = "";
			gxTv_SdtSDT_blackList_PostMark_SuppressionsItem_Createdat = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
	}

	#region Rest interface
	/// <summary>
	/// Exposes the item as a data contract whose members map onto the wrapped instance held by the
	/// base class.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDT_blackList_PostMark.SuppressionsItem", Namespace = "")]
	public class SdtSDT_blackList_PostMark_SuppressionsItem_RESTInterface : GxGenericCollectionItem<SdtSDT_blackList_PostMark_SuppressionsItem>, IRequiresSessionState
	{
		public SdtSDT_blackList_PostMark_SuppressionsItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_blackList_PostMark_SuppressionsItem_RESTInterface( SdtSDT_blackList_PostMark_SuppressionsItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Reads drop trailing spaces; writes pass the value through unchanged.
		/// </summary>
		[DataMember(Name = "EmailAddress", Order = 0)]
		public  string gxTpr_Emailaddress
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emailaddress) ;
			}

			set {
				sdt.gxTpr_Emailaddress = value;
			}
		}

		[DataMember(Name = "SuppressionReason", Order = 1)]
		public  string gxTpr_Suppressionreason
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Suppressionreason) ;
			}

			set {
				sdt.gxTpr_Suppressionreason = value;
			}
		}

		[DataMember(Name = "Origin", Order = 2)]
		public  string gxTpr_Origin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Origin) ;
			}

			set {
				sdt.gxTpr_Origin = value;
			}
		}

		/// <summary>
		/// The text form and its parsing come from DateTimeUtil, using the context held by the base
		/// class.
		/// </summary>
		[DataMember(Name = "CreatedAt", Order = 3)]
		public  string gxTpr_Createdat 
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Createdat, context);
			}

			set {
				sdt.gxTpr_Createdat = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// Casts the base Sdt object; every property above reads and writes through it.
		/// </summary>
		public SdtSDT_blackList_PostMark_SuppressionsItem sdt
		{
			get {
				return (SdtSDT_blackList_PostMark_SuppressionsItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty item before data contract deserialization sets members, so the setters
		/// above have a target; the item has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_blackList_PostMark_SuppressionsItem() ;
			}
		}
	}
	#endregion
}
