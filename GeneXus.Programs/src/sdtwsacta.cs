/*
 * Calls a remote SOAP operation with an acta folio and a text value, and writes the values the
 * service returns back into the same two ref arguments. execute builds the request envelope with
 * GXSoapXMLWriter, posts it through GXSoapHTTPClient, then walks the response with GXSoapXMLReader
 * to the Body and checks it for a Fault. A fault is parsed by soapFaultHandling; otherwise a loop
 * reads the known output elements. Transport, parse and fault outcomes all end up in currSoapErr
 * and currSoapErrmsg, which are copied to the context and may raise an exception. Only the context
 * constructor runs initialize, which creates the client, reader and writer that execute needs.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[Serializable]
	public class Sdtwsacta : GxUserType {
		/// <summary>
		/// Static and created empty on the first JsonMap call; no shown code adds entries, so every
		/// lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public Sdtwsacta ()
		{
		}

		public Sdtwsacta( IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];;
		}

		public void execute(ref long gxTp_Acta_folio ,
							ref String gxTp_Acta_tgt_fgnr )
		{
			/* Execute Soap service */
			this.sIncludeState = true;
			// The error state is reset at the start so an error from an earlier call does not
			// carry over into this one.
			context.nSOAPErr = 0;
			context.sSOAPErrMsg = "";
			this.currSoapErr = 0;
			this.currSoapErrmsg = "";
			this.soapFault = 0;
			/* Execute Proc */
			GXSoapHTTPClient.Host = "www.dealer-portal.example";
			GXSoapHTTPClient.Port = 80;
			GXSoapHTTPClient.BaseURL = "/AppDealer/";
			// Runs after the fixed host, port and base URL, so any location settings it applies
			// replace them.
			SoapParm.AssignLocationProperties( context, "wsacta", GXSoapHTTPClient);
			// The target page is chosen in this order: DefaultExecute if it is non-empty, then the
			// resource name configured for "wsacta", then the fixed page name.
			if ( StringUtil.StrCmp(this.defaultExecute, "") == 0 )
			{
				targetResourceName = SoapParm.GetResourceName( context, "wsacta");
				if ( StringUtil.StrCmp(targetResourceName, "") == 0 )
				{
					this.execName = "apfinalizaacta.aspx";
				}
				else
				{
					this.execName = targetResourceName;
				}
			}
			else
			{
				this.execName = this.defaultExecute;
			}
			GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			GXSoapHTTPClient.AddHeader("SOAPAction", "ActaEntregaaction/APFINALIZAACTA.Execute");
			GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A non-null SoapHeaders collection wins over the raw text, even when it is empty.
			// Reading the SoapHeaders property creates the collection, so after that read
			// SoapHeadersRaw is never sent.
			if ( soapHeaders != null )
			{
				if ( soapHeaders.Count > 0 )
				{
					soapHeaders.writexml(GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( !string.IsNullOrEmpty(StringUtil.RTrim( this.soapHeadersRaw)) )
			{
				GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				GXSoapXMLWriter.WriteRawText(this.soapHeadersRaw);
				GXSoapXMLWriter.WriteEndElement();
			}
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			GXSoapXMLWriter.WriteStartElement("pFinalizaActa.Execute");
			GXSoapXMLWriter.WriteAttribute("xmlns", "ActaEntrega");
			// The folio is formatted with 12 digits and no decimals, then trimmed, so 4521 is
			// written as "4521".
			GXSoapXMLWriter.WriteElement("Acta_folio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_Acta_folio), 12, 0)));
			GXSoapXMLWriter.WriteAttribute("xmlns", "ActaEntrega");
			GXSoapXMLWriter.WriteElement("Acta_tgt_fgnr", gxTp_Acta_tgt_fgnr);
			GXSoapXMLWriter.WriteAttribute("xmlns", "ActaEntrega");
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			// A transport failure does not stop the method; the response is still opened and read
			// below.
			GXSoapHTTPClient.Execute("POST", this.execName);
			if ( GXSoapHTTPClient.ErrCode != 0 )
			{
				// Transport codes are moved below -10000, so ErrCode 5 becomes -10005 and cannot
				// clash with the parse or fault codes set later.
				this.currSoapErr = (short)(GXSoapHTTPClient.ErrCode*-1-10000);
				this.currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
			}
			GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
			this.GXSoapError = GXSoapXMLReader.Read();
			// Skips nodes until the Body element and records namespace prefixes from Envelope and
			// Body. If the stream ends first, GXSoapError drops to 0 or below.
			while ( this.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					SetPrefixesFromReader(GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					SetPrefixesFromReader(GXSoapXMLReader);
					break;
				}
				this.GXSoapError = GXSoapXMLReader.Read();
			}
			if ( this.GXSoapError > 0 )
			{
				// Moves to the first child of Body, which is either the response wrapper or a
				// Fault.
				this.GXSoapError = GXSoapXMLReader.Read();
				SetPrefixesFromReader(GXSoapXMLReader);
				if ( this.GXSoapError > 0 && StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 )
				{
					this.soapFault = 1;
				}
			}
			formatError = false;
			// The loop below stops when the reader is back on a node with this name that is not
			// NodeType 1, which is taken as the wrapper's closing tag.
			sTagName = GXSoapXMLReader.Name;
			if ( GXSoapXMLReader.IsSimple == 0 )
			{
				if ( this.soapFault == 0 )
				{
					// Steps into the wrapper; a Fault found one level deeper is also treated as a
					// fault.
					this.GXSoapError = GXSoapXMLReader.Read();
					if ( this.GXSoapError > 0 && StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 )
					{
						this.soapFault = 1;
					}
				}
				if ( this.soapFault == 1 )
				{
					soapFaultHandling();
				}
				else
				{
					this.nOutParmCount = 0;
					while ( (StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1) && ( this.GXSoapError > 0 ) )
					{
						readOk = 0;
						readElement = false;
						SetNamedPrefixesFromReader(GXSoapXMLReader);
						if ( StringUtil.StrCmp2(GXSoapXMLReader.LocalName, "Acta_folio") &&  ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "ActaEntrega") == 0 ) )
						{
							// The text is parsed with "." as the decimal separator, rounded half
							// to even and cast to long, so "12" gives 12.
							gxTp_Acta_folio = (long)(Math.Round(NumberUtil.Val( GXSoapXMLReader.Value, "."), 18, MidpointRounding.ToEven));
							readElement = true;
							if ( this.GXSoapError > 0 )
							{
								readOk = 1;
							}
							this.GXSoapError = GXSoapXMLReader.Read();
						}
						if ( StringUtil.StrCmp2(GXSoapXMLReader.LocalName, "Acta_tgt_fgnr") &&  ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "ActaEntrega") == 0 ) )
						{
							gxTp_Acta_tgt_fgnr = GXSoapXMLReader.Value;
							readElement = true;
							if ( this.GXSoapError > 0 )
							{
								readOk = 1;
							}
							this.GXSoapError = GXSoapXMLReader.Read();
						}
						// Elements that are not expected are skipped and count as a successful
						// read.
						if ( !readElement )
						{
							readOk = 1;
							this.GXSoapError = GXSoapXMLReader.Read();
						}
						// The counter grows on every pass, skipped nodes included. On a failed
						// read GXSoapError becomes its negative, so a failure on the third pass
						// gives -3, which ends the loop and later becomes currSoapErr 3.
						nOutParmCount = (short)(nOutParmCount+1);
						if ( ( readOk == 0 ) || ( formatError ) )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+GXSoapXMLReader.ReadRawXML();
							this.GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
			}
			GXSoapXMLReader.Close();
			// A transport error or a fault code that is already set takes precedence. Otherwise a
			// negative parse result wins, then a reader error. A GXSoapError of 0 means the stream
			// ended early and is reported as -20001.
			if ( this.currSoapErr == 0 )
			{
				if ( this.GXSoapError < 0 )
				{
					this.currSoapErr = (short)(GXSoapError*-1);
					this.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( GXSoapXMLReader.ErrCode > 0 )
				{
					this.currSoapErr = (short)(GXSoapXMLReader.ErrCode*-1);
					this.currSoapErrmsg = GXSoapXMLReader.ErrDescription;
				}
				else if ( GXSoapError == 0 )
				{
					this.currSoapErr = -20001;
					this.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					this.currSoapErr = 0;
					this.currSoapErrmsg = "No error.";
				}
			}
			if ( this.currSoapErr != 0 )
			{
				oLocation = SoapParm.getlocation( context, "wsacta");
				// Only CancelOnError values 0 and 1 throw, for example with "Malformed SOAP
				// message.(-20001)". Any other value leaves the error in the context for the
				// caller to check.
				if ( oLocation.CancelOnError == 0 || oLocation.CancelOnError == 1 )
				{
					throw new Exception( this.currSoapErrmsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(this.currSoapErr), 6, 0, ".", "")) + ")" );
				}
			}
			// The context always receives the final code, including 0 with "No error." after a
			// successful call.
			context.nSOAPErr = (int)(this.currSoapErr);
			context.sSOAPErrMsg = this.currSoapErrmsg;
		}

		/// <summary>
		/// Reads up to the closing Fault tag (NodeType 2), keeping faultcode, faultstring and
		/// detail by lowercased name. It stops early if the stream ends, then sorts the fault by a
		/// substring of the fault code.
		/// </summary>
		public void soapFaultHandling()
		{
			GXSoapXMLReader.Read();
			while ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") != 0 || ! ( GXSoapXMLReader.NodeType == 2 ) )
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
					if ( GXSoapXMLReader.IsSimple == 0 )
					{
						GXSoapXMLReader.Read();
						// Complex detail content is stored as raw XML, read after stepping inside
						// the element.
						sDetail = GXSoapXMLReader.ReadRawXML();
					}
					else
					{
						sDetail = GXSoapXMLReader.Value;
					}
				}
				if ( ! ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 && GXSoapXMLReader.NodeType == 2 ) )
				{
					this.GXSoapError = GXSoapXMLReader.Read();
					if ( this.GXSoapError == 0 )
					{
						break;
					}
				}
			}
			// A code containing "client" gives -20004, "server" gives -20005, and anything else
			// gives -20006. The text is appended to any earlier message, such as a transport
			// error.
			if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "client", 1) > 0 )
			{
				this.currSoapErr = -20004;
				this.currSoapErrmsg = this.currSoapErrmsg+"SOAP Fault: Error in client request."+StringUtil.NewLine()+"Message: "+sFaultString+StringUtil.NewLine()+"Detail: "+sDetail;
			}
			else if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "server", 1) > 0 )
			{
				this.currSoapErr = -20005;
				this.currSoapErrmsg = this.currSoapErrmsg+"SOAP Fault: Error in server execution."+StringUtil.NewLine()+"Message: "+sFaultString+StringUtil.NewLine()+"Detail: "+sDetail;
			}
			else
			{
				this.currSoapErr = -20006;
				this.currSoapErrmsg = this.currSoapErrmsg+"Unknown error: "+sFaultCode+StringUtil.NewLine()+"Message: "+sFaultString+StringUtil.NewLine()+"Detail: "+sDetail;
			}
		}

		/// <summary>
		/// The backing field is static, so every instance shares the same type info.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get{return _typeProps;} set{ _typeProps = value;}  }
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps ;

		public String DefaultExecute
		{
			get {
				return this.defaultExecute;
			}

			set {
				this.defaultExecute = value;
			}
		}

		public GxUnknownObjectCollection SoapHeaders
		{
			get {
				if ( soapHeaders == null )
				{
					soapHeaders = new GxUnknownObjectCollection();
				}
				return (GxUnknownObjectCollection)this.soapHeaders;
			}
		}

		public String SoapHeadersRaw
		{
			get {
				// A value made up only of trailing whitespace is replaced by an empty string on
				// read.
				if ( string.IsNullOrEmpty(StringUtil.RTrim( this.soapHeadersRaw)) )
				{
					this.soapHeadersRaw = "" ;
				}
				return this.soapHeadersRaw;
			}

			set {
				this.soapHeadersRaw = (String)(value);
			}
		}

		/// <summary>
		/// Called only from the context constructor; it sets empty defaults and creates the HTTP
		/// client, reader, writer and location objects used by execute.
		/// </summary>
		public void initialize( )
		{
			this.defaultExecute = "";
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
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
		protected bool readElement ;
		protected bool formatError ;
		protected GeneXus.XML.GXXMLReader GXSoapXMLReader ;
		protected GeneXus.XML.GXXMLWriter GXSoapXMLWriter ;
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected GeneXus.Utils.GxLocation oLocation;
		protected GxUnknownObjectCollection soapHeaders ;
	}

}
