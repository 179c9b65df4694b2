/*
 * Two SOAP 1.1 client calls to a remote "CoreSg" service, each taking the same seven document and
 * credential values and returning one string result. Each method builds a fresh HTTP client, picks
 * the target resource, and writes an envelope with optional headers and a body of seven child
 * elements. It posts the envelope, then walks the response to the result element, and collapses
 * HTTP, XML and fault conditions into one error code and message. That outcome is copied to
 * context.nSOAPErr and context.sSOAPErrMsg, or thrown, depending on the location's CancelOnError
 * setting. Both methods write the same instance fields, so each call overwrites the previous
 * call's state.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class SdtCoreSg : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Returns the text of MandatoryDealerResult, or an empty string when the response holds no
		/// such element, is a fault, or the wrapper element is empty.
		/// </summary>
		public string mandatorydealer( string gxTp_Subscriber ,
                           string gxTp_UserName ,
                           string gxTp_Password ,
                           string gxTp_Sender ,
                           string gxTp_DocumentType ,
                           string gxTp_DocumentSerie ,
                           long gxTp_DocumentNumber )
		{
			 sIncludeState = true;
			string Gx_mti4_ret = "";
			context.nSOAPErr = 0;
			context.sSOAPErrMsg = "";
			currSoapErr = 0;
			currSoapErrmsg = "";
			soapFault = 0;
			// A new client per call keeps the two headers added below from piling up on an
			// instance reused across calls.
			this.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			GXSoapHTTPClient.Host = "ws.signature.cl";
			GXSoapHTTPClient.Port = 80;
			GXSoapHTTPClient.BaseURL = "/sign@webservices/";
			// Runs after the built-in host, port and base URL are set, so anything it assigns
			// replaces them.
			SoapParm.AssignLocationProperties( context, "CoreSg", GXSoapHTTPClient);
			// Resource precedence is defaultExecute, then the configured resource name for
			// "CoreSg", then the literal "core.asmx".
			if ( StringUtil.StrCmp(this.defaultExecute, "") == 0 )
			{
				targetResourceName = SoapParm.GetResourceName( context, "CoreSg");
				if ( StringUtil.StrCmp(targetResourceName, "") == 0 )
				{
					execName = "core.asmx";
				}
				else
				{
					execName = targetResourceName;
				}
			}
			else
			{
				execName = this.defaultExecute;
			}
			GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			GXSoapHTTPClient.AddHeader("SOAPAction", "http://tempuri.org/MandatoryDealer");
			GXSoapXMLWriter.OpenRequest( GXSoapHTTPClient);
			this.GXSoapXMLWriter.WriteStartDocument("utf-8", (short)(0));
			this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A non-null soapHeaders collection wins even when it is empty, and in that case no
			// header is written and soapHeadersRaw is ignored.
			if ( soapHeaders != null )
			{
				if ( soapHeaders.Count > 0 )
				{
					soapHeaders.writexml(this.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else
			{
				// Raw header text is inserted verbatim, and text that is only trailing blanks
				// counts as absent.
				if ( !(String.IsNullOrEmpty(StringUtil.RTrim( this.soapHeadersRaw))) )
				{
					this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
					this.GXSoapXMLWriter.WriteRawText(this.soapHeadersRaw);
					this.GXSoapXMLWriter.WriteEndElement();
				}
			}
			this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			this.GXSoapXMLWriter.WriteStartElement("MandatoryDealer");
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("Subscriber", gxTp_Subscriber);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("UserName", gxTp_UserName);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("Password", gxTp_Password);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("Sender", gxTp_Sender);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("DocumentType", gxTp_DocumentType);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("DocumentSerie", gxTp_DocumentSerie);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			// The long is formatted as a 12-wide integer and trimmed, so 4512 is sent as "4512".
			this.GXSoapXMLWriter.WriteElement("DocumentNumber", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_DocumentNumber), 12, 0)));
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.Close();
			// The envelope is posted to the resource chosen above, with the client's base URL in
			// front.
			this.GXSoapHTTPClient.Execute("POST", execName);
			if ( this.GXSoapHTTPClient.ErrCode != 0 )
			{
				// HTTP failures are shifted below -10000, so ErrCode 5 becomes -10005, which keeps
				// them apart from the reader codes set later.
				currSoapErr = (short)(this.GXSoapHTTPClient.ErrCode*-1-10000);
				currSoapErrmsg = this.GXSoapHTTPClient.ErrDescription;
			}
			// The response is still read after an HTTP error, but the nonzero currSoapErr makes
			// the later classification skip, so the HTTP error is what gets reported.
			GXSoapXMLReader.OpenResponse( GXSoapHTTPClient);
			GXSoapError = this.GXSoapXMLReader.Read();
			// Names are matched by substring, so a prefixed "soap:Body" or "SOAP-ENV:Body" stops
			// the scan regardless of prefix.
			while ( GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( this.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					base.SetPrefixesFromReader( this.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( this.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				GXSoapError = this.GXSoapXMLReader.Read();
			}
			if ( GXSoapError > 0 )
			{
				// The node right after Body is either the operation's response wrapper or a Fault.
				GXSoapError = this.GXSoapXMLReader.Read();
				base.SetPrefixesFromReader( this.GXSoapXMLReader);
				if ( GXSoapError > 0 && StringUtil.StrCmp(this.GXSoapXMLReader.LocalName, "Fault") == 0 )
				{
					soapFault = 1;
				}
			}
			formatError = false;
			// The wrapper's name is remembered so that the loop below can stop at its closing tag.
			sTagName = GXSoapXMLReader.Name;
			// An empty wrapper element skips all parsing and leaves the result as an empty string.
			if ( GXSoapXMLReader.IsSimple == 0 )
			{
				if ( soapFault == 0 )
				{
					// Checks a second time for Fault, one level deeper, in case it sits inside the
					// wrapper.
					GXSoapError = this.GXSoapXMLReader.Read();
					if ( GXSoapError > 0 && StringUtil.StrCmp(this.GXSoapXMLReader.LocalName, "Fault") == 0 )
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
					// Runs until the reader is back on the wrapper's name as a non-start node (its
					// end tag), or until Read stops returning a positive value.
					while ( (StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1) && GXSoapError > 0 )
					{
						readOk = (short)(0);
						readElement = false;
						base.SetNamedPrefixesFromReader( this.GXSoapXMLReader);
						// Only an element named MandatoryDealerResult in the service namespace is
						// taken, and other nodes are skipped one Read at a time.
						if ( StringUtil.StrCmp2( this.GXSoapXMLReader.LocalName, "MandatoryDealerResult") && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(this.GXSoapXMLReader.NamespaceURI, "http://tempuri.org/") == 0 ) )
						{
							Gx_mti4_ret = this.GXSoapXMLReader.Value;
							readElement = true;
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = this.GXSoapXMLReader.Read();
						}
						if ( ! readElement )
						{
							readOk = (short)(1);
							GXSoapError = this.GXSoapXMLReader.Read();
						}
						// Counts visited nodes, so a read failure on the third node sets
						// GXSoapError to -3.
						nOutParmCount = (short)(nOutParmCount+1);
						if ( readOk == 0 || formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+this.GXSoapXMLReader.ReadRawXML();
							// The negative count ends the loop and is later turned into a positive
							// currSoapErr.
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
			}
			this.GXSoapXMLReader.Close();
			// Classifies reader outcomes in order: a parse failure gives a positive code (for
			// example 3), an XML reader error gives its negated ErrCode, and a zero GXSoapError
			// means the stream ended early (-20001).
			if ( currSoapErr == 0 )
			{
				if ( GXSoapError < 0 )
				{
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( this.GXSoapXMLReader.ErrCode > 0 )
				{
					currSoapErr = (short)(this.GXSoapXMLReader.ErrCode*-1);
					currSoapErrmsg = this.GXSoapXMLReader.ErrDescription;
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
				oLocation = SoapParm.getlocation( context, "CoreSg");
				// With CancelOnError 0 or 1 the call throws a message like "Malformed SOAP
				// message.(-20001)". With any other value it returns normally and leaves the error
				// in context for the caller to inspect.
				if ( (0==oLocation.CancelOnError) || (1==oLocation.CancelOnError) )
				{
					throw new System.Exception( currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			// Overwrites the values reset at entry, so callers see "No error." with code 0 on
			// success.
			context.nSOAPErr = (int)(currSoapErr);
			context.sSOAPErrMsg = currSoapErrmsg;
			return Gx_mti4_ret ;
		}

		/// <summary>
		/// Same request and response steps as mandatorydealer, differing only in the SOAPAction,
		/// the body element DocumentTracking, and the result element DocumentTrackingResult.
		/// </summary>
		public string documenttracking( string gxTp_Subscriber ,
                            string gxTp_UserName ,
                            string gxTp_Password ,
                            string gxTp_Sender ,
                            string gxTp_DocumentType ,
                            string gxTp_DocumentSerie ,
                            long gxTp_DocumentNumber )
		{
			 sIncludeState = true;
			string Gx_mti4_ret = "";
			context.nSOAPErr = 0;
			context.sSOAPErrMsg = "";
			currSoapErr = 0;
			currSoapErrmsg = "";
			soapFault = 0;
			this.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			GXSoapHTTPClient.Host = "ws.signature.cl";
			GXSoapHTTPClient.Port = 80;
			GXSoapHTTPClient.BaseURL = "/sign@webservices/";
			// Any location properties configured for "CoreSg" override the built-in host, port and
			// base URL set just above.
			SoapParm.AssignLocationProperties( context, "CoreSg", GXSoapHTTPClient);
			if ( StringUtil.StrCmp(this.defaultExecute, "") == 0 )
			{
				targetResourceName = SoapParm.GetResourceName( context, "CoreSg");
				if ( StringUtil.StrCmp(targetResourceName, "") == 0 )
				{
					execName = "core.asmx";
				}
				else
				{
					execName = targetResourceName;
				}
			}
			else
			{
				execName = this.defaultExecute;
			}
			GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction value must name this operation, since the action is the only header
			// that differs from mandatorydealer.
			GXSoapHTTPClient.AddHeader("SOAPAction", "http://tempuri.org/DocumentTracking");
			GXSoapXMLWriter.OpenRequest( GXSoapHTTPClient);
			this.GXSoapXMLWriter.WriteStartDocument("utf-8", (short)(0));
			this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// As in mandatorydealer, an empty but non-null soapHeaders suppresses soapHeadersRaw.
			if ( soapHeaders != null )
			{
				if ( soapHeaders.Count > 0 )
				{
					soapHeaders.writexml(this.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else
			{
				if ( !(String.IsNullOrEmpty(StringUtil.RTrim( this.soapHeadersRaw))) )
				{
					this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
					this.GXSoapXMLWriter.WriteRawText(this.soapHeadersRaw);
					this.GXSoapXMLWriter.WriteEndElement();
				}
			}
			this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			this.GXSoapXMLWriter.WriteStartElement("DocumentTracking");
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("Subscriber", gxTp_Subscriber);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("UserName", gxTp_UserName);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("Password", gxTp_Password);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("Sender", gxTp_Sender);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("DocumentType", gxTp_DocumentType);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteElement("DocumentSerie", gxTp_DocumentSerie);
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			// Document numbers are sent trimmed, with no padding or decimals.
			this.GXSoapXMLWriter.WriteElement("DocumentNumber", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_DocumentNumber), 12, 0)));
			this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.Close();
			this.GXSoapHTTPClient.Execute("POST", execName);
			if ( this.GXSoapHTTPClient.ErrCode != 0 )
			{
				// HTTP failures map to codes of -10000 or lower, which the reader classification
				// at the end of the method cannot replace.
				currSoapErr = (short)(this.GXSoapHTTPClient.ErrCode*-1-10000);
				currSoapErrmsg = this.GXSoapHTTPClient.ErrDescription;
			}
			GXSoapXMLReader.OpenResponse( GXSoapHTTPClient);
			GXSoapError = this.GXSoapXMLReader.Read();
			while ( GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( this.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					base.SetPrefixesFromReader( this.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( this.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				GXSoapError = this.GXSoapXMLReader.Read();
			}
			// A positive value here means the Body start was found before the stream ended.
			if ( GXSoapError > 0 )
			{
				GXSoapError = this.GXSoapXMLReader.Read();
				base.SetPrefixesFromReader( this.GXSoapXMLReader);
				if ( GXSoapError > 0 && StringUtil.StrCmp(this.GXSoapXMLReader.LocalName, "Fault") == 0 )
				{
					soapFault = 1;
				}
			}
			formatError = false;
			sTagName = GXSoapXMLReader.Name;
			if ( GXSoapXMLReader.IsSimple == 0 )
			{
				if ( soapFault == 0 )
				{
					GXSoapError = this.GXSoapXMLReader.Read();
					if ( GXSoapError > 0 && StringUtil.StrCmp(this.GXSoapXMLReader.LocalName, "Fault") == 0 )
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
					// Stops at the response wrapper's end tag, or when Read stops returning a
					// positive value.
					while ( (StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1) && GXSoapError > 0 )
					{
						readOk = (short)(0);
						readElement = false;
						base.SetNamedPrefixesFromReader( this.GXSoapXMLReader);
						// Only an element named DocumentTrackingResult in the service namespace is
						// taken, and every other node is skipped.
						if ( StringUtil.StrCmp2( this.GXSoapXMLReader.LocalName, "DocumentTrackingResult") && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(this.GXSoapXMLReader.NamespaceURI, "http://tempuri.org/") == 0 ) )
						{
							Gx_mti4_ret = this.GXSoapXMLReader.Value;
							readElement = true;
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = this.GXSoapXMLReader.Read();
						}
						if ( ! readElement )
						{
							readOk = (short)(1);
							GXSoapError = this.GXSoapXMLReader.Read();
						}
						nOutParmCount = (short)(nOutParmCount+1);
						if ( readOk == 0 || formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+this.GXSoapXMLReader.ReadRawXML();
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
			}
			this.GXSoapXMLReader.Close();
			// Reader results are classified only when no HTTP error was recorded earlier.
			if ( currSoapErr == 0 )
			{
				if ( GXSoapError < 0 )
				{
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( this.GXSoapXMLReader.ErrCode > 0 )
				{
					currSoapErr = (short)(this.GXSoapXMLReader.ErrCode*-1);
					currSoapErrmsg = this.GXSoapXMLReader.ErrDescription;
				}
				else if ( GXSoapError == 0 )
				{
					// Zero from Read means the stream ended before the wrapper was closed or Body
					// was reached.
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
				oLocation = SoapParm.getlocation( context, "CoreSg");
				// Throws only for CancelOnError 0 or 1; otherwise the error goes to
				// context.nSOAPErr and context.sSOAPErrMsg and the method still returns its
				// result.
				if ( (0==oLocation.CancelOnError) || (1==oLocation.CancelOnError) )
				{
					throw new System.Exception( currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(currSoapErr);
			context.sSOAPErrMsg = currSoapErrmsg;
			// An empty string is returned after faults, empty wrappers, or a missing result
			// element.
			return Gx_mti4_ret ;
		}

	}
}
