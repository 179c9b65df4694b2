/*
 * Holds a tile record made of a description and an image, where the image spans two string fields:
 * Image, marked GxUpload, and Image_gxi. SdtTileSDT writes all three members to XML, SOAP and
 * JSON. SdtTileSDT_RESTInterface exposes only Description and Image to DataContract clients. Its
 * Image getter combines both fields, falling back to Image_gxi when Image is blank, while its
 * setter writes Image alone.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "TileSDT")]
	[XmlType(TypeName = "TileSDT" , Namespace = "Intranetu8" )]
	[Serializable]
	public class SdtTileSDT : GxUserType
	{
		public SdtTileSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtTileSDT_Description = "";

			gxTv_SdtTileSDT_Image = "";

			gxTv_SdtTileSDT_Image_gxi = "";

		}

		public SdtTileSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON output carries Image_GXI as its own key, whereas the REST contract folds it
			// into Image.
			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("Image", gxTpr_Image, false);


			AddObjectProperty("Image_GXI", gxTpr_Image_gxi, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtTileSDT_Description ;
			}

			set {
				gxTv_SdtTileSDT_Description = value;
				SetDirty("Description");
			}

		}




		[GxUpload()]
		[SoapElement(ElementName="Image" )]
		[XmlElement(ElementName="Image"   )]
		public string gxTpr_Image
		{
			get {
				return gxTv_SdtTileSDT_Image ;
			}

			set {
				gxTv_SdtTileSDT_Image = value;
				SetDirty("Image");
			}

		}




		[SoapElement(ElementName="Image_GXI" )]
		[XmlElement(ElementName="Image_GXI"   )]
		public string gxTpr_Image_gxi
		{
			get {
				return gxTv_SdtTileSDT_Image_gxi ;
			}

			set {
				gxTv_SdtTileSDT_Image_gxi = value;
				SetDirty("Image_gxi");
			}

		}



		#endregion

		#region Initialization

		public void initialize( )
		{





			gxTv_SdtTileSDT_Description = "";

			gxTv_SdtTileSDT_Image = "";

			gxTv_SdtTileSDT_Image_gxi = "";

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtTileSDT_Description ;

		protected string gxTv_SdtTileSDT_Image_gxi ;

		protected string gxTv_SdtTileSDT_Image ;

		#endregion
	}
	#region Rest interface

	[DataContract(Name=@"TileSDT", Namespace="Intranetu8")]
	public class SdtTileSDT_RESTInterface : GxGenericCollectionItem<SdtTileSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTileSDT_RESTInterface() : base()
		{	
		}

		public SdtTileSDT_RESTInterface( SdtTileSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="Description", Order=0)]
		public  string gxTpr_Description
		{
			get { 
					// Returned untrimmed, unlike the string members of the Sistema REST type.
					return sdt.gxTpr_Description;
				}
			set { 
					 sdt.gxTpr_Description = value;
				}
		}

		[GxUpload()]
		[System.Runtime.Serialization.DataMember(Name="Image", Order=1)]
		public  string gxTpr_Image
		{
			get { 
					// Image counts as blank when it is empty or only spaces; then the trimmed
					// Image_gxi is returned instead. For example, Image "  " with Image_gxi "a.png
					// " yields "a.png".
					if (string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Image)))
					{	return StringUtil.RTrim( sdt.gxTpr_Image_gxi);}
					// Otherwise the untrimmed Image goes through PathUtil.RelativePath, so clients
					// receive that relative form rather than the stored text.
					return PathUtil.RelativePath( sdt.gxTpr_Image);
				}

			set { 
					 // Only Image is written; Image_gxi keeps its previous value, so REST input
					 // cannot change it.
					 sdt.gxTpr_Image = value;
				}

		}


		#endregion

		#region Sdt
		/// <summary>
		/// Supplies an empty SdtTileSDT before deserialized members are set, since the serializer
		/// runs no constructor.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtTileSDT() ;
			}
		}
		public SdtTileSDT sdt
		{
			get { 
				return (SdtTileSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion
}
