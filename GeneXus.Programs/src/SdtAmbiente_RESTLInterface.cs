/*
 * Wraps an SdtAmbiente so it can be serialized as a data contract named Ambiente, with one
 * nullable short member and a uri that is always empty. The wrapped object lives in the base
 * class's Sdt and is reached through the typed sdt property. Before deserialization fills members,
 * checkSdt creates an empty SdtAmbiente if none exists, so the AmbienteInstalacao setter always
 * has a target.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage ;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name =@"Ambiente", Namespace =@"GardaRex")]
	public class SdtAmbiente_RESTLInterface : GxGenericCollectionItem<SdtAmbiente>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAmbiente_RESTLInterface( ) : base()
		{	
		}

		public SdtAmbiente_RESTLInterface( SdtAmbiente psdt ) : base(psdt)
		{	
		}

		[DataMember( Name =@"AmbienteInstalacao", Order = 0 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Ambienteinstalacao
		{
			get { 
				return sdt.gxTpr_Ambienteinstalacao;
			}

			set { 
				// A null incoming value is stored as 0, because GetValueOrDefault returns the
				// default of short.
				sdt.gxTpr_Ambienteinstalacao = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get { 
				return "";
			}

			set { 
			}
		}

		public SdtAmbiente sdt
		{
			get { 
				return (SdtAmbiente)Sdt;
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
				sdt = new SdtAmbiente() ;
			}
		}
	}
}
