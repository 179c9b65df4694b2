/*
 * Wraps one SOAP operation, WSConsultarDatosComprobanteExternos.Execute, behind a GeneXus user
 * type. Its execute method takes the caller's values, sends them in a wrapped input message and
 * copies the response fields back into the caller's ref and out parameters. The user type owns a
 * client class built on WCF ClientBase, which sends the request over a channel from GxSoapEndpoint
 * to whatever Url the wrapper set just before the call. Transport and SOAP faults do not come back
 * through the parameters: depending on the location's CancelOnError setting, they either raise an
 * exception or are recorded on the shared context.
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
	[XmlType(TypeName="O_WSConsultarDatosComprobanteExternos", Namespace="http://tempuri.org/")]
	[XmlRoot(ElementName="O_WSConsultarDatosComprobanteExternos")]
	[XmlSerializerFormat]
	public class SdtO_WSConsultarDatosComprobanteExternos : GxUserType
	{
		/// <summary>
		/// Replaced by initialize, which runs in both constructors and again at the start of every
		/// execute call.
		/// </summary>
		protected GxHttpClient GXSoapHTTPClient ;
		/// <summary>
		/// Holds the assembly that called the constructor, captured with
		/// Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Only the context constructor creates this client, so execute needs an instance built
		/// with a context; the parameterless constructor leaves it null.
		/// </summary>
		protected  SdtO_WSConsultarDatosComprobanteExternosClient svcClass;

		public SdtO_WSConsultarDatosComprobanteExternos( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSConsultarDatosComprobanteExternos( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			// The client is built after initialize and with the same context, so its credentials
			// come from this location's settings.
			svcClass = new SdtO_WSConsultarDatosComprobanteExternosClient(context);
		}

		public SdtO_WSConsultarDatosComprobanteExternosClient ServiceClient { get { return svcClass ; }  }


		/// <summary>
		/// Empresaruc, Colfefacturaidunicoxml and Outxml are sent, then overwritten with the values
		/// the response echoes back. If the call fails without throwing, they keep the caller's
		/// values, while Error and Errormsg stay at the 0 and empty defaults set below.
		/// </summary>
		public  void execute( ref long gxTp_Empresaruc ,
							ref string gxTp_Colfefacturaidunicoxml ,
							ref string gxTp_Outxml ,
							out short gxTp_Error ,
							out string gxTp_Errormsg )
		{
			short isSuccess;
			string exception;

			// Out parameters must be assigned on every path, including the failure paths below
			// that never read a response.
			gxTp_Error = 0;
			gxTp_Errormsg = "";
			initialize();
			isSuccess = 0;
			exception = "";
			GxLocation location;
			// A fresh client is built on each call. The hard-coded host, port and base path go in
			// first, and the location settings are applied afterward, so the request URL built
			// next reflects both.
			GxHttpClient client = new GxHttpClient();
			client.Host = "cfe-host.example";
			client.Port = 88;
			client.BaseURL = "/" ;
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos", client);
			// The URL is stored on the shared service client, where
			// WSConsultarDatosComprobanteExternos_Execute reads it for this call and any later
			// one.
			svcClass.Url = client.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
			try
			{
				SdtO_WSConsultarDatosComprobanteExternos_WSConsultarDatosComprobanteExternos_Execute_InputMsg Input = new SdtO_WSConsultarDatosComprobanteExternos_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
				SdtO_WSConsultarDatosComprobanteExternos_WSConsultarDatosComprobanteExternos_Execute_OutputMsg Output;
				Input.gxTp_Empresaruc = gxTp_Empresaruc;
				Input.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				Input.gxTp_Outxml = gxTp_Outxml;
				// The response's Error and Errormsg report a failure that the service itself
				// returns; they are separate from the nSOAPErr status set at the end of this
				// method.
				Output = svcClass.WSConsultarDatosComprobanteExternos_Execute(Input);
				gxTp_Empresaruc = Output.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = Output.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = Output.gxTp_Outxml;
				gxTp_Error = Output.gxTp_Error;
				gxTp_Errormsg = Output.gxTp_Errormsg;
			}
			catch(FaultException f)
			{
				// A SOAP fault with detail yields the detail element's inner XML as the message;
				// without detail, the fault's own message is used. FaultException has to be caught
				// before the general Exception handler, which takes everything else, such as
				// connection errors.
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
			// isSuccess stays 0 unless one of the handlers set it to -1.
			if(isSuccess != 0)
			{
				location=SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos");
				// CancelOnError values 0 and 1 both throw. Any other value lets the method return
				// normally, with the failure recorded on the context.
				if ((location.CancelOnError == 0) || ((location.CancelOnError == 1)))
				{
					// The status is formatted, left-trimmed and appended in parentheses, so a
					// fault message "Timeout" becomes "Timeout(-1)".
					throw new Exception(exception+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(isSuccess), 6, 0, ".", ""))+")");
				}
			}
			// Reached only without a throw. After a success this resets the context's SOAP status
			// to 0 and an empty message, so callers read the status from the context after each
			// call.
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
		/// WCF client for the service. ClientBase gets its binding and address from GxSoapEndpoint,
		/// while each call goes to the address held in Url.
		/// </summary>
		[System.Web.Services.WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
		public class SdtO_WSConsultarDatosComprobanteExternosClient : ClientBase<ISdtO_WSConsultarDatosComprobanteExternos>
		{
			/// <summary>
			/// Default endpoint; execute on the wrapper replaces it before every call with the URL
			/// built from the location settings.
			/// </summary>
			public String Url;
			public System.Net.ICredentials Credentials;
			public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

			private IGxContext context;

			public SdtO_WSConsultarDatosComprobanteExternosClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
			{
				Url = "http://cfe-host.example:88/awsconsultardatoscomprobanteexternos.aspx";
			}

		/// <summary>
		/// Applies the location's properties to a scratch HTTP client only to read credentials for
		/// the default URL.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternosClient(Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
			{
				context =ctx;
				Url = "http://cfe-host.example:88/awsconsultardatoscomprobanteexternos.aspx";
				GxHttpClient client = new GxHttpClient();
				SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos", client);
				Credentials = client.GetCredentials("http://cfe-host.example:88/awsconsultardatoscomprobanteexternos.aspx");
		}

			/// <summary>
			/// Opens a channel from GxSoapEndpoint for this client and the current Url, then makes
			/// one synchronous call with the request.
			/// </summary>
			public SdtO_WSConsultarDatosComprobanteExternos_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos_WSConsultarDatosComprobanteExternos_Execute_InputMsg request){ return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request); }
		}
	/// <summary>
	/// Wrapped request. The wrapper element name and namespace, and each member's name and
	/// namespace, must match what the service expects, or the body will not bind.
	/// </summary>
	[MessageContract(WrapperName="WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
		public class SdtO_WSConsultarDatosComprobanteExternos_WSConsultarDatosComprobanteExternos_Execute_InputMsg
		{
			[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Empresaruc")]
			public  long gxTp_Empresaruc ;
			[MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Colfefacturaidunicoxml")]
			public  string gxTp_Colfefacturaidunicoxml ;
			[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Outxml")]
			public  string gxTp_Outxml ;
		}

		/// <summary>
		/// Response wrapper; it carries the three request values back along with the service's
		/// numeric Error code and Errormsg text.
		/// </summary>
		[MessageContract(WrapperName="WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
		public class SdtO_WSConsultarDatosComprobanteExternos_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
		{
			[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Empresaruc")]
			public  long gxTp_Empresaruc ;
			[MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Colfefacturaidunicoxml")]
			public  string gxTp_Colfefacturaidunicoxml ;
			[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Outxml")]
			public  string gxTp_Outxml ;
			[MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Error", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Error")]
			public  short gxTp_Error ;
			[MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Errormsg", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Errormsg")]
			public  string gxTp_Errormsg ;
		}

}
