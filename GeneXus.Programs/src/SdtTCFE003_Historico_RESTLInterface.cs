/*
 * Wraps an SdtTCFE003_Historico as a serializable data-contract item for REST exchange, exposing
 * it through the typed sdt property over the base's Sdt slot.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Mail;
using System.Security.Principal;
using System.Security.Claims;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	[DataContract(Name = @"TCFE003.Historico", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTCFE003_Historico_RESTLInterface : GxGenericCollectionItem<SdtTCFE003_Historico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCFE003_Historico_RESTLInterface() : base()
		{
		}

		public SdtTCFE003_Historico_RESTLInterface( SdtTCFE003_Historico psdt ) : base(psdt)
		{
		}


		public SdtTCFE003_Historico sdt
		{
			get { 
				// The cast passes null through and throws if Sdt holds any other type.
				return (SdtTCFE003_Historico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization populates members, so the wrapper has an
		/// SdtTCFE003_Historico to fill even when no constructor supplied one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCFE003_Historico() ;
			}
		}
	}
}
