/*
 * Calls the remote SOAP operation WS_CreaNotificacion.Execute over HTTP POST and returns the
 * string from the retval element of the reply. execute builds the envelope with an optional header
 * and the serialized request object, sends it through the HTTP client, and then walks the response
 * with the XML reader up to the Body. From there it either collects fault details through
 * soapFaultHandling or scans for retval. Transport, parse and SOAP-fault errors end up in
 * currSoapErr and currSoapErrmsg, which are then either thrown as an exception or copied into the
 * context, depending on the location's CancelOnError. The context constructor must be used, since
 * initialize creates the client, reader and writer.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[System.Serializable]
	public class SdtaWS_CreaNotificacion : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so the HTTP client, XML reader and writer stay unset; execute
		/// needs the context constructor.
		/// </summary>
		public SdtaWS_CreaNotificacion( )
		{
		}

		public SdtaWS_CreaNotificacion( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Same lazy static table as JsonMap in the certificate wrapper; it starts empty, so any
		/// name returns null unless an entry has been added.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		public string execute( SdtSDTCreaNotificacion gxTp_Sdtcreanotificacion )
		{
			// Clears the per-call error and fault state, so a reused instance does not carry over
			// results from a previous call.
			sIncludeState = true;
			currSoapErr = 0;
			currSoapErrmsg = "";
			soapFault = 0;
			sFaultCode = "";
			sFaultString = "";
			sDetail = "";
			string gxTpr_return;
			gxTpr_return = "";
			context.nSOAPErr = 0;
			context.sSOAPErrMsg = "";
			// Endpoint values are set here first, and then the location properties registered
			// under "aWS_CreaNotificacion" are applied to the same client.
			GXSoapHTTPClient.Host = "soap-host.example";
			GXSoapHTTPClient.Port = 80;
			GXSoapHTTPClient.BaseURL = "/efactura/";
			SoapParm.AssignLocationProperties(context, "aWS_CreaNotificacion", GXSoapHTTPClient);
			// The target resource is chosen in order: DefaultExecute if it is non-empty, else the
			// resource name configured for the location, else aws_creanotificacion.aspx.
			if ( StringUtil.StrCmp(defaultExecute, "") == 0 )
			{
				targetResourceName = SoapParm.GetResourceName(context, "aWS_CreaNotificacion");
				if ( StringUtil.StrCmp(targetResourceName, "") == 0 )
				{
					execName = "aws_creanotificacion.aspx";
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
			GXSoapHTTPClient.AddHeader("SOAPAction", "Gxaction/AWS_CREANOTIFICACION.Execute");
			GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A SoapHeaders collection takes priority. Once it exists, even when empty,
			// SoapHeadersRaw is ignored, and merely reading the SoapHeaders property creates it.
			// Raw header text is written only when no collection exists and the text is not blank
			// after trailing spaces are trimmed.
			if ( soapHeaders != null )
			{
				if ( soapHeaders.Count > 0 )
				{
					soapHeaders.writexml(GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
				}
			}
			else
			{
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw)) ) )
				{
					GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
					GXSoapXMLWriter.WriteRawText(soapHeadersRaw);
					GXSoapXMLWriter.WriteEndElement();
				}
			}
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
			GXSoapXMLWriter.WriteStartElement("WS_CreaNotificacion.Execute");
			GXSoapXMLWriter.WriteAttribute("xmlns", "Gx");
			// A null request object leaves the Execute element empty; the three WriteEndElement
			// calls then close Execute, Body and Envelope in that order.
			if ( gxTp_Sdtcreanotificacion != null )
			{
				gxTp_Sdtcreanotificacion.writexml(GXSoapXMLWriter, "Sdtcreanotificacion", "Gx");
			}
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			GXSoapHTTPClient.Execute("POST", execName);
			if ( GXSoapHTTPClient.ErrCode != 0 )
			{
				// Transport errors are mapped below -10000; for example, ErrCode 3 gives -3 -
				// 10000 = -10003. The response is still read afterwards, but this code is kept
				// because the later checks run only while currSoapErr is 0.
				currSoapErr = (short)(GXSoapHTTPClient.ErrCode*-1-10000);
				currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
			}
			GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
			GXSoapError = GXSoapXMLReader.Read();
			// Skips nodes until one whose name contains Body, recording namespace prefixes from
			// the Envelope and the Body. StringSearch is 1-based, so a result above 0 means the
			// text was found; if the stream ends first, GXSoapError is not positive and the Fault
			// check below is skipped.
			while ( GXSoapError > 0 )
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
				GXSoapError = GXSoapXMLReader.Read();
			}
			if ( GXSoapError > 0 )
			{
				GXSoapError = GXSoapXMLReader.Read();
				SetPrefixesFromReader(GXSoapXMLReader);
				// The first node inside Body is checked for Fault; if it is not one, a second read
				// below checks the next node as well, so a Fault nested one level deeper is also
				// detected.
				if ( GXSoapError > 0 && StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 )
				{
					soapFault = 1;
				}
			}
			formatError = false;
			// Holds the name of the response wrapper element; the loop below stops at its closing
			// tag.
			sTagName = GXSoapXMLReader.Name;
			if ( GXSoapXMLReader.IsSimple == 0 )
			{
				if ( soapFault == 0 )
				{
					GXSoapError = GXSoapXMLReader.Read();
					if ( GXSoapError > 0 && StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 )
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
					// Runs until the reader is on a node with the wrapper's name that is not a
					// start element, that is, its end tag, or until a read fails. Only a retval
					// element in namespace Gx that is not an end tag (NodeType 2) is taken; every
					// other node is skipped but still counted.
					while ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
					{
						readOk = 0;
						readElement = false;
						SetNamedPrefixesFromReader(GXSoapXMLReader);
						if ( StringUtil.StrCmp2(GXSoapXMLReader.LocalName, "retval") && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Gx") == 0 ) )
						{
							gxTpr_return = (string)(GXSoapXMLReader.Value);
							readElement = true;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = GXSoapXMLReader.Read();
						}
						if ( ! readElement )
						{
							readOk = 1;
							GXSoapError = GXSoapXMLReader.Read();
						}
						nOutParmCount = (short)(nOutParmCount+1);
						if ( readOk == 0 || formatError )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + GXSoapXMLReader.ReadRawXML();
							// A failed read turns the count of visited nodes into a negative
							// GXSoapError, which ends the loop and later becomes currSoapErr. For
							// example, failing on the third node gives -3 and an error code of 3.
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
			}
			GXSoapXMLReader.Close();
			// These sources apply only if no transport error was recorded, and are checked in
			// order: a negative parse result, then a reader error code, then a GXSoapError of 0,
			// which gives -20001. A positive value means success.
			if ( currSoapErr == 0 )
			{
				if ( GXSoapError < 0 )
				{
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
				oLocation = SoapParm.getlocation(context, "aWS_CreaNotificacion");
				// A CancelOnError of 0 or 1 raises an exception with the code appended, for
				// example "Malformed SOAP message.(-20001)". Any other value falls through to
				// store the error in the context; throwing skips those context assignments.
				if ( ( oLocation.CancelOnError == 0 ) || ( oLocation.CancelOnError == 1 ) )
				{
					throw new Exception( currSoapErrmsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", "")) + ")" );
				}
			}
			context.nSOAPErr = (int)(currSoapErr);
			context.sSOAPErrMsg = currSoapErrmsg;
			return gxTpr_return ;
		}

		/// <summary>
		/// Reads the children of Fault until its end tag (NodeType 2) or the end of the stream,
		/// matching faultcode, faultstring and detail case-insensitively; a complex detail is
		/// captured as raw XML. A fault code containing "client" gives -20004, one containing
		/// "server" gives -20005, and anything else gives -20006, each with its message appended to
		/// any earlier one.
		/// </summary>
		public void soapFaultHandling( )
		{
			GXSoapXMLReader.Read();
			while ( ! ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 && GXSoapXMLReader.NodeType == 2 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapXMLReader.Name), "faultcode") == 0 )
				{
					sFaultCode = (string)(GXSoapXMLReader.Value);
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapXMLReader.Name), "faultstring") == 0 )
				{
					sFaultString = (string)(GXSoapXMLReader.Value);
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapXMLReader.Name), "detail") == 0 )
				{
					if ( GXSoapXMLReader.IsSimple == 0 )
					{
						GXSoapXMLReader.Read();
						sDetail = GXSoapXMLReader.ReadRawXML();
					}
					else
					{
						sDetail = (string)(GXSoapXMLReader.Value);
					}
				}
				if ( ! ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 && GXSoapXMLReader.NodeType == 2 ) )
				{
					GXSoapError = GXSoapXMLReader.Read();
					if ( GXSoapError == 0 )
					{
						break;
					}
				}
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

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		/// <summary>
		/// Overrides the target resource name; an empty string falls back to the location's
		/// configured name.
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
		/// Created on the first read, which makes execute use this collection instead of
		/// SoapHeadersRaw from then on.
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
		/// A null or blank stored value is normalized to an empty string when read.
		/// </summary>
		public string SoapHeadersRaw
		{
			get {
				if ( string.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw)) )
				{
					soapHeadersRaw = "";
				}
				return soapHeadersRaw ;
			}

			set {
				soapHeadersRaw = (string)value;
			}

		}

		/// <summary>
		/// Needs context to be set, since the client takes it and the reader and writer use its
		/// physical path.
		/// </summary>
		public void initialize( )
		{
			defaultExecute = "";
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
			return  ;
		}




		/// <summary>
		/// Last reader result: execute treats a positive value as a successful read, 0 as the end
		/// of input and a negative value as a parse failure.
		/// </summary>
		protected short GXSoapError ;
		/// <summary>
		/// Final error code of a call: 0 on success, below -10000 for transport errors, -20001 and
		/// -20004 to -20006 for protocol problems, a negated reader code, or a positive node count
		/// after a parse failure.
		/// </summary>
		protected short currSoapErr ;
		protected short soapFault ;
		protected short readOk ;
		protected short nOutParmCount ;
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
		protected bool readElement ;
		protected bool formatError ;
		protected GXXMLReader GXSoapXMLReader ;
		protected GXXMLWriter GXSoapXMLWriter ;
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected GxLocation oLocation ;
		protected GxUnknownObjectCollection soapHeaders ;

		private static Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps ;
	}

}
