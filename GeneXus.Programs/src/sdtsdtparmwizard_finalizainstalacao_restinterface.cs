/*
 * Exposes an SdtSDTParmWizard_FinalizaInstalacao through data contract members for JSON
 * serialization, storing nothing itself: every property forwards to the wrapped object kept by the
 * base class as Sdt. Strings are right-trimmed when read and stored as given when written, while
 * the short and bool members pass through unchanged. Before deserialization starts, a hook creates
 * the wrapped object if none exists.
 */
using System.Web ;
using System.Web.SessionState ;
using GeneXus.Application ;
using System.Runtime.Serialization ;
using GeneXus.Utils.Json ;
using GeneXus ;
using System.Xml.Serialization ;
using GeneXus.Data ;
using GeneXus.Http ;
using GeneXus.Data.NTier ;
using GeneXus.Security ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTParmWizard.FinalizaInstalacao", Namespace = "")]
	public class SdtSDTParmWizard_FinalizaInstalacao_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_FinalizaInstalacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizard_FinalizaInstalacao_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParmWizard_FinalizaInstalacao_RESTInterface( SdtSDTParmWizard_FinalizaInstalacao psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Members serialize in Order 0 to 5 under their Name keys; this order differs from the
		/// CriaPools wrapper, which puts WSCode first.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "VersaoSistemaStr" , Order = 0 )]
		public  string gxTpr_Versaosistemastr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Versaosistemastr) ;
			}

			set { 
				sdt.gxTpr_Versaosistemastr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "VDServerName" , Order = 1 )]
		public  string gxTpr_Vdservername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vdservername) ;
			}

			set { 
				sdt.gxTpr_Vdservername = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "WSCode" , Order = 2 )]
		public  short gxTpr_Wscode
		{
			get { 
				return sdt.gxTpr_Wscode ;
			}

			set { 
				sdt.gxTpr_Wscode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "WSName" , Order = 3 )]
		public  string gxTpr_Wsname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wsname) ;
			}

			set { 
				sdt.gxTpr_Wsname = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AbrirAplicacaoAoTerminar" , Order = 4 )]
		public  bool gxTpr_Abriraplicacaoaoterminar
		{
			get { 
				return sdt.gxTpr_Abriraplicacaoaoterminar ;
			}

			set { 
				sdt.gxTpr_Abriraplicacaoaoterminar = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "ProtocoloWS" , Order = 5 )]
		public  short gxTpr_Protocolows
		{
			get { 
				return sdt.gxTpr_Protocolows ;
			}

			set { 
				sdt.gxTpr_Protocolows = value;
			}
		}
		#endregion
		/// <summary>
		/// Casts the base class's Sdt to the concrete type, so any other object placed there throws
		/// InvalidCastException on access.
		/// </summary>
		public SdtSDTParmWizard_FinalizaInstalacao sdt
		{
			get { 
				return (SdtSDTParmWizard_FinalizaInstalacao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an empty object only when none is set, since the deserializer calls the
			// setters without running a constructor and they would otherwise dereference null.
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizard_FinalizaInstalacao() ;
			}
		}
	}
}
