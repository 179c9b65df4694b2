/*
 * Client proxy for a remote SOAP web service: each public operation method sends its arguments as
 * an XML envelope over HTTP POST and returns either the text of the operation's Result element or
 * a complex object read from it. Every call follows the same path: reset the error state, point an
 * HTTP client at the endpoint and resource, write the envelope (with optional headers) through the
 * shared writer, post it, then walk the response with the shared reader to the Result element. The
 * HTTP client, XML reader and writer, prefix state and status fields all live on the instance and
 * are overwritten by each call, so calls on one instance must not overlap. Transport errors,
 * unreadable responses and SOAP faults (parsed by soapFaultHandling) end as a nonzero code and
 * message, which are either thrown or published to the context, depending on the location's
 * CancelOnError value.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the connection objects and the per-call status for the operations below, and overrides
	/// JsonMap from GxUserType. All state is in protected instance fields that each operation both
	/// reads and overwrites, so after a call the error code and message describe only that most
	/// recent call.
	/// </summary>
	[Serializable]
	public class SdtSIEWSSEC : GxUserType
	{
		/// <summary>
		/// Builds an instance through the base constructor only: no context is stored here and
		/// initialize is not called, so from this constructor alone the client, reader, writer and
		/// location fields stay null. The operation methods dereference those fields and the
		/// context, so they need an instance prepared as the other constructor does.
		/// </summary>
		public SdtSIEWSSEC()
			:base()
		{
		}
		/// <summary>
		/// Stores the context before calling initialize, and that order is required: initialize
		/// hands the context to the new HTTP client and asks it for the physical path that the XML
		/// reader and writer are built with.
		/// </summary>
		public SdtSIEWSSEC(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by every instance and created lazily by JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Maps a member name to a JSON name through the static table. Because the table starts
		/// empty and nothing here fills it, the Hashtable indexer finds no key and every call
		/// returns null; the first call only creates the table.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Calls the SyncGnTerce operation. The sixteen arguments are written, in declaration
		/// order, as elements named like the parameters without their gxTp_ prefix, inside a
		/// SyncGnTerce element; the return value is the text of SyncGnTerceResult, or an empty
		/// string when none is read. On failure it either throws or returns with the code and
		/// message left in context.nSOAPErr and context.sSOAPErrMsg, as decided at its end.
		/// </summary>
		public string syncgnterce( int gxTp_emp_codi ,
		                           int gxTp_tip_codi ,
		                           string gxTp_ter_coda ,
		                           int gxTp_ter_dive ,
		                           string gxTp_ter_nomb ,
		                           string gxTp_ter_apel ,
		                           string gxTp_ter_noco ,
		                           int gxTp_mod_codi ,
		                           int gxTp_pai_codi ,
		                           int gxTp_dep_codi ,
		                           int gxTp_mun_codi ,
		                           string gxTp_ter_dire ,
		                           string gxTp_ter_ntel ,
		                           string gxTp_ter_mail ,
		                           string gxTp_ter_nfax ,
		                           string gxTp_ter_audp )
		{
			// obj is only an alias for this; every step below works on instance fields, so two
			// overlapping calls on the same instance would mix their client, reader, writer and
			// status.
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			// Starts empty so that a response without a matching Result element, or a simple
			// response element that skips the read loop, yields an empty string rather than null.
			string sSoapRetVal = "";
			// Clears the context-level error before anything can fail, so a caller that checks
			// context.nSOAPErr after a non-throwing failure does not see a code from an earlier
			// call; the final values are written only at the end of the method.
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			// This operation keeps the HTTP client that initialize created, whereas every other
			// operation method builds a new GxHttpClient first; the host, port 80 and base path
			// defaults are set on whichever client the field holds.
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			// Runs after the hard-coded defaults, so whatever it assigns to the client for the
			// location named SIEWSSEC takes precedence over them.
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			// Picks the resource that is posted to: a non-empty DefaultExecute wins outright;
			// otherwise the name SoapParm.GetResourceName returns for SIEWSSEC; only when that is
			// also empty the fixed SIeWssec.asmx. For example, with DefaultExecute left at the
			// empty string set by initialize and no resource name configured, execName ends as
			// SIeWssec.asmx.
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			// The XML content type and a SOAPAction naming SyncGnTerce in the service namespace
			// are added before the request is opened; the action names the same operation as the
			// body element written below.
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/SyncGnTerce");
			// Resets the per-call status: currSoapErr and currSoapErrmsg collect the outcome of
			// this call only, and soapFault is raised later if the first element inside Body, or
			// inside the response element, is a Fault.
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			// Binds the shared writer to the HTTP client so the envelope written below becomes the
			// request body; this must come before any Write call.
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			// Declares UTF-8 in the XML prologue, matching the charset sent in the Content-type
			// header.
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			// The envelope uses the SOAP-ENV prefix, which the next attribute declares together
			// with the xsd, SOAP-ENC and xsi prefixes.
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// Header choice: once the SoapHeaders collection exists it alone decides, and it is
			// written as SOAP-ENV:Header only when it holds at least one item; raw header text is
			// used only while the collection is still null. Reading the SoapHeaders property
			// creates the collection, so from then on even an empty collection keeps
			// SoapHeadersRaw out of the envelope.
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				// The raw header text goes between the Header tags as-is, so it has to be
				// well-formed XML by itself.
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			// Body holds one element named after the operation; the default xmlns attribute
			// written right after its start tag puts it in the service namespace.
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("SyncGnTerce");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// Integer arguments go through StringUtil.Str with length 9 and no decimals and are
			// then trimmed, so a value of 42 is sent as 42 without the padding spaces Str adds.
			obj.GXSoapXMLWriter.WriteElement("emp_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_emp_codi), 9, 0)));
			// Each argument element is followed by the same xmlns attribute naming the service
			// namespace, so every element carries that namespace rather than relying on the
			// parent's declaration.
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("tip_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_tip_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// String arguments are only right-trimmed: leading spaces are kept and trailing spaces
			// dropped, so a value of two spaces, AB, two spaces goes out as two spaces followed by
			// AB.
			obj.GXSoapXMLWriter.WriteElement("ter_coda", StringUtil.RTrim( gxTp_ter_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_dive", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_ter_dive), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_nomb", StringUtil.RTrim( gxTp_ter_nomb));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_apel", StringUtil.RTrim( gxTp_ter_apel));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_noco", StringUtil.RTrim( gxTp_ter_noco));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("mod_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_mod_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pai_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_pai_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_dep_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("mun_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_mun_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_dire", StringUtil.RTrim( gxTp_ter_dire));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_ntel", StringUtil.RTrim( gxTp_ter_ntel));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_mail", StringUtil.RTrim( gxTp_ter_mail));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_nfax", StringUtil.RTrim( gxTp_ter_nfax));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_audp", StringUtil.RTrim( gxTp_ter_audp));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// The three end calls close, in order, the SyncGnTerce element, Body and Envelope;
			// they have to balance the three start calls above.
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			// Closing the writer completes the request body before Execute sends it.
			obj.GXSoapXMLWriter.Close();
			// Posts the finished envelope to execName on the configured client.
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			// A transport error is recorded as ErrCode*-1-10000, so ErrCode 1 gives -10001 and
			// positive codes land below -10000. In the default unchecked context the short cast
			// wraps once ErrCode exceeds 22768, because -32768 is the smallest short. The response
			// is still read afterwards, but this code survives because the classification after
			// the loop runs only while currSoapErr is 0.
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			// The reader consumes the HTTP response body, which exists only after Execute, hence
			// this order.
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			// GXSoapError holds the result of the last reader step; this code treats a positive
			// value as a node read, stops on 0, and sets negative values itself for failed element
			// reads.
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			// Skips forward to the Body element. Names are matched by substring, so SOAP-ENV:Body
			// or soap:Body both match; each node whose name contains Envelope passes its namespace
			// declarations to SetPrefixesFromReader so later prefix lookups work. If the input
			// ends first, GXSoapError is 0 and the read block below does nothing.
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			// Moves to the first node inside Body, normally the operation's response element, and
			// records the prefixes declared on it; a first child whose local name is Fault marks a
			// SOAP fault.
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			// Remembers the response element's qualified name; the read loop stops when it comes
			// back to a node with this name that is not a start element, which is the response
			// element's end tag.
			obj.sTagName = obj.GXSoapXMLReader.Name;
			// IsSimple == 0 means the response element has content to walk. For a simple element
			// the whole block is skipped, leaving the empty return value and, if the last read
			// succeeded, a positive GXSoapError that the classification below reports as No error.
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				// Unless a fault was already seen, one more Read steps inside the response element
				// to its first child, and a Fault found there also counts as a SOAP fault.
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				// soapFaultHandling reads the fault details and sets currSoapErr to -20004, -20005
				// or -20006, so the classification after the loop is skipped for faults.
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					// Counts loop passes; when an element cannot be taken, minus this count
					// becomes GXSoapError, so the resulting code tells how far reading got.
					obj.nOutParmCount = 0;
					// Runs while the reader is not yet back at the response element's end (a node
					// with another name, or a start element, type 1, with the same name) and the
					// last read succeeded. Type 2, tested below, is the end-tag type.
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						// readOk is cleared on every pass, so only a pass that takes the Result
						// element counts as a good read.
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						// Takes the node only if its local name is SyncGnTerceResult, it is not an
						// end tag and its namespace URI is the service namespace; a result in
						// another namespace, or any other element, leaves readOk at 0 and ends the
						// loop with an error.
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "SyncGnTerceResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							// The element's text becomes the return value unchanged, with no
							// trimming or conversion.
							sSoapRetVal = obj.GXSoapXMLReader.Value;
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							// Advances past the result so the next loop test sees the following
							// node, normally the response element's end tag.
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						// Incremented on every pass, whether or not the Result element was taken.
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						// A pass that did not take the Result element appends Error reading, the
						// response tag name, a newline, then Message: and the rest of the raw XML
						// to context.sSOAPErrMsg, and sets GXSoapError to minus the pass count,
						// which also ends the loop. An unexpected element as the first child
						// therefore gives GXSoapError -1 and, below, currSoapErr 1.
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			// The reader is closed before the outcome is decided; its ErrCode is still consulted
			// afterwards.
			obj.GXSoapXMLReader.Close();
			// Decides the outcome only when no transport error or fault has set currSoapErr: a
			// negative GXSoapError from the loop becomes a positive code with the accumulated
			// context message (-2 becomes 2); otherwise a positive reader ErrCode is negated (5
			// gives -5); otherwise a GXSoapError of 0, input ending early, gives -20001; anything
			// else is success with code 0.
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			// Any nonzero code fetches the SIEWSSEC location; a CancelOnError of 0 or 1 throws,
			// while any other value lets the method return normally with the code and message
			// published to the context for the caller to check.
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					// The exception message is the error text followed by the code in parentheses,
					// formatted by NToC with six digits and no decimals and left-trimmed, so a
					// missing Body reads Malformed SOAP message.(-20001).
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			// Publishes the outcome, including code 0 and No error. on success, so after any call
			// that does not throw the context describes that call.
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			// Returns the Result text, or the initial empty string when nothing was read, even
			// when the call failed without throwing.
			return sSoapRetVal ;
		}

		/// <summary>
		/// Calls SyncFaClien with thirty-four scalar arguments, written as elements in declaration
		/// order, and returns the text of SyncFaClienResult. Request building, response walking and
		/// error handling follow the same steps as syncgnterce, with the differences noted below.
		/// </summary>
		public string syncfaclien( int gxTp_emp_codi ,
		                           int gxTp_tip_codi ,
		                           string gxTp_ter_coda ,
		                           int gxTp_cli_dive ,
		                           string gxTp_cli_nomb ,
		                           string gxTp_cli_apel ,
		                           string gxTp_cli_noco ,
		                           int gxTp_mod_codi ,
		                           int gxTp_pai_codi ,
		                           int gxTp_dep_codi ,
		                           int gxTp_mun_codi ,
		                           string gxTp_cli_coda ,
		                           int gxTp_tcl_codi ,
		                           int gxTp_cal_codi ,
		                           int gxTp_coc_codi ,
		                           int gxTp_cim_codi ,
		                           string gxTp_arb_csuc ,
		                           string gxTp_dcl_dire ,
		                           string gxTp_dcl_ntel ,
		                           string gxTp_dcl_mail ,
		                           string gxTp_dcl_nfax ,
		                           string gxTp_arb_clte ,
		                           string gxTp_cli_inna ,
		                           decimal gxTp_ven_codi ,
		                           string gxTp_arb_ccec ,
		                           int gxTp_lis_codi ,
		                           string gxTp_dcl_obse ,
		                           string gxTp_dcl_apar ,
		                           string gxTp_dcl_cloc ,
		                           string gxTp_cli_anex ,
		                           string gxTp_cli_hpra ,
		                           int gxTp_cli_fecm ,
		                           int gxTp_cli_feca ,
		                           string gxTp_cli_audp )
		{
			// Same alias rule as every operation: request, response and status all live in fields
			// of this instance.
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			// Returned unchanged when no SyncFaClienResult is read and nothing is thrown.
			string sSoapRetVal = "";
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			// A fresh GxHttpClient replaces the field on each call here, so settings from an
			// earlier call on this instance are not carried into this request; the endpoint
			// defaults then go on the new client.
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			// Location properties are applied to the newly created client after the defaults, so
			// they take precedence over them.
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			// execName is recomputed on every call, so changing DefaultExecute between calls takes
			// effect on the next one.
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names SyncFaClien, matching the body element below.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/SyncFaClien");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			// The shared writer is reopened on the new client, so the envelope goes into this
			// call's request rather than an earlier one.
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// Same header rule as the other operations: a non-null SoapHeaders collection, even an
			// empty one, keeps SoapHeadersRaw out of the envelope.
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("SyncFaClien");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// All int arguments in this request use the Str length-9, zero-decimal format followed
			// by Trim.
			obj.GXSoapXMLWriter.WriteElement("emp_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_emp_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("tip_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_tip_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_coda", StringUtil.RTrim( gxTp_ter_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_dive", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_cli_dive), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_nomb", StringUtil.RTrim( gxTp_cli_nomb));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_apel", StringUtil.RTrim( gxTp_cli_apel));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_noco", StringUtil.RTrim( gxTp_cli_noco));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("mod_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_mod_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pai_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_pai_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_dep_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("mun_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_mun_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// cli_coda and ter_coda are strings, so their content, leading zeros included, is sent
			// as given apart from trailing spaces.
			obj.GXSoapXMLWriter.WriteElement("cli_coda", StringUtil.RTrim( gxTp_cli_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("tcl_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_tcl_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cal_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_cal_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("coc_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_coc_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cim_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_cim_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("arb_csuc", StringUtil.RTrim( gxTp_arb_csuc));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dcl_dire", StringUtil.RTrim( gxTp_dcl_dire));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dcl_ntel", StringUtil.RTrim( gxTp_dcl_ntel));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dcl_mail", StringUtil.RTrim( gxTp_dcl_mail));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dcl_nfax", StringUtil.RTrim( gxTp_dcl_nfax));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("arb_clte", StringUtil.RTrim( gxTp_arb_clte));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_inna", StringUtil.RTrim( gxTp_cli_inna));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// ven_codi is a decimal sent with Str length 18 and two decimals, then trimmed, so
			// 1500 goes out as 1500.00; it is the only argument here formatted with decimals.
			obj.GXSoapXMLWriter.WriteElement("ven_codi", StringUtil.Trim( StringUtil.Str( gxTp_ven_codi, 18, 2)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("arb_ccec", StringUtil.RTrim( gxTp_arb_ccec));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("lis_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_lis_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dcl_obse", StringUtil.RTrim( gxTp_dcl_obse));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dcl_apar", StringUtil.RTrim( gxTp_dcl_apar));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dcl_cloc", StringUtil.RTrim( gxTp_dcl_cloc));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_anex", StringUtil.RTrim( gxTp_cli_anex));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_hpra", StringUtil.RTrim( gxTp_cli_hpra));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// cli_fecm and cli_feca are int parameters, so they are sent as plain integers, not as
			// date strings.
			obj.GXSoapXMLWriter.WriteElement("cli_fecm", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_cli_fecm), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_feca", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_cli_feca), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_audp", StringUtil.RTrim( gxTp_cli_audp));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// Closes SyncFaClien, Body and Envelope in that order.
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				// Same transport mapping as syncgnterce: ErrCode 2 becomes -10002.
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			// Body search as in syncgnterce; a response with no Body leaves GXSoapError at 0,
			// which ends as -20001 unless the reader reports an ErrCode or an earlier error is
			// set.
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			// For a simple response element the loop is skipped and the empty default is returned.
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					// Stops at the response element's end tag, or as soon as a pass fails and sets
					// GXSoapError negative.
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						// Only SyncFaClienResult in the service namespace is accepted; its text is
						// returned unconverted.
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "SyncFaClienResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							sSoapRetVal = obj.GXSoapXMLReader.Value;
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						// Any pass that did not take SyncFaClienResult ends the loop with
						// GXSoapError equal to minus the pass count.
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			// Classification order matters: a transport error or fault set earlier is never
			// overwritten by the parse result.
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				// With CancelOnError other than 0 or 1 the failure is only reported through the
				// context.
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Sends one complex argument and returns a SdtSIEWSSECTSalida read from
		/// SyncFaClienComplexResult. The return object is created up front, so a failed or empty
		/// response that does not throw returns an object in its freshly constructed state rather
		/// than null.
		/// </summary>
		public SdtSIEWSSECTSalida syncfacliencomplex( SdtSIEWSSECTOFaClien gxTp_toFaClient )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			SdtSIEWSSECTSalida sSoapRetVal = new SdtSIEWSSECTSalida(context);
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			// New client per call, as in all operations except syncgnterce.
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names SyncFaClienComplex.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/SyncFaClienComplex");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("SyncFaClienComplex");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// A null argument leaves the SyncFaClienComplex element empty; otherwise the object
			// writes itself as a toFaClient element in the service namespace.
			if ( gxTp_toFaClient != null )
			{
				gxTp_toFaClient.writexml(obj.GXSoapXMLWriter, "toFaClient", "http://seven/");
			}
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						// Matches SyncFaClienComplexResult by local name and namespace, and never
						// on its end tag.
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "SyncFaClienComplexResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							if ( sSoapRetVal == null )
							{
								sSoapRetVal = new SdtSIEWSSECTSalida(context);
							}
							// Hands the prefixes collected from the envelope and body to the
							// return object before it parses, so prefixed names inside the result
							// resolve.
							sSoapRetVal.SetPrefixes(obj.GetPrefixesInContext(), obj.GXSoapXMLReader);
							// readxml consumes the result element into the object; its return
							// value becomes GXSoapError and decides readOk, so a failed nested
							// read ends the loop with an error.
							obj.GXSoapError = sSoapRetVal.readxml(obj.GXSoapXMLReader, "SyncFaClienComplexResult");
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							// One more Read after readxml moves past the result so the loop test
							// sees the next node.
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							// For example, if the first child is not SyncFaClienComplexResult,
							// GXSoapError becomes -1 and the caller later sees code 1.
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			// Returns the object even on non-throwing failure, possibly only partly filled by
			// readxml.
			return sSoapRetVal ;
		}

		/// <summary>
		/// Calls SyncPoPvdor with fifty-eight scalar arguments and returns the SyncPoPvdorResult
		/// text. The element order on the wire follows the parameter list exactly, so reordering
		/// parameters changes the request the service receives.
		/// </summary>
		public string syncpopvdor( int gxTp_emp_codi ,
		                           int gxTp_tip_codi ,
		                           string gxTp_pvd_coda ,
		                           int gxTp_pvd_dive ,
		                           string gxTp_pvd_nomb ,
		                           string gxTp_pvd_apel ,
		                           string gxTp_pvd_noco ,
		                           int gxTp_pai_codi ,
		                           int gxTp_dep_codi ,
		                           int gxTp_mun_codi ,
		                           int gxTp_tpr_codi ,
		                           string gxTp_pvd_clad ,
		                           string gxTp_arb_csuc ,
		                           int gxTp_cal_codi ,
		                           int gxTp_coc_codi ,
		                           int gxTp_cim_codi ,
		                           int gxTp_act_codi ,
		                           int gxTp_mon_codi ,
		                           string gxTp_cup_nume ,
		                           string gxTp_cup_idba ,
		                           int gxTp_ban_codi ,
		                           int gxTp_sub_codi ,
		                           string gxTp_cup_tipo ,
		                           string gxTp_pvr_riva ,
		                           string gxTp_pvr_auto ,
		                           string gxTp_pvr_reau ,
		                           string gxTp_cup_tdba ,
		                           string gxTp_cup_tcta ,
		                           string gxTp_cup_ib04 ,
		                           string gxTp_cup_ib05 ,
		                           string gxTp_cup_ib06 ,
		                           string gxTp_cup_ib07 ,
		                           string gxTp_cup_ib08 ,
		                           string gxTp_cup_ib09 ,
		                           string gxTp_cup_ib10 ,
		                           string gxTp_dep_dire ,
		                           string gxTp_dep_ntel ,
		                           string gxTp_dep_mail ,
		                           int gxTp_dep_codd ,
		                           string gxTp_cup_numi ,
		                           string gxTp_cup_nomi ,
		                           int gxTp_ban_coin ,
		                           string gxTp_ban_dire ,
		                           string gxTp_cup_coab ,
		                           string gxTp_cup_coib ,
		                           string gxTp_cup_coas ,
		                           string gxTp_cup_cobi ,
		                           string gxTp_cup_clas ,
		                           string gxTp_dep_apar ,
		                           string gxTp_dep_nfax ,
		                           string gxTp_dep_cloc ,
		                           string gxTp_dep_nomb ,
		                           string gxTp_cup_esta ,
		                           string gxTp_pvd_audp ,
		                           string gxTp_pvd_moin ,
		                           string gxTp_pvd_mrpu ,
		                           string gxTp_pvd_serp ,
		                           string gxTp_ite_codi_cope )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			string sSoapRetVal = "";
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			// New client per call, as in all operations except syncgnterce.
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names SyncPoPvdor.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/SyncPoPvdor");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("SyncPoPvdor");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("emp_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_emp_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("tip_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_tip_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_coda", StringUtil.RTrim( gxTp_pvd_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_dive", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_pvd_dive), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_nomb", StringUtil.RTrim( gxTp_pvd_nomb));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_apel", StringUtil.RTrim( gxTp_pvd_apel));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_noco", StringUtil.RTrim( gxTp_pvd_noco));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pai_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_pai_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_dep_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("mun_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_mun_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("tpr_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_tpr_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_clad", StringUtil.RTrim( gxTp_pvd_clad));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("arb_csuc", StringUtil.RTrim( gxTp_arb_csuc));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cal_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_cal_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("coc_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_coc_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cim_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_cim_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("act_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_act_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("mon_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_mon_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// cup_nume is a string, so any leading zeros it holds are kept, unlike the int
			// arguments that Str formats as numbers.
			obj.GXSoapXMLWriter.WriteElement("cup_nume", StringUtil.RTrim( gxTp_cup_nume));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_idba", StringUtil.RTrim( gxTp_cup_idba));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ban_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_ban_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("sub_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_sub_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_tipo", StringUtil.RTrim( gxTp_cup_tipo));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvr_riva", StringUtil.RTrim( gxTp_pvr_riva));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvr_auto", StringUtil.RTrim( gxTp_pvr_auto));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvr_reau", StringUtil.RTrim( gxTp_pvr_reau));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_tdba", StringUtil.RTrim( gxTp_cup_tdba));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_tcta", StringUtil.RTrim( gxTp_cup_tcta));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_ib04", StringUtil.RTrim( gxTp_cup_ib04));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_ib05", StringUtil.RTrim( gxTp_cup_ib05));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_ib06", StringUtil.RTrim( gxTp_cup_ib06));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_ib07", StringUtil.RTrim( gxTp_cup_ib07));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_ib08", StringUtil.RTrim( gxTp_cup_ib08));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_ib09", StringUtil.RTrim( gxTp_cup_ib09));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_ib10", StringUtil.RTrim( gxTp_cup_ib10));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_dire", StringUtil.RTrim( gxTp_dep_dire));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_ntel", StringUtil.RTrim( gxTp_dep_ntel));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_mail", StringUtil.RTrim( gxTp_dep_mail));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// dep_codd is an int and uses the same length-9 numeric format as the other codes.
			obj.GXSoapXMLWriter.WriteElement("dep_codd", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_dep_codd), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_numi", StringUtil.RTrim( gxTp_cup_numi));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_nomi", StringUtil.RTrim( gxTp_cup_nomi));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ban_coin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_ban_coin), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ban_dire", StringUtil.RTrim( gxTp_ban_dire));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_coab", StringUtil.RTrim( gxTp_cup_coab));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_coib", StringUtil.RTrim( gxTp_cup_coib));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_coas", StringUtil.RTrim( gxTp_cup_coas));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_cobi", StringUtil.RTrim( gxTp_cup_cobi));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_clas", StringUtil.RTrim( gxTp_cup_clas));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_apar", StringUtil.RTrim( gxTp_dep_apar));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_nfax", StringUtil.RTrim( gxTp_dep_nfax));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_cloc", StringUtil.RTrim( gxTp_dep_cloc));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_nomb", StringUtil.RTrim( gxTp_dep_nomb));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_esta", StringUtil.RTrim( gxTp_cup_esta));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_audp", StringUtil.RTrim( gxTp_pvd_audp));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_moin", StringUtil.RTrim( gxTp_pvd_moin));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_mrpu", StringUtil.RTrim( gxTp_pvd_mrpu));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_serp", StringUtil.RTrim( gxTp_pvd_serp));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// The last of the fifty-eight argument elements; the SyncPoPvdor element is closed
			// right after.
			obj.GXSoapXMLWriter.WriteElement("ite_codi_cope", StringUtil.RTrim( gxTp_ite_codi_cope));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				// Transport errors map to ErrCode*-1-10000 here as well.
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						// Only SyncPoPvdorResult in the service namespace is accepted.
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "SyncPoPvdorResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							sSoapRetVal = obj.GXSoapXMLReader.Value;
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					// A failed element read turns into a positive code, minus GXSoapError, with
					// the accumulated context message.
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Sends one complex argument as a popvdor element and returns a SdtSIEWSSECTOtransaction
		/// read from SyncPoPvdorComplexResult; as with the other complex calls, the result object
		/// exists from the start, so a non-throwing failure returns it unfilled rather than null.
		/// </summary>
		public SdtSIEWSSECTOtransaction syncpopvdorcomplex( SdtSIEWSSECTOPoPvdorComplex gxTp_popvdor )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			SdtSIEWSSECTOtransaction sSoapRetVal = new SdtSIEWSSECTOtransaction(context);
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names SyncPoPvdorComplex.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/SyncPoPvdorComplex");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("SyncPoPvdorComplex");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// A null argument sends an empty SyncPoPvdorComplex element.
			if ( gxTp_popvdor != null )
			{
				gxTp_popvdor.writexml(obj.GXSoapXMLWriter, "popvdor", "http://seven/");
			}
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "SyncPoPvdorComplexResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							if ( sSoapRetVal == null )
							{
								sSoapRetVal = new SdtSIEWSSECTOtransaction(context);
							}
							// Prefixes gathered so far are passed in before readxml parses the
							// result.
							sSoapRetVal.SetPrefixes(obj.GetPrefixesInContext(), obj.GXSoapXMLReader);
							// The object's own readxml result decides whether this pass counts as
							// a good read.
							obj.GXSoapError = sSoapRetVal.readxml(obj.GXSoapXMLReader, "SyncPoPvdorComplexResult");
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Calls SyncFaConta with thirteen arguments, one of them a DateTime, and returns the
		/// SyncFaContaResult text. The date is the only argument that needs its own formatting,
		/// done inline below.
		/// </summary>
		public string syncfaconta( int gxTp_emp_codi ,
		                           string gxTp_cli_coda ,
		                           int gxTp_dcl_codd ,
		                           int gxTp_con_codi ,
		                           string gxTp_con_nomb ,
		                           string gxTp_con_carg ,
		                           string gxTp_con_dire ,
		                           string gxTp_con_dibo ,
		                           string gxTp_con_tele ,
		                           string gxTp_con_nufa ,
		                           string gxTp_con_mail ,
		                           DateTime gxTp_con_fcum ,
		                           string gxTp_con_afic )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			string sSoapRetVal = "";
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names SyncFaConta.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/SyncFaConta");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("SyncFaConta");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("emp_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_emp_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_coda", StringUtil.RTrim( gxTp_cli_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dcl_codd", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_dcl_codd), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("con_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_con_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("con_nomb", StringUtil.RTrim( gxTp_con_nomb));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("con_carg", StringUtil.RTrim( gxTp_con_carg));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("con_dire", StringUtil.RTrim( gxTp_con_dire));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("con_dibo", StringUtil.RTrim( gxTp_con_dibo));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("con_tele", StringUtil.RTrim( gxTp_con_tele));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("con_nufa", StringUtil.RTrim( gxTp_con_nufa));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("con_mail", StringUtil.RTrim( gxTp_con_mail));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// DateTime.MinValue marks an empty date: con_fcum is then sent as an empty element
			// with xsi:nil set to true, with the xsi prefix declared on the element itself so the
			// attribute resolves, and, unlike the other argument elements, no xmlns attribute.
			if ( DateTime.MinValue == gxTp_con_fcum )
			{
				obj.GXSoapXMLWriter.WriteStartElement("con_fcum");
				obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				obj.GXSoapXMLWriter.WriteAttribute("xsi:nil", "true");
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			else
			{
				// Otherwise the value is built field by field as year-month-day, a T, then
				// hour:minute:second, each part zero-padded; there is no fraction of a second and
				// no time-zone suffix. sDateCnv and sNumToPad are instance fields used here only
				// as scratch.
				sDateCnv = "";
				// sNumToPad is the trimmed number; the padding is the first (width minus its
				// length) characters of a zero string, so a year of 987 gets one zero and becomes
				// 0987.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTp_con_fcum)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTp_con_fcum)), 10, 0));
				// Month 3 gets one zero and becomes 03; month 11 gets none.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTp_con_fcum)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				// Hour, minute and second use the same two-digit rule, so 7 hours, 5 minutes and 9
				// seconds give 07:05:09.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTp_con_fcum)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTp_con_fcum)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTp_con_fcum)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The finished string is sent as con_fcum with the service namespace, like the
				// other arguments.
				obj.GXSoapXMLWriter.WriteElement("con_fcum", sDateCnv);
				obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			}
			obj.GXSoapXMLWriter.WriteElement("con_afic", StringUtil.RTrim( gxTp_con_afic));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						// Only SyncFaContaResult in the service namespace is accepted.
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "SyncFaContaResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							sSoapRetVal = obj.GXSoapXMLReader.Value;
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Calls SyncEmpleadoPvdor with eighteen scalar arguments in declaration order and returns
		/// the SyncEmpleadoPvdorResult text; the flow is the same as the other scalar operations.
		/// </summary>
		public string syncempleadopvdor( int gxTp_emp_codi ,
		                                 int gxTp_tip_codi ,
		                                 string gxTp_pvd_coda ,
		                                 int gxTp_pvd_dive ,
		                                 string gxTp_pvd_nomb ,
		                                 string gxTp_pvd_apel ,
		                                 string gxTp_pvd_noco ,
		                                 int gxTp_pai_codi ,
		                                 int gxTp_dep_codi ,
		                                 int gxTp_mun_codi ,
		                                 string gxTp_arb_csuc ,
		                                 string gxTp_cup_nume ,
		                                 int gxTp_ban_codi ,
		                                 int gxTp_sub_codi ,
		                                 string gxTp_cup_tipo ,
		                                 string gxTp_dep_dire ,
		                                 string gxTp_dep_ntel ,
		                                 string gxTp_dep_mail )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			string sSoapRetVal = "";
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names SyncEmpleadoPvdor.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/SyncEmpleadoPvdor");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("SyncEmpleadoPvdor");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("emp_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_emp_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("tip_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_tip_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_coda", StringUtil.RTrim( gxTp_pvd_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_dive", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_pvd_dive), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_nomb", StringUtil.RTrim( gxTp_pvd_nomb));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_apel", StringUtil.RTrim( gxTp_pvd_apel));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pvd_noco", StringUtil.RTrim( gxTp_pvd_noco));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("pai_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_pai_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_dep_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("mun_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_mun_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("arb_csuc", StringUtil.RTrim( gxTp_arb_csuc));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// cup_nume is sent as a right-trimmed string here too.
			obj.GXSoapXMLWriter.WriteElement("cup_nume", StringUtil.RTrim( gxTp_cup_nume));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ban_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_ban_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("sub_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_sub_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cup_tipo", StringUtil.RTrim( gxTp_cup_tipo));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_dire", StringUtil.RTrim( gxTp_dep_dire));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_ntel", StringUtil.RTrim( gxTp_dep_ntel));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dep_mail", StringUtil.RTrim( gxTp_dep_mail));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						// Only SyncEmpleadoPvdorResult in the service namespace is accepted.
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "SyncEmpleadoPvdorResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							sSoapRetVal = obj.GXSoapXMLReader.Value;
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Calls ChangeNit with four arguments and returns the ChangeNitResult text; ter_coda and
		/// ter_codn are strings and only right-trimmed, emp_codi and tip_codn are integers.
		/// </summary>
		public string changenit( int gxTp_emp_codi ,
		                         string gxTp_ter_coda ,
		                         string gxTp_ter_codn ,
		                         int gxTp_tip_codn )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			string sSoapRetVal = "";
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names ChangeNit.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/ChangeNit");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("ChangeNit");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("emp_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_emp_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_coda", StringUtil.RTrim( gxTp_ter_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_codn", StringUtil.RTrim( gxTp_ter_codn));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("tip_codn", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_tip_codn), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						// Only ChangeNitResult in the service namespace is accepted.
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "ChangeNitResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							sSoapRetVal = obj.GXSoapXMLReader.Value;
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Calls ChangeNitOpc with the ChangeNit arguments plus tip_coda and returns a
		/// SdtSIEWSSECTOTransactNit read from ChangeNitOpcResult; the object is created first, so a
		/// non-throwing failure returns it unfilled.
		/// </summary>
		public SdtSIEWSSECTOTransactNit changenitopc( int gxTp_emp_codi ,
		                                              string gxTp_ter_coda ,
		                                              string gxTp_ter_codn ,
		                                              int gxTp_tip_codn ,
		                                              int gxTp_tip_coda )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			SdtSIEWSSECTOTransactNit sSoapRetVal = new SdtSIEWSSECTOTransactNit(context);
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names ChangeNitOpc.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/ChangeNitOpc");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("ChangeNitOpc");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("emp_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_emp_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_coda", StringUtil.RTrim( gxTp_ter_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ter_codn", StringUtil.RTrim( gxTp_ter_codn));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("tip_codn", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_tip_codn), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// tip_coda is the extra integer argument that ChangeNit does not send.
			obj.GXSoapXMLWriter.WriteElement("tip_coda", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_tip_coda), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "ChangeNitOpcResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							if ( sSoapRetVal == null )
							{
								sSoapRetVal = new SdtSIEWSSECTOTransactNit(context);
							}
							// Prefixes are handed to the result object before readxml parses
							// ChangeNitOpcResult.
							sSoapRetVal.SetPrefixes(obj.GetPrefixesInContext(), obj.GXSoapXMLReader);
							obj.GXSoapError = sSoapRetVal.readxml(obj.GXSoapXMLReader, "ChangeNitOpcResult");
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Calls ActModalidadCupo with five arguments and returns the ActModalidadCupoResult text;
		/// dcl_cupo is the only decimal and is sent with two decimals.
		/// </summary>
		public string actmodalidadcupo( int gxTp_emp_codi ,
		                                string gxTp_cli_coda ,
		                                string gxTp_arb_codc ,
		                                string gxTp_ite_moda ,
		                                decimal gxTp_dcl_cupo )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			string sSoapRetVal = "";
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names ActModalidadCupo.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/ActModalidadCupo");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("ActModalidadCupo");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("emp_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_emp_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_coda", StringUtil.RTrim( gxTp_cli_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("arb_codc", StringUtil.RTrim( gxTp_arb_codc));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ite_moda", StringUtil.RTrim( gxTp_ite_moda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// dcl_cupo uses Str length 18 with two decimals, then Trim, so 250.5 goes out as
			// 250.50.
			obj.GXSoapXMLWriter.WriteElement("dcl_cupo", StringUtil.Trim( StringUtil.Str( gxTp_dcl_cupo, 18, 2)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						// Only ActModalidadCupoResult in the service namespace is accepted.
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "ActModalidadCupoResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							sSoapRetVal = obj.GXSoapXMLReader.Value;
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Calls ActModalidadCupoS with the ActModalidadCupo arguments plus arb_cods and returns
		/// the ActModalidadCupoSResult text.
		/// </summary>
		public string actmodalidadcupos( int gxTp_emp_codi ,
		                                 string gxTp_cli_coda ,
		                                 string gxTp_arb_codc ,
		                                 string gxTp_ite_moda ,
		                                 decimal gxTp_dcl_cupo ,
		                                 string gxTp_arb_cods )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			string sSoapRetVal = "";
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names ActModalidadCupoS, with the capital S that the body
			// element also uses.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/ActModalidadCupoS");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("ActModalidadCupoS");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("emp_codi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_emp_codi), 9, 0)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("cli_coda", StringUtil.RTrim( gxTp_cli_coda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("arb_codc", StringUtil.RTrim( gxTp_arb_codc));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("ite_moda", StringUtil.RTrim( gxTp_ite_moda));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteElement("dcl_cupo", StringUtil.Trim( StringUtil.Str( gxTp_dcl_cupo, 18, 2)));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// arb_cods is the extra string argument, sent last.
			obj.GXSoapXMLWriter.WriteElement("arb_cods", StringUtil.RTrim( gxTp_arb_cods));
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						// Only ActModalidadCupoSResult in the service namespace is accepted.
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "ActModalidadCupoSResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							sSoapRetVal = obj.GXSoapXMLReader.Value;
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Sends one complex argument as a toFaClienAct element and returns a
		/// SdtSIEWSSECTOTransactNit read from ActEstadoClienteResult, the same result type as
		/// changenitopc; a non-throwing failure returns the object unfilled.
		/// </summary>
		public SdtSIEWSSECTOTransactNit actestadocliente( SdtSIEWSSECTOFaClienAct gxTp_toFaClienAct )
		{
			SdtSIEWSSEC obj;
			obj = this;
			obj.sIncludeState = true;
			SdtSIEWSSECTOTransactNit sSoapRetVal = new SdtSIEWSSECTOTransactNit(context);
			context.nSOAPErr = (int)(0);
			context.sSOAPErrMsg = "";
			obj.GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			obj.GXSoapHTTPClient.Host = "203.0.113.10";
			obj.GXSoapHTTPClient.Port = 80;
			obj.GXSoapHTTPClient.BaseURL = "/Seven/uiewssec/";
			GeneXus.Programs.SoapParm.AssignLocationProperties( context, "SIEWSSEC", obj.GXSoapHTTPClient);
			if ( StringUtil.StrCmp(obj.defaultExecute, "") == 0 )
			{
				obj.targetResourceName = GeneXus.Programs.SoapParm.GetResourceName( context, "SIEWSSEC");
				if ( StringUtil.StrCmp(obj.targetResourceName, "") == 0 )
				{
					obj.execName = "SIeWssec.asmx";
				}
				else
				{
					obj.execName = obj.targetResourceName;
				}
			}
			else
			{
				obj.execName = obj.defaultExecute;
			}
			obj.GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
			// The SOAPAction header names ActEstadoCliente.
			obj.GXSoapHTTPClient.AddHeader("SOAPAction", "http://seven/ActEstadoCliente");
			obj.currSoapErr = 0;
			obj.currSoapErrmsg = "";
			obj.soapFault = 0;
			obj.GXSoapXMLWriter.OpenRequest(obj.GXSoapHTTPClient);
			obj.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			if ( obj.soapHeaders != null )
			{
				if ( obj.soapHeaders.Count > 0 )
				{
					obj.soapHeaders.writexml(obj.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( obj.soapHeadersRaw)) )
			{
				obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
				obj.GXSoapXMLWriter.WriteRawText(obj.soapHeadersRaw);
				obj.GXSoapXMLWriter.WriteEndElement();
			}
			obj.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			obj.GXSoapXMLWriter.WriteStartElement("ActEstadoCliente");
			obj.GXSoapXMLWriter.WriteAttribute("xmlns", "http://seven/");
			// A null argument sends an empty ActEstadoCliente element.
			if ( gxTp_toFaClienAct != null )
			{
				gxTp_toFaClienAct.writexml(obj.GXSoapXMLWriter, "toFaClienAct", "http://seven/");
			}
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.WriteEndElement();
			obj.GXSoapXMLWriter.Close();
			obj.GXSoapHTTPClient.Execute("POST", obj.execName);
			if ( obj.GXSoapHTTPClient.ErrCode != 0 )
			{
				obj.currSoapErr = (short)(obj.GXSoapHTTPClient.ErrCode*-1-10000);
				obj.currSoapErrmsg = obj.GXSoapHTTPClient.ErrDescription;
			}
			obj.GXSoapXMLReader.OpenResponse(obj.GXSoapHTTPClient);
			obj.GXSoapError = obj.GXSoapXMLReader.Read();
			while ( obj.GXSoapError > 0 )
			{
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
				{
					obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				}
				if ( StringUtil.StringSearch( obj.GXSoapXMLReader.Name, "Body", 1) > 0 )
				{
					break;
				}
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
			}
			if ( obj.GXSoapError > 0 )
			{
				obj.GXSoapError = obj.GXSoapXMLReader.Read();
				obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
				if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
				{
					obj.soapFault = 1;
				}
			}
			obj.formatError = false;
			obj.sTagName = obj.GXSoapXMLReader.Name;
			if ( obj.GXSoapXMLReader.IsSimple == 0 )
			{
				if ( obj.soapFault == 0 )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( ( obj.GXSoapError > 0 ) && ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") == 0 ) )
					{
						obj.soapFault = 1;
					}
				}
				if ( obj.soapFault == 1 )
				{
					/* Error Soap Fault. */
					obj.soapFaultHandling();
				}
				else
				{
					obj.nOutParmCount = 0;
					while ( ( StringUtil.StrCmp(obj.GXSoapXMLReader.Name, obj.sTagName) != 0 || ( obj.GXSoapXMLReader.NodeType == 1 ) ) && ( obj.GXSoapError > 0 ) )
					{
						obj.readOk = (short)(0);
						obj.SetPrefixesFromReader(obj.GXSoapXMLReader);
						if ( StringUtil.StrCmp2(obj.GXSoapXMLReader.LocalName, "ActEstadoClienteResult") && ( obj.GXSoapXMLReader.NodeType != 2 ) && StringUtil.StrCmp(obj.GXSoapXMLReader.NamespaceURI, "http://seven/") == 0 )
						{
							if ( sSoapRetVal == null )
							{
								sSoapRetVal = new SdtSIEWSSECTOTransactNit(context);
							}
							sSoapRetVal.SetPrefixes(obj.GetPrefixesInContext(), obj.GXSoapXMLReader);
							// readxml consumes ActEstadoClienteResult; its return value decides
							// readOk.
							obj.GXSoapError = sSoapRetVal.readxml(obj.GXSoapXMLReader, "ActEstadoClienteResult");
							if ( obj.GXSoapError > 0 )
							{
								obj.readOk = (short)(1);
							}
							obj.GXSoapError = obj.GXSoapXMLReader.Read();
						}
						obj.nOutParmCount = (short)(obj.nOutParmCount+1);
						if ( obj.readOk == 0 || obj.formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + obj.sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + obj.GXSoapXMLReader.ReadRawXML();
							obj.GXSoapError = (short)(obj.nOutParmCount*-1);
						}
					}
				}
			}
			obj.GXSoapXMLReader.Close();
			if ( obj.currSoapErr == 0 )
			{
				if ( obj.GXSoapError < 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapError*-1);
					obj.currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( obj.GXSoapXMLReader.ErrCode > 0 )
				{
					obj.currSoapErr = (short)(obj.GXSoapXMLReader.ErrCode*-1);
					obj.currSoapErrmsg = obj.GXSoapXMLReader.ErrDescription;
				}
				else if ( obj.GXSoapError == 0 )
				{
					obj.currSoapErr = (short)(-20001);
					obj.currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					obj.currSoapErr = 0;
					obj.currSoapErrmsg = "No error.";
				}
			}
			if ( obj.currSoapErr != 0 )
			{
				obj.oLocation = GeneXus.Programs.SoapParm.getlocation(context, "SIEWSSEC");
				if ( obj.oLocation.CancelOnError == 0 || obj.oLocation.CancelOnError == 1 )
				{
					throw new System.Exception( obj.currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(obj.currSoapErr), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = (int)(obj.currSoapErr);
			context.sSOAPErrMsg = obj.currSoapErrmsg;
			return sSoapRetVal ;
		}

		/// <summary>
		/// Reads a SOAP Fault element, starting with the reader on its start tag, and turns it into
		/// a code and message in currSoapErr and currSoapErrmsg. The operation methods call it only
		/// after soapFault is set, and their later classification is skipped because currSoapErr is
		/// then nonzero.
		/// </summary>
		public void soapFaultHandling( )
		{
			SdtSIEWSSEC obj;
			obj = this;
			// Steps off the Fault start tag; the loop then reads until the reader sits on the
			// Fault end tag, local name Fault with node type 2.
			obj.GXSoapXMLReader.Read();
			while ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") != 0 || ( obj.GXSoapXMLReader.NodeType != 2 ) )
			{
				// Names are compared in lower case, so faultcode and FaultCode both match; the
				// comparison uses the full Name, so a prefixed element name would not match.
				if ( StringUtil.StrCmp(StringUtil.Lower( obj.GXSoapXMLReader.Name), "faultcode") == 0 )
				{
					// sFaultCode, sFaultString and sDetail are assigned only when their elements
					// appear and are otherwise left as they were.
					obj.sFaultCode = obj.GXSoapXMLReader.Value;
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( obj.GXSoapXMLReader.Name), "faultstring") == 0 )
				{
					obj.sFaultString = obj.GXSoapXMLReader.Value;
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( obj.GXSoapXMLReader.Name), "detail") == 0 )
				{
					// A detail with child content is captured as raw XML starting at its first
					// child; a simple detail contributes just its text.
					if ( obj.GXSoapXMLReader.IsSimple == 0 )
					{
						obj.GXSoapXMLReader.Read();
						obj.sDetail = obj.GXSoapXMLReader.ReadRawXML();
					}
					else
					{
						obj.sDetail = obj.GXSoapXMLReader.Value;
					}
				}
				// Reads the next node unless already on the Fault end tag; a Read returning 0
				// stops the loop, so input that ends inside the fault does not keep the loop
				// running.
				if ( StringUtil.StrCmp(obj.GXSoapXMLReader.LocalName, "Fault") != 0 || ( obj.GXSoapXMLReader.NodeType != 2 ) )
				{
					obj.GXSoapError = obj.GXSoapXMLReader.Read();
					if ( obj.GXSoapError == 0 )
					{
						break;
					}
				}
			}
			// The fault code is classified by substring in lower case: soap:Client contains client
			// and gives -20004, a code containing server gives -20005, anything else, including an
			// empty code, gives -20006. The checks run in order, so a code containing both words
			// counts as client.
			if ( StringUtil.StringSearch( StringUtil.Lower( obj.sFaultCode), "client", 1) > 0 )
			{
				obj.currSoapErr = (short)(-20004);
				// The text is appended to currSoapErrmsg, which the calling operation reset to
				// empty, with the fault string and detail on separate lines.
				obj.currSoapErrmsg = obj.currSoapErrmsg+"SOAP Fault: Error in client request."+StringUtil.NewLine( )+"Message: "+obj.sFaultString+StringUtil.NewLine( )+"Detail: "+obj.sDetail;
			}
			else if ( StringUtil.StringSearch( StringUtil.Lower( obj.sFaultCode), "server", 1) > 0 )
			{
				obj.currSoapErr = (short)(-20005);
				obj.currSoapErrmsg = obj.currSoapErrmsg+"SOAP Fault: Error in server execution."+StringUtil.NewLine( )+"Message: "+obj.sFaultString+StringUtil.NewLine( )+"Detail: "+obj.sDetail;
			}
			else
			{
				obj.currSoapErr = (short)(-20006);
				// The unknown branch also names the raw fault code in the message, since it
				// matched neither known word.
				obj.currSoapErrmsg = obj.currSoapErrmsg+"Unknown error: "+obj.sFaultCode+StringUtil.NewLine( )+"Message: "+obj.sFaultString+StringUtil.NewLine( )+"Detail: "+obj.sDetail;
			}
			return  ;
		}

		/// <summary>
		/// Overrides resource selection: a non-empty value is posted to directly, bypassing
		/// SoapParm.GetResourceName and the SIeWssec.asmx fallback; the empty string set by
		/// initialize restores that lookup on the next call.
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
		/// Creates the header collection on first read and returns the same object afterwards, so
		/// callers add headers to it in place. Once created, it takes precedence over
		/// SoapHeadersRaw in every later call, and it is written only while it holds at least one
		/// item.
		/// </summary>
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
		/// Returns the raw header XML, normalizing a null or whitespace-only value to the empty
		/// string by overwriting the field; the setter stores the value unchanged, and it is used
		/// only while the SoapHeaders collection is null.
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
		/// Creates the objects every call depends on and clears the string state; it needs context
		/// already set. It leaves soapHeaders and soapHeadersRaw untouched, so headers configured
		/// before a repeated call to initialize survive it.
		/// </summary>
		public void initialize( )
		{
			defaultExecute = "";
			// syncgnterce relies on this client; the other operations replace it with a new one on
			// each call.
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
			execName = "";
			targetResourceName = "";
			// The reader and writer are created only here and reused by every call, being reopened
			// with OpenResponse and OpenRequest each time.
			GXSoapXMLReader = new GXXMLReader(context.GetPhysicalPath());
			GXSoapXMLWriter = new GXXMLWriter(context.GetPhysicalPath());
			currSoapErrmsg = "";
			sTagName = "";
			// Starts as an empty location and is replaced by SoapParm.getlocation only when a call
			// ends with a nonzero code.
			oLocation = new GeneXus.Utils.GxLocation();
			sDateCnv = "";
			sNumToPad = "";
			sFaultCode = "";
			sFaultString = "";
			sDetail = "";
		}

		/// <summary>
		/// Status of the last reader step or of the read loop: positive while reading succeeds, 0
		/// when input ends, and minus the pass count after a failed element read.
		/// </summary>
		protected short GXSoapError ;
		/// <summary>
		/// Outcome of the current call: 0 for success, ErrCode*-1-10000 for transport errors,
		/// -20001 for a missing Body, -20004 to -20006 for faults, minus the reader's ErrCode, or
		/// the positive pass count from a failed element read.
		/// </summary>
		protected short currSoapErr ;
		/// <summary>
		/// 1 when the first element inside Body or inside the response element is named Fault, else
		/// 0.
		/// </summary>
		protected short soapFault ;
		/// <summary>
		/// 1 only in a loop pass that took the Result element with a successful read.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// Loop pass counter whose negation becomes GXSoapError when a pass fails.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// When non-empty, the resource posted to by every call; set through DefaultExecute.
		/// </summary>
		protected string defaultExecute ;
		/// <summary>
		/// Resource chosen for the current call from defaultExecute, the configured name or the
		/// SIeWssec.asmx fallback.
		/// </summary>
		protected string execName ;
		protected string targetResourceName ;
		/// <summary>
		/// Message matching currSoapErr, copied to context.sSOAPErrMsg at the end of a call that
		/// does not throw.
		/// </summary>
		protected string currSoapErrmsg ;
		protected string soapHeadersRaw ;
		/// <summary>
		/// Qualified name of the response element, used as the read loop's end marker.
		/// </summary>
		protected string sTagName ;
		/// <summary>
		/// Scratch for the date string built by syncfaconta.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Scratch for each number before it is zero-padded.
		/// </summary>
		protected string sNumToPad ;
		protected string sFaultCode ;
		protected string sFaultString ;
		protected string sDetail ;
		protected bool sIncludeState ;
		protected bool formatError ;
		/// <summary>
		/// Shared reader reopened on every response.
		/// </summary>
		protected GXXMLReader GXSoapXMLReader;
		/// <summary>
		/// Shared writer reopened on every request.
		/// </summary>
		protected GXXMLWriter GXSoapXMLWriter;
		/// <summary>
		/// HTTP client for the current call; replaced on each call by every operation except
		/// syncgnterce.
		/// </summary>
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
		protected GxLocation oLocation;
		/// <summary>
		/// Null until SoapHeaders is read; once created it replaces soapHeadersRaw as the header
		/// source.
		/// </summary>
		protected GxUnknownObjectCollection soapHeaders ;
	}

}
