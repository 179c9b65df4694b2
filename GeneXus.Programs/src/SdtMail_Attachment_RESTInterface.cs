/*
 * Adapts a mail attachment object for REST data-contract serialization: each ordered data member
 * reads from and writes to the wrapped instance held by the base collection item. The identifier
 * is carried as text and converted to and from a long, and the file member falls back to a second
 * stored value when blank. Before deserialization fills the members, a hook makes sure a wrapped
 * instance exists.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="Mail.Attachment", Namespace="PortalCorredores")]
	public class SdtMail_Attachment_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtMail_Attachment> ,System.Web.SessionState.IRequiresSessionState
	{
		public SdtMail_Attachment_RESTInterface( ) : base()
		{
		}

		public SdtMail_Attachment_RESTInterface( SdtMail_Attachment psdt ) : base(psdt)
		{
		}

		#region Non-Common
		[System.Runtime.Serialization.DataMember( Name="MailAttachmentId" , Order=0)]
		[GxSeudo()]
		public  string gxTpr_Mailattachmentid
		{
			get {
				// Formats the long with width 18 and no decimals, then strips the leading padding,
				// so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mailattachmentid), 18, 0));
			}

			set {
				// Parses the text with "." as the decimal separator, and the cast to long drops
				// any fraction.
				sdt.gxTpr_Mailattachmentid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[GxSeudo()]
		[System.Runtime.Serialization.DataMember( Name="MailAttachmentNombreArchivo" , Order=1)]
		public string gxTpr_Mailattachmentnombrearchivo
		{
			get { 
				return sdt.gxTpr_Mailattachmentnombrearchivo;

			}
			set { 
				sdt.gxTpr_Mailattachmentnombrearchivo = value;
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMember( Name="MailAttachmentRutaArchivo" , Order=2)]
		public string gxTpr_Mailattachmentrutaarchivo
		{
			get { 
				return sdt.gxTpr_Mailattachmentrutaarchivo;

			}
			set { 
				sdt.gxTpr_Mailattachmentrutaarchivo = value;
			}
		}

		[GxUpload()]
		[System.Runtime.Serialization.DataMember( Name="MailAttachmentArchivo" , Order=3)]
		public string gxTpr_Mailattachmentarchivo
		{
			get { 
				// A non-blank stored file value is returned as a relative URL; otherwise the
				// right-trimmed _gxi value is returned.
				return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Mailattachmentarchivo)) ? PathUtil.RelativeURL( sdt.gxTpr_Mailattachmentarchivo) : StringUtil.RTrim( sdt.gxTpr_Mailattachmentarchivo_gxi));

			}
			set { 
				 sdt.gxTpr_Mailattachmentarchivo = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="MailAttachmentOCR" , Order=4)]
		public string gxTpr_Mailattachmentocr
		{
			get { 
				return sdt.gxTpr_Mailattachmentocr;
			}
			set { 
				sdt.gxTpr_Mailattachmentocr = value;
			}
		}
		public SdtMail_Attachment sdt
		{
			get { 
				return (SdtMail_Attachment)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so without this the setters above
			// would have no instance to write into.
			if ( sdt == null )
			{
				sdt = new SdtMail_Attachment() ;
			}
		}
		#endregion
	}
}
