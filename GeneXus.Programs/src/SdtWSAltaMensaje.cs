/*
 * Sends one company message record to a SOAP service and returns the service's reply text.
 * SdtWSAltaMensaje.execute builds the endpoint URL from a default host and the "WSAltaMensaje"
 * location settings, copies its seven arguments into the input message contract, and calls
 * SdtWSAltaMensajeClient. That client gets a channel for the ISdtWSAltaMensaje contract from
 * GxSoapEndpoint and sends the request to its Url. The retval element of the reply is mapped onto
 * the output message and returned. Any failure becomes code -1 with a message, which is either
 * thrown or stored in the context's SOAP error fields, depending on the location's CancelOnError
 * setting.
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
	/// <summary>
	/// Wrapper that callers use. It owns the service client and keeps no error state of its own;
	/// each call's outcome is written to the shared context.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName ="WSAltaMensaje", Namespace ="http://tempuri.org/")]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "WSAltaMensaje")]
	public class SdtWSAltaMensaje : GxUserType
	{

		/// <summary>
		/// Parameterless constructor kept for serialization; it leaves svcClass null, so execute
		/// needs the context constructor.
		/// </summary>
		public SdtWSAltaMensaje( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize so the GxHttpClient built there receives it. The
		/// service client is created last and reads the location settings from the same context.
		/// </summary>
		public SdtWSAltaMensaje(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new GeneXus.Programs.SdtWSAltaMensajeClient(context);
		}

		/// <summary>
		/// Exposes svcClass so callers can adjust it, for example its Credentials; it is null on
		/// instances built without a context.
		/// </summary>
		public GeneXus.Programs.SdtWSAltaMensajeClient ServiceClient
		{
			get{ return svcClass; }
		}

		/// <summary>
		/// Registers a company message; returns the service's retval string, or "" when the call
		/// fails and the error is suppressed.
		/// </summary>
		public   string execute( string gxTp_Empresarut ,
					string gxTp_Empresanombre ,
					string gxTp_Empresaintermediario ,
					DateTime gxTp_Mensajefecha ,
					string gxTp_Mensajedescripcion ,
					string gxTp_Empresaactiva ,
					string gxTp_Mensajetipo )
		{
			initialize();
			// aP1 and aP2 hold the error code and message. They stay 0 and "" unless a catch block
			// sets them, and their final values are copied to the context at the end.
			short aP1 = 0;
			string aP2 = "";

			string returnexecute = "";
			SdtWSAltaMensaje_WSAltaMensaje_Execute_InputMsg Input = new SdtWSAltaMensaje_WSAltaMensaje_Execute_InputMsg();
			SdtWSAltaMensaje_WSAltaMensaje_Execute_OutputMsg Output;
			returnexecute = "";
			// Default endpoint, plain HTTP on port 80; the "WSAltaMensaje" location settings may
			// replace it.
			GxHttpClient proxy = new GxHttpClient(){Host="203.0.113.10",Port=80,BaseURL="/MantenimientoEFactura/"};
			SoapParm.AssignLocationProperties(context, "WSAltaMensaje", proxy);
			// This overwrites the Url set in the client's constructor, using the proxy after
			// location overrides, so every call reflects the current settings.
			svcClass.Url = proxy.GetRequestURL( "awsaltamensaje.aspx");
			try
			{
				// The arguments are copied into the message contract inside the try, so errors
				// raised while sending are handled by the same catch blocks as transport errors.
				Input.gxTp_Empresarut = gxTp_Empresarut;
				Input.gxTp_Empresanombre = gxTp_Empresanombre;
				Input.gxTp_Empresaintermediario = gxTp_Empresaintermediario;
				Input.gxTp_Mensajefecha = gxTp_Mensajefecha;
				Input.gxTp_Mensajedescripcion = gxTp_Mensajedescripcion;
				Input.gxTp_Empresaactiva = gxTp_Empresaactiva;
				Input.gxTp_Mensajetipo = gxTp_Mensajetipo;
				// A fault reported by the service arrives as FaultException; other failures, such
				// as a connection or serialization error, reach the general catch.
				Output = svcClass.WSAltaMensaje_Execute( Input) ;
				// A reply without retval yields null, not "".
				returnexecute = Output.gxTp_returnexecute;
			}
			catch(FaultException eFault)
			{
				// CreateMessageFault turns the exception into a MessageFault so the code can check
				// for a detail element before choosing which text to report.
				System.ServiceModel.Channels.MessageFault faultInfo = eFault.CreateMessageFault();
				if (faultInfo.HasDetail)
				{
					System.Xml.XmlElement xmlelement = faultInfo.GetDetail<System.Xml.XmlElement>();
					aP1 = -1;
					// InnerXml keeps the markup, so a detail holding <code>5</code> yields the
					// message "<code>5</code>" rather than just "5".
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
				// Every failure path uses code -1, so callers can only tell failures apart by the
				// message text.
				aP1 = -1;
				aP2 = e.Message;
			}
			// Same rule as the other clients: CancelOnError 0 or 1 throws, other values leave the
			// error in context.nSOAPErr and context.sSOAPErrMsg.
			if (aP1 != 0)
			{
				// Location settings are read again only on failure, to decide whether the error is
				// thrown.
				GxLocation loc = SoapParm.getlocation(context, "WSAltaMensaje");
				if ((loc.CancelOnError==0) || (loc.CancelOnError==1))
				{
					// NToC formats -1 into a width-6 field and LTrim strips the padding, so the
					// message "Not found" with code -1 is thrown as "Not found(-1)".
					throw new Exception( aP2 + "(" + StringUtil.LTrim( StringUtil.NToC( aP1, 6, 0, ".", "")) + ")" );
				}
			}
			// These lines also run on success, so an error left by a previous call is cleared to 0
			// and "".
			context.nSOAPErr = aP1;
			context.sSOAPErrMsg = aP2;
			return returnexecute ;
		}

		/// <summary>
		/// Runs from both constructors and again at the start of each execute, replacing
		/// GXSoapHTTPClient every time.
		/// </summary>
		public void initialize()
		{
			GXSoapHTTPClient =new GxHttpClient( context);
		}

		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected GeneXus.Programs.SdtWSAltaMensajeClient svcClass;
	}

	/// <summary>
	/// Each call passes the current Url field to GxSoapEndpoint.Channel, so whatever Url holds at
	/// call time decides where the request goes.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
	public class SdtWSAltaMensajeClient : ClientBase<ISdtWSAltaMensaje> {
		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion ;
		private GeneXus.Application.IGxContext context;

		/// <summary>
		/// Leaves context and Credentials null; Url is the fixed default until execute replaces it.
		/// </summary>
		public SdtWSAltaMensajeClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://203.0.113.10/MantenimientoEFactura/awsaltamensaje.aspx";
		}

		/// <summary>
		/// Credentials are looked up for the fixed default URL, even when execute later points the
		/// client elsewhere.
		/// </summary>
		public SdtWSAltaMensajeClient( GeneXus.Application.IGxContext ctx ) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.context = ctx;
			Url = "http://203.0.113.10/MantenimientoEFactura/awsaltamensaje.aspx";
			GeneXus.Http.Client.GxHttpClient proxy = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "WSAltaMensaje", proxy);
			Credentials = proxy.GetCredentials("http://203.0.113.10/MantenimientoEFactura/awsaltamensaje.aspx");
		}

		/// <summary>
		/// The channel is requested on every call with the current Url, so a change to Url made
		/// between calls applies to the next request.
		/// </summary>
		public SdtWSAltaMensaje_WSAltaMensaje_Execute_OutputMsg WSAltaMensaje_Execute(SdtWSAltaMensaje_WSAltaMensaje_Execute_InputMsg request)
		{
			   return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSAltaMensaje_Execute( request);
		}
	}

	[ServiceContract(Namespace="MantenimientoEFactura")][XmlSerializerFormat]
	public interface ISdtWSAltaMensaje{

		/// <summary>
		/// Action strings and the retval name must match the service contract.
		/// </summary>
		[OperationContract(Action="MantenimientoEFactura/WSAltaMensaje.Execute", ReplyAction="MantenimientoEFactura/WSAltaMensaje.ExecuteResponse")][XmlSerializerFormat()]
		[return: System.ServiceModel.MessageParameter(Name="retval")]
		SdtWSAltaMensaje_WSAltaMensaje_Execute_OutputMsg WSAltaMensaje_Execute(SdtWSAltaMensaje_WSAltaMensaje_Execute_InputMsg request);
	}

	/// <summary>
	/// Response wrapper. Its one retval element in the MantenimientoEFactura namespace maps to
	/// gxTp_returnexecute; an element with another name or namespace is not matched and leaves the
	/// field null.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="WSAltaMensaje.ExecuteResponse", WrapperNamespace="MantenimientoEFactura")]
	public  class SdtWSAltaMensaje_WSAltaMensaje_Execute_OutputMsg
	{

		public SdtWSAltaMensaje_WSAltaMensaje_Execute_OutputMsg(){}
		[System.Xml.Serialization.XmlElement(ElementName="retval", Namespace="MantenimientoEFactura")]
		[System.Xml.Serialization.SoapElement(ElementName="retval")]
		[System.ServiceModel.MessageBodyMember(Name="retval", Namespace="MantenimientoEFactura")]
		public string gxTp_returnexecute ;
	}

	/// <summary>
	/// Request wrapper. Its element names and namespace must match what the service reads, or the
	/// server sees those values as missing.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="WSAltaMensaje.Execute", WrapperNamespace="MantenimientoEFactura")]
	public  class SdtWSAltaMensaje_WSAltaMensaje_Execute_InputMsg
	{

		public SdtWSAltaMensaje_WSAltaMensaje_Execute_InputMsg(){}
		[System.Xml.Serialization.XmlElement(ElementName="Empresarut", Namespace="MantenimientoEFactura")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresarut")]
		[System.ServiceModel.MessageBodyMember(Name="Empresarut", Namespace="MantenimientoEFactura")]
		public string gxTp_Empresarut ;
		[System.Xml.Serialization.XmlElement(ElementName="Empresanombre", Namespace="MantenimientoEFactura")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresanombre")]
		[System.ServiceModel.MessageBodyMember(Name="Empresanombre", Namespace="MantenimientoEFactura")]
		public string gxTp_Empresanombre ;
		[System.Xml.Serialization.XmlElement(ElementName="Empresaintermediario", Namespace="MantenimientoEFactura")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaintermediario")]
		[System.ServiceModel.MessageBodyMember(Name="Empresaintermediario", Namespace="MantenimientoEFactura")]
		public string gxTp_Empresaintermediario ;
		/// <summary>
		/// DateTime is serialized by XmlSerializer; an unset value goes out as DateTime.MinValue.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Mensajefecha", Namespace="MantenimientoEFactura")]
		[System.Xml.Serialization.SoapElement(ElementName="Mensajefecha")]
		[System.ServiceModel.MessageBodyMember(Name="Mensajefecha", Namespace="MantenimientoEFactura")]
		public DateTime gxTp_Mensajefecha ;
		[System.Xml.Serialization.XmlElement(ElementName="Mensajedescripcion", Namespace="MantenimientoEFactura")]
		[System.Xml.Serialization.SoapElement(ElementName="Mensajedescripcion")]
		[System.ServiceModel.MessageBodyMember(Name="Mensajedescripcion", Namespace="MantenimientoEFactura")]
		public string gxTp_Mensajedescripcion ;
		[System.Xml.Serialization.XmlElement(ElementName="Empresaactiva", Namespace="MantenimientoEFactura")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaactiva")]
		[System.ServiceModel.MessageBodyMember(Name="Empresaactiva", Namespace="MantenimientoEFactura")]
		public string gxTp_Empresaactiva ;
		[System.Xml.Serialization.XmlElement(ElementName="Mensajetipo", Namespace="MantenimientoEFactura")]
		[System.Xml.Serialization.SoapElement(ElementName="Mensajetipo")]
		[System.ServiceModel.MessageBodyMember(Name="Mensajetipo", Namespace="MantenimientoEFactura")]
		public string gxTp_Mensajetipo ;
	}
}
