/*
 * Wraps a mail attachment for data contract serialization in two forms. The full form passes the
 * attachment name and file through to the wrapped object; the list form exposes no data members of
 * its own. Because writes go through the wrapped object's own setters, each deserialized value
 * also clears its null marker, raises Modified and marks the field dirty.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Hosting;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.wwpbaseobjects.mail
{
	[DataContract(Name = @"WWPBaseObjects\Mail\WWP_Mail.Attachments", Namespace = "TotaliPoS")]
	public class SdtWWP_Mail_Attachments_RESTInterface : GxGenericCollectionItem<SdtWWP_Mail_Attachments>, IRequiresSessionState
	{
		public SdtWWP_Mail_Attachments_RESTInterface( ) : base()
		{
		}

		public SdtWWP_Mail_Attachments_RESTInterface( SdtWWP_Mail_Attachments psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "WWPMailAttachmentName", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Wwpmailattachmentname
		{
			get { 
				return sdt.gxTpr_Wwpmailattachmentname;
			}
			set { 
				sdt.gxTpr_Wwpmailattachmentname = value;
			}
		
		} 

		[DataMember( Name = "WWPMailAttachmentFile", Order = 1 )]
		public  string gxTpr_Wwpmailattachmentfile
		{
			get { 
				return sdt.gxTpr_Wwpmailattachmentfile;
			}
			set { 
				sdt.gxTpr_Wwpmailattachmentfile = value;
			}
		
		} 

		#endregion

		#region Rest basic methods
		public SdtWWP_Mail_Attachments sdt
		{
			get { 
				return (SdtWWP_Mail_Attachments)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer skips constructors, so this supplies a blank attachment
			// before any member setter writes into sdt. It uses the parameterless constructor, so
			// the strings start null and isNull reports 0.
			if ( sdt == null )
			{
				sdt = new SdtWWP_Mail_Attachments() ;
			}
		}
		#endregion
	}

	[DataContract(Name = @"WWPBaseObjects\Mail\WWP_Mail.Attachments", Namespace = "TotaliPoS")]
	public class SdtWWP_Mail_Attachments_RESTLInterface : GxGenericCollectionItem<SdtWWP_Mail_Attachments>, IRequiresSessionState
	{
		public SdtWWP_Mail_Attachments_RESTLInterface( ) : base()
		{
		}

		public SdtWWP_Mail_Attachments_RESTLInterface( SdtWWP_Mail_Attachments psdt ) : base(psdt)
		{
		}

		#region Rest basic methods
		public SdtWWP_Mail_Attachments sdt
		{
			get { 
				return (SdtWWP_Mail_Attachments)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same guard as the full form, so sdt is never null once deserialization has started.
			if ( sdt == null )
			{
				sdt = new SdtWWP_Mail_Attachments() ;
			}
		}
		#endregion
	}
}
