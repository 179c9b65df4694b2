/*
 * Holds one custom action for an audio player as four strings: Id, Title, Image and Image_GXI.
 * These can be serialized to XML, SOAP and JSON. Each property setter stores the value and then
 * calls SetDirty with a property name. ToJSON writes all four properties in a fixed order. Both
 * constructors leave every string empty rather than null, and only the context constructor stores
 * a context, setting the strings through initialize.
 */
using GeneXus.Application;
using GeneXus.Core.genexus.sd.media;
using System;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.media
{
	[XmlRoot(ElementName="AudioPlayerCustomAction")]
	[XmlType(TypeName="AudioPlayerCustomAction" , Namespace="EldeRen" )]
   [Serializable]
	public class SdtAudioPlayerCustomAction : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the strings directly, leaves context unassigned and does
		/// not call initialize.
		/// </summary>
		public SdtAudioPlayerCustomAction( )
		{
			/* Constructor for serialization */
			gxTv_SdtAudioPlayerCustomAction_Id = "";
			gxTv_SdtAudioPlayerCustomAction_Title = "";
			gxTv_SdtAudioPlayerCustomAction_Image = "";
			gxTv_SdtAudioPlayerCustomAction_Image_gxi = "";
		}

		public SdtAudioPlayerCustomAction(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


      #region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. Nothing is ever added to
		/// it here, so JsonMap returns null for any name it is asked about.
		/// </summary>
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

		/// <summary>
		/// includeState is not read, so both ToJSON overloads produce the same output. String
		/// values are written even when they are empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Title", gxTpr_Title, false);


			AddObjectProperty("Image", gxTpr_Image, false);

			AddObjectProperty("Image_GXI", gxTpr_Image_gxi, false);
			return;
		}

		#endregion
		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public String gxTpr_Id
		{
			get {
				return gxTv_SdtAudioPlayerCustomAction_Id;
			}

			set {
				gxTv_SdtAudioPlayerCustomAction_Id = value;
				SetDirty("Id");
			}
		}
		[SoapElement(ElementName="Title")]
		[XmlElement(ElementName="Title")]
		public String gxTpr_Title
		{
			get {
				return gxTv_SdtAudioPlayerCustomAction_Title;
			}

			set {
				gxTv_SdtAudioPlayerCustomAction_Title = value;
				SetDirty("Title");
			}
		}
		/// <summary>
		/// Marked with GxUpload. Image_GXI is a separate property: assigning this one leaves
		/// Image_GXI unchanged, and both are written to JSON on their own.
		/// </summary>
		[SoapElement(ElementName="Image")]
		[XmlElement(ElementName="Image")]
		[GxUpload()]
		public String gxTpr_Image
		{
			get {
				return gxTv_SdtAudioPlayerCustomAction_Image;
			}

			set {
				gxTv_SdtAudioPlayerCustomAction_Image = value;
				SetDirty("Image");
			}
		}
		[SoapElement(ElementName="Image_GXI")]
		[XmlElement(ElementName="Image_GXI")]
		public String gxTpr_Image_gxi
		{
			get {
				return gxTv_SdtAudioPlayerCustomAction_Image_gxi;
			}

			set {
				gxTv_SdtAudioPlayerCustomAction_Image_gxi = value;
				SetDirty("Image_gxi");
			}
		}

		public override bool ShouldSerializeSdtJson()
      {
          return true;
      }

      #region Initialization

		public void initialize()
		{
			// Repeats the parameterless constructor's defaults so instances built with a context
			// also start with empty strings instead of null.
			gxTv_SdtAudioPlayerCustomAction_Id = "";
			gxTv_SdtAudioPlayerCustomAction_Title = "";
			gxTv_SdtAudioPlayerCustomAction_Image = "";
			gxTv_SdtAudioPlayerCustomAction_Image_gxi = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected String gxTv_SdtAudioPlayerCustomAction_Id;
		protected String gxTv_SdtAudioPlayerCustomAction_Title;
		protected String gxTv_SdtAudioPlayerCustomAction_Image;
		protected String gxTv_SdtAudioPlayerCustomAction_Image_gxi;

		#endregion
	}
}
