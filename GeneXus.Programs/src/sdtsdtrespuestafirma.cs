/*
 * Carries a response made of three strings, status, documentName and message, and converts it to
 * XML, SOAP, JSON or a DataContract REST body. SdtSDTRespuestaFirma owns the fields, and every
 * setter stores the value and then calls SetDirty with the field's name.
 * SdtSDTRespuestaFirma_RESTInterface holds no data itself. Its properties read and write through
 * the wrapped instance, and checkSdt supplies that instance if deserialization starts without one.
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
	[XmlType(TypeName="SDTRespuestaFirma", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTRespuestaFirma")]
	[XmlSerializerFormat]
	public class SdtSDTRespuestaFirma : GxUserType
	{
		/// <summary>
		/// Sets every string to empty rather than null, so the getters and ToJSON hand out null
		/// only if a caller later stores one.
		/// </summary>
		public SdtSDTRespuestaFirma( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRespuestaFirma_Status = "";
			gxTv_SdtSDTRespuestaFirma_Documentname = "";
			gxTv_SdtSDTRespuestaFirma_Message = "";

		}

		/// <summary>
		/// Keeps the given context in the inherited field, then lets initialize reset the three
		/// strings to empty.
		/// </summary>
		public SdtSDTRespuestaFirma(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Lazily creates the shared map. Nothing in this class fills it, so the Hashtable indexer
		/// returns null and the cast yields null for every key.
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
			// Delegates with includeState set to true; the overload below writes the same three
			// keys whatever the flag is.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Keys are lower camel case, matching the element and member names here, unlike the
			// PascalCase keys of SDTRegionItem.
			AddObjectProperty("status", gxTpr_Status, false);

			AddObjectProperty("documentName", gxTpr_Documentname, false);

			AddObjectProperty("message", gxTpr_Message, false);
			return;
		}
		[SoapElement(ElementName="status")]
		[XmlElement(ElementName="status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDTRespuestaFirma_Status ;
			}
			set {
				gxTv_SdtSDTRespuestaFirma_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="documentName")]
		[XmlElement(ElementName="documentName")]
		public string gxTpr_Documentname
		{
			get {
				return gxTv_SdtSDTRespuestaFirma_Documentname ;
			}
			set {
				gxTv_SdtSDTRespuestaFirma_Documentname = value;
				SetDirty("Documentname");
			}
		}

		[SoapElement(ElementName="message")]
		[XmlElement(ElementName="message")]
		public string gxTpr_Message
		{
			get {
				return gxTv_SdtSDTRespuestaFirma_Message ;
			}
			set {
				gxTv_SdtSDTRespuestaFirma_Message = value;
				SetDirty("Message");
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTRespuestaFirma_Status = "";
			gxTv_SdtSDTRespuestaFirma_Documentname = "";
			gxTv_SdtSDTRespuestaFirma_Message = "";
			return  ;
		}



		private static Hashtable mapper;
		protected string gxTv_SdtSDTRespuestaFirma_Status;
		protected string gxTv_SdtSDTRespuestaFirma_Documentname;
		protected string gxTv_SdtSDTRespuestaFirma_Message;
	}
	[DataContract(Name="SDTRespuestaFirma", Namespace="PortalCorredores")]
	public class SdtSDTRespuestaFirma_RESTInterface : GxGenericCollectionItem<SdtSDTRespuestaFirma>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRespuestaFirma_RESTInterface( ) : base()
		{
		}

		public SdtSDTRespuestaFirma_RESTInterface( SdtSDTRespuestaFirma psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence in the DataContract output: status, then documentName,
		/// then message.
		/// </summary>
		[DataMember(Name="status", Order=0)]
		public string gxTpr_Status
		{
			get {
				return sdt.gxTpr_Status; 
			}
			set {
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="documentName", Order=1)]
		public string gxTpr_Documentname
		{
			get {
				return sdt.gxTpr_Documentname; 
			}
			set {
				sdt.gxTpr_Documentname = value;
			}
		}

		[DataMember(Name="message", Order=2)]
		public string gxTpr_Message
		{
			get {
				return sdt.gxTpr_Message; 
			}
			set {
				sdt.gxTpr_Message = value;
			}
		}

		#endregion

		public SdtSDTRespuestaFirma sdt
		{
			get { 
				return (SdtSDTRespuestaFirma)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during DataContract deserialization. The serializer skips
		/// constructors, so this hook supplies the wrapped object that the property setters write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRespuestaFirma() ;
			}
		}
	}
}
