/*
 * Serializes the same wrapped SdtMobileClientInformation under the same contract name, but exposes
 * only MobilePais and a uri member. MobilePais forwards to the wrapped object and trims trailing
 * blanks on read. As in the full wrapper, `checkSdt` supplies a wrapped object before
 * deserialization assigns any member.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using System.Runtime.Serialization;
	[DataContractAttribute(Name="MobileClientInformation", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("default")]
	public class SdtMobileClientInformation_RESTLInterface : GxGenericCollectionItem<SdtMobileClientInformation>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMobileClientInformation_RESTLInterface( ) : base()
		{	
		}

		public SdtMobileClientInformation_RESTLInterface( SdtMobileClientInformation psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="MobilePais", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Mobilepais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mobilepais);
			}
			set { 
				sdt.gxTpr_Mobilepais = value;
			}
		}

		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get { 
				// The getter always returns an empty string, and the setter discards whatever is
				// written.
				return "";
			}
			set { 
			}
		}

		public SdtMobileClientInformation sdt
		{
			get { 
				return (SdtMobileClientInformation)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Constructors are skipped during data contract deserialization. This hook creates the
		/// wrapped object so the MobilePais setter does not hit null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMobileClientInformation() ;
			}
		}
	}
}
