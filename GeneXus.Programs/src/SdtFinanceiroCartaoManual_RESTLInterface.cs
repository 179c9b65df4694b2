/*
 * Exposes a SdtFinanceiroCartaoManual in a reduced REST form that carries only the authorization
 * field plus a uri member. Reads and writes go to the wrapped instance through sdt.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"FinanceiroCartaoManual", Namespace = "TotaliPoS")]
	public class SdtFinanceiroCartaoManual_RESTLInterface : GxGenericCollectionItem<SdtFinanceiroCartaoManual>, IRequiresSessionState
	{
		public SdtFinanceiroCartaoManual_RESTLInterface() : base()
		{
		}

		public SdtFinanceiroCartaoManual_RESTLInterface( SdtFinanceiroCartaoManual psdt ) : base(psdt)
		{
		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroCartaoManualAutorizacao", Order = 0 )]
		public string gxTpr_Financeirocartaomanualautorizacao
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualautorizacao;
			}

			set {
				sdt.gxTpr_Financeirocartaomanualautorizacao = value;
			}

		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get {
				// uri always serializes as an empty string, and the empty setter discards any
				// incoming value.
				return "" ;
			}

			set {
			}

		}

		public SdtFinanceiroCartaoManual sdt
		{
			get {
				return (SdtFinanceiroCartaoManual)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same guard as the full interface: it gives the setters an instance to write into
			// during deserialization.
			if ( sdt == null )
			{
				sdt = new SdtFinanceiroCartaoManual() ;
			}
		}

	}
}
