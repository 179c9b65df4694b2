/*
 * Exposes an SdtRefreshLogEventInfo through a data contract with two members, MetaId and LogType.
 * Both properties forward to the wrapped object and right-trim the stored value on read.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Utils;
	using System.Runtime.Serialization;
	[DataContract(Name = "RefreshLogEventInfo", Namespace = "GXquery")]
	public class SdtRefreshLogEventInfo_RESTInterface : GxGenericCollectionItem<SdtRefreshLogEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRefreshLogEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtRefreshLogEventInfo_RESTInterface( SdtRefreshLogEventInfo psdt ) : base(psdt)
		{	
		}
	
	
		[DataMember( Name = "MetaId", Order = 0 )]
		public  string gxTpr_Metaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Metaid);
			}
			set { 
				sdt.gxTpr_Metaid = value;
			}
		}

		[DataMember( Name = "LogType", Order = 1 )]
		public  string gxTpr_Logtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Logtype);
			}
			set { 
				sdt.gxTpr_Logtype = value;
			}
		}
	
		public SdtRefreshLogEventInfo sdt
		{
			get { 
				return (SdtRefreshLogEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before MetaId and LogType are filled. The data-contract
		/// deserializer skips constructors, so otherwise the setters would reach a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRefreshLogEventInfo() ;
			}
		}
	}
}
