/*
 * Data-contract wrappers put an SdtWWP_Subscription on the wire under fixed member names, reading
 * and writing through the wrapped object. The full variant exposes ten fields plus a cached hash
 * and converts the numeric ids to and from strings. The light variant exposes only the entity
 * record id and a uri member. In both classes every property goes through sdt, which casts the
 * base class's Sdt. An OnDeserializing hook creates an empty subscription first, so the setters
 * have a target during deserialization.
 */
using System;
using System.Net.Sockets;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Programs.wwpbaseobjects.subscriptions;
using Microsoft.Win32;

namespace GeneXus.Programs.wwpbaseobjects.subscriptions {
	[DataContractAttribute(Name="WWPBaseObjects\\Subscriptions\\WWP_Subscription", Namespace="TotaliPoS")]
	public class SdtWWP_Subscription_RESTInterface : GxGenericCollectionItem<SdtWWP_Subscription>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cached hash text. It is null until Hash is first read or assigned.
		/// </summary>
		string md5Hash;
		public SdtWWP_Subscription_RESTInterface()
	 : base()
		{
		}

		public SdtWWP_Subscription_RESTInterface( SdtWWP_Subscription psdt )
	 : base(psdt)
		{
		}

		[DataMember(Name="WWPSubscriptionId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Wwpsubscriptionid
		{
			get {
				// Formats the long id with width 10 and no decimals, then LTrim drops the leading
				// padding. An id of 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wwpsubscriptionid), 10, 0));
			}
			set {
				// The text is parsed with "." as the decimal separator and rounded to 18 decimals,
				// and the cast to long then truncates toward zero. For example, "12.7" is stored
				// as 12.
				sdt.gxTpr_Wwpsubscriptionid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="WWPNotificationDefinitionId", Order=1)]
		public  string gxTpr_Wwpnotificationdefinitionid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wwpnotificationdefinitionid), 10, 0));
			}
			set {
				// Uses the same string-to-long conversion as the subscription id. "7.9" is stored
				// as 7.
				sdt.gxTpr_Wwpnotificationdefinitionid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WWPNotificationDefinitionDescription", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Wwpnotificationdefinitiondescription
		{
			get {
				return sdt.gxTpr_Wwpnotificationdefinitiondescription;
			}
			set {
				sdt.gxTpr_Wwpnotificationdefinitiondescription = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WWPEntityName", Order=3)]
		public  string gxTpr_Wwpentityname
		{
			get {
				return sdt.gxTpr_Wwpentityname;
			}
			set {
				sdt.gxTpr_Wwpentityname = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WWPUserExtendedId", Order=4)]
		public  string gxTpr_Wwpuserextendedid
		{
			get {
				// Trailing spaces are removed on read but not on write. A value stored as "abc  "
				// therefore reads back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Wwpuserextendedid);
			}
			set {
				sdt.gxTpr_Wwpuserextendedid = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WWPUserExtendedFullName", Order=5)]
		public  string gxTpr_Wwpuserextendedfullname
		{
			get {
				return sdt.gxTpr_Wwpuserextendedfullname;
			}
			set {
				sdt.gxTpr_Wwpuserextendedfullname = value;
			}
		}

		[DataMember(Name="WWPSubscriptionEntityRecordId", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Wwpsubscriptionentityrecordid
		{
			get {
				return sdt.gxTpr_Wwpsubscriptionentityrecordid;
			}
			set {
				sdt.gxTpr_Wwpsubscriptionentityrecordid = value;
			}
		}

		[DataMember(Name="WWPSubscriptionEntityRecordDescription", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Wwpsubscriptionentityrecorddescription
		{
			get {
				return sdt.gxTpr_Wwpsubscriptionentityrecorddescription;
			}
			set {
				sdt.gxTpr_Wwpsubscriptionentityrecorddescription = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WWPSubscriptionRoleId", Order=8)]
		public  string gxTpr_Wwpsubscriptionroleid
		{
			get {
				// RTrim is applied on read only, as for the user id. The stored role id keeps any
				// trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Wwpsubscriptionroleid);
			}
			set {
				sdt.gxTpr_Wwpsubscriptionroleid = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WWPSubscriptionSubscribed", Order=9)]
		public  bool gxTpr_Wwpsubscriptionsubscribed
		{
			get {
				return sdt.gxTpr_Wwpsubscriptionsubscribed;
			}
			set {
				sdt.gxTpr_Wwpsubscriptionsubscribed = value;
			}
		}

		/// <summary>
		/// Every property accessor in this class reads and writes through this cast of the base
		/// class's Sdt.
		/// </summary>
		public SdtWWP_Subscription sdt
		{
			get { 
				return (SdtWWP_Subscription)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would still be null when
		/// member setters fire. This hook runs before any member is assigned and creates an empty
		/// subscription for them to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWWP_Subscription() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=10)]
		public string Hash
		{
			get {
				// Computed lazily on the first read when nothing has been assigned. A value set
				// through the setter, such as one from an incoming payload, is returned unchanged
				// and is not recomputed.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

	}
	/// <summary>
	/// A lighter contract with the same data-contract name. It carries only the entity record id
	/// and a uri member, and no hash.
	/// </summary>
	[DataContractAttribute(Name="WWPBaseObjects\\Subscriptions\\WWP_Subscription", Namespace="TotaliPoS")]
	public class SdtWWP_Subscription_RESTLInterface : GxGenericCollectionItem<SdtWWP_Subscription>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWWP_Subscription_RESTLInterface()
	 : base()
		{
		}

		public SdtWWP_Subscription_RESTLInterface( SdtWWP_Subscription psdt )
	 : base(psdt)
		{
		}

		[DataMember(Name="WWPSubscriptionEntityRecordId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Wwpsubscriptionentityrecordid
		{
			get {
				return sdt.gxTpr_Wwpsubscriptionentityrecordid;
			}
			set {
				sdt.gxTpr_Wwpsubscriptionentityrecordid = value;
			}
		}

		/// <summary>
		/// Always serializes as an empty string, and any incoming value is discarded.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get {
				return "" ;
			}

			set {
			}
		}

		public SdtWWP_Subscription sdt
		{
			get { 
				return (SdtWWP_Subscription)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member assignment, as in the full interface, so the entity record id setter
		/// has an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWWP_Subscription() ;
			}
		}

	}
}
