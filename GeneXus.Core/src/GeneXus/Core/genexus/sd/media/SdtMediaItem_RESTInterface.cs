/*
 * Exposes a media item as a data contract by forwarding each member to the object returned by sdt.
 * Most members pass straight through; Image chooses between two stored strings, Duration travels
 * as text, and Metadata is wrapped in a collection of property wrappers or left out entirely. The
 * Order values fix member order, from Id at 0 to Metadata at 10.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Core.genexus.sd.media
{
	[DataContract(Name = @"MediaItem", Namespace = "GeneXus")]
	[GxUnWrappedJson()]
	public class SdtMediaItem_RESTInterface : GxGenericCollectionItem<SdtMediaItem>, IRequiresSessionState
	{
		public SdtMediaItem_RESTInterface( ) : base()
		{	
		}

		public SdtMediaItem_RESTInterface( SdtMediaItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Id" , Order = 0 )]
		public string gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id;
			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember( Name = "Uri" , Order = 1 )]
		public string gxTpr_Uri
		{
			get { 
				return sdt.gxTpr_Uri;
			}
			set { 
				sdt.gxTpr_Uri = value;
			}
		}

		[DataMember( Name = "ContentType" , Order = 2 )]
		public string gxTpr_Contenttype
		{
			get { 
				return sdt.gxTpr_Contenttype;
			}
			set { 
				sdt.gxTpr_Contenttype = value;
			}
		}

		[DataMember( Name = "StreamType" , Order = 3 )]
		public short gxTpr_Streamtype
		{
			get { 
				return sdt.gxTpr_Streamtype;
			}
			set { 
				sdt.gxTpr_Streamtype = value;
			}
		}

		[DataMember( Name = "Title" , Order = 4 )]
		public string gxTpr_Title
		{
			get { 
				return sdt.gxTpr_Title;
			}
			set { 
				sdt.gxTpr_Title = value;
			}
		}

		[DataMember( Name = "Subtitle" , Order = 5 )]
		public string gxTpr_Subtitle
		{
			get { 
				return sdt.gxTpr_Subtitle;
			}
			set { 
				sdt.gxTpr_Subtitle = value;
			}
		}

		[DataMember( Name = "Description" , Order = 6 )]
		public string gxTpr_Description
		{
			get { 
				return sdt.gxTpr_Description;
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember( Name = "Image" , Order = 7 )]
		[GxUpload()]
		public string gxTpr_Image
		{
			get { 
				// An Image that is empty or only trailing spaces counts as missing, and the
				// right-trimmed Image_gxi is returned instead; otherwise Image goes through
				// PathUtil.RelativePath. The setter writes only Image.
				if (string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Image)))
				{
					return StringUtil.RTrim( sdt.gxTpr_Image_gxi);
				}
				return PathUtil.RelativePath(sdt.gxTpr_Image) ;
			}
			set { 
				sdt.gxTpr_Image = value;
			}
		}

		[DataMember( Name = "Duration" , Order = 8 )]
		public string gxTpr_Duration
		{
			get { 
				// Formats the long with width 12 and no decimals and left-trims it; the setter
				// parses with "." as the separator argument, and the cast to long drops any
				// fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Duration), 12, 0));
			}
			set { 
				sdt.gxTpr_Duration = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "IsFavorite" , Order = 9 )]
		public bool gxTpr_Isfavorite
		{
			get { 
				return sdt.gxTpr_Isfavorite;
			}
			set { 
				sdt.gxTpr_Isfavorite = value;
			}
		}

		[DataMember( Name = "Metadata" , Order = 10 , EmitDefaultValue = false )]
		public  GxGenericCollection<SdtMediaItem_Property_RESTInterface> gxTpr_Metadata
		{
			get {
				// Returns null when the item reports that its metadata should not be serialized;
				// with EmitDefaultValue false, a null member is left out of the output rather than
				// written as null. Otherwise each read builds a new wrapper collection over the
				// item's metadata.
				if (sdt.ShouldSerializegxTpr_Metadata_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtMediaItem_Property_RESTInterface>( sdt.gxTpr_Metadata);
				else
				{	
					return null;
				}
			}
			set {
				// Incoming entries are loaded into the item's existing metadata collection, not
				// put in its place.
				value.LoadCollection(sdt.gxTpr_Metadata);
			}
		}

		public SdtMediaItem sdt
		{
			get { 
				return (SdtMediaItem)Sdt;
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
				sdt = new SdtMediaItem() ;
			}
		}
	}
}
