/*
 * Exposes a SdtTWebServiceLog through a data contract for REST serialization, with each member
 * reading or writing the matching field of the wrapped object that the base class holds. The
 * numeric id and the two timestamps are turned into strings on the way out and parsed back on the
 * way in, while the other fields pass through unchanged. During deserialization an empty wrapped
 * object is created first so the setters have a target. An extra hash member, serialized last, is
 * computed lazily from the wrapped data.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Security;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs.integraciones
{
	/// <summary>
	/// SdtTWebServiceLog_RESTInterface
	/// </summary>
	[DataContractAttribute(Name="Integraciones\\TWebServiceLog", Namespace="Obredex")]
	public class SdtTWebServiceLog_RESTInterface : GxGenericCollectionItem<SdtTWebServiceLog>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTWebServiceLog_RESTInterface( )
		{
		}

		public SdtTWebServiceLog_RESTInterface( SdtTWebServiceLog psdt ) : base(psdt)
		{
		}

        [GxSeudo()]
		[DataMember( Name = "WSLogId", Order = 0 )]
		public  string gxTpr_Wslogid
		{
			get {
				// The id is formatted 12 characters wide with no decimals and then left-trimmed,
				// so 42 serializes as "42" rather than a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wslogid), 12, 0));
			}

			set {
				// The text is parsed with "." as the decimal separator and then cast to long, so
				// any fractional part is dropped: "42.9" becomes 42.
				sdt.gxTpr_Wslogid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}
        [GxSeudo()]
		[DataMember( Name = "IntegCod", Order = 1 )]
		public  string gxTpr_Integcod
		{
			get {
				return sdt.gxTpr_Integcod;

			}

			set {
				sdt.gxTpr_Integcod = value;
			}
		}
        [GxSeudo()]
		[DataMember( Name = "IntegEPCod", Order = 2 )]
		public  string gxTpr_Integepcod
		{
			get {
				return sdt.gxTpr_Integepcod;

			}

			set {
				sdt.gxTpr_Integepcod = value;
			}
		}
        [GxSeudo()]
		[DataMember( Name = "WSLogURL", Order = 3 )]
		public  string gxTpr_Wslogurl
		{
			get {
				return sdt.gxTpr_Wslogurl;

			}

			set {
				sdt.gxTpr_Wslogurl = value;
			}
		}
        [GxSeudo()]
		[DataMember( Name = "WSLogMet", Order = 4 )]
		public  string gxTpr_Wslogmet
		{
			get {
				return sdt.gxTpr_Wslogmet;

			}

			set {
				sdt.gxTpr_Wslogmet = value;
			}
		}
		[DataMember( Name = "WSLogEnt", Order = 5 )]
		public  string gxTpr_Wslogent
		{
			get {
				return sdt.gxTpr_Wslogent;

			}

			set {
				sdt.gxTpr_Wslogent = value;
			}
		}
        [GxSeudo()]
		[DataMember( Name = "WSLogHeads", Order = 6 )]
		public  string gxTpr_Wslogheads
		{
			get {
				return sdt.gxTpr_Wslogheads;

			}

			set {
				sdt.gxTpr_Wslogheads = value;
			}
		}
		[DataMember( Name = "WSLogResp", Order = 7 )]
		public  string gxTpr_Wslogresp
		{
			get {
				return sdt.gxTpr_Wslogresp;

			}

			set {
				sdt.gxTpr_Wslogresp = value;
			}
		}
        [GxSeudo()]
		[DataMember( Name = "WSLogStsCod", Order = 8 )]
		public  string gxTpr_Wslogstscod
		{
			get {
				return sdt.gxTpr_Wslogstscod;

			}

			set {
				sdt.gxTpr_Wslogstscod = value;
			}
		}
        [GxSeudo()]
		[DataMember( Name = "WSLogError", Order = 9 )]
		public bool gxTpr_Wslogerror
		{
			get {
				return sdt.gxTpr_Wslogerror;

			}

			set {
				sdt.gxTpr_Wslogerror = value;
			}
		}

        [GxSeudo()]
		[DataMember( Name = "WSLogReqFch", Order = 10)]
		public string gxTpr_Wslogreqfch
		{
			get {
				// The timestamp is rendered as text with TToC2, and the setter below parses it
				// back with CToT2, so both directions must use the same text format.
				return DateTimeUtil.TToC2( sdt.gxTpr_Wslogreqfch) ;
			}
			set {
				sdt.gxTpr_Wslogreqfch = DateTimeUtil.CToT2( value) ;
			}
		}
        [GxSeudo()]
		[DataMember( Name = "WSLogRespFch", Order = 11)]
		public string gxTpr_Wslogrespfch
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Wslogrespfch) ;
			}
			set {
				sdt.gxTpr_Wslogrespfch = DateTimeUtil.CToT2( value) ;
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt slot; every property in this class goes through it.
		/// </summary>
		public SdtTWebServiceLog sdt
		{
			get { 
				return (SdtTWebServiceLog)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned, so the property setters that dereference sdt have an
		/// instance; without it, the first setter would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTWebServiceLog() ;
			}
		}

        /// <summary>
        /// Holds the cached hash; it is filled either by the setter during deserialization or on
        /// the first read.
        /// </summary>
        private string md5Hash;
        [DataMember(Name = "gx_md5_hash", Order = 12)]
        public string Hash
        {
            get {
                // Computes the hash on the first read only when nothing was cached or assigned; an
                // incoming value is returned as is, without being recomputed.
                if (StringUtil.StrCmp(md5Hash, null) == 0)
                {
                    md5Hash = getHash();
                }
                return md5Hash;
            }
            set { md5Hash = value; }
        }
	}
}
