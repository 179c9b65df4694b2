/*
 * Exposes a reduced JSON form of SdtMeio under the same "Meio" contract name and namespace,
 * carrying only MeioDescricao and a uri member. checkSdt makes sure a wrapped object exists before
 * deserialization sets the description.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebPanels;
using GeneXus.XML;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	[DataContract(Name = @"Meio", Namespace = "TotaliPoS")]
	public class SdtMeio_RESTLInterface : GxGenericCollectionItem<SdtMeio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMeio_RESTLInterface( ) : base()
		{
		}

		public SdtMeio_RESTLInterface( SdtMeio psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name="MeioDescricao", Order=0)]
		[GxSeudo()]
		public String gxTpr_Meiodescricao
		{
			get{
				return sdt.gxTpr_Meiodescricao;
			} 
			set{ 
				sdt.gxTpr_Meiodescricao = (String) value;
			}
		}

      [DataMember(Name = "uri", Order = 1)]

		public string Uri
		{
			get{ 
				// The uri is always sent as the empty string, and any incoming value is discarded.
				return "";
			}
			set{ 
			}
		}
		#endregion

		public SdtMeio sdt
		{
			get { 
				return (SdtMeio)Sdt; 
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This hook is needed because the serializer skips constructors, which would leave Sdt
		/// null when the description setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMeio() ;
			}
		}
	}
}
