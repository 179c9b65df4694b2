/*
 * Calls a remote SOAP quotation service through WCF and turns failures into the context's SOAP
 * error fields. SdtBCU.execute wraps the caller's input in a request message and points its
 * SdtBCUClient at a URL built from the "BCU" location settings. It then sends the call through a
 * channel for the ISdtBCU contract. The two message-contract classes fix the wrapper and element
 * names, Entrada and Salida in the Cotiza namespace, that the XML serializer writes and reads. Any
 * exception ends as code -1 plus a message, which is either rethrown or left in the context,
 * depending on the location's CancelOnError value.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using GeneXus.Http.Client;
	using GeneXus.Programs;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName ="BCU", Namespace ="http://tempuri.org/")]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "BCU")]
	public class SdtBCU : GxUserType
	{

		public SdtBCU( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor creates svcClass, which execute and ServiceClient depend on; the
		/// parameterless constructor leaves it null.
		/// </summary>
		public SdtBCU(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new GeneXus.Programs.SdtBCUClient(context);
		}

		public GeneXus.Programs.SdtBCUClient ServiceClient
		{
			get{ return svcClass; }
		}

		/// <summary>
		/// Sends one request and returns the decoded Salida element; when a failure is not
		/// rethrown, it returns the empty output object made below.
		/// </summary>
		public   GeneXus.Programs.SdtBCUwsbcucotizacionesout execute( GeneXus.Programs.SdtBCUwsbcucotizacionesin gxTp_Entrada )
		{
			initialize();
			short aP1 = 0;
			string aP2 = "";

			SdtBCUwsbcucotizacionesout returnexecute;
			SdtBCU_wsbcucotizaciones_Execute_InputMsg Input = new SdtBCU_wsbcucotizaciones_Execute_InputMsg();
			SdtBCU_wsbcucotizaciones_Execute_OutputMsg Output;
			// Stays the return value whenever the call fails before Output is assigned.
			returnexecute = new GeneXus.Programs.SdtBCUwsbcucotizacionesout(context);
			// These are only defaults: AssignLocationProperties applies the "BCU" location
			// settings to the proxy, and GetRequestURL combines scheme, host, port and base path
			// with the service name into the URL the client calls.
			GxHttpClient proxy = new GxHttpClient(){Host="cotizaciones.bcu.gub.uy",Port=443,Secure=1,BaseURL="/wscotizaciones/servlet/"};
			SoapParm.AssignLocationProperties(context, "BCU", proxy);
			svcClass.Url = proxy.GetRequestURL( "awsbcucotizaciones");
			try
			{
				Input.gxTp_Entrada = gxTp_Entrada;
				Output = svcClass.wsbcucotizaciones_Execute( Input) ;
				returnexecute = Output.gxTp_returnexecute;
			}
			catch(FaultException eFault)
			{
				// When the fault carries detail XML, its inner XML is kept as the more specific
				// message; otherwise the fault's own message is used.
				System.ServiceModel.Channels.MessageFault faultInfo = eFault.CreateMessageFault();
				if (faultInfo.HasDetail)
				{
					System.Xml.XmlElement xmlelement = faultInfo.GetDetail<System.Xml.XmlElement>();
					aP1 = -1;
					aP2 = xmlelement.InnerXml;
				} 
				else 
				{
					aP1 = -1;
					aP2 = eFault.Message;
				}
			}
			catch(Exception e)
			{
				// Any other failure, such as a transport or serialization error, is reduced the
				// same way to -1 and the exception message.
				aP1 = -1;
				aP2 = e.Message;
			}
			if (aP1 != 0)
			{
				GxLocation loc = SoapParm.getlocation(context, "BCU");
				// CancelOnError 0 or 1 aborts by throwing; any other value lets the caller go on
				// and read the error from the context. For example, message "timeout" with code -1
				// is thrown as "timeout(-1)".
				if ((loc.CancelOnError==0) || (loc.CancelOnError==1))
				{
					throw new Exception( aP2 + "(" + StringUtil.LTrim( StringUtil.NToC( aP1, 6, 0, ".", "")) + ")" );
				}
			}
			// Also written on success, so a successful call resets the context's error code to 0
			// and clears the message.
			context.nSOAPErr = aP1;
			context.sSOAPErrMsg = aP2;
			return returnexecute ;
		}

		public void initialize()
		{
			// Creates a new HTTP client each time it runs, including at the start of every execute
			// call.
			GXSoapHTTPClient =new GxHttpClient( context);
		}

		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected GeneXus.Programs.SdtBCUClient svcClass;
	}

	[System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
	public class SdtBCUClient : ClientBase<ISdtBCU> {
		/// <summary>
		/// Endpoint used for each call; execute overwrites this fixed default before calling.
		/// </summary>
		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion ;
		private GeneXus.Application.IGxContext context;

		public SdtBCUClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "https://cotizaciones.bcu.gub.uy/wscotizaciones/servlet/awsbcucotizaciones";
		}

		public SdtBCUClient( GeneXus.Application.IGxContext ctx ) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.context = ctx;
			Url = "https://cotizaciones.bcu.gub.uy/wscotizaciones/servlet/awsbcucotizaciones";
			GeneXus.Http.Client.GxHttpClient proxy = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "BCU", proxy);
			// Credentials come from the same location settings, applied to a separate proxy for
			// the default URL.
			Credentials = proxy.GetCredentials("https://cotizaciones.bcu.gub.uy/wscotizaciones/servlet/awsbcucotizaciones");
		}

		public SdtBCU_wsbcucotizaciones_Execute_OutputMsg wsbcucotizaciones_Execute(SdtBCU_wsbcucotizaciones_Execute_InputMsg request)
		{
			   // The channel is requested with the Url current at call time, so changing Url
			   // between calls redirects the next request.
			   return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).wsbcucotizaciones_Execute( request);
		}
	}

	/// <summary>
	/// The action and reply-action strings must match what the service expects, and
	/// XmlSerializerFormat makes the messages use XmlSerializer instead of the data-contract
	/// serializer.
	/// </summary>
	[ServiceContract(Namespace="Cotiza")][XmlSerializerFormat]
	public interface ISdtBCU{

		[OperationContract(Action="Cotiza/wsbcucotizaciones.Execute", ReplyAction="Cotiza/wsbcucotizaciones.ExecuteResponse")][XmlSerializerFormat()]
		[return: System.ServiceModel.MessageParameter(Name="Salida")]
		SdtBCU_wsbcucotizaciones_Execute_OutputMsg wsbcucotizaciones_Execute(SdtBCU_wsbcucotizaciones_Execute_InputMsg request);
	}

	/// <summary>
	/// Response wrapper whose Salida body member is deserialized into gxTp_returnexecute.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="wsbcucotizaciones.ExecuteResponse", WrapperNamespace="Cotiza")]
	public  class SdtBCU_wsbcucotizaciones_Execute_OutputMsg
	{

		public SdtBCU_wsbcucotizaciones_Execute_OutputMsg(){}
		[System.Xml.Serialization.XmlElement(ElementName="Salida", Namespace="Cotiza")]
		[System.Xml.Serialization.SoapElement(ElementName="Salida")]
		[System.ServiceModel.MessageBodyMember(Name="Salida", Namespace="Cotiza")]
		public GeneXus.Programs.SdtBCUwsbcucotizacionesout gxTp_returnexecute ;
	}

	/// <summary>
	/// Request wrapper that carries the caller's input as the Entrada element.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="wsbcucotizaciones.Execute", WrapperNamespace="Cotiza")]
	public  class SdtBCU_wsbcucotizaciones_Execute_InputMsg
	{

		public SdtBCU_wsbcucotizaciones_Execute_InputMsg(){}
		[System.Xml.Serialization.XmlElement(ElementName="Entrada", Namespace="Cotiza")]
		[System.Xml.Serialization.SoapElement(ElementName="Entrada")]
		[System.ServiceModel.MessageBodyMember(Name="Entrada", Namespace="Cotiza")]
		public GeneXus.Programs.SdtBCUwsbcucotizacionesin gxTp_Entrada ;
	}
}
