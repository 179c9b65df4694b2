/*
 * Exposes an SdtSDT_PostMark_Bounce as a data contract for REST serialization, forwarding each
 * property to the wrapped object held by the GxGenericCollectionItem base. Text members are
 * right-trimmed when read and stored unchanged when written. Numeric members travel as decimal
 * strings and are parsed back with NumberUtil.Val. Date-time members are converted to and from
 * text through DateTimeUtil using the base context, and boolean members pass straight through. The
 * OnDeserializing hook creates an empty wrapped object first, so the setters the serializer calls
 * afterwards have a target.
 */
using GeneXus;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="SDT_PostMark_Bounce", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_PostMark_Bounce_RESTInterface : GxGenericCollectionItem<SdtSDT_PostMark_Bounce>, IRequiresSessionState
	{
		public SdtSDT_PostMark_Bounce_RESTInterface()
		{
		}
		public SdtSDT_PostMark_Bounce_RESTInterface(SdtSDT_PostMark_Bounce psdt) : base(psdt)
		{
		}

		/// <summary>
		/// The DataMember Order values, 0 to 19, fix the member sequence in the serialized output;
		/// RecordType comes first and Metadata last in this contract.
		/// </summary>
		[DataMember(Name="RecordType", Order=0)]
		public  string gxTpr_Recordtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
			}

			set {
				sdt.gxTpr_Recordtype = value;
			}

		}

		[DataMember(Name="ID", Order=1)]
		public  string gxTpr_Id
		{
			get {
				// Str formats the number at width 10 with 5 decimal places, padded on the left,
				// and LTrim removes that padding, so 42 is sent as "42.00000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Id, 10, 5)) ;
			}

			set {
				// Val parses the text with "." as the decimal separator, so "42.5" is stored as
				// 42.5.
				sdt.gxTpr_Id = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="Type", Order=2)]
		public  string gxTpr_Type
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}

			set {
				sdt.gxTpr_Type = value;
			}

		}

		[DataMember(Name="TypeCode", Order=3)]
		public  string gxTpr_Typecode
		{
			get {
				// Uses the same width-10, 5-decimal formatting and "." parsing as ID, so TypeCode
				// round-trips through text the same way.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Typecode, 10, 5)) ;
			}

			set {
				sdt.gxTpr_Typecode = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="Name", Order=4)]
		public  string gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}

			set {
				sdt.gxTpr_Name = value;
			}

		}

		[DataMember(Name="Tag", Order=5)]
		public  string gxTpr_Tag
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tag) ;
			}

			set {
				sdt.gxTpr_Tag = value;
			}

		}

		[DataMember(Name="MessageID", Order=6)]
		public  string gxTpr_Messageid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Messageid) ;
			}

			set {
				sdt.gxTpr_Messageid = value;
			}

		}

		[DataMember(Name="ServerID", Order=7)]
		public  string gxTpr_Serverid
		{
			get {
				// ServerID follows the ID pattern: formatted with 5 decimals on read, parsed with
				// Val on write.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Serverid, 10, 5)) ;
			}

			set {
				sdt.gxTpr_Serverid = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="MessageStream", Order=8)]
		public  string gxTpr_Messagestream
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Messagestream) ;
			}

			set {
				sdt.gxTpr_Messagestream = value;
			}

		}

		[DataMember(Name="Description", Order=9)]
		public  string gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description) ;
			}

			set {
				sdt.gxTpr_Description = value;
			}

		}

		[DataMember(Name="Details", Order=10)]
		public  string gxTpr_Details
		{
			get {
				// Details is held as a date-time in the wrapped object; TToC2 turns it into text
				// and CToT2 in the setter parses it back, both through the base context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Details, context) ;
			}

			set {
				sdt.gxTpr_Details = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name="Content", Order=11)]
		public  string gxTpr_Content
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Content, context) ;
			}

			set {
				sdt.gxTpr_Content = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name="Email", Order=12)]
		public  string gxTpr_Email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set {
				sdt.gxTpr_Email = value;
			}

		}

		[DataMember(Name="From", Order=13)]
		public  string gxTpr_From
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_From) ;
			}

			set {
				sdt.gxTpr_From = value;
			}

		}

		[DataMember(Name="BouncedAt", Order=14)]
		public  string gxTpr_Bouncedat
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Bouncedat, context) ;
			}

			set {
				sdt.gxTpr_Bouncedat = DateTimeUtil.CToT2( value, context);
			}

		}

		/// <summary>
		/// Booleans map directly to the wrapped object with no conversion.
		/// </summary>
		[DataMember(Name="DumpAvailable", Order=15)]
		public bool gxTpr_Dumpavailable
		{
			get {
				return sdt.gxTpr_Dumpavailable;
			}

			set {
				sdt.gxTpr_Dumpavailable = value;
			}

		}

		[DataMember(Name="Inactive", Order=16)]
		public bool gxTpr_Inactive
		{
			get {
				return sdt.gxTpr_Inactive;
			}

			set {
				sdt.gxTpr_Inactive = value;
			}

		}

		[DataMember(Name="CanActivate", Order=17)]
		public bool gxTpr_Canactivate
		{
			get {
				return sdt.gxTpr_Canactivate;
			}

			set {
				sdt.gxTpr_Canactivate = value;
			}

		}

		[DataMember(Name="Subject", Order=18)]
		public  string gxTpr_Subject
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Subject) ;
			}

			set {
				sdt.gxTpr_Subject = value;
			}

		}

		[DataMember(Name="Metadata", Order=19)]
		public  string gxTpr_Metadata
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Metadata) ;
			}

			set {
				sdt.gxTpr_Metadata = value;
			}

		}


		/// <summary>
		/// Typed view of the base Sdt, which the psdt constructor and checkSdt supply; the setter
		/// writes to the same base slot.
		/// </summary>
		public SdtSDT_PostMark_Bounce sdt
		{
			get { 
				return (SdtSDT_PostMark_Bounce)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. Without it, a wrapper that holds no
		/// object yet would dereference a null sdt in the first setter. An object that is already
		/// wrapped is kept as it is.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_PostMark_Bounce() ;
			}
		}

	}
}
