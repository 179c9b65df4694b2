/*
 * Wraps a Migrate.Library.Utils.MailParser and forwards three parsing calls and two settings to
 * it. The first member that needs the parser creates it, and it is kept afterwards. As a result,
 * values set through gxTpr_Byteslimitattachment and gxTpr_Extensionwhitelist sit on the same
 * parser instance that later parseemail, parseheader and getbetween calls go to. parseemail hands
 * back the parsed model inside a new SdtGxEmailObject bound to this wrapper's context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtMailParser : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// This map is static and shared by every instance. It starts empty on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts as null and is created by the first method or property that uses it. Replacing it
		/// through ExternalInstance discards any settings made on the earlier parser.
		/// </summary>
		protected Migrate.Library.Utils.MailParser MailParser_externalReference=null ;
		public SdtMailParser( )
		{
		}

		public SdtMailParser(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the entry for the given name, or null when the shared map has none.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Each call creates a new SdtGxEmailObject, so earlier results are left as they were.
		/// </summary>
		public  SdtGxEmailObject parseemail( string gxTp_email )
		{
			if ( MailParser_externalReference == null )
			{
				MailParser_externalReference = new Migrate.Library.Utils.MailParser();
			}
			SdtGxEmailObject gxTv_SdtGxEmailObject_Gxemailobject ;
			Migrate.Library.Models.GxEmailObject gxTv_Gxemailobject;
			gxTv_SdtGxEmailObject_Gxemailobject = new SdtGxEmailObject(context);
			gxTv_Gxemailobject = MailParser_externalReference.ParseEmail( gxTp_email);
			// Whatever ParseEmail returns becomes the wrapper's model. If that is null, the
			// wrapper creates an empty model on its next access.
			gxTv_SdtGxEmailObject_Gxemailobject.ExternalInstance = gxTv_Gxemailobject;
			return gxTv_SdtGxEmailObject_Gxemailobject ;
		}

		public  String parseheader( string gxTp_stremail )
		{
			if ( MailParser_externalReference == null )
			{
				MailParser_externalReference = new Migrate.Library.Utils.MailParser();
			}
			String gxTv_SdtMailParser_Head ;
			gxTv_SdtMailParser_Head = "";
			// The empty default is overwritten, so the caller gets ParseHeader's result exactly as
			// returned.
			gxTv_SdtMailParser_Head = MailParser_externalReference.ParseHeader( gxTp_stremail);
			return gxTv_SdtMailParser_Head ;
		}

		/// <summary>
		/// The three arguments go to GetBetween unchanged and in the same order: gxTp_pHeader,
		/// gxTp_strStart, gxTp_strEnd.
		/// </summary>
		public  String getbetween( string gxTp_pHeader ,
		                           string gxTp_strStart ,
		                           string gxTp_strEnd )
		{
			if ( MailParser_externalReference == null )
			{
				MailParser_externalReference = new Migrate.Library.Utils.MailParser();
			}
			String gxTv_SdtMailParser_Result ;
			gxTv_SdtMailParser_Result = "";
			gxTv_SdtMailParser_Result = MailParser_externalReference.GetBetween( gxTp_pHeader, gxTp_strStart, gxTp_strEnd);
			return gxTv_SdtMailParser_Result ;
		}

		public  long gxTpr_Byteslimitattachment
		{
			set {
				if ( MailParser_externalReference == null )
				{
					MailParser_externalReference = new Migrate.Library.Utils.MailParser();
				}
				MailParser_externalReference.BytesLimitAttachment = value;
				SetDirty("Byteslimitattachment");
			}

			get {
				if ( MailParser_externalReference == null )
				{
					MailParser_externalReference = new Migrate.Library.Utils.MailParser();
				}
				return MailParser_externalReference.BytesLimitAttachment ;
			}

		}

		/// <summary>
		/// The whitelist is translated between a GxSimpleCollection of String and the parser's List
		/// of string on each get and set.
		/// </summary>
		public GxSimpleCollection<String> gxTpr_Extensionwhitelist
		{
			set {
				if ( MailParser_externalReference == null )
				{
					MailParser_externalReference = new Migrate.Library.Utils.MailParser();
				}
				System.Collections.Generic.List<string> gxTv_SdtMailParser_Extensionwhitelist;
				// Dereferences value.ExternalInstance, so assigning null throws
				// NullReferenceException after the parser has already been created.
				gxTv_SdtMailParser_Extensionwhitelist = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), value.ExternalInstance);
				MailParser_externalReference.ExtensionWhitelist = gxTv_SdtMailParser_Extensionwhitelist;
				SetDirty("Extensionwhitelist");
			}

			get {
				if ( MailParser_externalReference == null )
				{
					MailParser_externalReference = new Migrate.Library.Utils.MailParser();
				}
				GxSimpleCollection<String> gxTv_SdtMailParser_Extensionwhitelist;
				System.Collections.Generic.List<string> gxTv_Externalparmother8;
				// Each read returns a new GxSimpleCollection built around the parser's current
				// list.
				gxTv_SdtMailParser_Extensionwhitelist = new GxSimpleCollection<String>();
				gxTv_Externalparmother8 = MailParser_externalReference.ExtensionWhitelist;
				gxTv_SdtMailParser_Extensionwhitelist.ExternalInstance = (IList)CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<string>), gxTv_Externalparmother8);
				return gxTv_SdtMailParser_Extensionwhitelist ;
			}

		}


		public Object ExternalInstance
		{
			get{
				if ( MailParser_externalReference == null )
				{
					MailParser_externalReference = new Migrate.Library.Utils.MailParser();
				}
				return MailParser_externalReference;
			}

			set{
				// This is a cast. A non-MailParser value throws InvalidCastException.
				MailParser_externalReference = (Migrate.Library.Utils.MailParser)(value);
			}

		}

		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}

			set{
				_typeProps = value;
			}

		}

		/// <summary>
		/// Does nothing, but the context constructor calls it.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}

}
