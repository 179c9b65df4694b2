/*
 * Calls a remote SOAP service through seven operations and turns transport errors and SOAP faults
 * into either a thrown exception or status values stored on the shared context. Each public
 * operation on SdtWS_eFactura_Consultas builds a default endpoint and lets the named location
 * configuration adjust it. It then writes the resulting URL into the
 * SdtWS_eFactura_ConsultasClient it holds, wraps its argument in an input message class and
 * returns the single result member of the output message. The client derives from WCF ClientBase
 * over the ISdtWS_eFactura_Consultas contract and sends each request through
 * GxSoapEndpoint.Channel with its current Url. The message contract classes at the end fix the
 * wrapper elements, namespaces and element names used on the wire. The context passed to the
 * constructor is shared state: operations read location settings through it and leave nSOAPErr and
 * sSOAPErrMsg on it after each call that returns normally.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Http.Client;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Net;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable user type wrapping the remote service. An instance holds a context and a
	/// service client that every operation reuses, and each operation rewrites the client's Url
	/// before sending, so no URL carries over from one call to the next.
	/// </summary>
	[XmlRoot(ElementName="WS_eFactura_Consultas")]
	[XmlType(TypeName="WS_eFactura_Consultas", Namespace="http://tempuri.org/")]
    [Serializable]
	[XmlSerializerFormat]
	public class SdtWS_eFactura_Consultas : GxUserType
	{
		/// <summary>
		/// Replaced with a new GxHttpClient bound to the context on every initialize call, which
		/// includes the start of each operation.
		/// </summary>
		protected GxHttpClient GXSoapHTTPClient ;
      	/// <summary>
      	/// Captured with Assembly.GetCallingAssembly in both constructors.
      	/// </summary>
      	protected Assembly constructorCallingAssembly ;
      	/// <summary>
      	/// WCF client that carries the requests. Only the IGxContext constructor assigns it, and
      	/// every operation method dereferences it to set Url and to send the message.
      	/// </summary>
      	protected SdtWS_eFactura_ConsultasClient svcClass;
      	/// <summary>
      	/// Sets neither context nor svcClass, while the operation methods use both; instances that
      	/// call operations are built with the constructor below.
      	/// </summary>
      	public SdtWS_eFactura_Consultas( )
      	{
        	constructorCallingAssembly = Assembly.GetCallingAssembly();
        	initialize();
      	}

      	/// <summary>
      	/// Stores the context before initialize so that the HTTP client created there is bound to
      	/// it. It then builds the service client, which applies the WS_eFactura_Consultas location
      	/// settings and reads credentials from them.
      	/// </summary>
      	public SdtWS_eFactura_Consultas(IGxContext context)
      	{
         	this.context = context;
        	constructorCallingAssembly = Assembly.GetCallingAssembly();
        	initialize();
        	svcClass = new SdtWS_eFactura_ConsultasClient(context);
      	}
      	/// <summary>
      	/// Exposes the same client object the operations send through; its Url is overwritten by
      	/// each operation before the request goes out.
      	/// </summary>
      	public SdtWS_eFactura_ConsultasClient ServiceClient
      	{
        	get{ 
        		return svcClass;
        	}
      	}

		/// <summary>
		/// Sends the Consultacferecibidos argument to the EFACCONSULTARCFERECIBIDOS operation and
		/// returns the acknowledgement object from the reply. The result is preset to an empty
		/// object. When an error is recorded but not thrown, the caller gets that empty object
		/// back, with context.nSOAPErr at -1 and context.sSOAPErrMsg holding the reason. On success
		/// nSOAPErr is reset to 0 and the message to empty, which clears any error left by an
		/// earlier call. The other six operations follow the same steps and differ only in message
		/// types and result member.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos efacconsultarcferecibidos( SdtWS_eFactura_ConsultasConsultaCFERecibidos gxTp_Consultacferecibidos )
		{
			// Recreates GXSoapHTTPClient at the start of every call.
			initialize();
			SdtWS_eFactura_ConsultasACKConsultaCFERecibidos returnefacconsultarcferecibidos;
			short nStatusCode;
			string errorMessage;
			try 
			{
				// Returned as is when a failure is recorded without throwing; a successful reply
				// replaces it.
				returnefacconsultarcferecibidos = new SdtWS_eFactura_ConsultasACKConsultaCFERecibidos(context);
				nStatusCode = 0;
				errorMessage = "";
				// Used only to compute the endpoint URL; the request itself goes through svcClass.
				// Host, port, HTTPS flag and base path set here are the defaults.
				GxHttpClient locationClient = new GxHttpClient() ;
				locationClient.Host = "efactura.dgi.gub.uy";
				locationClient.Port = 6460;
				locationClient.Secure = 1;
				locationClient.BaseURL = "/ePrueba/";
				// Runs after the defaults, so any host, port, base path or security value that the
				// configured location assigns takes precedence over them.
				SoapParm.AssignLocationProperties(context, "WS_eFactura_Consultas", locationClient);
				// Base URL plus the resource name becomes the client's Url for this call. With no
				// location overrides, these defaults describe the same endpoint that the client
				// constructor stores in Url.
				svcClass.Url = locationClient.GetRequestURL("ws_consultasPrueba");
				try 
				{
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_InputMsg Message = new SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_InputMsg() ;
					Message.gxTp_Consultacferecibidos = gxTp_Consultacferecibidos;
					// Synchronous call through the client's channel. A SOAP fault surfaces as
					// FaultException, and any other failure, such as a transport or
					// deserialization error, surfaces as another exception; both are handled
					// below.
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_OutputMsg oResponse = svcClass.WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS(Message) ;
					// If the reply lacks the result element, the deserialized member can be null,
					// and that null replaces the preset empty object.
					returnefacconsultarcferecibidos  = oResponse.gxTp_returnefacconsultarcferecibidos;
				}
				catch(FaultException soapEx)
				{
					// This catch has to precede the general Exception catch, because C# rejects a
					// general catch placed ahead of a more specific one. CreateMessageFault gives
					// access to the fault's detail element.
					var soapFault = soapEx.CreateMessageFault() ;
					if( soapFault.HasDetail )
					{
						// When the fault carries detail, the detail's inner XML markup becomes the
						// error message rather than the exception text. For example, a detail
						// element wrapping <code>5</code> yields the string "<code>5</code>".
						XmlElement detail = soapFault.GetDetail<XmlElement>() ;
						nStatusCode = -1;
						errorMessage = detail.InnerXml;
					}
					else
					{
						// Without detail, the fault's own message is used. Both branches set
						// status -1, the only non-zero status this method produces.
						nStatusCode = -1;
						errorMessage = soapEx.Message;
					}
				}
				catch (Exception webserviceException)
				{
					// Catches every other exception from the call alike. Only the message text is
					// kept, not the exception type or stack.
					nStatusCode = -1;
					errorMessage = webserviceException.Message;
				}
				// Status stays 0 only when the call returned without an exception.
				if (nStatusCode != 0)
				{
					// Looks up the same named location used for the URL, this time to decide how
					// the failure is reported.
					GxLocation location = SoapParm.getlocation(context, "WS_eFactura_Consultas" );
					// CancelOnError 0 or 1 turns the failure into a thrown Exception. Any other
					// value falls through, so the method returns the preset result and leaves the
					// error on the context for the caller to inspect.
					if (location.CancelOnError == 0 || location.CancelOnError == 1)
					{
						// The message is the error text followed by the status in parentheses.
						// NToC formats -1 with width 6 and no decimals, and LTrim removes any left
						// padding, so "Timeout" becomes "Timeout(-1)". This throw happens before
						// the context fields below are written, so they keep the values from the
						// previous call.
						throw new Exception(errorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(nStatusCode), 6, 0, ".", "")) + ")");
					}
				}
				// Written on both success and non-throwing failure, so these context fields
				// describe the most recent call that returned normally.
				context.nSOAPErr = (int)(nStatusCode);
				context.sSOAPErrMsg = errorMessage;
				return returnefacconsultarcferecibidos;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// Same steps as efacconsultarcferecibidos, sending a SdtWS_eFactura_ConsultasCFEId as the
		/// Cfeid element and returning the Ackconsultaenvioscfe result. A failure that is not
		/// thrown returns a new empty acknowledgement object.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE efacconsultarenvioscfe( SdtWS_eFactura_ConsultasCFEId gxTp_Cfeid )
		{
			initialize();
			SdtWS_eFactura_ConsultasACKConsultaEnviosCFE returnefacconsultarenvioscfe;
			short nStatusCode;
			string errorMessage;
			try 
			{
				returnefacconsultarenvioscfe = new SdtWS_eFactura_ConsultasACKConsultaEnviosCFE(context);
				nStatusCode = 0;
				errorMessage = "";
				GxHttpClient locationClient = new GxHttpClient() ;
				locationClient.Host = "efactura.dgi.gub.uy";
				locationClient.Port = 6460;
				locationClient.Secure = 1;
				locationClient.BaseURL = "/ePrueba/";
				SoapParm.AssignLocationProperties(context, "WS_eFactura_Consultas", locationClient);
				// Same default endpoint and location name as every other operation, so all seven
				// go to one configured service address.
				svcClass.Url = locationClient.GetRequestURL("ws_consultasPrueba");
				try 
				{
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_InputMsg Message = new SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_InputMsg() ;
					Message.gxTp_Cfeid = gxTp_Cfeid;
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_OutputMsg oResponse = svcClass.WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE(Message) ;
					returnefacconsultarenvioscfe  = oResponse.gxTp_returnefacconsultarenvioscfe;
				}
				catch(FaultException soapEx)
				{
					var soapFault = soapEx.CreateMessageFault() ;
					if( soapFault.HasDetail )
					{
						XmlElement detail = soapFault.GetDetail<XmlElement>() ;
						nStatusCode = -1;
						errorMessage = detail.InnerXml;
					}
					else
					{
						nStatusCode = -1;
						errorMessage = soapEx.Message;
					}
				}
				catch (Exception webserviceException)
				{
					nStatusCode = -1;
					errorMessage = webserviceException.Message;
				}
				if (nStatusCode != 0)
				{
					GxLocation location = SoapParm.getlocation(context, "WS_eFactura_Consultas" );
					if (location.CancelOnError == 0 || location.CancelOnError == 1)
					{
						throw new Exception(errorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(nStatusCode), 6, 0, ".", "")) + ")");
					}
				}
				context.nSOAPErr = (int)(nStatusCode);
				context.sSOAPErrMsg = errorMessage;
				return returnefacconsultarenvioscfe;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// Same flow for the Consultaenviosreporte request. It returns the Ackconsultaenviosreporte
		/// member of the reply, or a new empty object on a failure that is not thrown.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte efacconsultarenviosreporte( SdtWS_eFactura_ConsultasConsultaEnviosReporte gxTp_Consultaenviosreporte )
		{
			initialize();
			SdtWS_eFactura_ConsultasACKConsultaEnviosReporte returnefacconsultarenviosreporte;
			short nStatusCode;
			string errorMessage;
			try 
			{
				returnefacconsultarenviosreporte = new SdtWS_eFactura_ConsultasACKConsultaEnviosReporte(context);
				nStatusCode = 0;
				errorMessage = "";
				GxHttpClient locationClient = new GxHttpClient() ;
				locationClient.Host = "efactura.dgi.gub.uy";
				locationClient.Port = 6460;
				locationClient.Secure = 1;
				locationClient.BaseURL = "/ePrueba/";
				SoapParm.AssignLocationProperties(context, "WS_eFactura_Consultas", locationClient);
				svcClass.Url = locationClient.GetRequestURL("ws_consultasPrueba");
				try 
				{
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_InputMsg Message = new SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_InputMsg() ;
					Message.gxTp_Consultaenviosreporte = gxTp_Consultaenviosreporte;
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_OutputMsg oResponse = svcClass.WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE(Message) ;
					returnefacconsultarenviosreporte  = oResponse.gxTp_returnefacconsultarenviosreporte;
				}
				catch(FaultException soapEx)
				{
					var soapFault = soapEx.CreateMessageFault() ;
					if( soapFault.HasDetail )
					{
						XmlElement detail = soapFault.GetDetail<XmlElement>() ;
						nStatusCode = -1;
						errorMessage = detail.InnerXml;
					}
					else
					{
						nStatusCode = -1;
						errorMessage = soapEx.Message;
					}
				}
				catch (Exception webserviceException)
				{
					nStatusCode = -1;
					errorMessage = webserviceException.Message;
				}
				if (nStatusCode != 0)
				{
					GxLocation location = SoapParm.getlocation(context, "WS_eFactura_Consultas" );
					if (location.CancelOnError == 0 || location.CancelOnError == 1)
					{
						throw new Exception(errorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(nStatusCode), 6, 0, ".", "")) + ")");
					}
				}
				context.nSOAPErr = (int)(nStatusCode);
				context.sSOAPErrMsg = errorMessage;
				return returnefacconsultarenviosreporte;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// Same flow for the Consultaenviossobre request. It returns the Ackconsultaenviossobre
		/// member, or a new empty object on a failure that is not thrown.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre efacconsultarenviossobre( SdtWS_eFactura_ConsultasConsultaEnviosSobre gxTp_Consultaenviossobre )
		{
			initialize();
			SdtWS_eFactura_ConsultasACKConsultaEnviosSobre returnefacconsultarenviossobre;
			short nStatusCode;
			string errorMessage;
			try 
			{
				returnefacconsultarenviossobre = new SdtWS_eFactura_ConsultasACKConsultaEnviosSobre(context);
				nStatusCode = 0;
				errorMessage = "";
				GxHttpClient locationClient = new GxHttpClient() ;
				locationClient.Host = "efactura.dgi.gub.uy";
				locationClient.Port = 6460;
				locationClient.Secure = 1;
				locationClient.BaseURL = "/ePrueba/";
				SoapParm.AssignLocationProperties(context, "WS_eFactura_Consultas", locationClient);
				svcClass.Url = locationClient.GetRequestURL("ws_consultasPrueba");
				try 
				{
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_InputMsg Message = new SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_InputMsg() ;
					Message.gxTp_Consultaenviossobre = gxTp_Consultaenviossobre;
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_OutputMsg oResponse = svcClass.WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE(Message) ;
					returnefacconsultarenviossobre  = oResponse.gxTp_returnefacconsultarenviossobre;
				}
				catch(FaultException soapEx)
				{
					var soapFault = soapEx.CreateMessageFault() ;
					if( soapFault.HasDetail )
					{
						XmlElement detail = soapFault.GetDetail<XmlElement>() ;
						nStatusCode = -1;
						errorMessage = detail.InnerXml;
					}
					else
					{
						nStatusCode = -1;
						errorMessage = soapEx.Message;
					}
				}
				catch (Exception webserviceException)
				{
					nStatusCode = -1;
					errorMessage = webserviceException.Message;
				}
				if (nStatusCode != 0)
				{
					GxLocation location = SoapParm.getlocation(context, "WS_eFactura_Consultas" );
					if (location.CancelOnError == 0 || location.CancelOnError == 1)
					{
						throw new Exception(errorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(nStatusCode), 6, 0, ".", "")) + ")");
					}
				}
				context.nSOAPErr = (int)(nStatusCode);
				context.sSOAPErrMsg = errorMessage;
				return returnefacconsultarenviossobre;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// Takes the same SdtWS_eFactura_ConsultasCFEId argument type as efacconsultarenvioscfe,
		/// but calls the EFACCONSULTARESTADOCFE action and returns its own acknowledgement type.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE efacconsultarestadocfe( SdtWS_eFactura_ConsultasCFEId gxTp_Cfeid )
		{
			initialize();
			SdtWS_eFactura_ConsultasACKConsultaEstadoCFE returnefacconsultarestadocfe;
			short nStatusCode;
			string errorMessage;
			try 
			{
				returnefacconsultarestadocfe = new SdtWS_eFactura_ConsultasACKConsultaEstadoCFE(context);
				nStatusCode = 0;
				errorMessage = "";
				GxHttpClient locationClient = new GxHttpClient() ;
				locationClient.Host = "efactura.dgi.gub.uy";
				locationClient.Port = 6460;
				locationClient.Secure = 1;
				locationClient.BaseURL = "/ePrueba/";
				SoapParm.AssignLocationProperties(context, "WS_eFactura_Consultas", locationClient);
				svcClass.Url = locationClient.GetRequestURL("ws_consultasPrueba");
				try 
				{
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_InputMsg Message = new SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_InputMsg() ;
					Message.gxTp_Cfeid = gxTp_Cfeid;
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_OutputMsg oResponse = svcClass.WS_eFactura_Consultas_EFACCONSULTARESTADOCFE(Message) ;
					returnefacconsultarestadocfe  = oResponse.gxTp_returnefacconsultarestadocfe;
				}
				catch(FaultException soapEx)
				{
					var soapFault = soapEx.CreateMessageFault() ;
					if( soapFault.HasDetail )
					{
						XmlElement detail = soapFault.GetDetail<XmlElement>() ;
						nStatusCode = -1;
						errorMessage = detail.InnerXml;
					}
					else
					{
						nStatusCode = -1;
						errorMessage = soapEx.Message;
					}
				}
				catch (Exception webserviceException)
				{
					nStatusCode = -1;
					errorMessage = webserviceException.Message;
				}
				if (nStatusCode != 0)
				{
					GxLocation location = SoapParm.getlocation(context, "WS_eFactura_Consultas" );
					if (location.CancelOnError == 0 || location.CancelOnError == 1)
					{
						throw new Exception(errorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(nStatusCode), 6, 0, ".", "")) + ")");
					}
				}
				context.nSOAPErr = (int)(nStatusCode);
				context.sSOAPErrMsg = errorMessage;
				return returnefacconsultarestadocfe;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// Returns a plain string instead of an object. On a failure that is not thrown it returns
		/// the empty string, so an empty reply and a recorded error look alike unless the caller
		/// checks context.nSOAPErr.
		/// </summary>
		public string efacconsultarrespuestareporte( SdtWS_eFactura_ConsultasConsultaRespuestaReporte gxTp_Consultarespuestareporte )
		{
			initialize();
			string returnefacconsultarrespuestareporte;
			short nStatusCode;
			string errorMessage;
			try 
			{
				returnefacconsultarrespuestareporte = "";
				nStatusCode = 0;
				errorMessage = "";
				GxHttpClient locationClient = new GxHttpClient() ;
				locationClient.Host = "efactura.dgi.gub.uy";
				locationClient.Port = 6460;
				locationClient.Secure = 1;
				locationClient.BaseURL = "/ePrueba/";
				SoapParm.AssignLocationProperties(context, "WS_eFactura_Consultas", locationClient);
				svcClass.Url = locationClient.GetRequestURL("ws_consultasPrueba");
				try 
				{
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_InputMsg Message = new SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_InputMsg() ;
					Message.gxTp_Consultarespuestareporte = gxTp_Consultarespuestareporte;
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_OutputMsg oResponse = svcClass.WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE(Message) ;
					// A reply without the result element can leave this null rather than empty.
					returnefacconsultarrespuestareporte  = oResponse.gxTp_returnefacconsultarrespuestareporte;
				}
				catch(FaultException soapEx)
				{
					var soapFault = soapEx.CreateMessageFault() ;
					if( soapFault.HasDetail )
					{
						XmlElement detail = soapFault.GetDetail<XmlElement>() ;
						nStatusCode = -1;
						errorMessage = detail.InnerXml;
					}
					else
					{
						nStatusCode = -1;
						errorMessage = soapEx.Message;
					}
				}
				catch (Exception webserviceException)
				{
					nStatusCode = -1;
					errorMessage = webserviceException.Message;
				}
				if (nStatusCode != 0)
				{
					GxLocation location = SoapParm.getlocation(context, "WS_eFactura_Consultas" );
					if (location.CancelOnError == 0 || location.CancelOnError == 1)
					{
						throw new Exception(errorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(nStatusCode), 6, 0, ".", "")) + ")");
					}
				}
				context.nSOAPErr = (int)(nStatusCode);
				context.sSOAPErrMsg = errorMessage;
				return returnefacconsultarrespuestareporte;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// Returns a collection rather than a single object; on a failure that is not thrown the
		/// caller gets the preset empty collection.
		/// </summary>
		public IGxCollection efacconsultarrucemisores( SdtWS_eFactura_ConsultasConsultaRUCEmisores gxTp_Consultarucemisores )
		{
			initialize();
			IGxCollection returnefacconsultarrucemisores;
			short nStatusCode;
			string errorMessage;
			try 
			{
				// The preset collection is described by its item element name, the item namespace,
				// the item class name and its .NET namespace. A successful reply replaces the
				// whole collection with the deserialized one rather than filling this instance.
				returnefacconsultarrucemisores = new GxObjectCollection(context, "RucEmisoresMail.RucEmisoresMailItem", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem", "GeneXus.Programs");
				nStatusCode = 0;
				errorMessage = "";
				GxHttpClient locationClient = new GxHttpClient() ;
				locationClient.Host = "efactura.dgi.gub.uy";
				locationClient.Port = 6460;
				locationClient.Secure = 1;
				locationClient.BaseURL = "/ePrueba/";
				SoapParm.AssignLocationProperties(context, "WS_eFactura_Consultas", locationClient);
				svcClass.Url = locationClient.GetRequestURL("ws_consultasPrueba");
				try 
				{
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_InputMsg Message = new SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_InputMsg() ;
					Message.gxTp_Consultarucemisores = gxTp_Consultarucemisores;
					SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_OutputMsg oResponse = svcClass.WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES(Message) ;
					returnefacconsultarrucemisores  = oResponse.gxTp_returnefacconsultarrucemisores;
				}
				catch(FaultException soapEx)
				{
					var soapFault = soapEx.CreateMessageFault() ;
					if( soapFault.HasDetail )
					{
						XmlElement detail = soapFault.GetDetail<XmlElement>() ;
						nStatusCode = -1;
						errorMessage = detail.InnerXml;
					}
					else
					{
						nStatusCode = -1;
						errorMessage = soapEx.Message;
					}
				}
				catch (Exception webserviceException)
				{
					nStatusCode = -1;
					errorMessage = webserviceException.Message;
				}
				if (nStatusCode != 0)
				{
					GxLocation location = SoapParm.getlocation(context, "WS_eFactura_Consultas" );
					if (location.CancelOnError == 0 || location.CancelOnError == 1)
					{
						throw new Exception(errorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(nStatusCode), 6, 0, ".", "")) + ")");
					}
				}
				context.nSOAPErr = (int)(nStatusCode);
				context.sSOAPErrMsg = errorMessage;
				return returnefacconsultarrucemisores;
			}
			finally 
			{
			}
		}

		/// <summary>
		/// Called from both constructors and at the top of every operation. Each call discards the
		/// previous GXSoapHTTPClient and creates one bound to the current context, so context must
		/// already be set for the new client to use it.
		/// </summary>
		public void initialize( )
		{
			GXSoapHTTPClient = new GxHttpClient(context);
		}
	}

	/// <summary>
	/// WCF service contract implemented by the client channel. The namespace here belongs to the
	/// contract, while the SOAP actions and body elements use the namespaces given in the operation
	/// and message attributes.
	/// </summary>
	[ServiceContract(Namespace = "http://tempuri.org/")]
	public interface ISdtWS_eFactura_Consultas
	{
		/// <summary>
		/// Each operation has a fixed SOAP Action built from the service name and operation name.
		/// ReplyAction "*" accepts a reply with any action, and XmlSerializerFormat makes WCF use
		/// XmlSerializer, so the XmlElement attributes on the message classes shape the wire
		/// format.
		/// </summary>
		[OperationContract(Action = "http://dgi.gub.uy/WS_eFactura_Consultas.EFACCONSULTARCFERECIBIDOS", ReplyAction = "*", Name = "EFACCONSULTARCFERECIBIDOS")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name = "returnefacconsultarcferecibidos")]
		SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_OutputMsg WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_InputMsg request) ;

		[OperationContract(Action = "http://dgi.gub.uy/WS_eFactura_Consultas.EFACCONSULTARENVIOSCFE", ReplyAction = "*", Name = "EFACCONSULTARENVIOSCFE")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name = "returnefacconsultarenvioscfe")]
		SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_InputMsg request) ;

		[OperationContract(Action = "http://dgi.gub.uy/WS_eFactura_Consultas.EFACCONSULTARENVIOSREPORTE", ReplyAction = "*", Name = "EFACCONSULTARENVIOSREPORTE")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name = "returnefacconsultarenviosreporte")]
		SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_InputMsg request) ;

		[OperationContract(Action = "http://dgi.gub.uy/WS_eFactura_Consultas.EFACCONSULTARENVIOSSOBRE", ReplyAction = "*", Name = "EFACCONSULTARENVIOSSOBRE")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name = "returnefacconsultarenviossobre")]
		SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_InputMsg request) ;

		[OperationContract(Action = "http://dgi.gub.uy/WS_eFactura_Consultas.EFACCONSULTARESTADOCFE", ReplyAction = "*", Name = "EFACCONSULTARESTADOCFE")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name = "returnefacconsultarestadocfe")]
		SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARESTADOCFE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_InputMsg request) ;

		/// <summary>
		/// The output message for this operation carries a string rather than an object.
		/// </summary>
		[OperationContract(Action = "http://dgi.gub.uy/WS_eFactura_Consultas.EFACCONSULTARRESPUESTAREPORTE", ReplyAction = "*", Name = "EFACCONSULTARRESPUESTAREPORTE")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name = "returnefacconsultarrespuestareporte")]
		SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_InputMsg request) ;

		/// <summary>
		/// The only operation whose result the caller treats as a collection.
		/// </summary>
		[OperationContract(Action = "http://dgi.gub.uy/WS_eFactura_Consultas.EFACCONSULTARRUCEMISORES", ReplyAction = "*", Name = "EFACCONSULTARRUCEMISORES")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name = "returnefacconsultarrucemisores")]
		SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_OutputMsg WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_InputMsg request) ;
	}
	/// <summary>
	/// WCF client over ISdtWS_eFactura_Consultas. The binding and address come from GxSoapEndpoint
	/// at construction, but each call passes the current Url field to GxSoapEndpoint.Channel. This
	/// means a Url written just before a call is the one used for that call.
	/// </summary>
	[WebServiceBinding(Namespace = "http://tempuri.org/")]
	public class SdtWS_eFactura_ConsultasClient : System.ServiceModel.ClientBase<ISdtWS_eFactura_Consultas>
	{
		/// <summary>
		/// Read on every call, not only at construction; SdtWS_eFactura_Consultas overwrites it
		/// before each operation.
		/// </summary>
		public String Url;
		/// <summary>
		/// Filled by the context constructor from GxHttpClient.GetCredentials for the default URL,
		/// after the location settings have been applied to that client.
		/// </summary>
		public ICredentials Credentials;
		public SoapProtocolVersion SoapVersion = SoapProtocolVersion.Default;
		IGxContext context;
		/// <summary>
		/// Sets the default Url but no context and no credentials.
		/// </summary>
		public SdtWS_eFactura_ConsultasClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.Url = "https://efactura.dgi.gub.uy:6460/ePrueba/ws_consultasPrueba";
		}
		public SdtWS_eFactura_ConsultasClient( IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			this.Url = "https://efactura.dgi.gub.uy:6460/ePrueba/ws_consultasPrueba";
			GxHttpClient client = new GxHttpClient() ;
			// Location properties are applied to a separate GxHttpClient, so the GetCredentials
			// call below reflects the configured location.
			SoapParm.AssignLocationProperties(context, "WS_eFactura_Consultas", client);
			this.Credentials = client.GetCredentials("https://efactura.dgi.gub.uy:6460/ePrueba/ws_consultasPrueba");
		}
		/// <summary>
		/// Each method opens a channel for the current Url and forwards the request unchanged.
		/// Exceptions from the channel propagate to SdtWS_eFactura_Consultas, which catches them
		/// and turns them into status values or a new Exception.
		/// </summary>
		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_OutputMsg WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS(request);
		}

		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE(request);
		}

		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE(request);
		}

		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE(request);
		}

		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARESTADOCFE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_Consultas_EFACCONSULTARESTADOCFE(request);
		}

		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE(request);
		}

		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_OutputMsg WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES(request);
		}
	}

	/// <summary>
	/// Wrapped message contract: the body becomes one
	/// WS_eFactura_Consultas.EFACCONSULTARCFERECIBIDOS element in the given namespace, holding the
	/// argument as its only child.
	/// </summary>
	[MessageContract(WrapperName = "WS_eFactura_Consultas.EFACCONSULTARCFERECIBIDOS", WrapperNamespace = "http://dgi.gub.uy", IsWrapped = true)]
	public class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_InputMsg
	{
		/// <summary>
		/// The element name Consultacferecibidos and its namespace are repeated across three
		/// attributes, so a rename has to change all of them to stay consistent. Order 0 makes it
		/// the first and only body member.
		/// </summary>
		[MessageBodyMember(Namespace = "http://dgi.gub.uy", Order = 0, Name="Consultacferecibidos")]
		[XmlElement(ElementName="Consultacferecibidos", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Consultacferecibidos")]
		public  SdtWS_eFactura_ConsultasConsultaCFERecibidos gxTp_Consultacferecibidos ;
		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_InputMsg()
		{
		}
	}

	/// <summary>
	/// Reply wrapper named with the Response suffix. Its Ackconsultacferecibidos child is read into
	/// this member, which the operation returns directly.
	/// </summary>
	[MessageContract(WrapperName = "WS_eFactura_Consultas.EFACCONSULTARCFERECIBIDOSResponse", WrapperNamespace = "http://dgi.gub.uy", IsWrapped = true)]
	public class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_OutputMsg
	{
		[MessageBodyMember(Namespace = "http://dgi.gub.uy", Order = 0, Name="Ackconsultacferecibidos")]
		[XmlElement(ElementName="Ackconsultacferecibidos", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Ackconsultacferecibidos")]
		public  SdtWS_eFactura_ConsultasACKConsultaCFERecibidos gxTp_returnefacconsultarcferecibidos ;
		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_OutputMsg()
		{
		}
	}

	/// <summary>
	/// Request wrapper for EFACCONSULTARENVIOSCFE, carrying one Cfeid child.
	/// </summary>
	[MessageContract(WrapperName = "WS_eFactura_Consultas.EFACCONSULTARENVIOSCFE", WrapperNamespace = "http://dgi.gub.uy", IsWrapped = true)]
	public class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_InputMsg
	{
		[MessageBodyMember(Namespace = "http://dgi.gub.uy", Order = 0, Name="Cfeid")]
		[XmlElement(ElementName="Cfeid", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Cfeid")]
		public  SdtWS_eFactura_ConsultasCFEId gxTp_Cfeid ;
		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_InputMsg()
		{
		}
	}

	/// <summary>
	/// Reply wrapper whose Ackconsultaenvioscfe child becomes the result of efacconsultarenvioscfe.
	/// </summary>
	[MessageContract(WrapperName = "WS_eFactura_Consultas.EFACCONSULTARENVIOSCFEResponse", WrapperNamespace = "http://dgi.gub.uy", IsWrapped = true)]
	public class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_OutputMsg
	{
		[MessageBodyMember(Namespace = "http://dgi.gub.uy", Order = 0, Name="Ackconsultaenvioscfe")]
		[XmlElement(ElementName="Ackconsultaenvioscfe", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Ackconsultaenvioscfe")]
		public  SdtWS_eFactura_ConsultasACKConsultaEnviosCFE gxTp_returnefacconsultarenvioscfe ;
		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_OutputMsg()
		{
		}
	}

	/// <summary>
	/// Request wrapper for EFACCONSULTARENVIOSREPORTE, carrying one Consultaenviosreporte child.
	/// </summary>
	[MessageContract(WrapperName = "WS_eFactura_Consultas.EFACCONSULTARENVIOSREPORTE", WrapperNamespace = "http://dgi.gub.uy", IsWrapped = true)]
	public class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_InputMsg
	{
		[MessageBodyMember(Namespace = "http://dgi.gub.uy", Order = 0, Name="Consultaenviosreporte")]
		[XmlElement(ElementName="Consultaenviosreporte", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Consultaenviosreporte")]
		public  SdtWS_eFactura_ConsultasConsultaEnviosReporte gxTp_Consultaenviosreporte ;
		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_InputMsg()
		{
		}
	}

	/// <summary>
	/// Reply wrapper whose Ackconsultaenviosreporte child becomes the result of
	/// efacconsultarenviosreporte.
	/// </summary>
	[MessageContract(WrapperName = "WS_eFactura_Consultas.EFACCONSULTARENVIOSREPORTEResponse", WrapperNamespace = "http://dgi.gub.uy", IsWrapped = true)]
	public class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_OutputMsg
	{
		[MessageBodyMember(Namespace = "http://dgi.gub.uy", Order = 0, Name="Ackconsultaenviosreporte")]
		[XmlElement(ElementName="Ackconsultaenviosreporte", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Ackconsultaenviosreporte")]
		public  SdtWS_eFactura_ConsultasACKConsultaEnviosReporte gxTp_returnefacconsultarenviosreporte ;
		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_OutputMsg()
		{
		}
	}

	/// <summary>
	/// Request wrapper for EFACCONSULTARENVIOSSOBRE, carrying one Consultaenviossobre child.
	/// </summary>
	[MessageContract(WrapperName = "WS_eFactura_Consultas.EFACCONSULTARENVIOSSOBRE", WrapperNamespace = "http://dgi.gub.uy", IsWrapped = true)]
	public class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_InputMsg
	{
		[MessageBodyMember(Namespace = "http://dgi.gub.uy", Order = 0, Name="Consultaenviossobre")]
		[XmlElement(ElementName="Consultaenviossobre", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Consultaenviossobre")]
		public  SdtWS_eFactura_ConsultasConsultaEnviosSobre gxTp_Consultaenviossobre ;
		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_InputMsg()
		{
		}
	}

	/// <summary>
	/// Reply wrapper whose Ackconsultaenviossobre child becomes the result of
	/// efacconsultarenviossobre.
	/// </summary>
	[MessageContract(WrapperName = "WS_eFactura_Consultas.EFACCONSULTARENVIOSSOBREResponse", WrapperNamespace = "http://dgi.gub.uy", IsWrapped = true)]
	public class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_OutputMsg
	{
		[MessageBodyMember(Namespace = "http://dgi.gub.uy", Order = 0, Name="Ackconsultaenviossobre")]
		[XmlElement(ElementName="Ackconsultaenviossobre", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Ackconsultaenviossobre")]
		public  SdtWS_eFactura_ConsultasACKConsultaEnviosSobre gxTp_returnefacconsultarenviossobre ;
		public SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_OutputMsg()
		{
		}
	}
}
