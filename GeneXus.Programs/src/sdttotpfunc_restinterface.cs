/*
 * Two data-contract wrappers, both named "TotpFunc", expose a SdtTotpFunc record for REST
 * serialization. The full wrapper turns every member into a string: integer ids go through Str and
 * LTrim, dates through TToC2 and CToT2, and setters parse the strings back into the wrapped
 * record. It also serializes a hash that is computed lazily and then cached. The light wrapper
 * carries only the key and an empty uri. Both create a blank record before deserialization so that
 * the property setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContract(Name = "TotpFunc", Namespace = "GenteAGv2")]
	public class SdtTotpFunc_RESTInterface : GxGenericCollectionItem<SdtTotpFunc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTotpFunc_RESTInterface( ): base()
		{	
		}

		public SdtTotpFunc_RESTInterface( SdtTotpFunc psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "TotpId" , Order = 0 )]
		[GxSeudo()]
        public string gxTpr_Totpid
		{
			get {
				// Str pads the id to width 8 with no decimals, and LTrim strips that leading
				// padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totpid), 8, 0)) ;
			}
			set {
				// Val parses with "." as the decimal separator, and the int cast then drops any
				// fraction.
				sdt.gxTpr_Totpid = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "TotpFunId" , Order = 1 )]
		[GxSeudo()]
        public string gxTpr_Totpfunid
		{
			get {
				// This id is formatted to width 9, while TotpId uses width 8.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totpfunid), 9, 0)) ;
			}
			set {
				sdt.gxTpr_Totpfunid = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "TotpKey" , Order = 2 )]
		[GxSeudo()]
        public string gxTpr_Totpkey
		{
			get {
				return sdt.gxTpr_Totpkey ;
			}
			set {
				sdt.gxTpr_Totpkey = value;
			}
		}

		[DataMember( Name = "TotpFchCre" , Order = 3 )]
		[GxSeudo()]
        public string gxTpr_Totpfchcre
		{
			get {
                return DateTimeUtil.TToC2( sdt.gxTpr_Totpfchcre); 
			}
			set {
                sdt.gxTpr_Totpfchcre =  DateTimeUtil.CToT2(value) ;
			}
		}

		[DataMember( Name = "TotpFchVen" , Order = 4 )]
		[GxSeudo()]
        public string gxTpr_Totpfchven
		{
            get
            {
                return DateTimeUtil.TToC2(sdt.gxTpr_Totpfchven);
            }
			set {
                sdt.gxTpr_Totpfchven = DateTimeUtil.CToT2(value) ;
			}
		}

		[DataMember( Name = "TotpFchUpd" , Order = 5 )]
		[GxSeudo()]
        public string gxTpr_Totpfchupd
		{
            get
            {
                return DateTimeUtil.TToC2(sdt.gxTpr_Totpfchupd);
            }
			set {
                sdt.gxTpr_Totpfchupd = DateTimeUtil.CToT2(value) ;
			}
		}


		#endregion

		public SdtTotpFunc sdt
		{
			get { 
				// The base class keeps the item untyped, so this cast gives typed access to the
				// record.
				return (SdtTotpFunc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
		    // DataContractSerializer does not run constructors, so without this step sdt would be
		    // null and every setter would throw.
		    if (sdt == null)
		    {
			    sdt = new SdtTotpFunc() ;
		    }
        }
        #region Rest md5Hash
        string md5Hash;
		[DataMember( Name = "gx_md5_hash", Order = 6 )]
		public  string Hash
		{
			get {
				// Stored on its first read, so later reads reuse the same value unless a setter
				// replaces it.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}
			set {
				md5Hash = value;
			}
		}

		#endregion
	}
	[DataContract(Name = "TotpFunc", Namespace = "GenteAGv2")]
	public class SdtTotpFunc_RESTLInterface : GxGenericCollectionItem<SdtTotpFunc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTotpFunc_RESTLInterface( ): base()
		{	
		}

		public SdtTotpFunc_RESTLInterface( SdtTotpFunc psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember( Name = "TotpKey", Order = 0 )]
        public string gxTpr_Totpkey
		{
			get {
				return sdt.gxTpr_Totpkey ;
			}
			set {
				sdt.gxTpr_Totpkey = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get {
				// Always empty, and the setter discards whatever it receives.
				return "" ;
			}
			set {
			}
		}


		#endregion

		public SdtTotpFunc sdt
		{
			get { 
				return (SdtTotpFunc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
		    if (sdt == null)
		    {
			    sdt = new SdtTotpFunc() ;
		    }
        }
	}
}
