/*
 * Serializes an SdtSDTParmWizard_ValidaDirVitualCriados as a three-member data contract whose
 * properties forward to the object held in the base class's Sdt, trimming trailing blanks from
 * strings on read. A hook run ahead of deserialization creates that object when it is missing.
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
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTParmWizard.ValidaDirVitualCriados", Namespace = "")]
	public class SdtSDTParmWizard_ValidaDirVitualCriados_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_ValidaDirVitualCriados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizard_ValidaDirVitualCriados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParmWizard_ValidaDirVitualCriados_RESTInterface( SdtSDTParmWizard_ValidaDirVitualCriados psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// The wire keys here are WsCode and WsName, cased differently from the WSCode and WSName
		/// used by the CriaPools and FinalizaInstalacao wrappers, so clients must match this
		/// spelling.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "WsCode" , Order = 0 )]
		public  short gxTpr_Wscode
		{
			get { 
				return sdt.gxTpr_Wscode ;
			}

			set { 
				sdt.gxTpr_Wscode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "WsName" , Order = 1 )]
		public  string gxTpr_Wsname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wsname) ;
			}

			set { 
				sdt.gxTpr_Wsname = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "VDServerName" , Order = 2 )]
		public  string gxTpr_Vdservername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vdservername) ;
			}

			set { 
				sdt.gxTpr_Vdservername = value;
			}
		}
		#endregion
		public SdtSDTParmWizard_ValidaDirVitualCriados sdt
		{
			get { 
				return (SdtSDTParmWizard_ValidaDirVitualCriados)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Without this null check the deserializer's calls to the setters above would
			// dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizard_ValidaDirVitualCriados() ;
			}
		}
	}
}
