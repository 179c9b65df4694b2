/*
 * Carries five text members, EmpRuc, CerArquivoBase64, CerSerialNumber, CerX509Certificate and
 * EmpSenhaCert, and exposes them as JSON, XML/SOAP and a REST data contract. Each value lives in a
 * protected field behind a gxTpr_ property whose setter also calls SetDirty with the member name.
 * ToJSON emits all five in declaration order. The REST wrapper reads and writes the same
 * properties through its sdt reference and trims trailing spaces on the way out. Every field
 * starts as an empty string, whichever constructor is used.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application.Advantage;
using GeneXus.Application.Mobile;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Notifications.Push;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTActualizarContacto")]
	[XmlType(TypeName="SDTActualizarContacto", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTActualizarContacto : GxUserType {
		/// <summary>
		/// Shared across instances and only ever created empty here, so JsonMap yields null for
		/// every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;		
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// None of the five strings is null after construction, because both constructors set them
		/// to empty strings.
		/// </summary>
		protected string gxTv_SdtSDTActualizarContacto_Empruc;
		protected string gxTv_SdtSDTActualizarContacto_Cerarquivobase64;	
		protected string gxTv_SdtSDTActualizarContacto_Cerserialnumber;
		protected string gxTv_SdtSDTActualizarContacto_Cerx509certificate;
		protected string gxTv_SdtSDTActualizarContacto_Empsenhacert;
		/// <summary>
		/// Serializer constructor: fills the same empty defaults as initialize but leaves context
		/// unset.
		/// </summary>
		public SdtSDTActualizarContacto()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTActualizarContacto_Empruc = "";

			gxTv_SdtSDTActualizarContacto_Cerarquivobase64 = "";

			gxTv_SdtSDTActualizarContacto_Cerserialnumber = "";

			gxTv_SdtSDTActualizarContacto_Cerx509certificate = "";

			gxTv_SdtSDTActualizarContacto_Empsenhacert = "";

		}
		/// <summary>
		/// The defaults come from initialize here, so a new member needs its default both in
		/// initialize and in the parameterless constructor.
		/// </summary>
		public SdtSDTActualizarContacto(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		
		/// <summary>
		/// includeState is ignored. Values are written as stored, without the trimming the REST
		/// wrapper applies.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("CerArquivoBase64", gxTpr_Cerarquivobase64, false);
			AddObjectProperty("CerSerialNumber", gxTpr_Cerserialnumber, false);
			AddObjectProperty("CerX509Certificate", gxTpr_Cerx509certificate, false);
			AddObjectProperty("EmpSenhaCert", gxTpr_Empsenhacert, false);
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTActualizarContacto_Empruc; 
			}
			// Each setter passes its own member name to SetDirty as a literal string, so renaming
			// a member means updating that string too.
			set {
				gxTv_SdtSDTActualizarContacto_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="CerArquivoBase64")]
		[XmlElement(ElementName="CerArquivoBase64")]
		public string gxTpr_Cerarquivobase64
		{
			get {
				return gxTv_SdtSDTActualizarContacto_Cerarquivobase64; 
			}
			set {
				gxTv_SdtSDTActualizarContacto_Cerarquivobase64 = value;
				SetDirty("Cerarquivobase64");
			}
		}

		[SoapElement(ElementName="CerSerialNumber")]
		[XmlElement(ElementName="CerSerialNumber")]
		public string gxTpr_Cerserialnumber
		{
			get {
				return gxTv_SdtSDTActualizarContacto_Cerserialnumber; 
			}
			set {
				gxTv_SdtSDTActualizarContacto_Cerserialnumber = value;
				SetDirty("Cerserialnumber");
			}
		}

		[SoapElement(ElementName="CerX509Certificate")]
		[XmlElement(ElementName="CerX509Certificate")]
		public string gxTpr_Cerx509certificate
		{
			get {
				return gxTv_SdtSDTActualizarContacto_Cerx509certificate; 
			}
			set {
				gxTv_SdtSDTActualizarContacto_Cerx509certificate = value;
				SetDirty("Cerx509certificate");
			}
		}

		[SoapElement(ElementName="EmpSenhaCert")]
		[XmlElement(ElementName="EmpSenhaCert")]
		public string gxTpr_Empsenhacert
		{
			get {
				return gxTv_SdtSDTActualizarContacto_Empsenhacert; 
			}
			set {
				gxTv_SdtSDTActualizarContacto_Empsenhacert = value;
				SetDirty("Empsenhacert");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Static backing, so a TypeInfo set on one instance applies to the whole class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTActualizarContacto_Empruc = "";			
			gxTv_SdtSDTActualizarContacto_Cerarquivobase64 = "";			
			gxTv_SdtSDTActualizarContacto_Cerserialnumber = "";			
			gxTv_SdtSDTActualizarContacto_Cerx509certificate = "";			
			gxTv_SdtSDTActualizarContacto_Empsenhacert = "";			
		}


	}

	/// <summary>
	/// Members appear in the REST payload in Order 0 to 4 and map one to one onto the data object's
	/// properties.
	/// </summary>
	[DataContract(Name="SDTActualizarContacto", Namespace="")]	
	[GxJsonSerialization("default")]
	public class SdtSDTActualizarContacto_RESTInterface : GxGenericCollectionItem<SdtSDTActualizarContacto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTActualizarContacto_RESTInterface() : base()
		{	
		}

		public SdtSDTActualizarContacto_RESTInterface(SdtSDTActualizarContacto psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public string gxTpr_Empruc
		{
			get { 
				// RTrim affects only the outgoing text. The setters store incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);				
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="CerArquivoBase64", Order=1)]
		public string gxTpr_Cerarquivobase64
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerarquivobase64);				
			}
			set { 
				sdt.gxTpr_Cerarquivobase64 = value;
			}
		}

		[DataMember(Name="CerSerialNumber", Order=2)]
		public string gxTpr_Cerserialnumber
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerserialnumber);				
			}
			set { 
				sdt.gxTpr_Cerserialnumber = value;
			}
		}

		[DataMember(Name="CerX509Certificate", Order=3)]
		public string gxTpr_Cerx509certificate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerx509certificate);				
			}
			set { 
				sdt.gxTpr_Cerx509certificate = value;
			}
		}

		[DataMember(Name="EmpSenhaCert", Order=4)]
		public string gxTpr_Empsenhacert
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empsenhacert);				
			}
			set { 
				sdt.gxTpr_Empsenhacert = value;
			}
		}
		#endregion

		public SdtSDTActualizarContacto sdt
		{
			get { 
				return (SdtSDTActualizarContacto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data contract deserialization skips constructors. Without this, the first property
		/// setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTActualizarContacto() ;
			}
		}

	}
}
