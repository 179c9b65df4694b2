/*
 * Wraps the SOAP operation WSSubirDocumentoExterno.Execute under a second user type. It uses the
 * same wrapper names, message shape and target page as SdtO_WSSubirDocumentoExterno, but its own
 * type names and the location name O_WSSubirDocumentoExterno2. As a result, host, port,
 * credentials and CancelOnError are looked up separately for it. execute sends a company number
 * and input XML and returns output XML, an error message and an error flag. Faults either throw or
 * are recorded on the shared context.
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
	[XmlType(TypeName="O_WSSubirDocumentoExterno2", Namespace="http://tempuri.org/")]
	[XmlRoot(ElementName="O_WSSubirDocumentoExterno2")]
	[XmlSerializerFormat]
	public class SdtO_WSSubirDocumentoExterno2 : GxUserType
	{
		/// <summary>
		/// Recreated by initialize in both constructors and at the start of each execute call.
		/// </summary>
		protected GxHttpClient GXSoapHTTPClient ;
		/// <summary>
		/// Set from Assembly.GetCallingAssembly when an instance is constructed.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Only the context constructor assigns this, so calling execute requires an instance built
		/// with a context.
		/// </summary>
		protected  SdtO_WSSubirDocumentoExterno2Client svcClass;

		public SdtO_WSSubirDocumentoExterno2( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSSubirDocumentoExterno2( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno2Client(context);
		}

		public SdtO_WSSubirDocumentoExterno2Client ServiceClient { get { return svcClass ; }  }


		/// <summary>
		/// The outputs get empty and false defaults first, so they are defined even when the
		/// request fails and no exception escapes.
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
			// Hard-coded defaults are set before the O_WSSubirDocumentoExterno2 location settings
			// are applied, and GetRequestURL builds from the resulting client.
			GxHttpClient client = new GxHttpClient();
			client.Host = "localhos";
			client.Port = 80;
			client.BaseURL = "/FacturacionElectronicaSample.NetEnvironment/" ;
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno2", client);
			// The target page matches SdtO_WSSubirDocumentoExterno; only the location name used
			// above differs.
			svcClass.Url = client.GetRequestURL("awssubirdocumentoExterno.aspx");
			try
			{
				SdtO_WSSubirDocumentoExterno2_WSSubirDocumentoExterno_Execute_InputMsg Input = new SdtO_WSSubirDocumentoExterno2_WSSubirDocumentoExterno_Execute_InputMsg();
				SdtO_WSSubirDocumentoExterno2_WSSubirDocumentoExterno_Execute_OutputMsg Output;
				Input.gxTp_Empresaruc = gxTp_Empresaruc;
				Input.gxTp_Xmlentrada = gxTp_Xmlentrada;
				// A failure reported by the service arrives in Error and Errormsg below; transport
				// and SOAP faults are handled by the catch blocks instead.
				Output = svcClass.WSSubirDocumentoExterno_Execute(Input);
				gxTp_Outxml = Output.gxTp_Outxml;
				gxTp_Errormsg = Output.gxTp_Errormsg;
				gxTp_Error = Output.gxTp_Error;
			}
			catch(FaultException f)
			{
				// The detail element's inner XML is used when the fault has detail; otherwise the
				// fault message is used.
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
			if(isSuccess != 0)
			{
				location=SoapParm.getlocation(context, "O_WSSubirDocumentoExterno2");
				// Both 0 and 1 throw; other values continue, leaving the failure on the context.
				if ((location.CancelOnError == 0) || ((location.CancelOnError == 1)))
				{
					// For a fault text "Denied", the thrown message is "Denied(-1)".
					throw new Exception(exception+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(isSuccess), 6, 0, ".", ""))+")");
				}
			}
			// Runs only when nothing was thrown, so after a success the context holds 0 and an
			// empty message.
			context.nSOAPErr = (short)(isSuccess);
			context.sSOAPErrMsg =exception;
		}

		public  void initialize( )
		{
			GXSoapHTTPClient = new GxHttpClient(context) ;

		}

	}

		/// <summary>
		/// ClientBase gets its binding and address from GxSoapEndpoint, while the call itself
		/// targets Url.
		/// </summary>
		[System.Web.Services.WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
		public class SdtO_WSSubirDocumentoExterno2Client : ClientBase<ISdtO_WSSubirDocumentoExterno2>
		{
			public String Url;
			public System.Net.ICredentials Credentials;
			public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

			private IGxContext context;

			public SdtO_WSSubirDocumentoExterno2Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
			{
				Url = "http://localhos/FacturacionElectronicaSample.NetEnvironment/awssubirdocumentoExterno.aspx";
			}

		/// <summary>
		/// A scratch HTTP client receives this location's properties just so credentials for the
		/// default URL can be read.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno2Client(Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
			{
				context =ctx;
				Url = "http://localhos/FacturacionElectronicaSample.NetEnvironment/awssubirdocumentoExterno.aspx";
				GxHttpClient client = new GxHttpClient();
				SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno2", client);
				Credentials = client.GetCredentials("http://localhos/FacturacionElectronicaSample.NetEnvironment/awssubirdocumentoExterno.aspx");
		}

			/// <summary>
			/// Makes one synchronous call through a GxSoapEndpoint channel to the current Url.
			/// </summary>
			public SdtO_WSSubirDocumentoExterno2_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno2_WSSubirDocumentoExterno_Execute_InputMsg request){ return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request); }
		}
	/// <summary>
	/// Same wrapper name and namespace as the other upload request; the members must match the
	/// service's names to bind.
	/// </summary>
	[MessageContract(WrapperName="WSSubirDocumentoExterno.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
		public class SdtO_WSSubirDocumentoExterno2_WSSubirDocumentoExterno_Execute_InputMsg
		{
			[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Empresaruc")]
			public  long gxTp_Empresaruc ;
			[MessageBodyMember(Name="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Xmlentrada")]
			public  string gxTp_Xmlentrada ;
		}

		/// <summary>
		/// The response's bool Error flags a failure reported by the service.
		/// </summary>
		[MessageContract(WrapperName="WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
		public class SdtO_WSSubirDocumentoExterno2_WSSubirDocumentoExterno_Execute_OutputMsg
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
