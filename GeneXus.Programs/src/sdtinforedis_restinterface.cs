/*
 * Wraps the SDTInfoRedis data object and its Client and Db item types as data contracts, so they
 * can be serialized to and from a REST body. Each wrapper holds the real object in `sdt` and
 * forwards every property get and set to it. Integer counters travel as text, nullable shorts and
 * decimals fall back to zero, and the Persistence, Keyspace and ClientList members hand back
 * nested wrappers. Before the serializer fills any member, the OnDeserializing hook creates an
 * empty inner object, so that setters have something to write into.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.Xsd;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.Caching;
using System.Web;
using System.Xml.Schema;
using GeneXus.Metadata;
#pragma warning disable 616
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element names used on the wire, so changing them
	/// changes the payload clients must send and expect.
	/// </summary>
	[DataContract(Name = @"SDTInfoRedis", Namespace = "KB_DorraViaUY")]
	public class SdtSDTInfoRedis_RESTInterface : GxGenericCollectionItem<SdtSDTInfoRedis>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInfoRedis_RESTInterface() : base()
		{
		}

		public SdtSDTInfoRedis_RESTInterface( SdtSDTInfoRedis psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The Order values fix the position of each member in the serialized output, from 0 for
		/// ErrorCode up to 17 for ClientList.
		/// </summary>
		[DataMember(Name="ErrorCode", Order=0)]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode ;
			}

			// A missing or null ErrorCode is stored as 0, so the inner object can't tell "absent"
			// from an explicit zero.
			set { 
				sdt.gxTpr_Errorcode = (short)(value.HasValue?value.Value:0);
			}
		}

		[DataMember(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc ;
			}

			set { 
				sdt.gxTpr_Errordsc = (string)(value);
			}
		}

		[DataMember(Name="Active", Order=2)]
		public  bool gxTpr_Active
		{
			get { 
				return sdt.gxTpr_Active ;
			}

			set { 
				sdt.gxTpr_Active = value;
			}
		}

		/// <summary>
		/// Latency is held as a long but exposed as a string.
		/// </summary>
		[DataMember(Name="Latency", Order=3)]
		public  string gxTpr_Latency
		{
			get { 
				// Str formats the value with width 18 and no decimals, and LTrim then strips the
				// padding, so 1500 is read out as "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Latency), 18, 0));
			}

			set { 
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Latency = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RedisHost", Order=4)]
		public  string gxTpr_Redishost
		{
			get { 
				return sdt.gxTpr_Redishost ;
			}

			set { 
				sdt.gxTpr_Redishost = (string)(value);
			}
		}

		[DataMember(Name="RedisPort", Order=5)]
		public Nullable<short> gxTpr_Redisport
		{
			get { 
				return sdt.gxTpr_Redisport ;
			}

			set { 
				sdt.gxTpr_Redisport = (short)(value.HasValue?value.Value:0);
			}
		}

		[DataMember(Name="RedisDatabase", Order=6)]
		public Nullable<short> gxTpr_Redisdatabase
		{
			get { 
				return sdt.gxTpr_Redisdatabase ;
			}

			set { 
				sdt.gxTpr_Redisdatabase = (short)(value.HasValue?value.Value:0);
			}
		}

		[DataMember(Name="RedisClientName", Order=7)]
		public  string gxTpr_Redisclientname
		{
			get { 
				return sdt.gxTpr_Redisclientname ;
			}

			set { 
				sdt.gxTpr_Redisclientname = (string)(value);
			}
		}

		/// <summary>
		/// The connection and response timeouts are ints shown with width 9, unlike the width-18
		/// long counters.
		/// </summary>
		[DataMember(Name="RedisConnectionTimeout", Order=8)]
		public  string gxTpr_Redisconnectiontimeout
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Redisconnectiontimeout), 9, 0));
			}

			set { 
				// As with the long fields, any fractional part of the parsed text is dropped by
				// the int cast.
				sdt.gxTpr_Redisconnectiontimeout =(int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RedisResponseTimeout", Order=9)]
		public  string gxTpr_Redisresponsetimeout
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Redisresponsetimeout), 9, 0));
			}

			set { 
				sdt.gxTpr_Redisresponsetimeout =(int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Version", Order=10)]
		public  string gxTpr_Version
		{
			get { 
				return sdt.gxTpr_Version ;
			}

			set { 
				sdt.gxTpr_Version = (string)(value);
			}
		}

		[DataMember(Name="OS", Order=11)]
		public  string gxTpr_Os
		{
			get { 
				return sdt.gxTpr_Os ;
			}

			set { 
				sdt.gxTpr_Os = (string)(value);
			}
		}

		/// <summary>
		/// UptimeDays uses a formatting width of 10 rather than 18, but otherwise follows the same
		/// text round trip as Latency.
		/// </summary>
		[DataMember(Name="UptimeDays", Order=12)]
		public  string gxTpr_Uptimedays
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Uptimedays), 10, 0));
			}

			set { 
				sdt.gxTpr_Uptimedays = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Memory", Order=13)]
		public  string gxTpr_Memory
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Memory), 18, 0));
			}

			set { 
				sdt.gxTpr_Memory = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This is the only decimal member; it is passed through as a nullable number rather than
		/// as text.
		/// </summary>
		[DataMember(Name="MemoryFragmentationRatio", Order=14)]
		public Nullable<decimal> gxTpr_Memoryfragmentationratio
		{
			get { 
				return sdt.gxTpr_Memoryfragmentationratio ;
			}

			set { 
				// A null ratio is stored as 0.
				sdt.gxTpr_Memoryfragmentationratio = (decimal)(value.HasValue?value.Value:0);
			}
		}

		[DataMember(Name="Persistence", Order=15)]
		public SdtSDTInfoRedis_Persistence_RESTInterface gxTpr_Persistence
		{
			get { 
				// Each read builds a new wrapper around the inner Persistence object rather than
				// returning a stored one.
				return new SdtSDTInfoRedis_Persistence_RESTInterface(sdt.gxTpr_Persistence) ;
			}

			set { 
				// A null incoming Persistence object is ignored; otherwise its sdt is read
				// directly. Only the inner object is kept, not the wrapper.
				if ( value != null ) sdt.gxTpr_Persistence = value.sdt;
			}
		}

		[DataMember(Name="Keyspace", Order=16)]
		public GxGenericCollection<SdtSDTInfoRedis_Db_RESTInterface> gxTpr_Keyspace
		{
			get { 
				// Each read wraps the inner Keyspace collection in a new generic collection of Db
				// wrappers.
				return new GxGenericCollection<SdtSDTInfoRedis_Db_RESTInterface>(sdt.gxTpr_Keyspace) ;
			}

			set { 
				// The setter doesn't swap the collection reference. It passes the inner object's
				// own Keyspace collection to LoadCollection on the incoming value, and it does
				// nothing when the value is null.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Keyspace);
			}
		}

		/// <summary>
		/// ClientList follows the same read-wrap and LoadCollection-on-set pattern as Keyspace,
		/// using Client wrappers.
		/// </summary>
		[DataMember(Name="ClientList", Order=17)]
		public GxGenericCollection<SdtSDTInfoRedis_Client_RESTInterface> gxTpr_Clientlist
		{
			get { 
				return new GxGenericCollection<SdtSDTInfoRedis_Client_RESTInterface>(sdt.gxTpr_Clientlist) ;
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Clientlist);
			}
		}

		/// <summary>
		/// This is a typed view over the base class's Sdt. Every property above reads and writes
		/// through it, so it must be non-null before any of them is used.
		/// </summary>
		public SdtSDTInfoRedis sdt
		{
			get { 
				return (SdtSDTInfoRedis)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so Sdt starts
		/// out null. This hook runs before members are assigned, and without it the first property
		/// setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInfoRedis() ;
			}
		}

	}
	/// <summary>
	/// This is the per-client item of ClientList. It uses the same forwarding and string-encoding
	/// scheme as the outer wrapper.
	/// </summary>
	[DataContract(Name = @"SDTInfoRedis.Client", Namespace = "KB_DorraViaUY")]
	public class SdtSDTInfoRedis_Client_RESTInterface : GxGenericCollectionItem<SdtSDTInfoRedis_Client>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInfoRedis_Client_RESTInterface() : base()
		{
		}

		public SdtSDTInfoRedis_Client_RESTInterface( SdtSDTInfoRedis_Client psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Address", Order=0)]
		public  string gxTpr_Address
		{
			get { 
				return sdt.gxTpr_Address ;
			}

			set { 
				sdt.gxTpr_Address = (string)(value);
			}
		}

		/// <summary>
		/// AgeSeconds, ClientType, IdleSeconds, Port and the subscription counts are longs
		/// formatted with width 10, while Flags and Id use width 18.
		/// </summary>
		[DataMember(Name="AgeSeconds", Order=1)]
		public  string gxTpr_Ageseconds
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ageseconds), 10, 0));
			}

			set { 
				sdt.gxTpr_Ageseconds = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ClientType", Order=2)]
		public  string gxTpr_Clienttype
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Clienttype), 10, 0));
			}

			set { 
				sdt.gxTpr_Clienttype = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// A null Database is stored as 0, and 0 is also a valid database index, so the two cases
		/// look the same afterwards.
		/// </summary>
		[DataMember(Name="Database", Order=3)]
		public Nullable<short> gxTpr_Database
		{
			get { 
				return sdt.gxTpr_Database ;
			}

			set { 
				sdt.gxTpr_Database = (short)(value.HasValue?value.Value:0);
			}
		}

		/// <summary>
		/// Flags is the numeric form and FlagsRaw is kept separately as plain text. Each is set on
		/// its own and is never derived from the other.
		/// </summary>
		[DataMember(Name="Flags", Order=4)]
		public  string gxTpr_Flags
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Flags), 18, 0));
			}

			set { 
				sdt.gxTpr_Flags = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FlagsRaw", Order=5)]
		public  string gxTpr_Flagsraw
		{
			get { 
				return sdt.gxTpr_Flagsraw ;
			}

			set { 
				sdt.gxTpr_Flagsraw = (string)(value);
			}
		}

		[DataMember(Name="Host", Order=6)]
		public  string gxTpr_Host
		{
			get { 
				return sdt.gxTpr_Host ;
			}

			set { 
				sdt.gxTpr_Host = (string)(value);
			}
		}

		[DataMember(Name="Id", Order=7)]
		public  string gxTpr_Id
		{
			get { 
				// Id is a long exposed as text, so "42" round-trips as 42. Any fractional part in
				// incoming text is dropped when cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
			}

			set { 
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="IdleSeconds", Order=8)]
		public  string gxTpr_Idleseconds
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idleseconds), 10, 0));
			}

			set { 
				sdt.gxTpr_Idleseconds = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="LastCommand", Order=9)]
		public  string gxTpr_Lastcommand
		{
			get { 
				return sdt.gxTpr_Lastcommand ;
			}

			set { 
				sdt.gxTpr_Lastcommand = (string)(value);
			}
		}

		[DataMember(Name="Name", Order=10)]
		public  string gxTpr_Name
		{
			get { 
				return sdt.gxTpr_Name ;
			}

			set { 
				sdt.gxTpr_Name = (string)(value);
			}
		}

		[DataMember(Name="PatternSubscriptionCount", Order=11)]
		public  string gxTpr_Patternsubscriptioncount
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Patternsubscriptioncount), 10, 0));
			}

			set { 
				sdt.gxTpr_Patternsubscriptioncount = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Port", Order=12)]
		public  string gxTpr_Port
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Port), 10, 0));
			}

			set { 
				sdt.gxTpr_Port = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Raw", Order=13)]
		public  string gxTpr_Raw
		{
			get { 
				return sdt.gxTpr_Raw ;
			}

			set { 
				sdt.gxTpr_Raw = (string)(value);
			}
		}

		[DataMember(Name="SubscriptionCount", Order=14)]
		public  string gxTpr_Subscriptioncount
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Subscriptioncount), 10, 0));
			}

			set { 
				sdt.gxTpr_Subscriptioncount = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="TransactionCommandLength", Order=15)]
		public  string gxTpr_Transactioncommandlength
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transactioncommandlength), 10, 0));
			}

			set { 
				sdt.gxTpr_Transactioncommandlength = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This is a typed view over Sdt for the client item, and it is filled in by the
		/// OnDeserializing hook below when the serializer creates the wrapper.
		/// </summary>
		public SdtSDTInfoRedis_Client sdt
		{
			get { 
				return (SdtSDTInfoRedis_Client)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This ensures an empty client object exists before the serializer calls any member setter
		/// on this wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInfoRedis_Client() ;
			}
		}

	}
	/// <summary>
	/// This is the per-database item of Keyspace, and it carries a database index plus three long
	/// counters.
	/// </summary>
	[DataContract(Name = @"SDTInfoRedis.Db", Namespace = "KB_DorraViaUY")]
	public class SdtSDTInfoRedis_Db_RESTInterface : GxGenericCollectionItem<SdtSDTInfoRedis_Db>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInfoRedis_Db_RESTInterface() : base()
		{
		}

		public SdtSDTInfoRedis_Db_RESTInterface( SdtSDTInfoRedis_Db psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// A null Database is stored as 0.
		/// </summary>
		[DataMember(Name="Database", Order=0)]
		public Nullable<short> gxTpr_Database
		{
			get { 
				return sdt.gxTpr_Database ;
			}

			set { 
				sdt.gxTpr_Database = (short)(value.HasValue?value.Value:0);
			}
		}

		/// <summary>
		/// Keys, Expires and AvgTtl all use width-18 formatting and "."-separated parsing, so "300"
		/// becomes 300 and back again.
		/// </summary>
		[DataMember(Name="Keys", Order=1)]
		public  string gxTpr_Keys
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Keys), 18, 0));
			}

			set { 
				sdt.gxTpr_Keys = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Expires", Order=2)]
		public  string gxTpr_Expires
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires), 18, 0));
			}

			set { 
				sdt.gxTpr_Expires = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AvgTtl", Order=3)]
		public  string gxTpr_Avgttl
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Avgttl), 18, 0));
			}

			set { 
				sdt.gxTpr_Avgttl = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This is a typed view over Sdt for the database item, and it must be set before any
		/// property is touched.
		/// </summary>
		public SdtSDTInfoRedis_Db sdt
		{
			get { 
				return (SdtSDTInfoRedis_Db)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This creates an empty Db object before deserialization writes members, for the same
		/// reason as in the other two wrappers.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInfoRedis_Db() ;
			}
		}

	}
}
