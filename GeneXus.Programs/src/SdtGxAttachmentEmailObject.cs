/*
 * Wraps a Migrate.Library.Models.GxAttachmentEmailObject so that GeneXus code can read and write
 * its four string fields through gxTpr_ properties. Whichever accessor runs first creates the
 * wrapped model, so no accessor sees it as null. Each setter writes straight through to the model
 * and then passes the field name to SetDirty. ExternalInstance hands the model out or replaces it,
 * which is how SdtGxEmailObject's attachment collection moves model instances in and out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxAttachmentEmailObject : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// This map is static, so all instances share it. It is created empty on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The type metadata is static, so a value stored through TypeInfo on one instance is seen
		/// by every instance of this class.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts as null. Each property and the ExternalInstance getter create the model on first
		/// use, so an untouched wrapper reads the values of a freshly constructed model.
		/// </summary>
		protected Migrate.Library.Models.GxAttachmentEmailObject GxAttachmentEmailObject_externalReference=null ;
		public SdtGxAttachmentEmailObject( )
		{
		}

		public SdtGxAttachmentEmailObject(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the given name up in the shared map. A name with no entry gives null, because a
		/// Hashtable indexer returns null for a missing key.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public  String gxTpr_Filename
		{
			set {
				if ( GxAttachmentEmailObject_externalReference == null )
				{
					GxAttachmentEmailObject_externalReference = new Migrate.Library.Models.GxAttachmentEmailObject();
				}
				GxAttachmentEmailObject_externalReference.FileName = value;
				// The name passed to SetDirty is the property name without its gxTpr_ prefix, so
				// Filename here, Filetype and Filesubtype below.
				SetDirty("Filename");
			}

			get {
				if ( GxAttachmentEmailObject_externalReference == null )
				{
					GxAttachmentEmailObject_externalReference = new Migrate.Library.Models.GxAttachmentEmailObject();
				}
				return GxAttachmentEmailObject_externalReference.FileName ;
			}

		}

		public  String gxTpr_Filetype
		{
			set {
				if ( GxAttachmentEmailObject_externalReference == null )
				{
					GxAttachmentEmailObject_externalReference = new Migrate.Library.Models.GxAttachmentEmailObject();
				}
				GxAttachmentEmailObject_externalReference.FileType = value;
				SetDirty("Filetype");
			}

			get {
				if ( GxAttachmentEmailObject_externalReference == null )
				{
					GxAttachmentEmailObject_externalReference = new Migrate.Library.Models.GxAttachmentEmailObject();
				}
				return GxAttachmentEmailObject_externalReference.FileType ;
			}

		}

		public  String gxTpr_Filesubtype
		{
			set {
				if ( GxAttachmentEmailObject_externalReference == null )
				{
					GxAttachmentEmailObject_externalReference = new Migrate.Library.Models.GxAttachmentEmailObject();
				}
				GxAttachmentEmailObject_externalReference.FileSubType = value;
				SetDirty("Filesubtype");
			}

			get {
				if ( GxAttachmentEmailObject_externalReference == null )
				{
					GxAttachmentEmailObject_externalReference = new Migrate.Library.Models.GxAttachmentEmailObject();
				}
				return GxAttachmentEmailObject_externalReference.FileSubType ;
			}

		}

		public  String gxTpr_Filebase64
		{
			set {
				if ( GxAttachmentEmailObject_externalReference == null )
				{
					GxAttachmentEmailObject_externalReference = new Migrate.Library.Models.GxAttachmentEmailObject();
				}
				GxAttachmentEmailObject_externalReference.FileBase64 = value;
				SetDirty("Filebase64");
			}

			get {
				if ( GxAttachmentEmailObject_externalReference == null )
				{
					GxAttachmentEmailObject_externalReference = new Migrate.Library.Models.GxAttachmentEmailObject();
				}
				return GxAttachmentEmailObject_externalReference.FileBase64 ;
			}

		}


		public Object ExternalInstance
		{
			get{
				if ( GxAttachmentEmailObject_externalReference == null )
				{
					GxAttachmentEmailObject_externalReference = new Migrate.Library.Models.GxAttachmentEmailObject();
				}
				return GxAttachmentEmailObject_externalReference;
			}

			set{
				// This is a cast, not a conversion. A value of any other type throws
				// InvalidCastException. Null is stored, and the next access then creates a fresh
				// model.
				GxAttachmentEmailObject_externalReference = (Migrate.Library.Models.GxAttachmentEmailObject)(value);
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
		/// Does nothing, though the context constructor still calls it.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}

}
