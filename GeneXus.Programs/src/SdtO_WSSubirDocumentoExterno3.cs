/*
 * Uploads an XML input string together with a long Empresaruc value to a remote SOAP operation and
 * returns an output XML string, an error message and a boolean error flag. The wrapper's execute
 * builds the endpoint URL from location settings, sends an input message through the client class,
 * and copies the response into its out parameters. Failures of the call itself become code -1 with
 * a message. That error is either thrown or recorded on the shared IGxContext, depending on the
 * location's CancelOnError value. The message classes define the XML shape of the request and
 * response.
 */
using System;

using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds one client in svcClass, created by the context constructor and reused by every execute
	/// on this instance.
	/// </summary>
	[XmlRoot(ElementName="O_WSSubirDocumentoExterno3")]
	[XmlType(TypeName="O_WSSubirDocumentoExterno3" , Namespace="http://tempuri.org/" )]
	 [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtO_WSSubirDocumentoExterno3 : GxUserType
	{
		/// <summary>
		/// svcClass is not created here, and execute dereferences it before its try block, so
		/// calling execute needs the context constructor.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno3( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context must be set first because the client constructor reads the location settings
		/// through it.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno3( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno3Client(context);
		}

		public SdtO_WSSubirDocumentoExterno3Client ServiceClient
		{
			get{
				return svcClass;
			}
		}

		/// <summary>
		/// Inputs are passed by value, so the caller's variables never change. The three outputs
		/// come from the service response only when the call completes; otherwise they keep the
		/// empty and false defaults, and failure is reported by an exception or context.nSOAPErr.
		/// </summary>
		public void execute( long gxTp_Empresaruc ,
							String gxTp_Xmlentrada ,
							out String gxTp_Outxml ,
							out String gxTp_Errormsg ,
							out bool gxTp_Error )
		{
			// These defaults satisfy the out-parameter rule and are what the caller receives after
			// a failure that is not thrown.
			gxTp_Outxml = "";
			gxTp_Errormsg = "";
			gxTp_Error = false;
			initialize();
			short sSoapErr = (short)(0);
			String sSoapErrMsg = "";
			GxLocation location;
			GxHttpClient httpClient = new GxHttpClient();
			// Defaults are set before AssignLocationProperties so that its settings for this
			// location name take precedence, and the URL is built afterwards from the final
			// values.
			httpClient.Host = "localhos";
			httpClient.Port = 80;
			httpClient.BaseURL = "/FacturacionElectronicaZenlebex.NetEnvironment/";
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno3", httpClient);
			// Set on every call, so the client's fixed constructor Url is replaced before each
			// request.
			svcClass.Url = httpClient.GetRequestURL("awssubirdocumentoExterno.aspx");
			SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_InputMsg svcRequest = new SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_InputMsg();
			SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_OutputMsg svcResponse = new SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_OutputMsg();
			try 
			{
				svcRequest.gxTp_Empresaruc = gxTp_Empresaruc;
				svcRequest.gxTp_Xmlentrada = gxTp_Xmlentrada;
				// If this throws, the out parameters are not touched, so no partial response
				// reaches the caller.
				svcResponse = svcClass.WSSubirDocumentoExterno_Execute(svcRequest);
				gxTp_Outxml = svcResponse.gxTp_Outxml;
				gxTp_Errormsg = svcResponse.gxTp_Errormsg;
				gxTp_Error = svcResponse.gxTp_Error;
			}
			catch(FaultException ex)
			{
				// A fault with a detail element reports the detail's inner XML; a fault without
				// one reports the exception message. Both use -1.
				System.ServiceModel.Channels.MessageFault fault = ex.CreateMessageFault();
				if (fault.HasDetail == true )
				{
					System.Xml.XmlElement detail = fault.GetDetail<System.Xml.XmlElement>();
					sSoapErr = -1;
					sSoapErrMsg = (String)(detail.InnerXml);
				}
				else
				{
					sSoapErr = -1;
					sSoapErrMsg = (String)(ex.Message);
				}
			}
			catch(Exception ex)
			{
				// All other exceptions end up here as -1 with their message, after the more
				// specific FaultException handler has had its chance.
				sSoapErr = -1;
				sSoapErrMsg = (String)(ex.Message);
			}
			if (sSoapErr!=0)
			{
				location = SoapParm.getlocation(context, "O_WSSubirDocumentoExterno3");
				// True only for CancelOnError 0 or 1; for example, CancelOnError 2 makes the whole
				// condition false, so the failure is kept on the context instead of being thrown.
				if (!(location.CancelOnError != 0 && !(location.CancelOnError == 1 )))
				{
					// The code is formatted with NToC and left-trimmed, so a message "Refused"
					// becomes "Refused(-1)".
					throw new Exception( sSoapErrMsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(sSoapErr), 6, 0, ".", "")) + ")");
				}
			}
			// On success this stores 0 and an empty message, clearing error state an earlier call
			// left on the shared context.
			context.nSOAPErr = (int)(sSoapErr);
			context.sSOAPErrMsg = sSoapErrMsg;
		}

		/// <summary>
		/// Gives GXSoapHTTPClient a fresh client bound to the current context; it runs from both
		/// constructors and at the start of each execute.
		/// </summary>
		public void initialize( )
		{
			this.GXSoapHTTPClient = new GxHttpClient( context);
		}

		protected GxHttpClient GXSoapHTTPClient ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected SdtO_WSSubirDocumentoExterno3Client  svcClass=null;

	}

	/// <summary>
	/// The operation method opens its channel with the Url field as it stands at call time, so
	/// execute's per-call Url is the one used.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Namespace="http://tempuri.org/")]
 	public class SdtO_WSSubirDocumentoExterno3Client : System.ServiceModel.ClientBase<ISdtO_WSSubirDocumentoExterno3> {
		public string  Url;
		public System.Net.ICredentials  Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion  SoapVersion;
		private IGxContext  context;

		public SdtO_WSSubirDocumentoExterno3Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
		}

		/// <summary>
		/// Credentials are computed once here from the fixed default URL after location properties
		/// are applied to a temporary client; execute's later Url changes do not update them.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno3Client( IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
			GxHttpClient httpClient = new GxHttpClient();
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno3", httpClient);
			Credentials = httpClient.GetCredentials("http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx");
		}
		public SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}
	}

	/// <summary>
	/// Request body: the wrapper name, namespace and attribute element names define the XML sent,
	/// so changing a C# field name alone leaves the message unchanged.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="WSSubirDocumentoExterno.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_InputMsg
	{
		[System.ServiceModel.MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaruc")]
		[System.Xml.Serialization.XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc ;
		[System.ServiceModel.MessageBodyMember(Name="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Xmlentrada")]
		[System.Xml.Serialization.XmlElement(ElementName="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		public String gxTp_Xmlentrada ;
		public SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_InputMsg ()
		{
		}
	}

	/// <summary>
	/// Response body; execute copies its three fields directly into the out parameters.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_OutputMsg
	{
		[System.ServiceModel.MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Outxml")]
		[System.Xml.Serialization.XmlElement(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		public String gxTp_Outxml ;
		[System.ServiceModel.MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Errormsg")]
		[System.Xml.Serialization.XmlElement(ElementName="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		public String gxTp_Errormsg ;
		/// <summary>
		/// The service reports its own error as a bool here, independent of the -1 transport code
		/// kept on the context.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Error")]
		[System.Xml.Serialization.XmlElement(ElementName="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		public bool gxTp_Error ;
		public SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_OutputMsg ()
		{
		}
	}

}
