/*
 * Calls a remote SOAP operation that takes a long Empresaruc value and two strings and returns
 * those three values plus an error code and message, copying the results back into the caller's
 * variables. The wrapper class builds the endpoint URL on each execute, fills an input message and
 * hands it to the client class, which opens a channel through GxSoapEndpoint at that URL.
 * Transport failures and SOAP faults become an error code of -1 with a message. Depending on the
 * location's CancelOnError setting, that error is either thrown or stored on the shared
 * IGxContext. The two message classes fix the XML element names and wrappers the service
 * exchanges.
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
	/// Wrapper whose execute makes one round trip per call; it keeps the client it builds in
	/// svcClass, so one instance reuses the same client across calls and only the client's Url is
	/// rewritten each time.
	/// </summary>
	[XmlRoot(ElementName="O_WSConsultarDatosComprobanteExternos2")]
	[XmlType(TypeName="O_WSConsultarDatosComprobanteExternos2" , Namespace="http://tempuri.org/" )]
	 [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtO_WSConsultarDatosComprobanteExternos2 : GxUserType
	{
		/// <summary>
		/// Leaves svcClass null, and execute sets svcClass.Url before its try block, so execute
		/// relies on an instance created with the context constructor.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos2( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before the client is built because the client constructor reads
		/// location settings through it; execute also writes its SOAP error state to this same
		/// context.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos2( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSConsultarDatosComprobanteExternos2Client(context);
		}

		/// <summary>
		/// Returns the same client instance that execute uses; its public fields can be changed by
		/// callers, but execute overwrites Url on every call.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos2Client ServiceClient
		{
			get{
				return svcClass;
			}
		}

		/// <summary>
		/// Sends the caller's current values of all three ref arguments. Only when the call returns
		/// without an exception does it overwrite them with the response and fill gxTp_Error and
		/// gxTp_Errormsg from it. Those two outputs carry what the service itself reported. A
		/// failed call leaves them at 0 and empty and leaves the ref arguments unchanged, and
		/// reports the failure through an exception or context.nSOAPErr instead.
		/// </summary>
		public void execute( ref long gxTp_Empresaruc ,
							ref String gxTp_Colfefacturaidunicoxml ,
							ref String gxTp_Outxml ,
							out short gxTp_Error ,
							out String gxTp_Errormsg )
		{
			// C# requires out parameters to be assigned on every normal return; these defaults are
			// what the caller sees when the call fails without throwing.
			gxTp_Error = 0;
			gxTp_Errormsg = "";
			initialize();
			short sSoapErr = (short)(0);
			String sSoapErrMsg = "";
			GxLocation location;
			GxHttpClient httpClient = new GxHttpClient();
			// Defaults are set before AssignLocationProperties, so anything it assigns for this
			// location name replaces them. The URL is built only afterwards so that it reflects
			// the final settings.
			httpClient.Host = "erp-server.example";
			httpClient.Port = 88;
			httpClient.BaseURL = "/";
			SoapParm.AssignLocationProperties( context, "O_WSConsultarDatosComprobanteExternos2", httpClient);
			// This is rewritten on every call, so requests made through execute follow the current
			// location settings rather than the fixed Url set in the client constructor.
			svcClass.Url = httpClient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
			SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_InputMsg svcRequest = new SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
			SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_OutputMsg svcResponse = new SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_OutputMsg();
			try 
			{
				svcRequest.gxTp_Empresaruc = gxTp_Empresaruc;
				svcRequest.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				svcRequest.gxTp_Outxml = gxTp_Outxml;
				// An exception here skips the copy-back below, so the caller's variables are
				// updated only from a complete response.
				svcResponse = svcClass.WSConsultarDatosComprobanteExternos_Execute(svcRequest);
				gxTp_Empresaruc = svcResponse.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = svcResponse.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = svcResponse.gxTp_Outxml;
				gxTp_Error = svcResponse.gxTp_Error;
				gxTp_Errormsg = svcResponse.gxTp_Errormsg;
			}
			catch(FaultException ex)
			{
				// When the fault has a detail element, the reported message is the detail's inner
				// XML; otherwise it falls back to the exception message. Both branches use code
				// -1.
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
				// Any other failure, such as a connection or deserialization error, is also
				// reduced to -1 with its message; the FaultException handler above runs first
				// because it is the more specific type.
				sSoapErr = -1;
				sSoapErrMsg = (String)(ex.Message);
			}
			if (sSoapErr!=0)
			{
				location = SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos2");
				// The condition is true when CancelOnError is 0 or 1. For example, with
				// CancelOnError 2 the inner test is true and its negation false, so nothing is
				// thrown and the failure is only recorded on the context. With 0 or 1 it throws,
				// and the context assignments below are skipped.
				if (!(location.CancelOnError != 0 && !(location.CancelOnError == 1 )))
				{
					// NToC formats the code in a width of six with no decimals and LTrim removes
					// leading spaces, so a fault message "Timeout" is thrown as "Timeout(-1)".
					throw new Exception( sSoapErrMsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(sSoapErr), 6, 0, ".", "")) + ")");
				}
			}
			// Reached on success or on a tolerated failure. On success this writes 0 and an empty
			// message, which clears any error an earlier call left on the shared context.
			context.nSOAPErr = (int)(sSoapErr);
			context.sSOAPErrMsg = sSoapErrMsg;
		}

		/// <summary>
		/// Replaces GXSoapHTTPClient with a new client bound to the current context; both
		/// constructors call this, and execute calls it again at its start.
		/// </summary>
		public void initialize( )
		{
			this.GXSoapHTTPClient = new GxHttpClient( context);
		}

		protected GxHttpClient GXSoapHTTPClient ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Stays null unless the context constructor runs. It is shared across calls, so
		/// Credentials computed once in the client constructor persist while execute resets Url.
		/// </summary>
		protected SdtO_WSConsultarDatosComprobanteExternos2Client  svcClass=null;

	}

	/// <summary>
	/// The operation method passes this client and its current Url to GxSoapEndpoint.Channel, so a
	/// Url changed after construction takes effect on the next call.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Namespace="http://tempuri.org/")]
 	public class SdtO_WSConsultarDatosComprobanteExternos2Client : System.ServiceModel.ClientBase<ISdtO_WSConsultarDatosComprobanteExternos2> {
		public string  Url;
		public System.Net.ICredentials  Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion  SoapVersion;
		private IGxContext  context;

		/// <summary>
		/// Sets only the fixed default Url and leaves Credentials unset; without a context, no
		/// location settings are read.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos2Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://erp-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
		}

		/// <summary>
		/// Credentials come from the fixed default URL after the location's properties are applied
		/// to a scratch GxHttpClient. When execute later changes Url, Credentials are not
		/// recomputed.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos2Client( IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://erp-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
			GxHttpClient httpClient = new GxHttpClient();
			SoapParm.AssignLocationProperties( context, "O_WSConsultarDatosComprobanteExternos2", httpClient);
			Credentials = httpClient.GetCredentials("http://erp-server.example:88/awsconsultardatoscomprobanteexternos.aspx");
		}
		public SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
		}
	}

	/// <summary>
	/// Request body. The wrapper name and namespace must match the service operation, and each
	/// field is serialized under the element name in its attributes, so renaming a C# field leaves
	/// the XML unchanged while changing an attribute Name does not.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_InputMsg
	{
		[System.ServiceModel.MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaruc")]
		[System.Xml.Serialization.XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc ;
		[System.ServiceModel.MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Colfefacturaidunicoxml")]
		[System.Xml.Serialization.XmlElement(ElementName="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		public String gxTp_Colfefacturaidunicoxml ;
		/// <summary>
		/// Outxml travels in the request as well as the response, carrying whatever value the
		/// caller passed in.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Outxml")]
		[System.Xml.Serialization.XmlElement(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		public String gxTp_Outxml ;
		public SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_InputMsg ()
		{
		}
	}

	/// <summary>
	/// Response body. Besides returning the three request values, it carries the service's own
	/// Error code and Errormsg, which execute copies out unchanged.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
	{
		[System.ServiceModel.MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaruc")]
		[System.Xml.Serialization.XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc ;
		[System.ServiceModel.MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Colfefacturaidunicoxml")]
		[System.Xml.Serialization.XmlElement(ElementName="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		public String gxTp_Colfefacturaidunicoxml ;
		[System.ServiceModel.MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Outxml")]
		[System.Xml.Serialization.XmlElement(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		public String gxTp_Outxml ;
		/// <summary>
		/// This is a short numeric code, separate from the -1 transport code that execute stores on
		/// the context.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Error")]
		[System.Xml.Serialization.XmlElement(ElementName="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		public short gxTp_Error ;
		[System.ServiceModel.MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Errormsg")]
		[System.Xml.Serialization.XmlElement(ElementName="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		public String gxTp_Errormsg ;
		public SdtO_WSConsultarDatosComprobanteExternos2_WSConsultarDatosComprobanteExternos_Execute_OutputMsg ()
		{
		}
	}

}
