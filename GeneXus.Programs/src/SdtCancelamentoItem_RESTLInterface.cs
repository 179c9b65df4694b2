/*
 * Offers a reduced view of SdtCancelamentoItem under the same contract, carrying only the document
 * key and a uri member. Uri always serializes as an empty string and discards any value assigned
 * to it. The key is read and written through sdt, which casts the base class's Sdt.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[DataContract(Name=@"CancelamentoItem", Namespace="TotaliPoS")]
	public class SdtCancelamentoItem_RESTLInterface : GxGenericCollectionItem<SdtCancelamentoItem>, IRequiresSessionState
	{
		public SdtCancelamentoItem_RESTLInterface( ) : base()
		{
		}

		public SdtCancelamentoItem_RESTLInterface( SdtCancelamentoItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="CancelamentoItemDocumentoChave" , Order=0 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemdocumentochave
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemdocumentochave;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemdocumentochave = value;
			}
		}

		[DataMember( Name="uri", Order=1 )]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		public SdtCancelamentoItem sdt
		{
			get { 
				return (SdtCancelamentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This creates an empty item before the serializer assigns the document key, so its setter
		/// has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCancelamentoItem() ;
			}
		}
	}
}
