/*
 * Wraps a mail message and its attachment items as REST data contracts, with each property reading
 * from and writing to the wrapped object held by the base collection item. Numbers and timestamps
 * are exposed as strings, so getters format them and setters parse them back. The message wrapper
 * exposes its attachments as a wrapper collection built over the wrapped list, and setting that
 * property loads incoming items into that list. Before deserialization sets any member, a hook
 * makes sure a wrapped object exists so setters have a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContract(Name = @"MailMensaje", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtMailMensaje_RESTInterface : GxGenericCollectionItem<SdtMailMensaje>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMailMensaje_RESTInterface( ) : base()
		{	
		}

		public SdtMailMensaje_RESTInterface( SdtMailMensaje psdt ) : base(psdt)
		{	
		}

		#region Rest interface
		[DataMember( Name = "EmpresaId", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Empresaid
		{
			get { 
				// Formats the id with width 18 and no decimals, then LTrim drops the left padding,
				// so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fractional part.
				sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "MailMensajeId", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajeid
		{
			get { 
				// Same formatting as the company id but with width 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mailmensajeid), 12, 0));
			}
			set { 
				sdt.gxTpr_Mailmensajeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "MailMensajeFrom", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajefrom
		{
			get { 
				return sdt.gxTpr_Mailmensajefrom;
			}
			set { 
				sdt.gxTpr_Mailmensajefrom = value;
			}
		}

		[DataMember( Name = "MailMensajeTo", Order = 3 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajeto
		{
			get { 
				return sdt.gxTpr_Mailmensajeto;
			}
			set { 
				sdt.gxTpr_Mailmensajeto = value;
			}
		}

		[DataMember( Name = "MailMensajeFechaHoraEnvio", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajefechahoraenvio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Mailmensajefechahoraenvio);
			}
			set { 
				// Text read by TToC2 can be written back here through CToT2, so a value keeps its
				// form on a round trip through these two calls.
				sdt.gxTpr_Mailmensajefechahoraenvio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "MailMensajeFechaHoraRecepcion", Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajefechahorarecepcion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Mailmensajefechahorarecepcion);
			}
			set { 
				sdt.gxTpr_Mailmensajefechahorarecepcion = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "MailMensajeEntradaSalida", Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajeentradasalida
		{
			get { 
				// Trailing spaces are trimmed only on read, while the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Mailmensajeentradasalida);
			}
			set { 
				sdt.gxTpr_Mailmensajeentradasalida = value;
			}
		}

		[DataMember( Name = "MailMensajeProcesado", Order = 7 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mailmensajeprocesado
		{
			get { 
				return (short?)sdt.gxTpr_Mailmensajeprocesado;
			}
			set { 
				// A null or missing value is stored as 0, so after deserialization it cannot be
				// told apart from an explicit 0.
				sdt.gxTpr_Mailmensajeprocesado = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "MailMensajeSubject", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajesubject
		{
			get { 
				return sdt.gxTpr_Mailmensajesubject;
			}
			set { 
				sdt.gxTpr_Mailmensajesubject = value;
			}
		}

		[DataMember( Name = "MailMensajeBodyHTML", Order = 9 )]
		public  string gxTpr_Mailmensajebodyhtml
		{
			get { 
				return sdt.gxTpr_Mailmensajebodyhtml;
			}
			set { 
				sdt.gxTpr_Mailmensajebodyhtml = value;
			}
		}

		[DataMember( Name = "MailMensajeUniqueId", Order = 10 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajeuniqueid
		{
			get { 
				return sdt.gxTpr_Mailmensajeuniqueid;
			}
			set { 
				sdt.gxTpr_Mailmensajeuniqueid = value;
			}
		}

		[DataMember( Name = "MailMensajeRefInterna", Order = 11 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajerefinterna
		{
			get { 
				return sdt.gxTpr_Mailmensajerefinterna;
			}
			set { 
				sdt.gxTpr_Mailmensajerefinterna = value;
			}
		}

		[DataMember( Name = "MailMensajeError", Order = 12 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajeerror
		{
			get { 
				return sdt.gxTpr_Mailmensajeerror;
			}
			set { 
				sdt.gxTpr_Mailmensajeerror = value;
			}
		}

		[DataMember( Name = "MailMensajeErrorBool", Order = 13 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mailmensajeerrorbool
		{
			get { 
				return (short?)sdt.gxTpr_Mailmensajeerrorbool;
			}
			set { 
				// As with the processed flag, null becomes 0.
				sdt.gxTpr_Mailmensajeerrorbool = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "Adjuntos", Order = 14 )]
		public GxGenericCollection<SdtMailMensaje_Adjuntos_RESTInterface> gxTpr_Adjuntos
		{
			get {
				// A new wrapper collection is built on every read, over the wrapped attachment
				// list.
				return new GxGenericCollection<SdtMailMensaje_Adjuntos_RESTInterface>(sdt.gxTpr_Adjuntos) ;
			}
			set { 
				// A null value leaves the existing attachments as they are; otherwise the incoming
				// items are loaded into the wrapped list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Adjuntos);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base item's Sdt; the explicit cast throws if the base holds an object
		/// of another type.
		/// </summary>
		public SdtMailMensaje sdt
		{
			get { 
				return (SdtMailMensaje)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMailMensaje() ;
			}
		}

		#region Json

		private String md5Hash;
		/// <summary>
		/// Order 31 places the hash after every data member.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=31)]
		public String Hash
		{
			get {
				// The hash is computed by getHash on first read and cached in md5Hash; a value set
				// from outside is returned as is.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (String)(getHash());
				}
				return md5Hash;
			}

			set 
			{ 
				md5Hash = value;
			}
		}
	

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Attachment item contract, nested under the message's Adjuntos property and wrapping the same
	/// kind of base item.
	/// </summary>
	[DataContract(Name = @"MailMensaje.Adjuntos", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtMailMensaje_Adjuntos_RESTInterface : GxGenericCollectionItem<SdtMailMensaje_Adjuntos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMailMensaje_Adjuntos_RESTInterface( ) : base()
		{	
		}

		public SdtMailMensaje_Adjuntos_RESTInterface( SdtMailMensaje_Adjuntos psdt ) : base(psdt)
		{	
		}

		#region Rest interface
		[DataMember( Name = "MailMensajeBodyAttachmentId", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Mailmensajebodyattachmentid
		{
			get { 
				// Formatted with width 12 and no decimals, then left-trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mailmensajebodyattachmentid), 12, 0));
			}
			set { 
				sdt.gxTpr_Mailmensajebodyattachmentid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "MailMensajeBodyAttachmentFile", Order = 1 )]
		[GxUpload()]
		public  string gxTpr_Mailmensajebodyattachmentfile
		{
			get { 
				// Read as a path made relative by PathUtil, while the setter stores the incoming
				// value unchanged.
				return PathUtil.RelativePath( sdt.gxTpr_Mailmensajebodyattachmentfile);
			}
			set { 
				sdt.gxTpr_Mailmensajebodyattachmentfile = value;
			}
		}

		[DataMember( Name = "MailMensajeBodyAttachmentFileName", Order = 2 )]
		public  string gxTpr_Mailmensajebodyattachmentfilename
		{
			get { 
				return sdt.gxTpr_Mailmensajebodyattachmentfilename;
			}
			set { 
				sdt.gxTpr_Mailmensajebodyattachmentfilename = value;
			}
		}

		[DataMember( Name = "MailMensajeBodyAttachmentFileType", Order = 3 )]
		public  string gxTpr_Mailmensajebodyattachmentfiletype
		{
			get { 
				return sdt.gxTpr_Mailmensajebodyattachmentfiletype;
			}
			set { 
				sdt.gxTpr_Mailmensajebodyattachmentfiletype = value;
			}
		}

		[DataMember( Name = "MailMensajeBodyAttachmentFileProcesado", Order = 4 )]
		[GxSeudo()]
		public bool gxTpr_Mailmensajebodyattachmentfileprocesado
		{
			get { 
				return sdt.gxTpr_Mailmensajebodyattachmentfileprocesado;
			}
			set { 
				sdt.gxTpr_Mailmensajebodyattachmentfileprocesado = value;
			}
		}


		#endregion

		public SdtMailMensaje_Adjuntos sdt
		{
			get { 
				return (SdtMailMensaje_Adjuntos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same deserialization hook as the message wrapper, creating an empty attachment before
		/// its members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMailMensaje_Adjuntos() ;
			}
		}
		#endregion
	}
}
