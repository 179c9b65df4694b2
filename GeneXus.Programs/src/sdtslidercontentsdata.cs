/*
 * Carries two strings, ContentSrc and ContentType, for one slider item and writes both to JSON
 * under those names. A fresh record from either constructor therefore serializes as two empty
 * strings rather than nulls. The setters accept any value, including null, and do no checks. The
 * static mapper is never filled, so JsonMap returns null for every name.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Source and type of one slider content item.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRootAttribute(ElementName = "SliderContentsData")]
	[XmlType(TypeName =  "SliderContentsData" , Namespace = "Finanzas" )]
	[Serializable]
	public class SdtSliderContentsData : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets both strings to empty so that serialization never meets null.
		/// </summary>
		public SdtSliderContentsData( )
		{
			/* Constructor for serialization */
			gxTv_SdtSliderContentsData_Contentsrc = "";

			gxTv_SdtSliderContentsData_Contenttype = "";

		}

		public SdtSliderContentsData(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		public override string JsonMap( string value )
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
		/// Both strings are always written, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ContentSrc", gxTpr_Contentsrc, false);
			AddObjectProperty("ContentType", gxTpr_Contenttype, false);
			return;
		}
		#endregion

		[  SoapElement( ElementName = "ContentSrc" )]
		[  XmlElement( ElementName = "ContentSrc" )]
		public string gxTpr_Contentsrc
		{
			get {
				return gxTv_SdtSliderContentsData_Contentsrc; 
			}
			set {
				gxTv_SdtSliderContentsData_Contentsrc = value;
                                // Setting the same value again still calls SetDirty, because the
                                // old value is never compared.
                                SetDirty("Contentsrc");
			}
		}

		[  SoapElement( ElementName = "ContentType" )]
		[  XmlElement( ElementName = "ContentType" )]
		public string gxTpr_Contenttype
		{
			get {
				return gxTv_SdtSliderContentsData_Contenttype; 
			}
			set {
				gxTv_SdtSliderContentsData_Contenttype = value;
                                SetDirty("Contenttype");
			}
		}

		#region SdtJson
		public override bool ShouldSerializeSdtJson()
		{
			// Returns true whatever the contents, so an item with both strings empty is still
			// serialized.
			return true ;
		}
		#endregion

		/// <summary>
		/// Matches the defaults of the parameterless constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSliderContentsData_Contentsrc = "";
			gxTv_SdtSliderContentsData_Contenttype = "";
			return  ;
		}

		/// <summary>
		/// These fields are protected, so subclasses can change them without SetDirty being called.
		/// </summary>
		protected string gxTv_SdtSliderContentsData_Contentsrc ;
		protected string gxTv_SdtSliderContentsData_Contenttype ;
	}
}
