/*
 * Carries the outcome of a service call: an error flag, a message, a stack trace, a source, a
 * base64 payload and an object URL. The XML and SOAP serializers use the element names in the
 * attributes. ToJSON writes the same six names as JSON keys in declaration order, and each setter
 * passes its member name to SetDirty. The payload key is the lower-case "base64", unlike the other
 * keys.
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
	[XmlType(TypeName =  "Respuesta" , Namespace = "http://tempuri.org/" )]
	[XmlRoot(ElementName = "Respuesta")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWS_AmazonRespuesta : GxUserType
	{
		private static Hashtable mapper;
      /// <summary>
      /// Neither constructor nor initialize assigns this, so it keeps the bool default of false
      /// until a setter runs.
      /// </summary>
      protected bool gxTv_SdtWS_AmazonRespuesta_Existeerror;
      protected string gxTv_SdtWS_AmazonRespuesta_Mensaje;
      protected string gxTv_SdtWS_AmazonRespuesta_Stacktrace;
      protected string gxTv_SdtWS_AmazonRespuesta_Source;
      protected string gxTv_SdtWS_AmazonRespuesta_Base64;
      protected string gxTv_SdtWS_AmazonRespuesta_Urlobjeto;
		/// <summary>
		/// Gives every string an empty value and leaves context unset. It does not call initialize,
		/// but it ends with the same field values as the other constructor.
		/// </summary>
		public SdtWS_AmazonRespuesta( )
		{
         gxTv_SdtWS_AmazonRespuesta_Mensaje = "";
         gxTv_SdtWS_AmazonRespuesta_Stacktrace = "";
         gxTv_SdtWS_AmazonRespuesta_Source = "";
         gxTv_SdtWS_AmazonRespuesta_Base64 = "";
         gxTv_SdtWS_AmazonRespuesta_Urlobjeto = "";
		}

		public SdtWS_AmazonRespuesta( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The static Hashtable starts empty and nothing in this class fills it, so the lookup
		/// yields null for any key. The map is shared by all instances.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored, so ToJSON() and ToJSON(false) produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("ExisteError", gxTpr_Existeerror, false);

         AddObjectProperty("Mensaje", gxTpr_Mensaje, false);

         AddObjectProperty("StackTrace", gxTpr_Stacktrace, false);

         AddObjectProperty("Source", gxTpr_Source, false);

         AddObjectProperty("base64", gxTpr_Base64, false);

         AddObjectProperty("URLObjeto", gxTpr_Urlobjeto, false);

         return;
		}
		#endregion

		#region Properties

      [SoapElement(ElementName="ExisteError")]
      [XmlElement(ElementName="ExisteError", Namespace="http://tempuri.org/")]
		public bool gxTpr_Existeerror
		{
			get {
				return gxTv_SdtWS_AmazonRespuesta_Existeerror; 
			}
			set {
				gxTv_SdtWS_AmazonRespuesta_Existeerror = value;
				SetDirty("Existeerror");
			}
		}

      [SoapElement(ElementName="Mensaje")]
      [XmlElement(ElementName="Mensaje", Namespace="http://tempuri.org/")]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtWS_AmazonRespuesta_Mensaje; 
			}
			set {
				gxTv_SdtWS_AmazonRespuesta_Mensaje = value;
				SetDirty("Mensaje");
			}
		}

      [SoapElement(ElementName="StackTrace")]
      [XmlElement(ElementName="StackTrace", Namespace="http://tempuri.org/")]
		public string gxTpr_Stacktrace
		{
			get {
				return gxTv_SdtWS_AmazonRespuesta_Stacktrace; 
			}
			set {
				gxTv_SdtWS_AmazonRespuesta_Stacktrace = value;
				SetDirty("Stacktrace");
			}
		}

      [SoapElement(ElementName="Source")]
      [XmlElement(ElementName="Source", Namespace="http://tempuri.org/")]
		public string gxTpr_Source
		{
			get {
				return gxTv_SdtWS_AmazonRespuesta_Source; 
			}
			set {
				gxTv_SdtWS_AmazonRespuesta_Source = value;
				SetDirty("Source");
			}
		}

      /// <summary>
      /// The payload is kept as plain text; nothing here encodes it, decodes it or checks it as
      /// base64.
      /// </summary>
      [SoapElement(ElementName="base64")]
      [XmlElement(ElementName="base64", Namespace="http://tempuri.org/")]
		public string gxTpr_Base64
		{
			get {
				return gxTv_SdtWS_AmazonRespuesta_Base64; 
			}
			set {
				gxTv_SdtWS_AmazonRespuesta_Base64 = value;
				SetDirty("Base64");
			}
		}

      [SoapElement(ElementName="URLObjeto")]
      [XmlElement(ElementName="URLObjeto", Namespace="http://tempuri.org/")]
		public string gxTpr_Urlobjeto
		{
			get {
				return gxTv_SdtWS_AmazonRespuesta_Urlobjeto; 
			}
			set {
				gxTv_SdtWS_AmazonRespuesta_Urlobjeto = value;
				SetDirty("Urlobjeto");
			}
		}

		/// <summary>
		/// Clears only the strings, so calling this on a used object leaves ExisteError as it was.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtWS_AmazonRespuesta_Mensaje = "";
         gxTv_SdtWS_AmazonRespuesta_Stacktrace = "";
         gxTv_SdtWS_AmazonRespuesta_Source = "";
         gxTv_SdtWS_AmazonRespuesta_Base64 = "";
         gxTv_SdtWS_AmazonRespuesta_Urlobjeto = "";
		}

	#endregion
	}
}
