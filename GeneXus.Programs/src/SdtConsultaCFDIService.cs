/*
 * Calls the remote SOAP operation "Consulta" over HTTPS and turns its reply into an
 * SdtConsultaCFDIServiceAcuse. consulta builds the envelope with GXSoapXMLWriter and posts it
 * through GXSoapHTTPClient. It then walks the response with GXSoapXMLReader, handing any Fault
 * element to soapFaultHandling. Both methods write the shared currSoapErr and currSoapErrmsg
 * fields, which consulta finally copies into context.nSOAPErr and context.sSOAPErrMsg or raises as
 * an exception. The client, reader and writer are built once in initialize and reused by every
 * call on the same instance.
 */
using System.Collections;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Preferences;
using GeneXus.Data.ADO;

namespace GeneXus.Programs{
	#region Class

	[Serializable]
	public class SdtConsultaCFDIService :  GxUserType
	{
		public SdtConsultaCFDIService( )
		{
			context = new GxContext();
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}

		public SdtConsultaCFDIService(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}
		public SdtConsultaCFDIServiceAcuse consulta( string gxTp_expresionImpresa )
		{
			SdtConsultaCFDIServiceAcuse returnconsulta = new SdtConsultaCFDIServiceAcuse(context);
			// Error and fault fields are instance state, so they are cleared here; otherwise a
			// previous call's error would leak into this one.
			context.nSOAPErr = (short)(0) ;
			context.sSOAPErrMsg = "";
			soapFault = 0;
			currSoapErr = 0;
			currSoapErrmsg = "";
			GXSoapHTTPClient.Host = "consultaqr.facturaelectronica.zenlania.gob.mx";
			GXSoapHTTPClient.Port = 443;
			GXSoapHTTPClient.Secure = 1;
			GXSoapHTTPClient.BaseURL = "/";
			// The host, port and base URL set above are defaults that the location configured
			// under "ConsultaCFDIService" may override.
			SoapParm.AssignLocationProperties( context, "ConsultaCFDIService", GXSoapHTTPClient);
			// Resource choice: a non-empty DefaultExecute wins, then a configured resource name,
			// then "ConsultaCFDIService.svc"; with neither set, the POST goes to
			// ConsultaCFDIService.svc.
			if ( StringUtil.StrCmp(defaultExecute, "") == 0 )
			{
				targetResourceName = SoapParm.GetResourceName( context, "ConsultaCFDIService");
				if ( StringUtil.StrCmp(targetResourceName, "") == 0 )
				{
					execName = "ConsultaCFDIService.svc";
				}
				else
				{
					execName = targetResourceName;
				}
			}
			else
			{
				execName = defaultExecute;
			}
			GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			GXSoapHTTPClient.AddHeader("SOAPAction", "http://tempuri.org/IConsultaCFDIService/Consulta");
			GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
			GXSoapXMLWriter.WriteStartDocument("utf-8", (short)(0));
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A Header element is written only when at least one header was added; merely reading
			// SoapHeaders creates an empty collection, which still writes nothing.
			if ( ( soapHeaders != null ) )
			{
				if ( ( ((System.Collections.ArrayList)(soapHeaders)).Count > 0 ) )
				{
					soapHeaders.writexml( GXSoapXMLWriter, "SOAP-ENV:Header", "");
				}
			}
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			GXSoapXMLWriter.WriteStartElement("Consulta");
			GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			// Trailing spaces of the argument are trimmed before it is sent.
			GXSoapXMLWriter.WriteElement("expresionImpresa", StringUtil.RTrim( gxTp_expresionImpresa));
			GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			// These three closes end Consulta, Body and Envelope in that order; Close must follow
			// so Execute sends a complete document.
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			GXSoapHTTPClient.Execute("POST", execName);
			if ( GXSoapHTTPClient.ErrCode != 0 )
			{
				// Transport errors map below -10000, e.g. ErrCode 3 gives 3*-1-10000 = -10003.
				// Because currSoapErr is now non-zero, the classification block further down is
				// skipped and this error is reported, though the response is still read.
				currSoapErr = (short)(GXSoapHTTPClient.ErrCode*-1-10000);
				currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
			}
			GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
			GXSoapError = GXSoapXMLReader.Read();
			// Skips nodes until one whose name contains "Body"; if the stream ends first,
			// GXSoapError is no longer positive and the steps below do nothing useful.
			while ( GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				GXSoapError = GXSoapXMLReader.Read();
			}
			if ( GXSoapError > 0 )
			{
				// The first node after Body is either a Fault or the wrapper element of the reply.
				GXSoapError = GXSoapXMLReader.Read();
				if ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					soapFault = 1;
				}
			}
			// Remembers the wrapper's name so the loop below stops at its closing tag.
			sTagName = GXSoapXMLReader.Name;
			if ( GXSoapXMLReader.IsSimple == 0 )
			{
				if ( soapFault == 0 )
				{
					// Also catches a Fault nested one level inside the wrapper.
					GXSoapError = GXSoapXMLReader.Read();
					if ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						soapFault = 1;
					}
				}
				if ( soapFault == 1 )
				{
					soapFaultHandling();
				}
				else
				{
					nOutParmCount = (short)(0);
					// Runs until a non-start node with the wrapper's name is reached or reading
					// fails. A child that is not ConsultaResult in the tempuri namespace leaves
					// readOk at 0 and ends the loop with a negative code, e.g. an unexpected first
					// child gives GXSoapError -1.
					while ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1 ) && GXSoapError > 0 )
					{
						readOk = 0;
						if ( StringUtil.StrCmp2(GXSoapXMLReader.LocalName, "ConsultaResult") && GXSoapXMLReader.NodeType != 2 && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "http://tempuri.org/") == 0 ) )
						{
							if ( returnconsulta == null )
							{
								returnconsulta = new SdtConsultaCFDIServiceAcuse(context);
							}
							// An empty ConsultaResult with no attributes skips readxml yet still
							// counts as read, leaving the acuse at its defaults.
							if ( GXSoapXMLReader.IsSimple == 0 || GXSoapXMLReader.AttributeCount > 0 )
							{
								GXSoapError = returnconsulta.readxml(GXSoapXMLReader, "ConsultaResult");
							}
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						// Counts visited elements; the count becomes the negative error code when
						// a read fails.
						nOutParmCount = (short)(nOutParmCount+1);
						if ( readOk == 0 )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
			}
			GXSoapXMLReader.Close();
			// Runs only if neither the HTTP step nor soapFaultHandling set an error. Negative read
			// codes become positive, reader errors are negated, and a zero read result means the
			// stream ended early (-20001).
			if ( currSoapErr == 0 )
			{
				if ( GXSoapError < 0 )
				{
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( GXSoapXMLReader.ErrCode > 0 )
				{
					currSoapErr = (short)(GXSoapXMLReader.ErrCode*-1);
					currSoapErrmsg = GXSoapXMLReader.ErrDescription;
				}
				else if ( GXSoapError == 0 )
				{
					currSoapErr = -20001;
					currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					currSoapErr = 0;
					currSoapErrmsg = "No error.";
				}
			}
			if ( currSoapErr != 0 )
			{
				// With any error, the configured location decides: CancelOnError 0 or 1 throws
				// with the code appended, e.g. "Malformed SOAP message.(-20001)"; other values
				// fall through.
				oLocation = SoapParm.getlocation( context, "ConsultaCFDIService");
				if ( oLocation.CancelOnError == 1 || oLocation.CancelOnError == 0 )
				{
					throw new Exception( currSoapErrmsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", "")) + ")");
				}
			}
			// When no exception is thrown, callers must check context.nSOAPErr, because the
			// returned acuse may be empty or partly filled.
			context.nSOAPErr = (int)(currSoapErr);
			context.sSOAPErrMsg = currSoapErrmsg;
			return returnconsulta ;
		}

		/// <summary>
		/// Reads up to the end of the Fault element, keeping the faultcode, faultstring and detail
		/// values matched by lower-cased name. It then classifies by faultcode: containing "client"
		/// gives -20004, "server" gives -20005, anything else -20006. Text is appended to
		/// currSoapErrmsg, so an earlier transport message stays in front.
		/// </summary>
		public void soapFaultHandling( )
		{
			GXSoapError = GXSoapXMLReader.Read();
			while ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") != 0 || GXSoapXMLReader.NodeType != 2 ) && ( GXSoapError > 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapXMLReader.Name), "faultcode") == 0 )
				{
					sFaultCode = GXSoapXMLReader.Value;
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapXMLReader.Name), "faultstring") == 0 )
				{
					sFaultString = GXSoapXMLReader.Value;
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapXMLReader.Name), "detail") == 0 )
				{
					sDetail = GXSoapXMLReader.Value;
				}
				GXSoapError = GXSoapXMLReader.Read();
			}
			if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "client", 1) > 0 )
			{
				currSoapErr = -20004;
				currSoapErrmsg = currSoapErrmsg + "SOAP Fault: Error in client request." + StringUtil.NewLine( ) + "Message: " + sFaultString + StringUtil.NewLine( ) + "Detail: " + sDetail;
			}
			else if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "server", 1) > 0 )
			{
				currSoapErr = -20005;
				currSoapErrmsg = currSoapErrmsg + "SOAP Fault: Error in server execution." + StringUtil.NewLine( ) + "Message: " + sFaultString + StringUtil.NewLine( ) + "Detail: " + sDetail;
			}
			else
			{
				currSoapErr = -20006;
				currSoapErrmsg = currSoapErrmsg + "Unknown error: " + sFaultCode + StringUtil.NewLine( ) + "Message: " + sFaultString + StringUtil.NewLine( ) + "Detail: " + sDetail;
			}
		}

		/// <summary>
		/// When non-empty, replaces the configured resource name as the POST target of consulta.
		/// </summary>
		public string DefaultExecute
		{
			get {
				return defaultExecute ;
			}

			set {
				defaultExecute = value;
			}

		}

		/// <summary>
		/// Created on first access; headers added to it are written into every later request from
		/// this instance.
		/// </summary>
		public GxUnknownObjectCollection SoapHeaders
		{
			get {
				if ( ( soapHeaders == null ) )
				 {
					soapHeaders = new GxUnknownObjectCollection();
				 }
				 return soapHeaders ;
			}

		}


		/// <summary>
		/// Called by both constructors after context is assigned, because the reader and writer are
		/// rooted at context.GetPhysicalPath().
		/// </summary>
		public void initialize()
		{
			defaultExecute = "";
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( );
			execName = "";
			targetResourceName = "";
			GXSoapXMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			GXSoapXMLWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			currSoapErrmsg = "";
			sTagName = "";
			oLocation = new GeneXus.Utils.GxLocation();
			sFaultCode = "";
			sFaultString = "";
			sDetail = "";
		}

		/// <summary>
		/// Last read result: positive means progress, zero means end of data, and a negative value
		/// is a failed read coded by nOutParmCount.
		/// </summary>
		protected short GXSoapError ;
		/// <summary>
		/// Zero means success; -10000 and below are transport errors, -20001 to -20006 are
		/// malformed replies or faults, and positive values are parse failures.
		/// </summary>
		protected short currSoapErr ;
		protected short soapFault ;
		protected short readOk ;
		protected short nOutParmCount ;
		protected string defaultExecute ;
		protected string execName ;
		protected string targetResourceName ;
		protected string currSoapErrmsg ;
		protected string sTagName ;
		protected string sFaultCode ;
		protected string sFaultString ;
		protected string sDetail ;
		protected GeneXus.XML.GXXMLReader GXSoapXMLReader ;
		protected GeneXus.XML.GXXMLWriter GXSoapXMLWriter ;
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected GeneXus.Utils.GxLocation oLocation ;
		protected GeneXus.Utils.GxUnknownObjectCollection soapHeaders=null ;





		protected System.Reflection.Assembly constructorCallingAssembly;

		protected IGxContext context;
		
	}

	#endregion
}
