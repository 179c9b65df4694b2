/*
 * A reduced data contract for the same log type that exposes only the URL of the wrapped
 * SdtTWebServiceLog, plus a "uri" member that carries no data.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs.integraciones
{
	/// <summary>
	/// SdtTWebServiceLog_RESTLInterface
	/// </summary>
	[DataContractAttribute(Name="Integraciones\\TWebServiceLog", Namespace="Obredex")]
	public class SdtTWebServiceLog_RESTLInterface : GxGenericCollectionItem<SdtTWebServiceLog>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTWebServiceLog_RESTLInterface( )
		{
		}

		public SdtTWebServiceLog_RESTLInterface( SdtTWebServiceLog psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "WSLogURL", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Wslogurl
		{
			get {
				return sdt.gxTpr_Wslogurl;

			}

			set {
				sdt.gxTpr_Wslogurl = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
		  // Always serializes as an empty string, and the setter discards any incoming value.
		  get { return ""; } 
		  set { } 
		}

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
		/// Creates the wrapped object before members are read in, so the URL setter does not
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTWebServiceLog() ;
			}
		}
	}
}
