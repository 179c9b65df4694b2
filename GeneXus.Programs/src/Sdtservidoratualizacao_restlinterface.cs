/*
 * Lighter REST variant of SdtServidorAtualizacao that exposes only the start timestamp, converted
 * through DateTimeUtil text, plus a uri member. As in the full interface, properties delegate to
 * the wrapped object through sdt, and checkSdt supplies an empty one before deserialization sets
 * members.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;

namespace GeneXus.Programs {
	[DataContract(Name = @"ServidorAtualizacao", Namespace = "MivinoPoSAtualizador")]
	public class SdtServidorAtualizacao_RESTLInterface : GxGenericCollectionItem<SdtServidorAtualizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtServidorAtualizacao_RESTLInterface ( ) : base()
		{
		}

		public SdtServidorAtualizacao_RESTLInterface( SdtServidorAtualizacao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember( Name = "ServidorAtualizacaoDataHoraInicio" , Order = 0 )]
		public string gxTpr_Servidoratualizacaodatahorainicio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Servidoratualizacaodatahorainicio);
			}
			set { 
				sdt.gxTpr_Servidoratualizacaodatahorainicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get { 
				// Always serializes an empty string, and the setter discards incoming values, so
				// uri never reaches the wrapped object.
				return "" ;
			}
			set { 
			}
		}
		#endregion

		#region Sdt

		public SdtServidorAtualizacao sdt
		{
			get { 
				return (SdtServidorAtualizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtServidorAtualizacao() ;
			}
		}
    	#endregion
	}
}
