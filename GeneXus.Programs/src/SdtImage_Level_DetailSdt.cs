/*
 * Holds a PNG and an SVG image reference. Each is a pair of strings: the value itself and a _gxi
 * companion. The class maps them to XML, SOAP and JSON, and a REST data-contract wrapper below
 * exposes them too. Every setter clears a shared null flag and reports the changed name through
 * SetDirty, while initialize empties all four strings and sets the flag back to 1. The wrapper
 * reads through to a wrapped instance. On read it prefers the main image value and falls back to
 * the _gxi string only when the main value is blank.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "Image_Level_DetailSdt")]
	[XmlType(TypeName = "Image_Level_DetailSdt" , Namespace = "http://tempuri.org/" )]
	public class SdtImage_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Leaves the null flag at its default of 0, so an instance built here reports isNull() ==
		/// 0 even though no property was set; the context constructor starts at 1 instead.
		/// </summary>
		public SdtImage_Level_DetailSdt( )
		{			
			gxTv_SdtImage_Level_DetailSdt_Pngimage = "";
			gxTv_SdtImage_Level_DetailSdt_Pngimage_gxi = "";
			gxTv_SdtImage_Level_DetailSdt_Svgimage = "";
			gxTv_SdtImage_Level_DetailSdt_Svgimage_gxi = "";
		}

		/// <summary>
		/// Goes through initialize, so the null flag starts at 1 and stays there until the first
		/// setter call.
		/// </summary>
		public SdtImage_Level_DetailSdt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The map is created lazily on first call and nothing in this class adds entries to it, so
		/// every lookup returns null, which Hashtable yields for a missing key.
		/// </summary>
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
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Both flags are ignored: all four strings are always written, empty ones included, in the
		/// order shown. The two shorter overloads only forward here with true defaults.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Pngimage", gxTv_SdtImage_Level_DetailSdt_Pngimage, false, false);
			AddObjectProperty("Pngimage_GXI", gxTv_SdtImage_Level_DetailSdt_Pngimage_gxi, false, false);
			AddObjectProperty("Svgimage", gxTv_SdtImage_Level_DetailSdt_Svgimage, false, false);
			AddObjectProperty("Svgimage_GXI", gxTv_SdtImage_Level_DetailSdt_Svgimage_gxi, false, false);
			return;
		}


		#region Properties

		/// <summary>
		/// Carries GxUpload, unlike its _gxi companion below; the REST wrapper reads the companion
		/// only when this value is blank after trimming.
		/// </summary>
		[SoapElement(ElementName = "Pngimage")]
		[XmlElement(ElementName = "Pngimage")]
		[GxUpload()]
		public string gxTpr_Pngimage
		{
			get { 
				return gxTv_SdtImage_Level_DetailSdt_Pngimage; 
			}
			set { 
				// Any assignment, even of an empty string, sets the flag to 0, so isNull() stops
				// reporting 1 from here on.
				gxTv_SdtImage_Level_DetailSdt_N = 0;
				gxTv_SdtImage_Level_DetailSdt_Pngimage = value;
				SetDirty("Pngimage");
			}
		}

		[SoapElement(ElementName = "Pngimage_GXI")]
		[XmlElement(ElementName = "Pngimage_GXI")]
		public string gxTpr_Pngimage_gxi
		{
			get { 
				return gxTv_SdtImage_Level_DetailSdt_Pngimage_gxi; 
			}
			set { 
				gxTv_SdtImage_Level_DetailSdt_N = 0;
				gxTv_SdtImage_Level_DetailSdt_Pngimage_gxi = value;
				SetDirty("Pngimage_gxi");
			}
		}

		[SoapElement(ElementName = "Svgimage")]
		[XmlElement(ElementName = "Svgimage")]
		[GxUpload()]
		public string gxTpr_Svgimage
		{
			get { 
				return gxTv_SdtImage_Level_DetailSdt_Svgimage; 
			}
			set { 
				gxTv_SdtImage_Level_DetailSdt_N = 0;
				gxTv_SdtImage_Level_DetailSdt_Svgimage = value;
				SetDirty("Svgimage");
			}
		}

		[SoapElement(ElementName = "Svgimage_GXI")]
		[XmlElement(ElementName = "Svgimage_GXI")]
		public string gxTpr_Svgimage_gxi
		{
			get { 
				return gxTv_SdtImage_Level_DetailSdt_Svgimage_gxi; 
			}
			set { 
				gxTv_SdtImage_Level_DetailSdt_N = 0;
				gxTv_SdtImage_Level_DetailSdt_Svgimage_gxi = value;
				SetDirty("Svgimage_gxi");
			}
		}



		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtImage_Level_DetailSdt_Pngimage = "";
			gxTv_SdtImage_Level_DetailSdt_Pngimage_gxi = "";
			gxTv_SdtImage_Level_DetailSdt_Svgimage = "";
			gxTv_SdtImage_Level_DetailSdt_Svgimage_gxi = "";
			gxTv_SdtImage_Level_DetailSdt_N = 1;
			return  ;
		}



		/// <summary>
		/// Returns 1 only between initialize and the first setter call; it returns 0 once any
		/// property is assigned or when the parameterless constructor built the instance.
		/// </summary>
		public short isNull()
		{
			return gxTv_SdtImage_Level_DetailSdt_N ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtImage_Level_DetailSdt_N;
		protected string gxTv_SdtImage_Level_DetailSdt_Pngimage_gxi ;
		protected string gxTv_SdtImage_Level_DetailSdt_Svgimage_gxi ;
		protected string gxTv_SdtImage_Level_DetailSdt_Pngimage ;
		protected string gxTv_SdtImage_Level_DetailSdt_Svgimage ;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Only two members are contracted: the _gxi strings are not serialized by this wrapper and
	/// surface only through the getters' fallback.
	/// </summary>
	[DataContract (Name="Image_Level_DetailSdt", Namespace="http://tempuri.org/")]
	public  class SdtImage_Level_DetailSdt_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtImage_Level_DetailSdt>
	{	
		 public SdtImage_Level_DetailSdt_RESTInterface() : base()
		{	
		}

		 public SdtImage_Level_DetailSdt_RESTInterface( SdtImage_Level_DetailSdt psdt ) : base(psdt)
		{	
		}
	
		#region Rest Properties
		[DataMember(Name="Pngimage", Order=0)]
		[GxUpload()]
		public  string gxTpr_Pngimage
		{
			get {
				// Worked case: a Pngimage of "   " trims to empty, so a Pngimage_gxi of "a.png  "
				// is returned as "a.png". A non-blank Pngimage is instead passed untrimmed to
				// PathUtil.RelativeURL.
				if (string.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Pngimage)))
				{
					return StringUtil.RTrim( sdt.gxTpr_Pngimage_gxi) ;
				}
				else
				{
					return PathUtil.RelativeURL( sdt.gxTpr_Pngimage) ;
				}
			}
			set {
				 // Writes only the main value and leaves the _gxi string as it was, so once this
				 // is non-blank the getter stops falling back.
				 sdt.gxTpr_Pngimage = value;
			}
		}
		[DataMember(Name="Svgimage", Order=1)]
		[GxUpload()]
		public  string gxTpr_Svgimage
		{
			get {
				if (string.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Svgimage)))
				{
					return StringUtil.RTrim( sdt.gxTpr_Svgimage_gxi) ;
				}
				else
				{
					return PathUtil.RelativeURL( sdt.gxTpr_Svgimage) ;
				}
			}
			set {
				 sdt.gxTpr_Svgimage = value;
			}
		}
		#endregion
		
		#region Sdt

		/// <summary>
		/// Casts the base item, so a base item of another type throws InvalidCastException.
		/// </summary>
		public SdtImage_Level_DetailSdt sdt
		{
			get { 
				return (SdtImage_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped item can be null here.
		/// Creating one before members are read lets the setters above write into it. It comes from
		/// the parameterless constructor, so its null flag is 0.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtImage_Level_DetailSdt() ;
			}
		}
		#endregion
	}
	#endregion
}
