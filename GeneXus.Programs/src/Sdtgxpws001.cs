/*
 * Sends a SOAP request to the gxpws001 Execute operation with one string argument and returns the
 * text of the Return element in the reply. execute builds the envelope with GXSoapXMLWriter, posts
 * it through GXSoapHTTPClient and then walks the response with GXSoapXMLReader, handing a Fault
 * element inside the body to soapFaultHandling. HTTP, parsing and fault errors all end up in
 * currSoapErr and currSoapErrmsg. These are copied to context.nSOAPErr and context.sSOAPErrMsg, or
 * raised as an exception, depending on the location settings. initialize creates the client,
 * reader and writer that execute needs, and both constructors call it.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtgxpws001 : GxUserType
	{
		/// <summary>
		/// Result of the last reader call. execute treats a positive value as success, zero as end
		/// of input and a negative value as its own error marker.
		/// </summary>
		protected short GXSoapError ;
		/// <summary>
		/// Error code for the current call; zero means no error.
		/// </summary>
		protected short currSoapErr ;
		protected short soapFault ;
		protected short readOk ;
		protected short nOutParmCount ;
		/// <summary>
		/// When not empty, replaces the resource name the request is posted to; set through
		/// DefaultExecute.
		/// </summary>
		protected string defaultExecute ;
		protected string execName ;
		protected string targetResourceName ;
		protected string currSoapErrmsg ;
		protected string soapHeadersRaw ;
		protected string sTagName ;
		protected string sFaultCode ;
		protected string sFaultString ;
		protected string sDetail ;
		protected GeneXus.XML.GXXMLReader GXSoapXMLReader ;
		protected GeneXus.XML.GXXMLWriter GXSoapXMLWriter ;
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected GeneXus.Utils.GxLocation oLocation ;
		/// <summary>
		/// Created only when SoapHeaders is read; while it stays null, execute falls back to
		/// soapHeadersRaw.
		/// </summary>
		protected GeneXus.Utils.GxUnknownObjectCollection soapHeaders ;
		protected System.Reflection.Assembly constructorCallingAssembly;

		public Sdtgxpws001()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtgxpws001(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public string execute( string gxTp_Webuserextseskey )
		{
			string returnexecute ;
			returnexecute = "";
			// Both the context's error fields and this object's own are reset, so an error from a
			// previous call does not carry over.
			context.nSOAPErr = 0;
			context.sSOAPErrMsg = "";
			currSoapErr = 0;
			currSoapErrmsg = "";
			soapFault = 0;
			GXSoapHTTPClient.Host = "portal.example";
			GXSoapHTTPClient.Port = 443;
			GXSoapHTTPClient.Secure = 1;
			GXSoapHTTPClient.BaseURL = "/gxpws/";
			// Runs after the fixed connection values are set, so anything it assigns on the client
			// takes precedence over them.
			SoapParm.AssignLocationProperties(context, "gxpws001", GXSoapHTTPClient);
			// The resource name comes from DefaultExecute if it is set, otherwise from the
			// configured resource for gxpws001, otherwise agxpws001.aspx.
			if ( StringUtil.StrCmp(defaultExecute, "") == 0 )
			{
				targetResourceName = SoapParm.GetResourceName(context, "gxpws001");
				if ( StringUtil.StrCmp(targetResourceName, "") == 0 )
				{
					execName = "agxpws001.aspx";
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
			GXSoapHTTPClient.AddHeader("SOAPAction", "GXPortalaction/AGXPWS001.Execute");
			GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A non-null header collection always wins. If it is empty, no header is written and
			// soapHeadersRaw is still ignored; raw text is used only when the collection was never
			// created.
			if ( soapHeaders != null )
			{
				if ( ((System.Collections.ArrayList)soapHeaders).Count > 0 )
				{
					soapHeaders.writexml(GXSoapXMLWriter, "SOAP-ENV:Header", "");
				}
			}
			else
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw)) ) )
				{
					GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
					// The raw header text is written as is, so it must already be well-formed XML.
					GXSoapXMLWriter.WriteRawText(soapHeadersRaw);
					GXSoapXMLWriter.WriteEndElement();
				}
			}
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			GXSoapXMLWriter.WriteStartElement("gxpws001.Execute");
			GXSoapXMLWriter.WriteAttribute("xmlns", "GXPortal");
			// The argument is right-trimmed before it is written.
			GXSoapXMLWriter.WriteElement("Webuserextseskey", StringUtil.RTrim( gxTp_Webuserextseskey));
			GXSoapXMLWriter.WriteAttribute("xmlns", "GXPortal");
			// These three calls close the operation element, then Body, then Envelope.
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			GXSoapHTTPClient.Execute("POST", execName);
			// An HTTP failure is mapped below -10000; for example, ErrCode 3 gives 3*-1-10000 =
			// -10003. Reading the response still goes ahead afterwards.
			if ( GXSoapHTTPClient.ErrCode != 0 )
			{
				currSoapErr = (short)(GXSoapHTTPClient.ErrCode*-1-10000);
				currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
			}
			GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
			GXSoapError = GXSoapXMLReader.Read();
			// Skips nodes until one whose name contains Body. If the input ends first, GXSoapError
			// is no longer positive and the later checks see that.
			while ( GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch(GXSoapXMLReader.Name, "Body", 1) > 0 )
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
			// sTagName keeps the name of the first element inside Body. The loop below reads until
			// it meets a node with that name whose NodeType is not 1, or until reading stops.
			sTagName = GXSoapXMLReader.Name;
			// When that element is simple, nothing more is read and the method returns an empty
			// string unless an error is raised.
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
					// Each pass counts one output parameter. A pass that does not read a Return
					// element in the GXPortal namespace sets GXSoapError to minus that count,
					// which ends the loop; for example, failing on the first pass gives -1.
					while ( ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 ) || ( GXSoapXMLReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
					{
						readOk = 0;
						if ( StringUtil.StrCmp2(GXSoapXMLReader.LocalName, "Return") && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "GXPortal") == 0 ) )
						{
							returnexecute = GXSoapXMLReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						nOutParmCount = (short)(nOutParmCount+1);
						if ( readOk == 0 )
						{
							// The failing tag and the raw XML at the reader's position are
							// appended to the context message, which becomes the error text below.
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+GXSoapXMLReader.ReadRawXML();
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
			}
			GXSoapXMLReader.Close();
			// An error set earlier by HTTP or by soapFaultHandling is kept. Otherwise a negative
			// read result comes first, then a reader error, then an input that ended (zero) as
			// malformed; anything else means no error.
			if ( currSoapErr == 0 )
			{
				if ( GXSoapError < 0 )
				{
					// A negative read result becomes a positive code, so -1 becomes 1.
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else
				{
					if ( GXSoapXMLReader.ErrCode > 0 )
					{
						currSoapErr = (short)(GXSoapXMLReader.ErrCode*-1);
						currSoapErrmsg = GXSoapXMLReader.ErrDescription;
					}
					else
					{
						if ( GXSoapError == 0 )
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
				}
			}
			if ( currSoapErr != 0 )
			{
				oLocation = SoapParm.getlocation(context, "gxpws001");
				if ( oLocation.CancelOnError == 0 || oLocation.CancelOnError == 1 )
				{
					// The exception is raised only when CancelOnError is 0 or 1; the code is
					// appended in brackets, so -20001 gives "Malformed SOAP message.(-20001)". For
					// other values the error is only stored in the context and the result,
					// possibly empty, is returned.
					throw new System.Exception(currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			// Reached only when no exception was thrown.
			context.nSOAPErr = (int)(currSoapErr);
			context.sSOAPErrMsg = currSoapErrmsg;
			return returnexecute ;
		}

		/// <summary>
		/// Reads faultcode, faultstring and detail until the closing Fault tag or the end of input,
		/// then maps the fault code to -20004 for client, -20005 for server or -20006 otherwise.
		/// </summary>
		public void soapFaultHandling( )
		{
			GXSoapError = GXSoapXMLReader.Read();
			while ( ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") != 0 ) || ( GXSoapXMLReader.NodeType != 2 ) ) && ( GXSoapError > 0 ) )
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
					// A detail with children is entered and its inner XML is captured raw; a
					// simple detail yields its text value.
					if ( GXSoapXMLReader.IsSimple == 0 )
					{
						GXSoapXMLReader.Read();
						sDetail = GXSoapXMLReader.ReadRawXML();
					}
					else
					{
						sDetail = GXSoapXMLReader.Value;
					}
				}
				GXSoapError = GXSoapXMLReader.Read();
			}
			// Matching is a case-insensitive substring test and client is checked first. The new
			// text is appended to any message already in currSoapErrmsg, such as an earlier HTTP
			// error description.
			if ( StringUtil.StringSearch(StringUtil.Lower( sFaultCode), "client", 1) > 0 )
			{
				currSoapErr = -20004;
				currSoapErrmsg = currSoapErrmsg+"SOAP Fault: Error in client request."+StringUtil.NewLine( )+"Message: "+sFaultString+StringUtil.NewLine( )+"Detail: "+sDetail;
			}
			else if ( StringUtil.StringSearch(StringUtil.Lower( sFaultCode), "server", 1) > 0 )
			{
				currSoapErr = -20005;
				currSoapErrmsg = currSoapErrmsg+"SOAP Fault: Error in server execution."+StringUtil.NewLine( )+"Message: "+sFaultString+StringUtil.NewLine( )+"Detail: "+sDetail;
			}
			else
			{
				currSoapErr = -20006;
				currSoapErrmsg = currSoapErrmsg+"Unknown error: "+sFaultCode+StringUtil.NewLine( )+"Message: "+sFaultString+StringUtil.NewLine( )+"Detail: "+sDetail;
			}
		}

		/// <summary>
		/// An empty value lets execute choose the resource name itself.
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
		/// Reading this property creates the collection, so from then on execute ignores
		/// SoapHeadersRaw even if no header is ever added.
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
		/// The getter turns a null or blank value into an empty string; the setter stores the value
		/// as given.
		/// </summary>
		public string SoapHeadersRaw
		{
			get {
				if ( String.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw)) )
				{
					soapHeadersRaw = "";
				}
				return soapHeadersRaw ;
			}

			set {
				soapHeadersRaw = value;
			}
		}

		/// <summary>
		/// Creates the HTTP client, XML reader and XML writer from this object's context at that
		/// moment, and clears the strings that execute and soapFaultHandling read or append to.
		/// </summary>
		public  void initialize()
		{
			defaultExecute = "";
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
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
