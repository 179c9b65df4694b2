/*
 * Calls a remote SOAP operation that takes a code, an issuer, a receiver, an amount and a UUID,
 * and returns an acknowledgement object. execute builds the envelope with the shared XML writer
 * and posts it through the shared HTTP client. It then walks the response with the shared reader,
 * filling the acknowledgement and overwriting the ref code. HTTP, parse and SOAP fault outcomes
 * are folded into currSoapErr and currSoapErrmsg, copied to the context, and thrown when the
 * configured location asks for it. initialize must run before execute because it creates the
 * client, reader and writer; both constructors call it.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtVerificaEstadoFacturaZENLANIA : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Result of the last reader call: positive while reading succeeds and zero at end of
		/// input. execute sets it negative to record the pass on which a response element could not
		/// be read.
		/// </summary>
		protected short GXSoapError ;
		/// <summary>
		/// Error code of the current call: zero on success, below -10000 for HTTP failures, negated
		/// reader codes, -20001 and -20004 to -20006 for malformed or fault responses, or a
		/// positive pass count for an unreadable element.
		/// </summary>
		protected short currSoapErr ;
		/// <summary>
		/// Set to 1 when the first node inside Body is a Fault, which sends parsing to
		/// soapFaultHandling.
		/// </summary>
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
		protected GeneXus.Utils.GxUnknownObjectCollection soapHeaders ;
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected GeneXus.Application.IGxContext context;
		public SdtVerificaEstadoFacturaZENLANIA( )
		{
			context = new GeneXus.Application.GxContext();
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Shares the caller's context, so the error state written to context.nSOAPErr and
		/// sSOAPErrMsg is visible to the caller.
		/// </summary>
		public SdtVerificaEstadoFacturaZENLANIA(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
			initialize();
		}

		public SdtConsultaCFDIServiceAcuse execute( ref string gxTp_Cveftemt ,
                                                    string gxTp_Rfcemisor ,
                                                    string gxTp_Rfcreceptor ,
                                                    decimal gxTp_Importe ,
                                                    string gxTp_Uuid )
		{
			SdtConsultaCFDIServiceAcuse gxTp_Consultacfdiacuse = new SdtConsultaCFDIServiceAcuse(context) ;
			// Clears both the context and the local error state, so a previous call's result
			// cannot leak into this one.
			context.nSOAPErr = 0 ;
			context.sSOAPErrMsg = "" ;
			currSoapErr = 0 ;
			currSoapErrmsg = "" ;
			soapFault = 0 ;
			/* Execute the Web Service */
			GXSoapHTTPClient.Host = "192.168.1.139" ;
			GXSoapHTTPClient.Port = 80 ;
			GXSoapHTTPClient.BaseURL = "/Velvotec.NetEnvironment/" ;
			// Applies the configured location for this service name after the fixed host, port and
			// base URL are set.
			SoapParm.AssignLocationProperties(context, "VerificaEstadoFacturaZENLANIA", GXSoapHTTPClient);
			// Resource precedence is DefaultExecute, then the configured resource name, then
			// aVerificaEstadoFacturaZENLANIA.aspx.
			if ( StringUtil.StrCmp(defaultExecute, "") == 0 )
			{
				targetResourceName = SoapParm.GetResourceName(context, "VerificaEstadoFacturaZENLANIA");
				if ( StringUtil.StrCmp(targetResourceName, "") == 0 )
				{
					execName = "aVerificaEstadoFacturaZENLANIA.aspx" ;
				}
				else
				{
					execName = targetResourceName ;
				}
			}
			else
			{
				execName = defaultExecute ;
			}
			GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			GXSoapHTTPClient.AddHeader("SOAPAction", "Namikiaction/aVerificaEstadoFacturaZENLANIA.Execute");
			GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// The header element is written only when headers were added through SoapHeaders; a
			// collection that is empty or was never created adds nothing.
			if ( soapHeaders != null )
			{
				if ( soapHeaders.Count > 0 )
				{
					soapHeaders.writexml(GXSoapXMLWriter, "SOAP-ENV:Header", "");
				}
			}
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			GXSoapXMLWriter.WriteStartElement("VerificaEstadoFacturaZENLANIA.Execute");
			GXSoapXMLWriter.WriteAttribute("xmlns", "Velvotec");
			// String inputs are right-trimmed before they are written, so trailing padding is not
			// sent.
			GXSoapXMLWriter.WriteElement("Cveftemt", StringUtil.RTrim( gxTp_Cveftemt));
			GXSoapXMLWriter.WriteAttribute("xmlns", "Velvotec");
			GXSoapXMLWriter.WriteElement("Rfcemisor", StringUtil.RTrim( gxTp_Rfcemisor));
			GXSoapXMLWriter.WriteAttribute("xmlns", "Velvotec");
			GXSoapXMLWriter.WriteElement("Rfcreceptor", StringUtil.RTrim( gxTp_Rfcreceptor));
			GXSoapXMLWriter.WriteAttribute("xmlns", "Velvotec");
			// The amount is formatted with two decimals and then trimmed; for example, 1234.5
			// becomes 1234.50.
			GXSoapXMLWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTp_Importe, 14, 2)));
			GXSoapXMLWriter.WriteAttribute("xmlns", "Velvotec");
			GXSoapXMLWriter.WriteElement("Uuid", StringUtil.RTrim( gxTp_Uuid));
			GXSoapXMLWriter.WriteAttribute("xmlns", "Velvotec");
			// These three calls close the operation element, Body and Envelope in that order;
			// Close then ends the request document before it is posted.
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			GXSoapHTTPClient.Execute("POST", execName);
			if ( GXSoapHTTPClient.ErrCode != 0 )
			{
				// HTTP failures are mapped below -10000, e.g. ErrCode 3 gives -10003. The response
				// is still read, but this code then skips the reader and parse checks made after
				// Close.
				currSoapErr = (short)((GXSoapHTTPClient.ErrCode*-1)-10000);
				currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
			}
			GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
			GXSoapError = GXSoapXMLReader.Read();
			// Skips nodes until one whose name contains Body; if the stream ends first,
			// GXSoapError is not positive and no output is read.
			while ( GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				else
				{
					GXSoapError = GXSoapXMLReader.Read();
				}
			}
			if ( GXSoapError > 0 )
			{
				GXSoapError = GXSoapXMLReader.Read();
				if ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					soapFault = 1;
				}
			}
			// Remembers the first element inside Body, normally the response wrapper, so the loop
			// below can stop at its closing tag.
			sTagName = GXSoapXMLReader.Name;
			if ( GXSoapXMLReader.IsSimple == 0 )
			{
				if ( soapFault == 0 )
				{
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
					nOutParmCount = 0;
					// Continues until a node with the wrapper's name that is not a start element
					// (type 1) is reached, or until reading fails.
					while ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
					{
						// readOk records whether this pass consumed a recognised element.
						readOk = 0;
						// Only the acknowledgement is checked against the Velvotec namespace;
						// Cveftemt is matched by local name alone.
						if ( StringUtil.StrCmp2( GXSoapXMLReader.LocalName, "Consultacfdiacuse") && GXSoapXMLReader.NodeType != 2 && StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Velvotec") == 0 )
						{
							if ( gxTp_Consultacfdiacuse == null )
							{
								gxTp_Consultacfdiacuse = new SdtConsultaCFDIServiceAcuse(context);
							}
							if ( GXSoapXMLReader.IsSimple == 0 || GXSoapXMLReader.AttributeCount > 0 )
							{
								GXSoapError = gxTp_Consultacfdiacuse.readxml(GXSoapXMLReader, "Consultacfdiacuse");
							}
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						if ( StringUtil.StrCmp2( GXSoapXMLReader.LocalName, "Cveftemt") )
						{
							// The returned value replaces the caller's ref argument.
							gxTp_Cveftemt = GXSoapXMLReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						// An unrecognised node ends parsing with the negated pass count; failing
						// on the third pass gives -3, which is later reported as error 3 with an
						// Error reading message.
						nOutParmCount = (short)(nOutParmCount+1);
						if ( readOk == 0 )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( ) ;
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
			}
			GXSoapXMLReader.Close();
			// The parse outcome is classified only when no HTTP error or fault was recorded: first
			// a negative count, then a reader error, then zero, meaning the stream ended early;
			// anything else is success.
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
				oLocation = SoapParm.getlocation(context, "VerificaEstadoFacturaZENLANIA");
				// Throws only for CancelOnError values 0 and 1, with the code appended, e.g.
				// Malformed SOAP message.(-20001). Other values leave the error in the context for
				// the caller to check.
				if ( oLocation.CancelOnError == 0 || oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( currSoapErrmsg+"("+(StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", "")))+")") ;
				}
			}
			// Copied even on success, so callers then read 0 and No error.
			context.nSOAPErr = (int)(currSoapErr);
			context.sSOAPErrMsg = currSoapErrmsg;
			return gxTp_Consultacfdiacuse ;
		}

		/// <summary>
		/// Reads from inside a Fault element up to its closing tag (type 2), capturing faultcode,
		/// faultstring and detail by case-insensitive name. It then classifies the fault by whether
		/// the code contains client or server.
		/// </summary>
		public void soapFaultHandling( )
		{
			GXSoapError = GXSoapXMLReader.Read();
			while ( ( GXSoapError > 0 ) && ! ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) && ( GXSoapXMLReader.NodeType == 2 ) ) )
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
			// The fault text is appended to currSoapErrmsg, so an HTTP error message set earlier
			// is kept in front of it, while currSoapErr is overwritten.
			if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "client", 1) > 0 )
			{
				currSoapErr = -20004;
				currSoapErrmsg = currSoapErrmsg+"SOAP Fault: Error in client request."+StringUtil.NewLine( )+"Message: "+sFaultString+StringUtil.NewLine( )+"Detail: "+sDetail ;
			}
			else if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "server", 1) > 0 )
			{
				currSoapErr = -20005;
				currSoapErrmsg = currSoapErrmsg+"SOAP Fault: Error in server execution."+StringUtil.NewLine( )+"Message: "+sFaultString+StringUtil.NewLine( )+"Detail: "+sDetail ;
			}
			else
			{
				currSoapErr = -20006;
				currSoapErrmsg = currSoapErrmsg+"Unknown error: "+sFaultCode+StringUtil.NewLine( )+"Message: "+sFaultString+StringUtil.NewLine( )+"Detail: "+sDetail ;
			}
		}

		/// <summary>
		/// Empty by default; set it before execute to override the resource that is posted to.
		/// </summary>
		public string DefaultExecute
		{
			get {
				return defaultExecute ;
			}

			set {
				defaultExecute = (string)(value);
			}

		}

		/// <summary>
		/// Created on first access so callers can add headers to it directly; the property has no
		/// setter.
		/// </summary>
		public GeneXus.Utils.GxUnknownObjectCollection SoapHeaders
		{
			get {
				if ( soapHeaders == null )
				{
				   soapHeaders = new GeneXus.Utils.GxUnknownObjectCollection();
				}
				return soapHeaders ;
			}

		}

		/// <summary>
		/// Resets the target names and fault fields and creates a new HTTP client, reader, writer
		/// and location. The reader and writer use the context's physical path, so context must
		/// already be assigned, as both constructors do first.
		/// </summary>
		public  void initialize( )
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

	}
}
