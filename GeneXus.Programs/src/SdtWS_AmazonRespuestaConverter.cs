/*
 * Carries a result made of an error flag, a message, a stack trace, a source, PDF content as
 * base64 text and a PDF URL. It has the same shape as the other response type, but Base64Pdf and
 * UrlPdf replace its last two members, and the XML, SOAP and JSON names all use that
 * capitalisation. Setters pass the member name to SetDirty, while the constructors and initialize
 * write the fields directly.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "RespuestaConverter" , Namespace = "http://tempuri.org/" )]
	[XmlRoot(ElementName = "RespuestaConverter")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWS_AmazonRespuestaConverter : GxUserType
	{
		private static Hashtable mapper;
      /// <summary>
      /// Both constructors and initialize leave this at the bool default of false.
      /// </summary>
      protected bool gxTv_SdtWS_AmazonRespuestaConverter_Existeerror;
      protected string gxTv_SdtWS_AmazonRespuestaConverter_Mensaje;
      protected string gxTv_SdtWS_AmazonRespuestaConverter_Stacktrace;
      protected string gxTv_SdtWS_AmazonRespuestaConverter_Source;
      protected string gxTv_SdtWS_AmazonRespuestaConverter_Base64pdf;
      protected string gxTv_SdtWS_AmazonRespuestaConverter_Urlpdf;
		/// <summary>
		/// Assigns the same empty strings as initialize but leaves context unset.
		/// </summary>
		public SdtWS_AmazonRespuestaConverter( )
		{
         gxTv_SdtWS_AmazonRespuestaConverter_Mensaje = "";
         gxTv_SdtWS_AmazonRespuestaConverter_Stacktrace = "";
         gxTv_SdtWS_AmazonRespuestaConverter_Source = "";
         gxTv_SdtWS_AmazonRespuestaConverter_Base64pdf = "";
         gxTv_SdtWS_AmazonRespuestaConverter_Urlpdf = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so the fields end up the same as with the
		/// parameterless constructor.
		/// </summary>
		public SdtWS_AmazonRespuestaConverter( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns null for any key, because the shared static map is created empty on the first
		/// call and nothing in this class fills it.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		/// <summary>
		/// Delegates with includeState set to true, although the overload below does not read it.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
         // Members are added in declaration order, starting with the error flag and ending with
         // UrlPdf.
         AddObjectProperty("ExisteError", gxTpr_Existeerror, false);

         AddObjectProperty("Mensaje", gxTpr_Mensaje, false);

         AddObjectProperty("StackTrace", gxTpr_Stacktrace, false);

         AddObjectProperty("Source", gxTpr_Source, false);

         // The key here is Base64Pdf, not the lower-case base64 used by the other response type.
         AddObjectProperty("Base64Pdf", gxTpr_Base64pdf, false);

         AddObjectProperty("UrlPdf", gxTpr_Urlpdf, false);

         return;
		}
		#endregion

		#region Properties

      [SoapElement(ElementName="ExisteError")]
      [XmlElement(ElementName="ExisteError", Namespace="http://tempuri.org/")]
		public bool gxTpr_Existeerror
		{
			get {
				return gxTv_SdtWS_AmazonRespuestaConverter_Existeerror; 
			}
			set {
				gxTv_SdtWS_AmazonRespuestaConverter_Existeerror = value;
				SetDirty("Existeerror");
			}
		}

      [SoapElement(ElementName="Mensaje")]
      [XmlElement(ElementName="Mensaje", Namespace="http://tempuri.org/")]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtWS_AmazonRespuestaConverter_Mensaje; 
			}
			set {
				gxTv_SdtWS_AmazonRespuestaConverter_Mensaje = value;
				SetDirty("Mensaje");
			}
		}

      [SoapElement(ElementName="StackTrace")]
      [XmlElement(ElementName="StackTrace", Namespace="http://tempuri.org/")]
		public string gxTpr_Stacktrace
		{
			get {
				return gxTv_SdtWS_AmazonRespuestaConverter_Stacktrace; 
			}
			set {
				gxTv_SdtWS_AmazonRespuestaConverter_Stacktrace = value;
				SetDirty("Stacktrace");
			}
		}

      [SoapElement(ElementName="Source")]
      [XmlElement(ElementName="Source", Namespace="http://tempuri.org/")]
		public string gxTpr_Source
		{
			get {
				return gxTv_SdtWS_AmazonRespuestaConverter_Source; 
			}
			set {
				gxTv_SdtWS_AmazonRespuestaConverter_Source = value;
				SetDirty("Source");
			}
		}

      /// <summary>
      /// Stores whatever text is given; no base64 check or decoding happens here.
      /// </summary>
      [SoapElement(ElementName="Base64Pdf")]
      [XmlElement(ElementName="Base64Pdf", Namespace="http://tempuri.org/")]
		public string gxTpr_Base64pdf
		{
			get {
				return gxTv_SdtWS_AmazonRespuestaConverter_Base64pdf; 
			}
			set {
				gxTv_SdtWS_AmazonRespuestaConverter_Base64pdf = value;
				SetDirty("Base64pdf");
			}
		}

      [SoapElement(ElementName="UrlPdf")]
      [XmlElement(ElementName="UrlPdf", Namespace="http://tempuri.org/")]
		public string gxTpr_Urlpdf
		{
			get {
				return gxTv_SdtWS_AmazonRespuestaConverter_Urlpdf; 
			}
			set {
				gxTv_SdtWS_AmazonRespuestaConverter_Urlpdf = value;
				SetDirty("Urlpdf");
			}
		}

		/// <summary>
		/// Resets only the five strings, so ExisteError keeps its current value.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtWS_AmazonRespuestaConverter_Mensaje = "";
         gxTv_SdtWS_AmazonRespuestaConverter_Stacktrace = "";
         gxTv_SdtWS_AmazonRespuestaConverter_Source = "";
         gxTv_SdtWS_AmazonRespuestaConverter_Base64pdf = "";
         gxTv_SdtWS_AmazonRespuestaConverter_Urlpdf = "";
		}

	#endregion
	}
}
