/*
 * Calls a remote SOAP operation over HTTP and turns its reply into a typed collection of query
 * results. The caller gives a maximum row count, a query expression and an authentication string,
 * and execute writes a SOAP envelope with them, posts it and reads the reply with the same
 * instance's XML writer, HTTP client and reader. The constructor that takes a context must run
 * first, because initialize creates those three helpers. Transport errors, parse errors and SOAP
 * faults all become one error code and message, which are stored on the context or thrown as an
 * exception, depending on the location settings.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	#pragma warning disable 1591
	[System.Serializable]
	public class SdtIntegrarPesquisaWebServiceJAVA : GxUserType
	{
	   /// <summary>
	   /// Shared by every instance and never filled, so any JsonMap lookup finds no key and returns
	   /// null.
	   /// </summary>
	   private static System.Collections.Hashtable mapper;
		public  override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		protected short GXSoapError ;
		protected short currSoapErr ;
		protected short soapFault ;
		protected short readOk ;
		protected short nOutParmCount;
		protected string defaultExecute ;
		protected string execName ;
		protected string targetResourceName ;
		protected string currSoapErrmsg ;
		protected string soapHeadersRaw ;
		protected string sTagName ;
		protected string sFaultCode ;
		protected string sFaultString ;
		protected string sDetail ;
		protected bool sIncludeState ;
		protected bool formatError ;
		protected GeneXus.XML.GXXMLReader GXSoapXMLReader ;
		protected GeneXus.XML.GXXMLWriter GXSoapXMLWriter ;
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected GeneXus.Utils.GxLocation oLocation ;
		protected GeneXus.Utils.GxUnknownObjectCollection soapHeaders ;

		/// <summary>
		/// Leaves the HTTP client, reader and writer unset, since initialize is not called; execute
		/// needs the context constructor.
		/// </summary>
		public SdtIntegrarPesquisaWebServiceJAVA()
		{
		}

		public SdtIntegrarPesquisaWebServiceJAVA( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the collection even when the reply has no result rows, so callers get an empty
		/// collection rather than null; on error it either throws or sets context.nSOAPErr and
		/// context.sSOAPErrMsg.
		/// </summary>
		public GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede> execute( short gxTp_Qtdmaximaregistrospararetorno ,
										    string gxTp_Expressaoconsultachr80 ,
										    string gxTp_Senhaautenticacaochr20 )
		{
			sIncludeState = true ;
			currSoapErr = 0 ;
			currSoapErrmsg = "" ;
			soapFault = 0 ;
			// Created before the call, so a reply with no result element still yields an empty
			// collection.
			GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede> GXt_objcol_SdtResultadoConsultaIntegrarPesquisaRede9 = new GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede>( context, "SdtResultadoConsultaIntegrarPesquisaRede", "Eltarix") ;
			context.nSOAPErr = 0 ;
			context.sSOAPErrMsg = "" ;
			GXSoapHTTPClient.Host = "localhost" ;
			GXSoapHTTPClient.Port = 8080 ;
			GXSoapHTTPClient.BaseURL = "/EltaRixGX15JavaPg/servlet/";
			// Runs after the fixed localhost:8080 host, port and base URL are assigned, so any
			// location properties it applies are set last.
			SoapParm.AssignLocationProperties(context, "IntegrarPesquisaWebServiceJAVA", this.GXSoapHTTPClient);
			// The endpoint name comes from DefaultExecute if set, then from the configured
			// resource name, and otherwise falls back to the fixed name.
			if ( StringUtil.StrCmp(defaultExecute, "") != 0 )
			{
				execName = defaultExecute ;
			}
			else
			{
				targetResourceName = SoapParm.GetResourceName(context, "IntegrarPesquisaWebServiceJAVA") ;
				if ( StringUtil.StrCmp(targetResourceName, "") != 0 )
				{
					execName = targetResourceName ;
				}
				else
				{
					execName = "aintegrarpesquisarede" ;
				}
			}
			this.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			this.GXSoapHTTPClient.AddHeader("SOAPAction", "PesquisaEltaRixaction/AINTEGRARPESQUISAREDE.Execute");
			this.GXSoapXMLWriter.OpenRequest(this.GXSoapHTTPClient);
			this.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// Once a header collection exists, soapHeadersRaw is ignored even if the collection is
			// empty; reading the SoapHeaders property is enough to create it.
			if ( soapHeaders != null )
			{
				if ( soapHeaders.Count > 0 )
				{
					soapHeaders.writexml(this.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw)) )
			{
				this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				this.GXSoapXMLWriter.WriteRawText(soapHeadersRaw);
				this.GXSoapXMLWriter.WriteEndElement();
			}
			this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			this.GXSoapXMLWriter.WriteStartElement("IntegrarPesquisaRede.Execute");
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "PesquisaEltaRix");
			// The short is formatted to 4 digits with no decimals and then trimmed, so 25 is sent
			// as "25".
			this.GXSoapXMLWriter.WriteElement("Qtdmaximaregistrospararetorno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_Qtdmaximaregistrospararetorno), 4, 0)));
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "PesquisaEltaRix");
			this.GXSoapXMLWriter.WriteElement("Expressaoconsultachr80", StringUtil.RTrim( gxTp_Expressaoconsultachr80));
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "PesquisaEltaRix");
			this.GXSoapXMLWriter.WriteElement("Senhaautenticacaochr20", StringUtil.RTrim( gxTp_Senhaautenticacaochr20));
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "PesquisaEltaRix");
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.Close();
			this.GXSoapHTTPClient.Execute("POST", execName);
			if ( this.GXSoapHTTPClient.ErrCode != 0 )
			{
				// Maps HTTP client codes below the XML range, e.g. ErrCode 1 gives -10001. Parsing
				// still goes on, but this code takes priority in the checks below.
				currSoapErr = (short)(this.GXSoapHTTPClient.ErrCode*-1-10000);
				currSoapErrmsg = this.GXSoapHTTPClient.ErrDescription;
			}
			this.GXSoapXMLReader.OpenResponse(this.GXSoapHTTPClient);
			GXSoapError = this.GXSoapXMLReader.Read();
			// Skips forward to the Body element, picking up namespace prefixes from the Envelope
			// on the way.
			while ( GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( this.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					SetPrefixesFromReader(this.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( this.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				GXSoapError = this.GXSoapXMLReader.Read();
			}
			if ( GXSoapError > 0 )
			{
				// Steps to the first child of Body, which is either the response wrapper or a
				// Fault.
				GXSoapError = this.GXSoapXMLReader.Read();
				SetPrefixesFromReader(this.GXSoapXMLReader);
				if ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					soapFault = 1 ;
				}
			}
			formatError = false ;
			// Stores the wrapper element's name so the loop below can stop at its end tag.
			sTagName = this.GXSoapXMLReader.Name;
			// A simple, empty wrapper is not parsed; the call then ends with "No error." and an
			// empty collection.
			if ( this.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( soapFault == 0 )
				{
					GXSoapError = this.GXSoapXMLReader.Read();
					if ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						soapFault = 1 ;
					}
				}
				if ( soapFault == 1 )
				{
					soapFaultHandling();
				}
				else
				{
					nOutParmCount = 0 ;
					// Loops until the reader returns to the wrapper's name on a node that is not a
					// start element (NodeType 1), or until a read fails.
					while ( (StringUtil.StrCmp(this.GXSoapXMLReader.Name, sTagName) != 0 || this.GXSoapXMLReader.NodeType == 1) && ( GXSoapError > 0 ) )
					{
						readOk = 0;
						SetPrefixesFromReader(this.GXSoapXMLReader);
						if ( StringUtil.StrCmp(this.GXSoapXMLReader.NamespaceURI, "PesquisaEltaRix") == 0 )
						{
							// Only the result element in the PesquisaEltaRix namespace is
							// accepted; any other child leaves readOk at 0 and ends the loop with
							// an error.
							if (StringUtil.StrCmp2(this.GXSoapXMLReader.LocalName, "Sdtrolresultadoconsulta")  && (this.GXSoapXMLReader.NodeType!=2) )
							{
								if ( GXt_objcol_SdtResultadoConsultaIntegrarPesquisaRede9 == null )
								{
									GXt_objcol_SdtResultadoConsultaIntegrarPesquisaRede9 = new GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede>(context, "SdtResultadoConsultaIntegrarPesquisaRede", "Eltarix") ;
								}
								if ( this.GXSoapXMLReader.IsSimple == 0 )
								{
									GXt_objcol_SdtResultadoConsultaIntegrarPesquisaRede9.SetPrefixes(GetPrefixesInContext(), this.GXSoapXMLReader);
									GXSoapError = GXt_objcol_SdtResultadoConsultaIntegrarPesquisaRede9.readxmlcollection(GXSoapXMLReader, "Sdtrolresultadoconsulta", "SdtResultadoConsultaIntegrarPesquisaRede");
								}
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								// Steps past the closing result tag if the collection reader left
								// the reader on it.
								if ( StringUtil.StrCmp2(this.GXSoapXMLReader.LocalName, "Sdtrolresultadoconsulta") )
								{
									GXSoapError = this.GXSoapXMLReader.Read();
								}
							}
						}
						nOutParmCount = (short)(nOutParmCount+1);
						if ( ( readOk == 0 ) || ( formatError ) )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + GXSoapXMLReader.ReadRawXML();
							// A negative count marks which output failed and stops the loop; a
							// failure on the first element gives -1, which becomes currSoapErr 1
							// below.
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
			}
			this.GXSoapXMLReader.Close();
			// An earlier transport error or SOAP fault code is kept. Otherwise parse errors come
			// first, then XML reader errors, and then an early end of input (Read returning 0),
			// which gives -20001.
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
				oLocation = SoapParm.getlocation(context, "IntegrarPesquisaWebServiceJAVA");
				// Only CancelOnError values 0 and 1 throw. Any other value leaves the error on the
				// context and returns the collection.
				if ( ( oLocation.CancelOnError == 0 ) || ( oLocation.CancelOnError == 1 ) )
				{
					// The code is appended in parentheses, e.g. "Malformed SOAP message.(-20001)".
					throw new System.Exception ( currSoapErrmsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", "")) + ")" ) ;
				}
			}
			context.nSOAPErr = (int)(currSoapErr);
			context.sSOAPErrMsg = currSoapErrmsg;
			return GXt_objcol_SdtResultadoConsultaIntegrarPesquisaRede9 ;
		}

		/// <summary>
		/// Reads the Fault element up to its end tag (NodeType 2), or until a read returns 0. It
		/// collects faultcode, faultstring and detail, and then sets currSoapErr so that the checks
		/// in execute leave it unchanged.
		/// </summary>
		public void soapFaultHandling( )
		{
			GXSoapXMLReader.Read();
			while ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") != 0 || ( GXSoapXMLReader.NodeType != 2 ) )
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
					// For a detail element with child nodes, the inner XML is kept raw; a simple
					// detail keeps only its value.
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
				if ( !( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 && GXSoapXMLReader.NodeType == 2 ) )
				{
					GXSoapError = this.GXSoapXMLReader.Read();
					if ( GXSoapError == 0 )
					{
						break;
					}
				}
			}
			// The code is matched by substring, not case-sensitive, so "SOAP-ENV:Client" gives
			// -20004; codes with neither "client" nor "server" give -20006.
			if ( StringUtil.StringSearch( StringUtil.Lower(sFaultCode), "client", 1) > 0 )
			{
				currSoapErr = -20004;
				currSoapErrmsg = currSoapErrmsg + "SOAP Fault: Error in client request." + StringUtil.NewLine( ) + "Message: " + sFaultString + StringUtil.NewLine( ) + "Detail: " + sDetail;
			}
			else if ( StringUtil.StringSearch( StringUtil.Lower(sFaultCode), "server", 1) > 0 )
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

		public string DefaultExecute
		{
			get {
				return defaultExecute ;
			}
			set {
				defaultExecute = value ;
			}
		}

		/// <summary>
		/// Created on first read, and from then on it replaces soapHeadersRaw in the envelope.
		/// </summary>
		public GeneXus.Utils.GxUnknownObjectCollection SoapHeaders
		{
			get {
				if ( soapHeaders == null )
				{
					soapHeaders = new GxUnknownObjectCollection() ;
				}
				return soapHeaders ;
			}
		}

		public string SoapHeadersRaw
		{
			get {
				// A null value or one made only of spaces is stored and returned as "".
				if ( (String.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw))) )
				{
					soapHeadersRaw = "";
				}
				return soapHeadersRaw ;
			}
			set {
				soapHeadersRaw = value ;
			}
		}

		/// <summary>
		/// Creates the HTTP client, reader and writer that execute uses, and resets the text fields
		/// to "". soapHeaders stays null, so raw headers are used until SoapHeaders is read.
		/// </summary>
		public void initialize( )
		{
			defaultExecute = "" ;
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			execName = "";
			targetResourceName = "";
			GXSoapXMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());;
			GXSoapXMLWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());;
			currSoapErrmsg = "";
			sTagName = "";
			oLocation = new GeneXus.Utils.GxLocation();
			sFaultCode = "";
			sFaultString = "";
			sDetail = "";
		}


	}
	#pragma warning restore 1591
}
