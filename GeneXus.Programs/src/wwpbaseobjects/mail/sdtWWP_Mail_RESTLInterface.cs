/*
 * Wraps a SdtWWP_Mail for data-contract serialization, exposing its subject under the member name
 * WWPMailSubject plus a uri member that is always empty. Reads and writes pass straight through to
 * the wrapped object held by the base collection item.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Runtime.Serialization;
namespace GeneXus.Programs.wwpbaseobjects.mail
{
	[DataContract(Name = @"WWPBaseObjects\Mail\WWP_Mail", Namespace = "TotaliPoS")]
	public class SdtWWP_Mail_RESTLInterface : GxGenericCollectionItem<SdtWWP_Mail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWWP_Mail_RESTLInterface( ) : base()
		{
		}

		public SdtWWP_Mail_RESTLInterface( SdtWWP_Mail psdt ) : base(psdt)
		{
		}

        [GxSeudo]
		[DataMember( Name = "WWPMailSubject" , Order = 0 )]
		public  string gxTpr_Wwpmailsubject
		{
		   get { 
					return sdt.gxTpr_Wwpmailsubject ;
			  }

		   set { 
					sdt.gxTpr_Wwpmailsubject = value;
			  }

		}

		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
          	get {
					// Always serialized as an empty string; any value assigned during
					// deserialization is discarded.
					return "" ;
			}

          	set {  }

		}


		public SdtWWP_Mail sdt
		{
			get { 
				return (SdtWWP_Mail)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this step the subject
		/// setter would dereference a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( (object)sdt == null )
			{
				sdt = new SdtWWP_Mail() ;
			}
		}
	}
}
