/*
 * Wraps a mail template business object for REST serialization, exposing only its description and
 * a uri member. Each description read or write goes through the sdt accessor to the wrapped
 * instance held by the base collection item. The deserialization hook makes sure that instance
 * exists before any member value is assigned, so incoming JSON or XML can be applied directly to
 * the wrapper.
 */
using GeneXus.Web.Security;
using System;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Encryption;
using System.Web.Services.Protocols;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs.wwpbaseobjects.mail
{
	[System.Runtime.Serialization.DataContractAttribute(Name="WWPBaseObjects\\Mail\\WWP_MailTemplate", Namespace="TotaliPoS")]
	public class SdtWWP_MailTemplate_RESTLInterface : GxGenericCollectionItem<SdtWWP_MailTemplate>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWWP_MailTemplate_RESTLInterface ( )  : base()
		{
		}

		public SdtWWP_MailTemplate_RESTLInterface( GeneXus.Programs.wwpbaseobjects.mail.SdtWWP_MailTemplate psdt ) : base(psdt)
		{
		}

		[ System.Runtime.Serialization.DataMemberAttribute( Name = "WWPMailTemplateDescription", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Wwpmailtemplatedescription
		{
			get {
				return sdt.gxTpr_Wwpmailtemplatedescription ;
			}
			set {
				sdt.gxTpr_Wwpmailtemplatedescription = value;
			}
		}

		/// <summary>
		/// Always serialized as an empty string, and any incoming value is discarded.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="uri", Order=1)]
		public  string Uri
		{
			get {
				return "" ;
			}
			set {
			}
		}

		/// <summary>
		/// Typed view of the base item's Sdt, so both reads and writes share the single wrapped
		/// instance.
		/// </summary>
		public GeneXus.Programs.wwpbaseobjects.mail.SdtWWP_MailTemplate sdt
		{
			get {
				return (GeneXus.Programs.wwpbaseobjects.mail.SdtWWP_MailTemplate)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors. Without this hook, sdt could be null
		/// when the description setter runs, and the assignment would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.wwpbaseobjects.mail.SdtWWP_MailTemplate() ;
			}
		}
	}
}
