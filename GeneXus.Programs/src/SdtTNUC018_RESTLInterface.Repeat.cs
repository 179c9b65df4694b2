/*
 * Lighter wrapper of the same SdtTNUC018 record under the same contract name, serializing only
 * CadRcpRazSocial plus a uri member, and creating an empty record before deserialization as the
 * full wrapper does.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC018", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC018_RESTLInterface : GxGenericCollectionItem<SdtTNUC018>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC018_RESTLInterface() : base()	{}

		public SdtTNUC018_RESTLInterface(SdtTNUC018 psdt) : base(psdt)	{}
		[GxSeudo()]
		[DataMember(Name="CadRcpRazSocial", Order=0)]
		public string gxTpr_Cadrcprazsocial
		{
			get => sdt.gxTpr_Cadrcprazsocial; 
			set => sdt.gxTpr_Cadrcprazsocial = value;
		}
		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			// uri always serializes as empty text, and incoming values are discarded.
			get { return ""; } 
			set {  } 
		}

		public SdtTNUC018 sdt
		{
			get 
			{ 
				return (SdtTNUC018)Sdt;
			} 
			set
			{ 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtTNUC018() ;
			}
		}
	}
}
