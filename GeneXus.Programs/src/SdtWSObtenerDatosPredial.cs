/*
 * Calls a remote SOAP operation with two string inputs and returns five values plus a short error
 * code, doing the whole exchange synchronously inside execute. execute builds the request envelope
 * with GXSoapXMLWriter, posts it through GXSoapHTTPClient, then walks the reply with
 * GXSoapXMLReader and copies recognized elements into the out parameters. Transport problems,
 * reader errors and SOAP faults are folded into currSoapErr and currSoapErrmsg. Those either raise
 * an exception or are copied to context.nSOAPErr and context.sSOAPErrMsg. Instances must come from
 * the constructor taking a context, since only it runs initialize, which creates the client,
 * reader and writer.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[System.Serializable]
	public class SdtWSObtenerDatosPredial : GxUserType
	{
		public SdtWSObtenerDatosPredial( )
		{
		}

		/// <summary>
		/// The parameterless constructor leaves context and the client objects null, and execute
		/// dereferences both.
		/// </summary>
		public SdtWSObtenerDatosPredial( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns null for every name, because mapper is created empty and this class adds no
		/// entries to it.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		public void execute( String gxTp_Cveftemt ,
							 String gxTp_Prediocvecatastral ,
							 out String gxTp_Nombrecompletopersona ,
							 out String gxTp_Predioultimoejercicioperiodopagado ,
							 out String gxTp_Foliopredio ,
							 out decimal gxTp_Spagopredialtotal ,
							 out String gxTp_Prediostatus ,
							 out short gxTp_Error )
		{
			// Out parameters are reset first, so an element missing from the reply leaves "" or 0
			// rather than a caller's earlier value.
			gxTp_Nombrecompletopersona = "" ;
			gxTp_Predioultimoejercicioperiodopagado = "" ;
			gxTp_Foliopredio = "" ;
			gxTp_Spagopredialtotal = 0 ;
			gxTp_Prediostatus = "" ;
			gxTp_Error = 0 ;
			sIncludeState = true;
			currSoapErr = (short)(0) ;
			currSoapErrmsg = "";
			soapFault = (short)(0) ;
			// The context error fields are written again only at the end, so when the exception
			// below is thrown context.nSOAPErr is still 0.
			context.nSOAPErr = (short)(0) ;
			context.sSOAPErrMsg = "";
			// Host, port and base path are fixed defaults; AssignLocationProperties runs after
			// these assignments, so anything it sets on the client overrides them.
			GXSoapHTTPClient.Host = "203.0.113.10";
			GXSoapHTTPClient.Port = 8001;
			GXSoapHTTPClient.BaseURL = "/Catastro/";
			SoapParm.AssignLocationProperties( context, "WSObtenerDatosPredial", GXSoapHTTPClient);
			// The target page comes from DefaultExecute when it is set. Otherwise it is the
			// resource name configured for the service, or the fixed page name when that is empty
			// too.
			if ( StringUtil.StrCmp(defaultExecute, "") == 0 )
			{
				targetResourceName = SoapParm.GetResourceName( context, "WSObtenerDatosPredial");
				if ( StringUtil.StrCmp(targetResourceName, "") == 0 )
				{
					execName = "awsobtenerdatospredial.aspx";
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
			GXSoapHTTPClient.AddHeader("SOAPAction", "Catastroaction/AWSOBTENERDATOSPREDIAL.Execute");
			GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// Structured headers win over raw ones. Once soapHeaders exists, SoapHeadersRaw is
			// ignored even if the collection is empty, and reading the SoapHeaders property
			// creates it. An empty collection writes no Header element.
			if ( soapHeaders != null )
			{
				if ( soapHeaders.Count > 0 )
				{
					soapHeaders.writexml(GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if (!string.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw )))
			{
				GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				GXSoapXMLWriter.WriteRawText(soapHeadersRaw);
				GXSoapXMLWriter.WriteEndElement();
			}
			// The Body holds one operation element in the Catastro namespace with both inputs
			// right-trimmed. The three WriteEndElement calls close the operation, Body and
			// Envelope in that order.
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			GXSoapXMLWriter.WriteStartElement("WSObtenerDatosPredial.Execute");
			GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
			GXSoapXMLWriter.WriteElement("Cveftemt", StringUtil.RTrim( gxTp_Cveftemt));
			GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
			GXSoapXMLWriter.WriteElement("Prediocvecatastral", StringUtil.RTrim( gxTp_Prediocvecatastral));
			GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			GXSoapHTTPClient.Execute("POST", execName);
			// A transport error is recorded but parsing still goes on. The code is shifted below
			// -10000, e.g. ErrCode 3 becomes -3 - 10000 = -10003. A non-zero currSoapErr also
			// makes the reply-based checks after parsing be skipped.
			if ( GXSoapHTTPClient.ErrCode != 0 )
			{
				currSoapErr = (short)(GXSoapHTTPClient.ErrCode*-1-10000);
				currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
			}
			GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
			GXSoapError = GXSoapXMLReader.Read();
			// Scans forward to the Body element, handing the Envelope node to
			// SetPrefixesFromReader on the way; a Read result of 0 or less ends the scan.
			while ( GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					SetPrefixesFromReader(GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				GXSoapError = GXSoapXMLReader.Read();
			}
			// The first node inside Body is either a Fault or the response wrapper, whose name is
			// kept in sTagName.
			if ( GXSoapError > 0 )
			{
				GXSoapError = GXSoapXMLReader.Read();
				SetPrefixesFromReader(GXSoapXMLReader);
				if ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					soapFault = 1;
				}
			}
			formatError = false;
			sTagName = GXSoapXMLReader.Name;
			if ( GXSoapXMLReader.IsSimple == 0 )
			{
				// When that node is not a Fault, one more read steps into the wrapper and checks
				// whether its first child is a Fault.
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
					// Reads children until the reader is back on the wrapper's name with a node
					// other than type 1. Each pass tests the six elements in a fixed order, and
					// each match consumes one node. Several can therefore be taken in one pass
					// when they arrive in that order. Matching uses local name plus the Catastro
					// namespace.
					nOutParmCount = 0;
					while ( ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 ) || ( GXSoapXMLReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
					{
						readOk = 0;
						SetNamedPrefixesFromReader(GXSoapXMLReader);
						if ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Nombrecompletopersona") == 0 ) && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) )
						{
							gxTp_Nombrecompletopersona = GXSoapXMLReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						if ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Predioultimoejercicioperiodopagado") == 0 ) && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) )
						{
							gxTp_Predioultimoejercicioperiodopagado = GXSoapXMLReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						if ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Foliopredio") == 0 ) && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) )
						{
							gxTp_Foliopredio = GXSoapXMLReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						if ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Spagopredialtotal") == 0 ) && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) )
						{
							// Parsed with "." as decimal separator; the Error value below is
							// parsed the same way and then cast to short.
							gxTp_Spagopredialtotal = NumberUtil.Val( GXSoapXMLReader.Value, ".");
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						if ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Prediostatus") == 0 ) && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) )
						{
							gxTp_Prediostatus = GXSoapXMLReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						if ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Error") == 0 ) && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) )
						{
							gxTp_Error = (short)(NumberUtil.Val( GXSoapXMLReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						// nOutParmCount counts passes. A pass that matches nothing logs the raw
						// XML and sets GXSoapError to minus the count, which stops the loop. For
						// example, an unknown first child gives -1, later reported as error 1.
						nOutParmCount = (short)(nOutParmCount+1);
						if ( ( readOk == 0 ) || ( formatError) )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+GXSoapXMLReader.ReadRawXML();
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
			}
			GXSoapXMLReader.Close();
			// Only without a transport error or fault is the reply turned into a code. A failed
			// pass gives its positive count; next comes the reader's own error, negated. A reader
			// that stopped at 0 gives -20001, and otherwise the code is 0.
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
			// A non-zero code throws when the location's CancelOnError is 0 or 1, appending the
			// code, e.g. "(-20005)". Any other setting stores code and message in the context and
			// returns normally.
			if ( currSoapErr != 0 )
			{
				oLocation = SoapParm.getlocation( context, "WSObtenerDatosPredial");
				if ( ( oLocation.CancelOnError == 0 ) || ( oLocation.CancelOnError == 1 ) )
				{
					throw new Exception( currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (short)(currSoapErr);
			context.sSOAPErrMsg = currSoapErrmsg;
		}

		/// <summary>
		/// Entered with the reader on the Fault start. It reads until the closing Fault tag (node
		/// type 2) or a Read of 0, capturing faultcode, faultstring and detail by case-insensitive
		/// name.
		/// </summary>
		public void soapFaultHandling( )
		{
			GXSoapXMLReader.Read();
			while ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") != 0 ) || ( GXSoapXMLReader.NodeType != 2 ) )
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
					// A detail with child content is taken as raw XML from its first child; a
					// simple detail keeps only its value.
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
				if ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 && GXSoapXMLReader.NodeType == 2 )
					break;
				GXSoapError = GXSoapXMLReader.Read();
				if (GXSoapError == 0)
					break;
			}
			// The category comes from a substring of the lowercased fault code, testing client
			// before server; "SOAP-ENV:Server" gives -20005. Text is appended, so a transport
			// message recorded earlier stays in front.
			if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "client", 1) > 0 )
			{
				currSoapErr = -20004;
				currSoapErrmsg = currSoapErrmsg+"SOAP Fault: Error in client request."+StringUtil.NewLine( )+"Message: "+sFaultString+StringUtil.NewLine( )+"Detail: "+sDetail;
			}
			else if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "server", 1) > 0 )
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

		public String DefaultExecute
		{
			get {
				return defaultExecute ;
			}

			set {
				defaultExecute = value;
			}

		}

		public GxUnknownObjectCollection SoapHeaders
		{
			get {
				if ( soapHeaders == null )
				{
					soapHeaders = new GxUnknownObjectCollection();
				}
				return soapHeaders ;
			}

		}

		/// <summary>
		/// A blank or whitespace-only value reads back as "", while the setter stores whatever it
		/// is given.
		/// </summary>
		public String SoapHeadersRaw
		{
			get {
				if (string.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw )))
				{
					soapHeadersRaw = "";
				}
				return soapHeadersRaw ;
			}

			set {
				soapHeadersRaw = (String)(value);
			}

		}

		/// <summary>
		/// Builds the HTTP client, XML reader and writer from context, so context must already be
		/// set.
		/// </summary>
		public void initialize( )
		{
			defaultExecute = "";
			GXSoapHTTPClient = new GxHttpClient( context);
			execName = "";
			targetResourceName = "";
			GXSoapXMLReader = new GXXMLReader(context.GetPhysicalPath());
			GXSoapXMLWriter = new GXXMLWriter(context.GetPhysicalPath());
			currSoapErrmsg = "";
			sTagName = "";
			oLocation = new GxLocation();
			sFaultCode = "";
			sFaultString = "";
			sDetail = "";
		}

		/// <summary>
		/// These fields carry state between execute and soapFaultHandling during one call.
		/// GXSoapError holds the last Read result, and the code treats values above 0 as a
		/// successful read.
		/// </summary>
		protected short GXSoapError ;
		protected short currSoapErr ;
		protected short soapFault ;
		protected short readOk ;
		protected short nOutParmCount ;
		protected String defaultExecute ;
		protected String execName ;
		protected String targetResourceName ;
		protected String currSoapErrmsg ;
		protected String soapHeadersRaw ;
		protected String sTagName ;
		protected String sFaultCode ;
		protected String sFaultString ;
		protected String sDetail ;
		protected bool sIncludeState ;
		protected bool formatError ;
		protected GXXMLReader GXSoapXMLReader ;
		protected GXXMLWriter GXSoapXMLWriter ;
		protected GxHttpClient GXSoapHTTPClient ;
		protected GxLocation oLocation ;
		protected GxUnknownObjectCollection soapHeaders ;
		private static Hashtable mapper;
	}

}
