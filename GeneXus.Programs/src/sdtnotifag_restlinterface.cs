/*
 * Reduced wrapper around SdtNotifAG for list responses, exposing only NotiDesc plus a uri member,
 * with the same null guard before deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"NotifAG", Namespace = "HumanoV2")]
	public class SdtNotifAG_RESTLInterface : GxGenericCollectionItem<SdtNotifAG>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotifAG_RESTLInterface( ) : base()
		{
		}

		public SdtNotifAG_RESTLInterface( SdtNotifAG psdt ) : base(psdt)
		{
		}

		[DataMemberAttribute(Name = "NotiDesc", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Notidesc
		{
			get {
				return sdt.gxTpr_Notidesc;
			}
			set {
				sdt.gxTpr_Notidesc = value;
			}
		}
		[DataMemberAttribute(Name = "uri", Order = 1)]
		public string Uri
		{
			get {
				// Always serializes as an empty string; assigned values are discarded.
				return "" ;
			}
			set {
			}
		}

		public SdtNotifAG sdt
		{
			get { 
				return (SdtNotifAG)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates sdt before members are assigned, since the NotiDesc setter writes through
			// it.
			if ( sdt == null )
			{
				sdt = new SdtNotifAG() ;
			}
		}

	}
}
