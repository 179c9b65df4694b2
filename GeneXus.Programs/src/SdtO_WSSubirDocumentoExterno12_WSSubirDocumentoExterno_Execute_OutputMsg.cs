/*
 * Holds a reply contract for one numbered variant and a complete SOAP client for the next. The
 * client part has a wrapper whose execute sends a company number with an input XML string and
 * returns the reply's XML, message and boolean error flag. Alongside it are the WCF client that
 * carries the call and the request and reply message contracts. Execute sets the client's Url from
 * default host settings and the named location before each call, so the URL used comes from
 * execute rather than from the client's constructor. Failures become error -1 and are either
 * thrown or stored in the context's SOAP error fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Net;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reply contract: the three body members are read from the response wrapper by element name
	/// and namespace. Error is a boolean flag here, not a numeric code.
	/// </summary>
	[MessageContract(WrapperName = "WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno12_WSSubirDocumentoExterno_Execute_OutputMsg
	{
		[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Outxml" )]
		 public  string gxTp_Outxml ;
		[MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Errormsg" )]
		 public  string gxTp_Errormsg ;
		[MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Error" )]
		 public  bool gxTp_Error ;
		public SdtO_WSSubirDocumentoExterno12_WSSubirDocumentoExterno_Execute_OutputMsg( )
		{
		}

	}

	/// <summary>
	/// Wrapper the program calls. It owns the service client and turns transport and SOAP failures
	/// into the context's error fields or an exception.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "O_WSSubirDocumentoExterno13")]
	[XmlType(TypeName = "O_WSSubirDocumentoExterno13" , Namespace = "http://tempuri.org/" )]
	[XmlSerializerFormat]
	public class SdtO_WSSubirDocumentoExterno13 : GxUserType
	{
		protected  GxHttpClient GXSoapHTTPClient ;
		protected  System.Reflection.Assembly constructorCallingAssembly;

		 /// <summary>
		 /// Only the context constructor creates this, and execute sets its Url and sends through
		 /// it, so the object must be built with a context before execute is called.
		 /// </summary>
		 protected  SdtO_WSSubirDocumentoExterno13Client svcClass ;

		public SdtO_WSSubirDocumentoExterno13( ) 
		{
			constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSSubirDocumentoExterno13( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno13Client(context);
		}

		public  SdtO_WSSubirDocumentoExterno13Client ServiceClient
		{
			get
			{
				return  svcClass ;
			}
		}

		/// <summary>
		/// Outputs are reset first. On a failure that does not throw, the caller gets empty XML, an
		/// empty message and false, and the real error is only in context.nSOAPErr and sSOAPErrMsg.
		/// </summary>
		public  void execute( long gxTp_Empresaruc ,
							 string gxTp_Xmlentrada ,
							 out string gxTp_Outxml ,
							 out string gxTp_Errormsg ,
							 out bool gxTp_Error )
		{
			gxTp_Outxml = "" ;
			gxTp_Errormsg = "" ;
			gxTp_Error = false ;
			initialize();
			short GXSoapError = 0;
			string GXSoapErrorMessage = "";
			GxLocation objLocation;
			GxHttpClient httpClient = new GxHttpClient();
			httpClient.Host = "localhos";
			httpClient.Port = 80;
			httpClient.BaseURL = "/FacturacionElectronicaDemo.NetEnvironment/";
			// Applied after the defaults above and before GetRequestURL, so settings the named
			// location puts on the client decide the URL; the Url set by the client's constructor
			// is overwritten on the next line.
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno13", httpClient);
			svcClass.Url = httpClient.GetRequestURL("awssubirdocumentoExterno.aspx");
			try 
			{
				SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_InputMsg oWSSubirDocumentoExterno_ExecuteRequest = new SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_InputMsg();
				oWSSubirDocumentoExterno_ExecuteRequest.gxTp_Empresaruc = gxTp_Empresaruc;
				oWSSubirDocumentoExterno_ExecuteRequest.gxTp_Xmlentrada = gxTp_Xmlentrada;

				// Blocking call through the service client. Any exception it raises is caught
				// below and does not reach the caller directly.
				SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_OutputMsg oWSSubirDocumentoExterno_ExecuteResponse = svcClass.WSSubirDocumentoExterno_Execute(oWSSubirDocumentoExterno_ExecuteRequest);
				gxTp_Outxml = oWSSubirDocumentoExterno_ExecuteResponse.gxTp_Outxml;
				gxTp_Errormsg = oWSSubirDocumentoExterno_ExecuteResponse.gxTp_Errormsg;
				gxTp_Error = oWSSubirDocumentoExterno_ExecuteResponse.gxTp_Error;
			}
			catch (FaultException soapEx)
			{
				// With fault detail, the message is the detail element's inner XML; without it,
				// the fault's own message is used.
				if (soapEx.CreateMessageFault().HasDetail)
				{
					System.Xml.XmlElement soapError = soapEx.CreateMessageFault().GetDetail<System.Xml.XmlElement>();
					GXSoapError = -1;
					GXSoapErrorMessage = soapError.InnerXml;
				}
				else
				{
					GXSoapError = -1;
					GXSoapErrorMessage = soapEx.Message;
				}
			}
			catch (Exception soapEx)
			{
				// Any other failure, such as a transport error, is reported the same way with code
				// -1.
				GXSoapError = -1;
				GXSoapErrorMessage = soapEx.Message;
			}
			// Only -1 is ever assigned, so this test separates plain success from failure.
			if (GXSoapError != 0)
			{
				objLocation = SoapParm.getlocation(context, "O_WSSubirDocumentoExterno13");
				// CancelOnError 0 or 1 rethrows as a plain Exception whose text ends with the
				// code. NToC formats -1 into a six-wide field and LTrim drops the padding, so
				// message M becomes M(-1). Other values let execute return normally.
				if (objLocation.CancelOnError ==  0 || objLocation.CancelOnError ==  1)
				{
					throw new Exception(GXSoapErrorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(GXSoapError), 6, 0, ".", "")) + ")");
				}
			}
			// Reached whenever execute returns normally, so these fields hold 0 and empty text
			// after a success and no longer show an earlier error.
			context.nSOAPErr = (int)(GXSoapError);
			context.sSOAPErrMsg = GXSoapErrorMessage;
		}

		/// <summary>
		/// Gives GXSoapHTTPClient a fresh client bound to the context; called by both constructors
		/// and at the start of every execute.
		/// </summary>
		public  void initialize( )
		{
			GXSoapHTTPClient = new GxHttpClient( context);
		}

	}

	#region Service Client

	#pragma warning disable 1591
	/// <summary>
	/// WCF client for the upload operation. Its binding and endpoint address come from
	/// GxSoapEndpoint, while the address used for each call is Url.
	/// </summary>
	[System.Web.Services.WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
	public  class SdtO_WSSubirDocumentoExterno13Client : ClientBase<ISdtO_WSSubirDocumentoExterno13>
	{
		public string Url;
		public System.Net.ICredentials Credentials;
		public SoapProtocolVersion SoapVersion;
		IGxContext context;

		/// <summary>
		/// Without a context, only the default Url is set; no credentials or location settings are
		/// applied.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno13Client( ) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) {Url = "http://localhos/FacturacionElectronicaDemo.NetEnvironment/awssubirdocumentoExterno.aspx";}

		public SdtO_WSSubirDocumentoExterno13Client( IGxContext ctx ) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.context = ctx;
			Url = "http://localhos/FacturacionElectronicaDemo.NetEnvironment/awssubirdocumentoExterno.aspx";
			GxHttpClient httpClient = new GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno13", httpClient);
			// Credentials come from a client set up under the same location name and are looked up
			// for the default URL above.
			Credentials = httpClient.GetCredentials("http://localhos/FacturacionElectronicaDemo.NetEnvironment/awssubirdocumentoExterno.aspx");
		}

		
		/// <summary>
		/// Sends through the channel that GxSoapEndpoint.Channel builds from this client and the
		/// current Url, so Url must be set first; execute does that before calling.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}

	}

	#pragma warning restore 1591

	/// <summary>
	/// Request contract: Empresaruc and Xmlentrada are sent as named body members inside the
	/// request wrapper.
	/// </summary>
	[MessageContract(WrapperName = "WSSubirDocumentoExterno.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_InputMsg
	{
		[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Empresaruc" )]
		 public  long gxTp_Empresaruc ;
		[MessageBodyMember(Name="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Xmlentrada" )]
		 public  string gxTp_Xmlentrada ;
		public SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_InputMsg( )
		{
		}

	}

	/// <summary>
	/// Same shape as the other reply contract above, bound to this variant's client.
	/// </summary>
	[MessageContract(WrapperName = "WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_OutputMsg
	{
		[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Outxml" )]
		 public  string gxTp_Outxml ;
		[MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Errormsg" )]
		 public  string gxTp_Errormsg ;
		[MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Error" )]
		 public  bool gxTp_Error ;
		public SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_OutputMsg( )
		{
		}

	}

	#endregion
}
