/*
 * Holds a session response made of a token string, an error flag and a message string, readable as
 * XML, SOAP, JSON or a DataContract REST body. SdtSDTRespuestaSession stores the values in
 * protected fields and calls SetDirty from each setter. SdtSDTRespuestaSession_RESTInterface
 * forwards its three members to a wrapped instance. The error flag is the only non-string member;
 * neither the constructors nor initialize set it, so it starts false.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlType(TypeName="SDTRespuestaSession", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTRespuestaSession")]
	[XmlSerializerFormat]
	public class SdtSDTRespuestaSession : GxUserType
	{
		public SdtSDTRespuestaSession( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRespuestaSession_Token = "";
			gxTv_SdtSDTRespuestaSession_Mensaje = "";

		}

		public SdtSDTRespuestaSession(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared static map on the first call. No member here adds entries, so the
		/// lookup returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All three keys are passed on every call, so a fresh object gives token "", error
			// false and mensaje "".
			AddObjectProperty("token", gxTpr_Token, false);

			AddObjectProperty("error", gxTpr_Error, false);

			AddObjectProperty("mensaje", gxTpr_Mensaje, false);
			return;
		}
		[SoapElement(ElementName="token")]
		[XmlElement(ElementName="token")]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtSDTRespuestaSession_Token ;
			}
			set {
				gxTv_SdtSDTRespuestaSession_Token = value;
				SetDirty("Token");
			}
		}

		/// <summary>
		/// A bool has no null state. If a REST body omits error, the setter is never called, and
		/// the value stays false from the object that checkSdt creates.
		/// </summary>
		[SoapElement(ElementName="error")]
		[XmlElement(ElementName="error")]
		public bool gxTpr_Error
		{
			get {
				return gxTv_SdtSDTRespuestaSession_Error ;
			}
			set {
				gxTv_SdtSDTRespuestaSession_Error = value;
				SetDirty("Error");
			}
		}

		[SoapElement(ElementName="mensaje")]
		[XmlElement(ElementName="mensaje")]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDTRespuestaSession_Mensaje ;
			}
			set {
				gxTv_SdtSDTRespuestaSession_Mensaje = value;
				SetDirty("Mensaje");
			}
		}

		/// <summary>
		/// Resets only the two strings. The error flag keeps its current value, so calling this on
		/// a used object does not clear it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRespuestaSession_Token = "";
			gxTv_SdtSDTRespuestaSession_Mensaje = "";
			return  ;
		}



		private static Hashtable mapper;
		protected string gxTv_SdtSDTRespuestaSession_Token;
		protected bool gxTv_SdtSDTRespuestaSession_Error;
		protected string gxTv_SdtSDTRespuestaSession_Mensaje;
	}
	[DataContract(Name="SDTRespuestaSession", Namespace="PortalCorredores")]
	public class SdtSDTRespuestaSession_RESTInterface : GxGenericCollectionItem<SdtSDTRespuestaSession>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRespuestaSession_RESTInterface( ) : base()
		{
		}

		public SdtSDTRespuestaSession_RESTInterface( SdtSDTRespuestaSession psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="token", Order=0)]
		public string gxTpr_Token
		{
			get {
				return sdt.gxTpr_Token; 
			}
			set {
				sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name="error", Order=1)]
		public bool gxTpr_Error
		{
			get {
				return sdt.gxTpr_Error; 
			}
			set {
				sdt.gxTpr_Error = value;
			}
		}

		[DataMember(Name="mensaje", Order=2)]
		public string gxTpr_Mensaje
		{
			get {
				return sdt.gxTpr_Mensaje; 
			}
			set {
				sdt.gxTpr_Mensaje = value;
			}
		}

		#endregion

		public SdtSDTRespuestaSession sdt
		{
			get { 
				return (SdtSDTRespuestaSession)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because DataContract deserialization bypasses constructors. The instance created
		/// here starts with empty strings and error set to false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRespuestaSession() ;
			}
		}
	}
}
