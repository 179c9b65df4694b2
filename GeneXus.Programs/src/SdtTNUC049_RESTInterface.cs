/*
 * Maps a mail record of type SdtTNUC049 to and from data-contract JSON, with every property
 * reading from or writing to the wrapped record. The date-time, two numbers and three nullable
 * shorts are converted between their wire form and the record's own types, and the attachments
 * appear as a collection of attachment wrappers. The full view also carries a hash that is
 * computed on first read and then kept, while the list view exposes only the import date and an
 * always-empty uri.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Utils;
using GeneXus.Mime.Bson;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="TNUC049", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC049_RESTInterface : GxGenericCollectionItem<SdtTNUC049>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC049_RESTInterface() : base ()
		{		
		}
		public SdtTNUC049_RESTInterface( SdtTNUC049 psdt ) : base(psdt)
		{
		}
		#region Json
		[GxSeudo()]
		[DataMember(Name="MailID", Order=0)]
		public  Guid gxTpr_Mailid
		{
			get { 
					return sdt.gxTpr_Mailid;
				}
			set { 
					sdt.gxTpr_Mailid = value;
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailImportDateTime", Order=1)]
		public  string gxTpr_Mailimportdatetime
		{
			get { 
					// Converts the record's date-time to text and back using this wrapper's
					// context.
					return DateTimeUtil.TToC2( sdt.gxTpr_Mailimportdatetime, context);
				}
			set { 
					sdt.gxTpr_Mailimportdatetime = DateTimeUtil.CToT2( value, context);
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailBucketName", Order=2)]
		public  string gxTpr_Mailbucketname
		{
			get { 
					return sdt.gxTpr_Mailbucketname;
				}
			set { 
					sdt.gxTpr_Mailbucketname = value;
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailObjectKey", Order=3)]
		public  string gxTpr_Mailobjectkey
		{
			get { 
					return sdt.gxTpr_Mailobjectkey;
				}
			set { 
					sdt.gxTpr_Mailobjectkey = value;
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailSender", Order=4)]
		public  string gxTpr_Mailsender
		{
			get { 
					return sdt.gxTpr_Mailsender;
				}
			set { 
					sdt.gxTpr_Mailsender = value;
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailReceiver", Order=5)]
		public  string gxTpr_Mailreceiver
		{
			get { 
					return sdt.gxTpr_Mailreceiver;
				}
			set { 
					sdt.gxTpr_Mailreceiver = value;
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailSubject", Order=6)]
		public  string gxTpr_Mailsubject
		{
			get { 
					return sdt.gxTpr_Mailsubject;
				}
			set { 
					sdt.gxTpr_Mailsubject = value;
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailRUC", Order=7)]
		public  string gxTpr_Mailruc
		{
			get { 
					// Trailing blanks are trimmed on output only; the setter stores the incoming
					// value unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Mailruc);
				}
			set { 
					sdt.gxTpr_Mailruc = value;
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailCFEtipo", Order=8)]
		public  Nullable<short> gxTpr_Mailcfetipo
		{
			get { 
					return (short?)(sdt.gxTpr_Mailcfetipo);
				}
			set { 
					// A null or missing number is stored as 0, so after a round trip JSON null
					// cannot be told apart from 0; the same applies to MailOrigin and
					// MailImportStatus.
					sdt.gxTpr_Mailcfetipo = (short)(value??0);
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailCFESerie", Order=9)]
		public  string gxTpr_Mailcfeserie
		{
			get { 
					return sdt.gxTpr_Mailcfeserie;
				}
			set { 
					sdt.gxTpr_Mailcfeserie = value;
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailCFENumero", Order=10)]
		public  string gxTpr_Mailcfenumero
		{
			get { 
					// Formatted with width 7 and no decimals, then left-trimmed. It is parsed back
					// the same way as the attachment key: '.' as separator, banker's rounding to
					// 18 places, then a truncating cast to int, so "7.9" becomes 7.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mailcfenumero), 7, 0));
				}
			set { 
					sdt.gxTpr_Mailcfenumero = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailOrigin", Order=11)]
		public  Nullable<short> gxTpr_Mailorigin
		{
			get { 
					return (short?)(sdt.gxTpr_Mailorigin);
				}
			set { 
					sdt.gxTpr_Mailorigin = (short)(value??0);
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailImportStatus", Order=12)]
		public  Nullable<short> gxTpr_Mailimportstatus
		{
			get { 
					return (short?)(sdt.gxTpr_Mailimportstatus);
				}
			set { 
					sdt.gxTpr_Mailimportstatus = (short)(value??0);
				}
		}

		[DataMember(Name="Attachments", Order=13)]
		public GxGenericCollection<SdtTNUC049_Attachments_RESTInterface> gxTpr_Attachments
		{
			get { 
					// Each read builds a new wrapper collection over the record's attachments.
					return new GxGenericCollection<SdtTNUC049_Attachments_RESTInterface>(sdt.gxTpr_Attachments);
				}
			set { 
					// A null value leaves the record's attachments untouched; otherwise
					// LoadCollection loads the incoming items into the record's own collection.
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Attachments);
				}
		}


		#endregion

		public SdtTNUC049 sdt
		{
			get { 
				return (SdtTNUC049)Sdt;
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
				// Creates an empty record before the serializer assigns members, so the setters
				// above always have a target.
				sdt = new SdtTNUC049() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=14)]
		public string Hash
		{
			get {
				// While no hash is stored, getHash computes one and the result is kept for later
				// reads; a value set from JSON replaces it and is returned unchanged.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
	[DataContractAttribute(Name="TNUC049", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC049_RESTLInterface : GxGenericCollectionItem<SdtTNUC049>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC049_RESTLInterface() : base ()
		{		
		}
		public SdtTNUC049_RESTLInterface( SdtTNUC049 psdt ) : base(psdt)
		{
		}
		#region Json
		[GxSeudo()]
		[DataMember(Name="MailImportDateTime", Order=0)]
		public  string gxTpr_Mailimportdatetime
		{
			get { 
					// Uses the same context-based date conversion as the full view.
					return DateTimeUtil.TToC2( sdt.gxTpr_Mailimportdatetime, context);
				}
			set { 
					sdt.gxTpr_Mailimportdatetime = DateTimeUtil.CToT2( value, context);
				}
		}

		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get { 
					// Always empty. The setter only overwrites its own parameter, so an incoming
					// uri is discarded.
					return "" ;
				}
			set { 
					value = "";
				}
		}

		#endregion

		public SdtTNUC049 sdt
		{
			get { 
				return (SdtTNUC049)Sdt;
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
				// Same guard as the full view: creates an empty record before members are
				// assigned.
				sdt = new SdtTNUC049() ;
			}
		}
	}
}
