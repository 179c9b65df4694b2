/*
 * Lighter list-item contract for the same record: it exposes only the document field plus a uri
 * member that always serializes as an empty string and ignores incoming values.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="MovimentoCaixa", Namespace="TotaliPoS")]
	public class SdtMovimentoCaixa_RESTLInterface : GxGenericCollectionItem<SdtMovimentoCaixa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMovimentoCaixa_RESTLInterface( ) : base()
		{
		}

		public SdtMovimentoCaixa_RESTLInterface( SdtMovimentoCaixa psdt ) : base(psdt)
		{
		}

		[DataMember(Name="MovimentoCaixaDocumento", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Movimentocaixadocumento
		{
			get {
				return sdt.gxTpr_Movimentocaixadocumento ;
			}

			set {
				sdt.gxTpr_Movimentocaixadocumento = (string)(value);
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

		public SdtMovimentoCaixa sdt
		{
			get { 
				return (SdtMovimentoCaixa)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the wrapped record before deserialization, because the serializer skips
		/// constructors and the document setter needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMovimentoCaixa() ;
			}
		}
	}
}
