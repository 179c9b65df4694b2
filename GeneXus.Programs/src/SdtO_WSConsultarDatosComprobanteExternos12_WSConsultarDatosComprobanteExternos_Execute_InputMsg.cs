/*
 * Wraps the remote SOAP operation WSConsultarDatosComprobanteExternos.Execute behind a plain
 * method with ref and out parameters. For each numbered variant, the user type's execute copies
 * its arguments into a request message contract and passes it to a ClientBase-derived client. It
 * then copies the response fields back into the arguments. The client sends the message over a
 * channel opened for its current Url, which execute rebuilds before every call from a default
 * host, port 88, and the location settings registered under the variant's name. Failures become
 * code -1 with a message, which is either thrown or stored in the context's SOAP error fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// Request body for the Execute operation. Because IsWrapped is set, the three members are
	/// written as children of one Execute wrapper element in the cfe namespace. Each field repeats
	/// its element name in the XML serialization attributes and in MessageBodyMember, so both
	/// mappings produce the same element names.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy", IsWrapped = true)]
	public class SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_InputMsg
	{

		public SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_InputMsg()
		{
		}

		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc"), System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc;

		[System.Xml.Serialization.SoapElement(ElementName = "Colfefacturaidunicoxml"), System.Xml.Serialization.XmlElement(ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Colfefacturaidunicoxml;

		[System.Xml.Serialization.SoapElement(ElementName = "Outxml"), System.Xml.Serialization.XmlElement(ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Outxml;
	}

	/// <summary>
	/// Response body. It returns the request's three fields, which a caller copies back over its
	/// ref arguments, and adds Error and Errormsg, the outcome the service itself reports in a
	/// normal reply.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy", IsWrapped = true)]
	public class SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
	{

		public SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_OutputMsg()
		{
		}

		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc"), System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc;

		[System.Xml.Serialization.SoapElement(ElementName = "Colfefacturaidunicoxml"), System.Xml.Serialization.XmlElement(ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Colfefacturaidunicoxml;

		[System.Xml.Serialization.SoapElement(ElementName = "Outxml"), System.Xml.Serialization.XmlElement(ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Outxml;

		[System.Xml.Serialization.SoapElement(ElementName = "Error"), System.Xml.Serialization.XmlElement(ElementName = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		public short gxTp_Error;

		[System.Xml.Serialization.SoapElement(ElementName = "Errormsg"), System.Xml.Serialization.XmlElement(ElementName = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Errormsg;
	}

	/// <summary>
	/// Callable front end for the Execute operation under location name
	/// O_WSConsultarDatosComprobanteExternos13. Build it with the IGxContext constructor before
	/// calling execute, because only that constructor sets context and creates svcClass, and
	/// execute uses both.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "O_WSConsultarDatosComprobanteExternos13")]
	[System.Xml.Serialization.XmlType(TypeName = "O_WSConsultarDatosComprobanteExternos13", Namespace = "http://tempuri.org/")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSConsultarDatosComprobanteExternos13 : GxUserType
	{
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;

		/// <summary>
		/// Holds the assembly whose code invoked the constructor, captured by GetCallingAssembly in
		/// both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

		public SdtO_WSConsultarDatosComprobanteExternos13()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtO_WSConsultarDatosComprobanteExternos13(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			// The client reads location settings and credentials from the context inside its own
			// constructor, so context has to be assigned first, as above.
			svcClass = new SdtO_WSConsultarDatosComprobanteExternos13Client(context);
		}

		protected SdtO_WSConsultarDatosComprobanteExternos13Client svcClass;
		/// <summary>
		/// Exposes the client, but any Url set through it is replaced, because execute rebuilds
		/// svcClass.Url at the start of every call.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos13Client ServiceClient
		{
			get
			{
				return svcClass;
			}
		}



		/// <summary>
		/// Runs one round trip. The ref arguments go out in the request and, on success, are
		/// replaced by the response's values. Error and Errormsg come only from the response. On
		/// any failure the ref arguments keep their incoming values, Error stays 0 and Errormsg
		/// stays empty. The failure is reported through an exception or through context.nSOAPErr
		/// and context.sSOAPErrMsg.
		/// </summary>
		public void execute(ref long gxTp_Empresaruc, ref string gxTp_Colfefacturaidunicoxml, ref string gxTp_Outxml, out short gxTp_Error, out string gxTp_Errormsg)
		{
			// Out parameters must be assigned on every path, including the catch paths that never
			// reach the copy-back, so they start at 0 and an empty string.
			gxTp_Error = 0;
			gxTp_Errormsg = "";
			// Replaces GXSoapHTTPClient with a new client bound to the current context on every
			// call.
			initialize();
			short SoapErr = 0;
			string SoapMsg = "";
			GeneXus.Utils.GxLocation oloc;
			// This scratch client only builds the URL. With no location overrides, host, port 88
			// and base path "/" give the same address the client constructor stores as its default
			// Url.
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient();
			httpclient.Host = "cfe-service.example";
			httpclient.Port = 88;
			httpclient.BaseURL = "/";
			// Must run after the defaults and before GetRequestURL, so any properties the location
			// assigns to httpclient are in effect when the URL is built.
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos13", httpclient);
			// Overwrites svcClass.Url on each call; this is the address the client's Execute
			// method passes to GxSoapEndpoint.Channel.
			svcClass.Url = httpclient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");

			SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_InputMsg Input;
			SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_OutputMsg Output;
			try
			{
				Input = new SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
				Input.gxTp_Empresaruc = gxTp_Empresaruc;
				Input.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				Input.gxTp_Outxml = gxTp_Outxml;
				// The network call. Any exception from here through the copy-back lines is caught
				// below, so the copy-back is all or nothing.
				Output = svcClass.WSConsultarDatosComprobanteExternos_Execute(Input);
				// Response values replace the caller's ref arguments, so an Outxml value passed in
				// is not kept after a successful call.
				gxTp_Empresaruc = Output.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = Output.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = Output.gxTp_Outxml;
				gxTp_Error = Output.gxTp_Error;
				gxTp_Errormsg = Output.gxTp_Errormsg;
			}
			catch (FaultException fault)
			{
				// FaultException is caught before the general Exception handler. C# rejects the
				// reverse order, because the general handler would make this one unreachable.
				System.ServiceModel.Channels.MessageFault msgFault = fault.CreateMessageFault();
				if (msgFault.HasDetail)
				{
					// When the fault carries a detail element, the reported message is that
					// element's InnerXml, the raw markup of its children, not the fault's reason
					// text.
					System.Xml.XmlElement faultDetail = msgFault.GetDetail<System.Xml.XmlElement>();
					SoapErr = -1;
					SoapMsg = (string)(faultDetail.InnerXml);
				}
				else
				{
					SoapErr = -1;
					// Without a detail element, the fault's own Message text is reported.
					SoapMsg = fault.Message;
				}
			}
			catch (Exception e)
			{
				// Anything else thrown by the call or the copy-back gets the same code -1 with its
				// Message text; the exception type and stack trace are not kept.
				SoapErr = -1;
				SoapMsg = e.Message;
			}
			// SoapErr is only ever 0 or -1 here, so this branch runs exactly when one of the catch
			// blocks ran.
			if (SoapErr != 0)
			{
				oloc = SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos13");
				// CancelOnError 0 or 1 turns the error into a thrown exception. Any other value
				// suppresses it, and execute returns normally with the error recorded in the
				// context.
				if ((oloc.CancelOnError == 0) || (oloc.CancelOnError == 1))
				{
					// Example: SoapMsg "Timeout" with SoapErr -1. NToC formats -1 into a width of
					// 6 with no decimals, LTrim removes any leading padding, and the message
					// becomes "Timeout(-1)". When this throws, the context fields below are not
					// updated.
					throw new System.Exception(SoapMsg + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(SoapErr), 6, 0, ".", "")) + ")");
				}
			}
			// Reached on success (0 and an empty message) or on a suppressed error (-1 and the
			// message). Callers that disable CancelOnError must check context.nSOAPErr after each
			// call; a success also clears an earlier error.
			context.nSOAPErr = (int)(SoapErr);
			context.sSOAPErrMsg = (string)(SoapMsg);
		}
		/// <summary>
		/// Called from both constructors and at the start of every execute.
		/// </summary>
		public void initialize()
		{
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient(context);
			return;
		}
	}

	/// <summary>
	/// WCF client whose binding and base address come from GxSoapEndpoint at construction. Each
	/// Execute call hands the Url field, not the base address, to GxSoapEndpoint.Channel.
	/// </summary>
	[System.Web.Services.WebServiceBindingAttribute(Namespace = "http://tempuri.org/")]
	public class SdtO_WSConsultarDatosComprobanteExternos13Client : System.ServiceModel.ClientBase<ISdtO_WSConsultarDatosComprobanteExternos13>
	{

		/// <summary>
		/// Starts at the default endpoint; the user type's execute overwrites it before each call.
		/// </summary>
		public string Url;
		public System.Net.ICredentials Credentials;

		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		GeneXus.Application.IGxContext context;

		/// <summary>
		/// Leaves context and Credentials unset.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos13Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://cfe-service.example:88/awsconsultardatoscomprobanteexternos.aspx";
		}
		public SdtO_WSConsultarDatosComprobanteExternos13Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = (IGxContext)ctx;
			Url = "http://cfe-service.example:88/awsconsultardatoscomprobanteexternos.aspx";
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos13", httpclient);
			// Credentials are resolved once, for the fixed default URL, after the location's
			// properties are applied to a scratch httpclient. A later change of Url by execute
			// does not recompute them.
			Credentials = httpclient.GetCredentials("http://cfe-service.example:88/awsconsultardatoscomprobanteexternos.aspx");
		}

		public SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
		{
			// Opens a channel for the current Url and invokes Execute synchronously, returning the
			// response contract. Faults and communication errors propagate to the catch blocks in
			// the user type's execute.
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
		}
	}

	/// <summary>
	/// Request contract for variant 13, with the same wrapper, namespace and members as the first
	/// request contract; only variant 13's client method accepts it.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy", IsWrapped = true)]
	public class SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_InputMsg
	{

		public SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_InputMsg()
		{
		}

		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc"), System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc;

		[System.Xml.Serialization.SoapElement(ElementName = "Colfefacturaidunicoxml"), System.Xml.Serialization.XmlElement(ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Colfefacturaidunicoxml;

		[System.Xml.Serialization.SoapElement(ElementName = "Outxml"), System.Xml.Serialization.XmlElement(ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Outxml;
	}

	/// <summary>
	/// Response contract for variant 13; execute copies all five members back into its arguments.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy", IsWrapped = true)]
	public class SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
	{

		public SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_OutputMsg()
		{
		}

		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc"), System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc;

		[System.Xml.Serialization.SoapElement(ElementName = "Colfefacturaidunicoxml"), System.Xml.Serialization.XmlElement(ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Colfefacturaidunicoxml;

		[System.Xml.Serialization.SoapElement(ElementName = "Outxml"), System.Xml.Serialization.XmlElement(ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Outxml;

		[System.Xml.Serialization.SoapElement(ElementName = "Error"), System.Xml.Serialization.XmlElement(ElementName = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		public short gxTp_Error;

		[System.Xml.Serialization.SoapElement(ElementName = "Errormsg"), System.Xml.Serialization.XmlElement(ElementName = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Errormsg;
	}

	/// <summary>
	/// Same flow as variant 13, keyed on location name O_WSConsultarDatosComprobanteExternos14.
	/// Only the IGxContext constructor creates svcClass, which execute requires.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "O_WSConsultarDatosComprobanteExternos14")]
	[System.Xml.Serialization.XmlType(TypeName = "O_WSConsultarDatosComprobanteExternos14", Namespace = "http://tempuri.org/")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSConsultarDatosComprobanteExternos14 : GxUserType
	{
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;

		protected System.Reflection.Assembly constructorCallingAssembly;

		public SdtO_WSConsultarDatosComprobanteExternos14()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtO_WSConsultarDatosComprobanteExternos14(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			// Created after context is assigned, since the client constructor reads location
			// settings and credentials from it.
			svcClass = new SdtO_WSConsultarDatosComprobanteExternos14Client(context);
		}

		protected SdtO_WSConsultarDatosComprobanteExternos14Client svcClass;
		public SdtO_WSConsultarDatosComprobanteExternos14Client ServiceClient
		{
			get
			{
				return svcClass;
			}
		}



		/// <summary>
		/// On success, ref arguments take the response's values; on failure they keep their inputs,
		/// and the error goes to an exception or to the context depending on CancelOnError.
		/// </summary>
		public void execute(ref long gxTp_Empresaruc, ref string gxTp_Colfefacturaidunicoxml, ref string gxTp_Outxml, out short gxTp_Error, out string gxTp_Errormsg)
		{
			// Out parameters are assigned first because the catch paths skip the copy-back.
			gxTp_Error = 0;
			gxTp_Errormsg = "";
			initialize();
			short SoapErr = 0;
			string SoapMsg = "";
			GeneXus.Utils.GxLocation oloc;
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient();
			httpclient.Host = "cfe-service.example";
			httpclient.Port = 88;
			httpclient.BaseURL = "/";
			// Location properties are applied between the defaults and GetRequestURL, so they
			// shape the URL written into svcClass.Url.
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos14", httpclient);
			svcClass.Url = httpclient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");

			SdtO_WSConsultarDatosComprobanteExternos14_WSConsultarDatosComprobanteExternos_Execute_InputMsg Input;
			SdtO_WSConsultarDatosComprobanteExternos14_WSConsultarDatosComprobanteExternos_Execute_OutputMsg Output;
			try
			{
				Input = new SdtO_WSConsultarDatosComprobanteExternos14_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
				Input.gxTp_Empresaruc = gxTp_Empresaruc;
				Input.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				Input.gxTp_Outxml = gxTp_Outxml;
				// Any exception here or during the copy-back lands in the handlers below with code
				// -1.
				Output = svcClass.WSConsultarDatosComprobanteExternos_Execute(Input);
				gxTp_Empresaruc = Output.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = Output.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = Output.gxTp_Outxml;
				gxTp_Error = Output.gxTp_Error;
				gxTp_Errormsg = Output.gxTp_Errormsg;
			}
			catch (FaultException fault)
			{
				System.ServiceModel.Channels.MessageFault msgFault = fault.CreateMessageFault();
				if (msgFault.HasDetail)
				{
					System.Xml.XmlElement faultDetail = msgFault.GetDetail<System.Xml.XmlElement>();
					SoapErr = -1;
					// A fault with a detail element reports the detail's raw InnerXml; one without
					// uses the fault's Message.
					SoapMsg = (string)(faultDetail.InnerXml);
				}
				else
				{
					SoapErr = -1;
					SoapMsg = fault.Message;
				}
			}
			catch (Exception e)
			{
				SoapErr = -1;
				// Non-fault exceptions keep only their Message text.
				SoapMsg = e.Message;
			}
			if (SoapErr != 0)
			{
				oloc = SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos14");
				// CancelOnError 0 or 1 throws, with text such as "msg(-1)". Other values return
				// normally with the error stored in the context.
				if ((oloc.CancelOnError == 0) || (oloc.CancelOnError == 1))
				{
					throw new System.Exception(SoapMsg + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(SoapErr), 6, 0, ".", "")) + ")");
				}
			}
			// Also runs after a successful call, resetting the context error to 0 and an empty
			// message.
			context.nSOAPErr = (int)(SoapErr);
			context.sSOAPErrMsg = (string)(SoapMsg);
		}
		public void initialize()
		{
			// Rebuilds the HTTP client field from the current context on every call.
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient(context);
			return;
		}
	}

	/// <summary>
	/// Client for variant 14; each call uses the Url field, not the base address from
	/// GxSoapEndpoint.
	/// </summary>
	[System.Web.Services.WebServiceBindingAttribute(Namespace = "http://tempuri.org/")]
	public class SdtO_WSConsultarDatosComprobanteExternos14Client : System.ServiceModel.ClientBase<ISdtO_WSConsultarDatosComprobanteExternos14>
	{

		public string Url;
		public System.Net.ICredentials Credentials;

		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		GeneXus.Application.IGxContext context;

		public SdtO_WSConsultarDatosComprobanteExternos14Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://cfe-service.example:88/awsconsultardatoscomprobanteexternos.aspx";
		}
		public SdtO_WSConsultarDatosComprobanteExternos14Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = (IGxContext)ctx;
			Url = "http://cfe-service.example:88/awsconsultardatoscomprobanteexternos.aspx";
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos14", httpclient);
			// Credentials are computed once for the default URL, not for the Url that execute sets
			// later.
			Credentials = httpclient.GetCredentials("http://cfe-service.example:88/awsconsultardatoscomprobanteexternos.aspx");
		}

		public SdtO_WSConsultarDatosComprobanteExternos14_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos14_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
		{
			// Synchronous call over a channel for the current Url; errors propagate to the caller.
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
		}
	}

	/// <summary>
	/// Request contract for variant 14, with the same wrapper and members as the other request
	/// contracts.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy", IsWrapped = true)]
	public class SdtO_WSConsultarDatosComprobanteExternos14_WSConsultarDatosComprobanteExternos_Execute_InputMsg
	{

		public SdtO_WSConsultarDatosComprobanteExternos14_WSConsultarDatosComprobanteExternos_Execute_InputMsg()
		{
		}

		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc"), System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc;

		[System.Xml.Serialization.SoapElement(ElementName = "Colfefacturaidunicoxml"), System.Xml.Serialization.XmlElement(ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Colfefacturaidunicoxml;

		[System.Xml.Serialization.SoapElement(ElementName = "Outxml"), System.Xml.Serialization.XmlElement(ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Outxml;
	}

	/// <summary>
	/// Response contract for variant 14, carrying the echoed fields plus the service-reported Error
	/// and Errormsg.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy", IsWrapped = true)]
	public class SdtO_WSConsultarDatosComprobanteExternos14_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
	{

		public SdtO_WSConsultarDatosComprobanteExternos14_WSConsultarDatosComprobanteExternos_Execute_OutputMsg()
		{
		}

		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc"), System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc;

		[System.Xml.Serialization.SoapElement(ElementName = "Colfefacturaidunicoxml"), System.Xml.Serialization.XmlElement(ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Colfefacturaidunicoxml;

		[System.Xml.Serialization.SoapElement(ElementName = "Outxml"), System.Xml.Serialization.XmlElement(ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Outxml;

		[System.Xml.Serialization.SoapElement(ElementName = "Error"), System.Xml.Serialization.XmlElement(ElementName = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		public short gxTp_Error;

		[System.Xml.Serialization.SoapElement(ElementName = "Errormsg"), System.Xml.Serialization.XmlElement(ElementName = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMember(Name = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Errormsg;
	}

	/// <summary>
	/// Same flow as variants 13 and 14, keyed on location name
	/// O_WSConsultarDatosComprobanteExternos15. Only the IGxContext constructor creates svcClass.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "O_WSConsultarDatosComprobanteExternos15")]
	[System.Xml.Serialization.XmlType(TypeName = "O_WSConsultarDatosComprobanteExternos15", Namespace = "http://tempuri.org/")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSConsultarDatosComprobanteExternos15 : GxUserType
	{
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;

		protected System.Reflection.Assembly constructorCallingAssembly;

		public SdtO_WSConsultarDatosComprobanteExternos15()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtO_WSConsultarDatosComprobanteExternos15(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			// Created after context is assigned, because the client constructor reads location
			// settings and credentials from it.
			svcClass = new SdtO_WSConsultarDatosComprobanteExternos15Client(context);
		}

		protected SdtO_WSConsultarDatosComprobanteExternos15Client svcClass;
		public SdtO_WSConsultarDatosComprobanteExternos15Client ServiceClient
		{
			get
			{
				return svcClass;
			}
		}



		/// <summary>
		/// Same contract as the other execute methods. On success the response's values replace the
		/// ref arguments; on failure they keep their inputs.
		/// </summary>
		public void execute(ref long gxTp_Empresaruc, ref string gxTp_Colfefacturaidunicoxml, ref string gxTp_Outxml, out short gxTp_Error, out string gxTp_Errormsg)
		{
			// Assigned up front so the out parameters are set on the catch paths too.
			gxTp_Error = 0;
			gxTp_Errormsg = "";
			initialize();
			short SoapErr = 0;
			string SoapMsg = "";
			GeneXus.Utils.GxLocation oloc;
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient();
			httpclient.Host = "cfe-service.example";
			httpclient.Port = 88;
			httpclient.BaseURL = "/";
			// Location properties for variant 15 are applied before the request URL is built.
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos15", httpclient);
			svcClass.Url = httpclient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");

			SdtO_WSConsultarDatosComprobanteExternos15_WSConsultarDatosComprobanteExternos_Execute_InputMsg Input;
			SdtO_WSConsultarDatosComprobanteExternos15_WSConsultarDatosComprobanteExternos_Execute_OutputMsg Output;
			try
			{
				Input = new SdtO_WSConsultarDatosComprobanteExternos15_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
				Input.gxTp_Empresaruc = gxTp_Empresaruc;
				Input.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				Input.gxTp_Outxml = gxTp_Outxml;
				// Failures from this call or the copy-back become SoapErr -1 below.
				Output = svcClass.WSConsultarDatosComprobanteExternos_Execute(Input);
				gxTp_Empresaruc = Output.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = Output.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = Output.gxTp_Outxml;
				gxTp_Error = Output.gxTp_Error;
				gxTp_Errormsg = Output.gxTp_Errormsg;
			}
			catch (FaultException fault)
			{
				System.ServiceModel.Channels.MessageFault msgFault = fault.CreateMessageFault();
				if (msgFault.HasDetail)
				{
					System.Xml.XmlElement faultDetail = msgFault.GetDetail<System.Xml.XmlElement>();
					SoapErr = -1;
					// A fault with a detail element reports the detail's raw InnerXml as the
					// message.
					SoapMsg = (string)(faultDetail.InnerXml);
				}
				else
				{
					SoapErr = -1;
					SoapMsg = fault.Message;
				}
			}
			catch (Exception e)
			{
				SoapErr = -1;
				// Other exceptions keep only their Message text.
				SoapMsg = e.Message;
			}
			if (SoapErr != 0)
			{
				oloc = SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos15");
				// CancelOnError 0 or 1 throws; any other value leaves the error in the context and
				// returns.
				if ((oloc.CancelOnError == 0) || (oloc.CancelOnError == 1))
				{
					throw new System.Exception(SoapMsg + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(SoapErr), 6, 0, ".", "")) + ")");
				}
			}
			// Also reached after success, clearing any earlier error in the context.
			context.nSOAPErr = (int)(SoapErr);
			context.sSOAPErrMsg = (string)(SoapMsg);
		}
		public void initialize()
		{
			// Rebuilds the HTTP client field from the current context on every call.
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient(context);
			return;
		}
	}

	/// <summary>
	/// Client for variant 15, calling through a channel opened for its Url field.
	/// </summary>
	[System.Web.Services.WebServiceBindingAttribute(Namespace = "http://tempuri.org/")]
	public class SdtO_WSConsultarDatosComprobanteExternos15Client : System.ServiceModel.ClientBase<ISdtO_WSConsultarDatosComprobanteExternos15>
	{

		public string Url;
		public System.Net.ICredentials Credentials;

		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		GeneXus.Application.IGxContext context;

		public SdtO_WSConsultarDatosComprobanteExternos15Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://cfe-service.example:88/awsconsultardatoscomprobanteexternos.aspx";
		}
		public SdtO_WSConsultarDatosComprobanteExternos15Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = (IGxContext)ctx;
			Url = "http://cfe-service.example:88/awsconsultardatoscomprobanteexternos.aspx";
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos15", httpclient);
			// Credentials are resolved once for the default URL after location properties are
			// applied to a scratch client.
			Credentials = httpclient.GetCredentials("http://cfe-service.example:88/awsconsultardatoscomprobanteexternos.aspx");
		}

		public SdtO_WSConsultarDatosComprobanteExternos15_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos15_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
		{
			// Synchronous call; faults and communication errors propagate to execute's handlers.
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
		}
	}
}
