/*
 * REST projections of a TNUC049 mail record. SdtTNUC049_RESTInterface forwards every data member
 * to the wrapped SdtTNUC049. On the way it converts dates and numbers to text, stores nullable
 * shorts as 0 when null, wraps attachments as SdtTNUC049_Attachments_RESTInterface items and adds
 * a cached hash. SdtTNUC049_RESTLInterface is the list form, carrying only the import date and an
 * empty uri.
 */
using System;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Properties;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Search;
using System.Web.Services;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC049", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC049_RESTInterface : GxGenericCollectionItem<SdtTNUC049>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC049_RESTInterface( ) : base()
		{	
		}

		public SdtTNUC049_RESTInterface( SdtTNUC049 psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "MailID", Order = 0 )]
		[GxSeudo()]
		public Guid gxTpr_Mailid
		{
			get { 
				return sdt.gxTpr_Mailid;

			}
			set { 
				 sdt.gxTpr_Mailid = value;
			}
		}

		[DataMember( Name = "MailImportDateTime", Order = 1 )]
		[GxSeudo()]
		public string gxTpr_Mailimportdatetime
		{
			get { 
				// The date-time is turned into text through TToC2 and back through CToT2, using
				// the wrapper's context in both directions.
				return DateTimeUtil.TToC2( sdt.gxTpr_Mailimportdatetime, context);

			}
			set { 
				sdt.gxTpr_Mailimportdatetime = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "MailBucketName", Order = 2 )]
		[GxSeudo()]
		public string gxTpr_Mailbucketname
		{
			get { 
				return sdt.gxTpr_Mailbucketname;

			}
			set { 
				 sdt.gxTpr_Mailbucketname = value;
			}
		}

		[DataMember( Name = "MailObjectKey", Order = 3 )]
		[GxSeudo()]
		public string gxTpr_Mailobjectkey
		{
			get { 
				return sdt.gxTpr_Mailobjectkey;

			}
			set { 
				 sdt.gxTpr_Mailobjectkey = value;
			}
		}

		[DataMember( Name = "MailSender", Order = 4 )]
		[GxSeudo()]
		public string gxTpr_Mailsender
		{
			get { 
				return sdt.gxTpr_Mailsender;

			}
			set { 
				 sdt.gxTpr_Mailsender = value;
			}
		}

		[DataMember( Name = "MailReceiver", Order = 5 )]
		[GxSeudo()]
		public string gxTpr_Mailreceiver
		{
			get { 
				return sdt.gxTpr_Mailreceiver;

			}
			set { 
				 sdt.gxTpr_Mailreceiver = value;
			}
		}

		[DataMember( Name = "MailSubject", Order = 6 )]
		[GxSeudo()]
		public string gxTpr_Mailsubject
		{
			get { 
				return sdt.gxTpr_Mailsubject;

			}
			set { 
				 sdt.gxTpr_Mailsubject = value;
			}
		}

		[DataMember( Name = "MailRUC", Order = 7 )]
		[GxSeudo()]
		public string gxTpr_Mailruc
		{
			get { 
				// Trailing blanks are trimmed on output only; incoming text is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Mailruc);

			}
			set { 
				 sdt.gxTpr_Mailruc = value;
			}
		}

		[DataMember( Name = "MailCFEtipo", Order = 8 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mailcfetipo
		{
			get { 
				return sdt.gxTpr_Mailcfetipo;

			}
			set { 
				 // A JSON null is stored as 0, so after a round trip null and 0 cannot be told
				 // apart; the same holds for MailOrigin and MailImportStatus.
				 sdt.gxTpr_Mailcfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "MailCFESerie", Order = 9 )]
		[GxSeudo()]
		public string gxTpr_Mailcfeserie
		{
			get { 
				return sdt.gxTpr_Mailcfeserie;

			}
			set { 
				 sdt.gxTpr_Mailcfeserie = value;
			}
		}

		[DataMember( Name = "MailCFENumero", Order = 10 )]
		[GxSeudo()]
		public string gxTpr_Mailcfenumero
		{
			get { 
				// Same text form as MailSequential but with width 7: 123 goes out as "123", and
				// "123.9" comes back as 123 after the cast to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mailcfenumero), 7, 0));

			}
			set { 
				sdt.gxTpr_Mailcfenumero = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "MailOrigin", Order = 11 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mailorigin
		{
			get { 
				return sdt.gxTpr_Mailorigin;

			}
			set { 
				 sdt.gxTpr_Mailorigin = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "MailImportStatus", Order = 12 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mailimportstatus
		{
			get { 
				return sdt.gxTpr_Mailimportstatus;

			}
			set { 
				 sdt.gxTpr_Mailimportstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "Attachments", Order = 13 )]
		public GxGenericCollection<SdtTNUC049_Attachments_RESTInterface> gxTpr_Attachments
		{
			get { 
				// Each read builds a new collection over the record's attachments. The setter
				// loads the incoming items into the record's own collection.
				return new GxGenericCollection<SdtTNUC049_Attachments_RESTInterface>(sdt.gxTpr_Attachments);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Attachments);
			}
		}



		public SdtTNUC049 sdt
		{
			get { 
				return (SdtTNUC049)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty SdtTNUC049 before deserialized values are written through sdt, since a
		/// deserializer that honors this hook may skip the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC049() ;
			}
		}
		[DataMember( Name = "gx_md5_hash", Order = 14 )]
		public string Hash
		{
			get {
				// The first read computes the hash through getHash and keeps it in md5Hash. A
				// value received through the setter is returned as is.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set { md5Hash = value ;}
		}

		private  string md5Hash  ;
	}

	[DataContract(Name = @"TNUC049", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC049_RESTLInterface : GxGenericCollectionItem<SdtTNUC049>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC049_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC049_RESTLInterface( SdtTNUC049 psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "MailImportDateTime", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Mailimportdatetime
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Mailimportdatetime, context);

			}
			set { 
				sdt.gxTpr_Mailimportdatetime = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// Always serialized as an empty string; incoming values are discarded.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get { 
				return "";
			}

			set { 
			}
		}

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
				sdt = new SdtTNUC049() ;
			}
		}
	}
}
