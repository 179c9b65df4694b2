/*
 * Wraps the SOAP operation WSSubirDocumentoExterno.Execute. Its execute method sends a company
 * number and an input XML string in a wrapped request, then returns the response's output XML,
 * error message and boolean error flag through out parameters. The user type builds its request
 * URL from hard-coded defaults plus location settings and stores it on its WCF client class, which
 * opens a GxSoapEndpoint channel to that URL for the call. Depending on the location's
 * CancelOnError setting, faults from the call either raise an exception or are recorded on the
 * shared context.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.wrappers;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName="O_WSSubirDocumentoExterno", Namespace="http://tempuri.org/")]
	[XmlRoot(ElementName="O_WSSubirDocumentoExterno")]
	[XmlSerializerFormat]
	public class SdtO_WSSubirDocumentoExterno : GxUserType
	{
		/// <summary>
		/// Replaced by initialize in both constructors and again at the start of every execute
		/// call.
		/// </summary>
		protected GxHttpClient GXSoapHTTPClient ;
		/// <summary>
		/// Assembly of the constructor's caller, captured with Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Created only by the context constructor, so execute needs an instance built with a
		/// context.
		/// </summary>
		protected  SdtO_WSSubirDocumentoExternoClient svcClass;

		public SdtO_WSSubirDocumentoExterno( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSSubirDocumentoExterno( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExternoClient(context);
		}

		public SdtO_WSSubirDocumentoExternoClient ServiceClient { get { return svcClass ; }  }


		/// <summary>
		/// Inputs are passed by value. The three outputs are preset below so they hold defined
		/// values when the call fails and the method returns without throwing.
		/// </summary>
		public  void execute(  long gxTp_Empresaruc ,
							string gxTp_Xmlentrada ,
							out string gxTp_Outxml ,
							out string gxTp_Errormsg ,
							out bool gxTp_Error )
		{
			short isSuccess;
			string exception;

			gxTp_Outxml = "";
			gxTp_Errormsg = "";
			gxTp_Error = false;
			initialize();
			isSuccess = 0;
			exception = "";
			GxLocation location;
			// The defaults go in first and the location settings for O_WSSubirDocumentoExterno are
			// applied afterward, so the URL built next reflects both.
			GxHttpClient client = new GxHttpClient();
			client.Host = "localhos";
			client.Port = 80;
			client.BaseURL = "/FacturacionElectronicaSample.NetEnvironment/" ;
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno", client);
			// Stored on the shared client, which reads it when WSSubirDocumentoExterno_Execute
			// opens its channel.
			svcClass.Url = client.GetRequestURL("awssubirdocumentoExterno.aspx");
			try
			{
				SdtO_WSSubirDocumentoExterno_WSSubirDocumentoExterno_Execute_InputMsg Input = new SdtO_WSSubirDocumentoExterno_WSSubirDocumentoExterno_Execute_InputMsg();
				SdtO_WSSubirDocumentoExterno_WSSubirDocumentoExterno_Execute_OutputMsg Output;
				Input.gxTp_Empresaruc = gxTp_Empresaruc;
				Input.gxTp_Xmlentrada = gxTp_Xmlentrada;
				Output = svcClass.WSSubirDocumentoExterno_Execute(Input);
				gxTp_Outxml = Output.gxTp_Outxml;
				gxTp_Errormsg = Output.gxTp_Errormsg;
				// Error and Errormsg here report failures that the service returns in the response
				// body. Transport and SOAP faults go to context.nSOAPErr instead.
				gxTp_Error = Output.gxTp_Error;
			}
			catch(FaultException f)
			{
				// For a fault with detail, the detail element's inner XML becomes the message;
				// otherwise the fault's own message is used. General exceptions, caught next, use
				// their own message.
				MessageFault mf = f.CreateMessageFault();
				if (mf.HasDetail)
				{
					System.Xml.XmlElement xmlNode = mf.GetDetail<System.Xml.XmlElement>();
					isSuccess = -1;
					exception = xmlNode.InnerXml;
				}
				else
				{
					isSuccess = -1;
					exception = f.Message;
				}
			}
			catch(Exception e)
			{
				isSuccess = -1;
				exception = e.Message;
			}
			// isSuccess is -1 only when one of the handlers above ran.
			if(isSuccess != 0)
			{
				location=SoapParm.getlocation(context, "O_WSSubirDocumentoExterno");
				// Values 0 and 1 both throw. Any other value returns normally, with the failure
				// recorded on the context.
				if ((location.CancelOnError == 0) || ((location.CancelOnError == 1)))
				{
					// After the status is formatted and left-trimmed, a fault text "Timeout"
					// becomes "Timeout(-1)".
					throw new Exception(exception+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(isSuccess), 6, 0, ".", ""))+")");
				}
			}
			// Reached only without a throw; a success resets the context to 0 and an empty
			// message.
			context.nSOAPErr = (short)(isSuccess);
			context.sSOAPErrMsg =exception;
		}

		public  void initialize( )
		{
			// Bound to the current context; the new instance replaces any earlier one.
			GXSoapHTTPClient = new GxHttpClient(context) ;

		}

	}

		/// <summary>
		/// WCF client. ClientBase receives its binding and address from GxSoapEndpoint, but calls
		/// go to Url.
		/// </summary>
		[System.Web.Services.WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
		public class SdtO_WSSubirDocumentoExternoClient : ClientBase<ISdtO_WSSubirDocumentoExterno>
		{
			public String Url;
			public System.Net.ICredentials Credentials;
			public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

			private IGxContext context;

			public SdtO_WSSubirDocumentoExternoClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
			{
				// Default endpoint; the wrapper's execute overwrites it before each call.
				Url = "http://localhos/FacturacionElectronicaSample.NetEnvironment/awssubirdocumentoExterno.aspx";
			}

		/// <summary>
		/// The location properties are applied to a scratch client only to read credentials for the
		/// default URL.
		/// </summary>
		public SdtO_WSSubirDocumentoExternoClient(Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
			{
				context =ctx;
				Url = "http://localhos/FacturacionElectronicaSample.NetEnvironment/awssubirdocumentoExterno.aspx";
				GxHttpClient client = new GxHttpClient();
				SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno", client);
				Credentials = client.GetCredentials("http://localhos/FacturacionElectronicaSample.NetEnvironment/awssubirdocumentoExterno.aspx");
		}

			/// <summary>
			/// One synchronous call over a channel that GxSoapEndpoint opens for this client and
			/// the current Url.
			/// </summary>
			public SdtO_WSSubirDocumentoExterno_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno_WSSubirDocumentoExterno_Execute_InputMsg request){ return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request); }
		}
	/// <summary>
	/// Wrapper and member names and namespaces must match the service for the request body to bind.
	/// </summary>
	[MessageContract(WrapperName="WSSubirDocumentoExterno.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
		public class SdtO_WSSubirDocumentoExterno_WSSubirDocumentoExterno_Execute_InputMsg
		{
			[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Empresaruc")]
			public  long gxTp_Empresaruc ;
			[MessageBodyMember(Name="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Xmlentrada")]
			public  string gxTp_Xmlentrada ;
		}

		/// <summary>
		/// Unlike the query operation, Error here is a bool, not a numeric code.
		/// </summary>
		[MessageContract(WrapperName="WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
		public class SdtO_WSSubirDocumentoExterno_WSSubirDocumentoExterno_Execute_OutputMsg
		{
			[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Outxml")]
			public  string gxTp_Outxml ;
			[MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Errormsg", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Errormsg")]
			public  string gxTp_Errormsg ;
			[MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Error", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Error")]
			public  bool gxTp_Error ;
		}

}
