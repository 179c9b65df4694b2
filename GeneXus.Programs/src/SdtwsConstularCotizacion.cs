/*
 * Looks up an exchange rate for a currency and a date from a SOAP service, returning the date the
 * rate applies to and the rate itself. execute presets both out values, builds the URL from a
 * default host and the "wsConstularCotizacion" location settings, and sends the currency and date
 * through SdtwsConstularCotizacionClient and the ISdtwsConstularCotizacion contract. It then
 * copies the two reply elements into its out parameters. Errors become code -1 with a message and
 * are either thrown or left in the context's SOAP error fields, according to CancelOnError. The
 * method returns void, so results come only through the out parameters.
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
	/// Wrapper that callers use. It holds the service client and leaves each call's error status in
	/// the shared context.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName ="wsConstularCotizacion", Namespace ="http://tempuri.org/")]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "wsConstularCotizacion")]
	public class SdtwsConstularCotizacion : GxUserType
	{

		/// <summary>
		/// Parameterless constructor kept for serialization; svcClass stays null, so execute needs
		/// the context constructor.
		/// </summary>
		public SdtwsConstularCotizacion( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is set before initialize and before the client is created, because both use
		/// it to build their HTTP and location settings.
		/// </summary>
		public SdtwsConstularCotizacion(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new GeneXus.Programs.SdtwsConstularCotizacionClient(context);
		}

		/// <summary>
		/// Returns null for instances made with the parameterless constructor.
		/// </summary>
		public GeneXus.Programs.SdtwsConstularCotizacionClient ServiceClient
		{
			get{ return svcClass; }
		}

		/// <summary>
		/// Queries the internal rate service for a currency and date; the service may answer with a
		/// different real date, returned in the first out parameter.
		/// </summary>
		public   void execute( string gxTp_Cotizacionmoneda ,
					DateTime gxTp_Cotizacionfecha ,
					out DateTime gxTp_Cotizacionfechareal ,
					out decimal gxTp_Cotizaciontipocambio )
		{
			// Out values are preset so a suppressed failure returns DateTime.MinValue and a rate
			// of 0.
			gxTp_Cotizacionfechareal = DateTime.MinValue;
			gxTp_Cotizaciontipocambio = 0;
			initialize();
			// Error code and message: 0 and "" unless a catch block sets them, then copied to the
			// context at the end.
			short aP1 = 0;
			string aP2 = "";

			SdtwsConstularCotizacion_wsConstularCotizacion_Execute_InputMsg Input = new SdtwsConstularCotizacion_wsConstularCotizacion_Execute_InputMsg();
			SdtwsConstularCotizacion_wsConstularCotizacion_Execute_OutputMsg Output;
			// The host is a placeholder name that only works once the "wsConstularCotizacion"
			// location settings replace it.
			GxHttpClient proxy = new GxHttpClient(){Host="URLCOTIZACION",Port=80,BaseURL="/serviciocotizaciones/"};
			SoapParm.AssignLocationProperties(context, "wsConstularCotizacion", proxy);
			// Recomputed on every call after location overrides; without an override it equals the
			// client's constructor default.
			svcClass.Url = proxy.GetRequestURL( "awsconstularcotizacion.aspx");
			try
			{
				// Both inputs are copied inside the try, so any failure while sending is caught
				// and reported.
				Input.gxTp_Cotizacionmoneda = gxTp_Cotizacionmoneda;
				Input.gxTp_Cotizacionfecha = gxTp_Cotizacionfecha;
				Output = svcClass.wsConstularCotizacion_Execute( Input) ;
				// The out values change only after the call returns, so an exception from the call
				// leaves both at their presets.
				gxTp_Cotizacionfechareal = Output.gxTp_Cotizacionfechareal;
				// If the reply lacks these elements they come back as DateTime.MinValue and 0,
				// with no error raised.
				gxTp_Cotizaciontipocambio = Output.gxTp_Cotizaciontipocambio;
			}
			catch(FaultException eFault)
			{
				// Converting the exception to a MessageFault shows whether the service sent a
				// detail element.
				System.ServiceModel.Channels.MessageFault faultInfo = eFault.CreateMessageFault();
				if (faultInfo.HasDetail)
				{
					System.Xml.XmlElement xmlelement = faultInfo.GetDetail<System.Xml.XmlElement>();
					aP1 = -1;
					// The detail's inner markup, tags included, becomes the message text.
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
				// Transport, timeout and serialization errors all share code -1 with the fault
				// paths.
				aP1 = -1;
				aP2 = e.Message;
			}
			if (aP1 != 0)
			{
				GxLocation loc = SoapParm.getlocation(context, "wsConstularCotizacion");
				// CancelOnError 0 or 1 throws; otherwise callers must check context.nSOAPErr,
				// because a 0 rate alone does not show failure.
				if ((loc.CancelOnError==0) || (loc.CancelOnError==1))
				{
					// Example: the message "Unknown currency" with code -1 is thrown as "Unknown
					// currency(-1)", since LTrim removes the width-6 padding from NToC.
					throw new Exception( aP2 + "(" + StringUtil.LTrim( StringUtil.NToC( aP1, 6, 0, ".", "")) + ")" );
				}
			}
			// Also runs on success, which resets any earlier error to 0 and "".
			context.nSOAPErr = aP1;
			context.sSOAPErrMsg = aP2;
		}

		/// <summary>
		/// Called by both constructors and at the start of each execute; it replaces
		/// GXSoapHTTPClient every time.
		/// </summary>
		public void initialize()
		{
			GXSoapHTTPClient =new GxHttpClient( context);
		}

		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected GeneXus.Programs.SdtwsConstularCotizacionClient svcClass;
	}

	/// <summary>
	/// The Url field, not the endpoint address given to the base constructor, is what each call
	/// passes to GxSoapEndpoint.Channel.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
	public class SdtwsConstularCotizacionClient : ClientBase<ISdtwsConstularCotizacion> {
		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion ;
		private GeneXus.Application.IGxContext context;

		/// <summary>
		/// Leaves context and Credentials null; execute still replaces Url before every call.
		/// </summary>
		public SdtwsConstularCotizacionClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://URLCOTIZACION/serviciocotizaciones/awsconstularcotizacion.aspx";
		}

		/// <summary>
		/// Credentials are resolved once, here, for the fixed default URL, even when execute later
		/// sends requests to an overridden location.
		/// </summary>
		public SdtwsConstularCotizacionClient( GeneXus.Application.IGxContext ctx ) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.context = ctx;
			Url = "http://URLCOTIZACION/serviciocotizaciones/awsconstularcotizacion.aspx";
			GeneXus.Http.Client.GxHttpClient proxy = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "wsConstularCotizacion", proxy);
			Credentials = proxy.GetCredentials("http://URLCOTIZACION/serviciocotizaciones/awsconstularcotizacion.aspx");
		}

		/// <summary>
		/// The channel is requested on every call with the current Url.
		/// </summary>
		public SdtwsConstularCotizacion_wsConstularCotizacion_Execute_OutputMsg wsConstularCotizacion_Execute(SdtwsConstularCotizacion_wsConstularCotizacion_Execute_InputMsg request)
		{
			   return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).wsConstularCotizacion_Execute( request);
		}
	}

	/// <summary>
	/// The KBCotizacionesOK namespace must match the service's for both the SOAP actions and the
	/// element namespaces.
	/// </summary>
	[ServiceContract(Namespace="KBCotizacionesOK")][XmlSerializerFormat]
	public interface ISdtwsConstularCotizacion{

		/// <summary>
		/// No return MessageParameter here: the reply members are read straight from the response
		/// wrapper.
		/// </summary>
		[OperationContract(Action="KBCotizacionesOK/wsConstularCotizacion.Execute", ReplyAction="KBCotizacionesOK/wsConstularCotizacion.ExecuteResponse")][XmlSerializerFormat()]
		SdtwsConstularCotizacion_wsConstularCotizacion_Execute_OutputMsg wsConstularCotizacion_Execute(SdtwsConstularCotizacion_wsConstularCotizacion_Execute_InputMsg request);
	}

	/// <summary>
	/// Both reply elements must be in the KBCotizacionesOK namespace; XmlSerializer parses the
	/// decimal in invariant format, so "41.25" reads as 41.25 regardless of the local culture.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="wsConstularCotizacion.ExecuteResponse", WrapperNamespace="KBCotizacionesOK")]
	public  class SdtwsConstularCotizacion_wsConstularCotizacion_Execute_OutputMsg
	{

		public SdtwsConstularCotizacion_wsConstularCotizacion_Execute_OutputMsg(){}
		[System.Xml.Serialization.XmlElement(ElementName="Cotizacionfechareal", Namespace="KBCotizacionesOK")]
		[System.Xml.Serialization.SoapElement(ElementName="Cotizacionfechareal")]
		[System.ServiceModel.MessageBodyMember(Name="Cotizacionfechareal", Namespace="KBCotizacionesOK")]
		public DateTime gxTp_Cotizacionfechareal ;
		[System.Xml.Serialization.XmlElement(ElementName="Cotizaciontipocambio", Namespace="KBCotizacionesOK")]
		[System.Xml.Serialization.SoapElement(ElementName="Cotizaciontipocambio")]
		[System.ServiceModel.MessageBodyMember(Name="Cotizaciontipocambio", Namespace="KBCotizacionesOK")]
		public decimal gxTp_Cotizaciontipocambio ;
	}

	/// <summary>
	/// Request wrapper. XmlSerializer writes Cotizacionfecha as an xs:dateTime that includes its
	/// time part, so a date-only value goes out with the time T00:00:00.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="wsConstularCotizacion.Execute", WrapperNamespace="KBCotizacionesOK")]
	public  class SdtwsConstularCotizacion_wsConstularCotizacion_Execute_InputMsg
	{

		public SdtwsConstularCotizacion_wsConstularCotizacion_Execute_InputMsg(){}
		[System.Xml.Serialization.XmlElement(ElementName="Cotizacionmoneda", Namespace="KBCotizacionesOK")]
		[System.Xml.Serialization.SoapElement(ElementName="Cotizacionmoneda")]
		[System.ServiceModel.MessageBodyMember(Name="Cotizacionmoneda", Namespace="KBCotizacionesOK")]
		public string gxTp_Cotizacionmoneda ;
		[System.Xml.Serialization.XmlElement(ElementName="Cotizacionfecha", Namespace="KBCotizacionesOK")]
		[System.Xml.Serialization.SoapElement(ElementName="Cotizacionfecha")]
		[System.ServiceModel.MessageBodyMember(Name="Cotizacionfecha", Namespace="KBCotizacionesOK")]
		public DateTime gxTp_Cotizacionfecha ;
	}
}
