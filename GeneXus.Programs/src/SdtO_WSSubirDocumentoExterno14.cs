/*
 * Sends one SOAP upload request carrying a company number and an input XML string, and returns the
 * reply's XML, message and boolean error flag through execute's out parameters. The wrapper class
 * builds its WCF client in the context constructor. On each execute, it sets that client's Url
 * from default host settings overridden by the named location, sends the request built from the
 * message contract and copies the reply fields out. Failures become error -1, then either throw or
 * are recorded in the context, depending on the location's CancelOnError.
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
	[Serializable]
	[XmlRoot(ElementName = "O_WSSubirDocumentoExterno14")]
	[XmlType(TypeName = "O_WSSubirDocumentoExterno14" , Namespace = "http://tempuri.org/" )]
	[XmlSerializerFormat]
	public class SdtO_WSSubirDocumentoExterno14 : GxUserType
	{
		protected  GxHttpClient GXSoapHTTPClient ;
		protected  System.Reflection.Assembly constructorCallingAssembly;

		 /// <summary>
		 /// Created only in the context constructor. Execute sets its Url and calls through it, so
		 /// a context is needed before execute runs.
		 /// </summary>
		 protected  SdtO_WSSubirDocumentoExterno14Client svcClass ;

		public SdtO_WSSubirDocumentoExterno14( ) 
		{
			constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSSubirDocumentoExterno14( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno14Client(context);
		}

		public  SdtO_WSSubirDocumentoExterno14Client ServiceClient
		{
			get
			{
				return  svcClass ;
			}
		}

		/// <summary>
		/// Out values start as empty strings and false, so a non-throwing failure returns those
		/// defaults and reports the problem only through context.nSOAPErr and sSOAPErrMsg.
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
			// Must come after the defaults and before GetRequestURL: the named location's settings
			// on the client are what shape the URL given to svcClass.
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno14", httpClient);
			svcClass.Url = httpClient.GetRequestURL("awssubirdocumentoExterno.aspx");
			try 
			{
				SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_InputMsg oWSSubirDocumentoExterno_ExecuteRequest = new SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_InputMsg();
				oWSSubirDocumentoExterno_ExecuteRequest.gxTp_Empresaruc = gxTp_Empresaruc;
				oWSSubirDocumentoExterno_ExecuteRequest.gxTp_Xmlentrada = gxTp_Xmlentrada;

				// Any exception from the call, fault or transport, is caught below and turned into
				// code -1 with a message.
				SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_OutputMsg oWSSubirDocumentoExterno_ExecuteResponse = svcClass.WSSubirDocumentoExterno_Execute(oWSSubirDocumentoExterno_ExecuteRequest);
				gxTp_Outxml = oWSSubirDocumentoExterno_ExecuteResponse.gxTp_Outxml;
				gxTp_Errormsg = oWSSubirDocumentoExterno_ExecuteResponse.gxTp_Errormsg;
				gxTp_Error = oWSSubirDocumentoExterno_ExecuteResponse.gxTp_Error;
			}
			catch (FaultException soapEx)
			{
				// Fault detail wins when present: its element's inner XML becomes the message;
				// otherwise the fault's message text is used.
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
				GXSoapError = -1;
				GXSoapErrorMessage = soapEx.Message;
			}
			// Every catch sets -1, so nonzero here always means the call failed.
			if (GXSoapError != 0)
			{
				objLocation = SoapParm.getlocation(context, "O_WSSubirDocumentoExterno14");
				// With CancelOnError 0 or 1, the error is rethrown with the code appended, so
				// message M becomes M(-1). Any other value keeps execute returning and leaves the
				// error in the context.
				if (objLocation.CancelOnError ==  0 || objLocation.CancelOnError ==  1)
				{
					throw new Exception(GXSoapErrorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(GXSoapError), 6, 0, ".", "")) + ")");
				}
			}
			// Written on every normal return, including success, which resets the context to 0 and
			// empty text.
			context.nSOAPErr = (int)(GXSoapError);
			context.sSOAPErrMsg = GXSoapErrorMessage;
		}

		/// <summary>
		/// Creates a new context-bound client for GXSoapHTTPClient; run by both constructors and
		/// again at each execute.
		/// </summary>
		public  void initialize( )
		{
			GXSoapHTTPClient = new GxHttpClient( context);
		}

	}

	#region Service Client

	#pragma warning disable 1591
	/// <summary>
	/// WCF client for the upload operation, built on the binding and address from GxSoapEndpoint;
	/// the per-call target is Url.
	/// </summary>
	[System.Web.Services.WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
	public  class SdtO_WSSubirDocumentoExterno14Client : ClientBase<ISdtO_WSSubirDocumentoExterno14>
	{
		public string Url;
		public System.Net.ICredentials Credentials;
		public SoapProtocolVersion SoapVersion;
		IGxContext context;

		/// <summary>
		/// The parameterless form sets only the default Url, with no credentials and no location
		/// settings.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno14Client( ) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) {Url = "http://localhos/FacturacionElectronicaDemo.NetEnvironment/awssubirdocumentoExterno.aspx";}

		public SdtO_WSSubirDocumentoExterno14Client( IGxContext ctx ) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.context = ctx;
			Url = "http://localhos/FacturacionElectronicaDemo.NetEnvironment/awssubirdocumentoExterno.aspx";
			GxHttpClient httpClient = new GxHttpClient();
			// The named location configures a throwaway client so that credentials can be read
			// from it for the default URL below.
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno14", httpClient);
			Credentials = httpClient.GetCredentials("http://localhos/FacturacionElectronicaDemo.NetEnvironment/awssubirdocumentoExterno.aspx");
		}

		
		/// <summary>
		/// Sends through a channel that GxSoapEndpoint.Channel builds from this client and Url, so
		/// Url must already be set, as execute ensures.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}

	}

	#pragma warning restore 1591

	/// <summary>
	/// Request contract: company number and input XML go as Empresaruc and Xmlentrada inside the
	/// request wrapper.
	/// </summary>
	[MessageContract(WrapperName = "WSSubirDocumentoExterno.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_InputMsg
	{
		[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Empresaruc" )]
		 public  long gxTp_Empresaruc ;
		[MessageBodyMember(Name="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement( ElementName = "Xmlentrada" )]
		 public  string gxTp_Xmlentrada ;
		public SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_InputMsg( )
		{
		}

	}

	/// <summary>
	/// Reply contract: Outxml, Errormsg and the boolean Error are read from the response wrapper by
	/// name and namespace.
	/// </summary>
	[MessageContract(WrapperName = "WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_OutputMsg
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
		public SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_OutputMsg( )
		{
		}

	}

	#endregion
}
