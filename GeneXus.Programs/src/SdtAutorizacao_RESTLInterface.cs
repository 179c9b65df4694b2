/*
 * Exposes an authorization in a short form for lists: only the supervisor registration field, read
 * and written straight through to a wrapped SdtAutorizacao, plus a "uri" member that is always
 * serialized as an empty string.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

using System.Security;

namespace GeneXus.Programs
{
	[DataContract(Name = @"Autorizacao" , Namespace = "TotaliPoS" )]
	public class SdtAutorizacao_RESTLInterface : GxGenericCollectionItem<SdtAutorizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAutorizacao_RESTLInterface( ) : base()
		{	
		}

		public SdtAutorizacao_RESTLInterface( SdtAutorizacao psdt ) : base(psdt)
		{	
		}

		#region Native Properties

		[DataMember( Name = @"AutorizacaoSupervisorMatricula", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Autorizacaosupervisormatricula
		{
			get { 
				return sdt.gxTpr_Autorizacaosupervisormatricula;
			}
			set { 
				 sdt.gxTpr_Autorizacaosupervisormatricula = value;
			}
		}



		#endregion

		[DataMember( Name = "uri" , Order = 1 )]
		public string Uri
		{
			get { 
				return "" ;
			}
			// Any incoming uri value is discarded.
			set { 
			}
		}
		#region Wrappers
		public SdtAutorizacao sdt
		{
			get { 
				return (SdtAutorizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization assigns members, since the serializer
		/// does not run the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAutorizacao() ;
			}
		}

		#endregion

	}
}
