/*
 * Defines one image entry with two strings, Image and Image_gxi, plus a REST wrapper that exposes
 * it for data-contract serialization. The data class stores the values, calls SetDirty on each
 * change and writes both values through AddObjectProperty when ToJSON runs. The wrapper keeps no
 * values of its own: each property reads and writes through the object returned by sdt, and its
 * Image getter chooses between the two stored strings.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Web.SessionState;


namespace GeneXus.Core.genexus.sd.media
{
	[XmlRoot(ElementName="Items")]
	[XmlType(TypeName="Items" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtImagesCollection_Items : GxUserType
	{
		/// <summary>
		/// Shared by all instances; this class only ever assigns it an empty table, so JsonMap
		/// returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets both strings to empty rather than leaving them null; the context constructor
		/// reaches the same state through initialize.
		/// </summary>
		public SdtImagesCollection_Items( )
		{
			gxTv_SdtImagesCollection_Items_Image = "";
			gxTv_SdtImagesCollection_Items_Image_gxi = "";
		}

		public SdtImagesCollection_Items(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Image", gxTpr_Image, false);
			AddObjectProperty("Image_GXI", gxTpr_Image_gxi, false);
		}

		[SoapElement(ElementName="Image" )]
		[XmlElement(ElementName="Image" )]
		[GxUpload()]
		public string gxTpr_Image
		{
			get {
				return gxTv_SdtImagesCollection_Items_Image; 
			}
			set {
				gxTv_SdtImagesCollection_Items_Image = value;
				SetDirty("Image");
			}
		}

		[SoapElement(ElementName="Image_GXI" )]
		[XmlElement(ElementName="Image_GXI" )]
		public string gxTpr_Image_gxi
		{
			get {
				return gxTv_SdtImagesCollection_Items_Image_gxi; 
			}
			set {
				gxTv_SdtImagesCollection_Items_Image_gxi = value;
				SetDirty("Image_gxi");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtImagesCollection_Items_Image = "";
			gxTv_SdtImagesCollection_Items_Image_gxi = "";
			return  ;
		}

		#region Declaration
		protected string gxTv_SdtImagesCollection_Items_Image_gxi;
		protected string gxTv_SdtImagesCollection_Items_Image;
		#endregion
	}

	[DataContract(Name = @"Items", Namespace = "GeneXus")]
	public class SdtImagesCollection_Items_RESTInterface : GxGenericCollectionItem<SdtImagesCollection_Items>, IRequiresSessionState
	{
		public SdtImagesCollection_Items_RESTInterface( ) : base()
		{	
		}

		public SdtImagesCollection_Items_RESTInterface( SdtImagesCollection_Items psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Image" , Order = 0 )]
		[GxUpload()]
		public string gxTpr_Image
		{
			get { 
				// A value that is empty or only trailing spaces counts as missing, and the
				// right-trimmed Image_gxi is returned instead; otherwise Image goes through
				// PathUtil.RelativePath. The setter writes only Image and leaves Image_gxi as it
				// was.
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

		public SdtImagesCollection_Items sdt
		{
			get { 
				return (SdtImagesCollection_Items)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization sets any member, so a wrapper built without an object still
		/// gives the setters, which all write into sdt, something to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtImagesCollection_Items() ;
			}
		}
	}
}
