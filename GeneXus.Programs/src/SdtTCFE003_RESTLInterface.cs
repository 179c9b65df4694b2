/*
 * Wraps an SdtTCFE003 for JSON data-contract serialization, passing MdaCodigo straight through to
 * the wrapped object and adding a "uri" member that always serializes as empty and discards input.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {

	[DataContractAttribute(Name="TCFE003", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTCFE003_RESTLInterface : GxGenericCollectionItem<SdtTCFE003>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCFE003_RESTLInterface(  ) : base()	{
		}

		public SdtTCFE003_RESTLInterface( SdtTCFE003 psdt ) : base(psdt)	{
		}

		[GxSeudo()]
		[DataMember(Name="MdaCodigo", Order=0)]
		public  string gxTpr_Mdacodigo
		{
			get { 
				return sdt.gxTpr_Mdacodigo;
			}
			set { 
				sdt.gxTpr_Mdacodigo = value;
			}
		}

		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get { 
				return "" ;
			}
			set { 
			}
		}

		public SdtTCFE003 sdt
		{
			get {
				return (SdtTCFE003)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled during deserialization, so the MdaCodigo setter writes
		/// into a wrapped object rather than a null one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCFE003();
			}
		}
	}
}
