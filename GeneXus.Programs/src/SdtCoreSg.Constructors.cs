/*
 * Sets up the working state of a SOAP client object and turns a SOAP Fault read from the response
 * XML into an error code and message. The context constructor stores the context and then calls
 * initialize, which creates the HTTP client, XML reader and writer, location object and empty
 * strings that the other members share. soapFaultHandling needs GXSoapXMLReader positioned on the
 * response before it is called. It collects the fault code, string and detail, then sets
 * currSoapErr and extends currSoapErrmsg.
 */
using System;

namespace GeneXus.Programs {
	public partial class SdtCoreSg: GeneXus.Utils.GxUserType {
		public SdtCoreSg( )
		{
		}

		/// <summary>
		/// Use this constructor. Only it runs initialize, and the calls need the HTTP client, XML
		/// reader and writer created there.
		/// </summary>
		public SdtCoreSg( GeneXus.Application.IGxContext context )
		{
			// The context must be stored first, because initialize calls context.GetPhysicalPath
			// and passes context to the HTTP client.
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			// The map is static, so one table is created lazily and shared by every instance. A
			// Hashtable returns null for a missing key, so JsonMap returns null for any name not
			// in it.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		public void soapFaultHandling( )
		{
			GXSoapXMLReader.Read();
			// Reads until the reader stands on a Fault node of type 2, picking up the faultcode,
			// faultstring and detail elements on the way. Element names are compared in lower
			// case.
			while ( ( GeneXus.Utils.StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") != 0 ) || ( GXSoapXMLReader.NodeType != 2 ) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Lower( GXSoapXMLReader.Name), "faultcode") == 0 )
				{
					sFaultCode = GXSoapXMLReader.Value;
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Lower( GXSoapXMLReader.Name), "faultstring") == 0 )
					{
						sFaultString = GXSoapXMLReader.Value;
					}
					else
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Lower( GXSoapXMLReader.Name), "detail") == 0 )
						{
							// A detail element with child content is stepped into and kept as raw
							// XML. A simple one keeps only its value.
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
					}
				}
				// Repeats the loop test so the reader is not advanced past the node that ends the
				// loop. A Read result of 0 stops reading early, so the fault fields may be only
				// partly filled.
				if ( GeneXus.Utils.StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") != 0 || GXSoapXMLReader.NodeType != 2 )
				{
					GXSoapError = GXSoapXMLReader.Read();
					if ( GXSoapError == 0 )
					{
						break;
					}
				}
			}
			// StringSearch from position 1 finds the text anywhere in the code. For example,
			// "soap:Client" lowers to "soap:client", which contains "client" and gives -20004.
			// Because client is tested first, a code that contains both words is treated as a
			// client fault.
			if ( GeneXus.Utils.StringUtil.StringSearch( GeneXus.Utils.StringUtil.Lower( sFaultCode), "client", 1) > 0 )
			{
				/* SOAP Client error fault message*/
				currSoapErr = -20004;
				// The message is appended, not replaced, so text from earlier calls stays unless
				// currSoapErrmsg is cleared.
				currSoapErrmsg = currSoapErrmsg + "SOAP Fault: Error in client request." + GeneXus.Utils.StringUtil.NewLine( ) + "Message: " + sFaultString + GeneXus.Utils.StringUtil.NewLine( ) + "Detail: " + sDetail;
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StringSearch( GeneXus.Utils.StringUtil.Lower( sFaultCode), "server", 1) > 0 )
				{
					/* SOAP Server error fault message*/
					currSoapErr = -20005;
					currSoapErrmsg = currSoapErrmsg + "SOAP Fault: Error in server execution." + GeneXus.Utils.StringUtil.NewLine( ) + "Message: " + sFaultString + GeneXus.Utils.StringUtil.NewLine( ) + "Detail: " + sDetail;
				}
				else
				{
					/* SOAP Unknown error fault message*/
					currSoapErr = -20006;
					currSoapErrmsg = currSoapErrmsg + "Unknown error: " + sFaultCode + GeneXus.Utils.StringUtil.NewLine( ) + "Message: " + sFaultString + GeneXus.Utils.StringUtil.NewLine( ) + "Detail: " + sDetail;
				}
			}
		}

		public string DefaultExecute
		{
			get {
				return defaultExecute ;
			}

			set {
				defaultExecute = (string)(value);
			}

		}

		public GeneXus.Utils.GxUnknownObjectCollection SoapHeaders
		{
			get {
				// The collection is created on first read, so this property never returns null.
				if ( soapHeaders == null )
				{
					soapHeaders = new GeneXus.Utils.GxUnknownObjectCollection();
				}
				return soapHeaders ;
			}

		}

		public string SoapHeadersRaw
		{
			get {
				// A null, empty or blank value is returned as "", so callers can use the result
				// without a null check.
				if ( String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( soapHeadersRaw)) )
				{
					soapHeadersRaw = "";
				}
				return soapHeadersRaw ;
			}

			set {
				soapHeadersRaw = (string)(value);
			}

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
		protected String sDateCnv ;
		protected String sNumToPad ;
		protected String sFaultCode ;
		protected String sFaultString ;
		protected String sDetail ;
		protected bool sIncludeState ;
		protected bool formatError ;
		protected bool readElement ;
		protected GeneXus.XML.GXXMLReader GXSoapXMLReader ;
		protected GeneXus.XML.GXXMLWriter GXSoapXMLWriter ;
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected GeneXus.Utils.GxLocation oLocation ;
		protected GeneXus.Utils.GxUnknownObjectCollection soapHeaders ;
		private static System.Collections.Hashtable mapper;

		public void initialize( )
		{
			defaultExecute = "";
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context );
			execName = "";
			targetResourceName = "";
			GXSoapXMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			GXSoapXMLWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			currSoapErrmsg = "";
			sTagName = "";
			oLocation = new GeneXus.Utils.GxLocation();
			sDateCnv = "";
			sNumToPad = "";
			sFaultCode = "";
			sFaultString = "";
			sDetail = "";
		}
	}
}
