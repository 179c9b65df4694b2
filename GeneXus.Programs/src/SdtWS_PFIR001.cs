/*
 * Builds and posts one SOAP request and returns the text of the Retorno element in the reply. The
 * same code also wraps three external .NET objects so that platform code can call them.
 * SdtWS_PFIR001.execute writes the envelope with its XML writer and posts it through its HTTP
 * client. It then walks the response with its XML reader and hands faults to soapFaultHandling.
 * Each failure becomes a code and message that are either thrown or left on the context. The three
 * wrapper classes hold one external instance each; most of their members create it on first use
 * and then forward the call, and their setters mark the changed property dirty. Only the context
 * constructor runs initialize, so an instance built with the parameterless constructor has no
 * reader, writer or client for execute to use.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Notifications;
using GeneXus.Programs;
#pragma warning disable 162
namespace GeneXus.Programs {
   /// <summary>
   /// One instance keeps its reader, writer, HTTP client and error fields across the whole of
   /// execute, so calls to execute on the same instance must not overlap.
   /// </summary>
   [Serializable]
	public class SdtWS_PFIR001 : GxUserType
   {
      /// <summary>
      /// Static, so all instances of this class share one table; it is created on the first JsonMap
      /// call.
      /// </summary>
      private static Hashtable mapper;
		public SdtWS_PFIR001( )
		{
		}

		/// <summary>
		/// The context is stored before initialize runs, because initialize builds the HTTP client
		/// and the reader and writer from it.
		/// </summary>
		public SdtWS_PFIR001( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table starts empty, and a Hashtable indexer returns null for a missing key, so this
		/// yields null for any name until entries are added.
		/// </summary>
		public override string  JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

      /// <summary>
      /// Returns the value of the last Retorno element in namespace KB_Factura found inside the
      /// response, or "" if there is none. Error codes are negative for transport, malformed and
      /// fault errors; for example, an HTTP ErrCode of 5 becomes 5*-1-10000 = -10005. A parse
      /// failure on the third node read gives a positive 3. The code is then either thrown or
      /// stored on the context.
      /// </summary>
      public String execute( SdtSDTWsFirma gxTp_Sdtwsfirma )
      {
         this.sIncludeState = true ;
         String returnAttsValue = "" ;
         // All error state is reset first, so a code or message from an earlier call on this
         // instance or context cannot leak into this result.
         context.nSOAPErr = 0;
         context.sSOAPErrMsg = "";
         currSoapErr = (short)(0) ;
         currSoapErrmsg = "";
         this.soapFault = (short)(0) ;
         // The fixed host, port and base path are assigned before AssignLocationProperties, so
         // whatever that call assigns to the client for location WS_PFIR001 is what the request
         // uses.
         GXSoapHTTPClient.Host = "203.0.113.10" ;
         GXSoapHTTPClient.Port = 80 ;
         GXSoapHTTPClient.BaseURL = "/KB_DorraViaUY_gs18210NetSqlServer/" ;
         SoapParm.AssignLocationProperties(context, "WS_PFIR001", GXSoapHTTPClient);
         // The resource to post to is chosen in this order: DefaultExecute, then the location's
         // resource name, then the fixed page. For example, if both are "", execName becomes
         // "apfir001.aspx".
         if ( StringUtil.StrCmp(this.defaultExecute, "") != 0 )
         {
            this.execName = this.defaultExecute ;
         }
         else
         {
            this.targetResourceName = SoapParm.GetResourceName(context, "WS_PFIR001");
            if ( StringUtil.StrCmp(this.targetResourceName, "") != 0 )
            {
               this.execName = this.targetResourceName ;
            }
            else
            {
               this.execName = "apfir001.aspx";
            }
         }
         // Both headers are added before the request is opened and posted, so they go out with the
         // POST.
         GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
         GXSoapHTTPClient.AddHeader("SOAPAction", "KB_Facturaaction/APFIR001.Execute");
         /* Open soap envelope */
         this.GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
         // The XML declaration is written as utf-8, to match the charset in the Content-type
         // header.
         GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
         // The SOAP-ENV, xsd, SOAP-ENC and xsi prefixes are declared on the root element so that
         // every header and body element below it can use them.
         this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
         this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
         this.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
         this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
         this.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
         // The structured collection takes precedence whenever it is non-null. If it exists but is
         // empty, no Header element is written at all and soapHeadersRaw is ignored.
         if ( soapHeaders != null )
         {
            if ( soapHeaders.Count > 0 )
            {
               this.soapHeaders.writexml(this.GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
            }
         }
         else if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( this.soapHeadersRaw)) ) )
         {
            // The raw text is written as-is inside the Header element, so it has to be a
            // well-formed XML fragment for the envelope to stay valid.
            this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
            this.GXSoapXMLWriter.WriteRawText( this.soapHeadersRaw);
            this.GXSoapXMLWriter.WriteEndElement();
         }
         /* Open body tag */
         this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
         // The operation element sets KB_Factura as its default namespace; the response parser
         // below accepts Retorno only from that same namespace.
         this.GXSoapXMLWriter.WriteStartElement("PFIR001.Execute");
         this.GXSoapXMLWriter.WriteAttribute("xmlns", "KB_Factura");
         // A null parameter still sends an empty operation element instead of failing.
         if ( gxTp_Sdtwsfirma != null )
         {
            gxTp_Sdtwsfirma.writexml(this.GXSoapXMLWriter, "Sdtwsfirma", "KB_Factura");
         }
         // These three end calls close the operation, Body and Envelope elements in that order;
         // dropping one would leave the request unbalanced.
         this.GXSoapXMLWriter.WriteEndElement();
         /* Close body tag */
         this.GXSoapXMLWriter.WriteEndElement();
         /* Close soap envelope */
         this.GXSoapXMLWriter.WriteEndElement();
         // The writer is closed to finish the request body before Execute posts it.
         this.GXSoapXMLWriter.Close();
         GXSoapHTTPClient.Execute("POST", this.execName);
         // A transport error is recorded but the response is still read below. Because currSoapErr
         // is already nonzero, the later classification is skipped, so the transport error is the
         // one reported. ErrCode 3, for example, becomes -10003.
         if ( GXSoapHTTPClient.ErrCode != 0 )
         {
            currSoapErr = (short)(GXSoapHTTPClient.ErrCode*-1-10000);
            currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
         }
         this.GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
         // Read returns a positive value while it finds a node and 0 at end of input. This loop
         // skips ahead to the Body element and picks up namespace prefixes from Envelope on the
         // way.
         this.GXSoapError = this.GXSoapXMLReader.Read();
         while ( this.GXSoapError > 0 )
         {
            if ( StringUtil.StringSearch( this.GXSoapXMLReader.Name, "Envelope", 1) > 0 )
            {
               this.SetPrefixesFromReader(this.GXSoapXMLReader);
            }
            if ( StringUtil.StringSearch( this.GXSoapXMLReader.Name, "Body", 1) > 0 )
            {
               this.SetPrefixesFromReader(this.GXSoapXMLReader);
               break;
            }
            this.GXSoapError = this.GXSoapXMLReader.Read();
         }
         // If Body was found, the reader steps to its first child; a Fault there marks the reply
         // as a SOAP fault.
         if ( this.GXSoapError > 0 )
         {
            this.GXSoapError = this.GXSoapXMLReader.Read();
            this.SetPrefixesFromReader(this.GXSoapXMLReader);
            if ( this.GXSoapError > 0 && StringUtil.StrCmp(this.GXSoapXMLReader.LocalName, "Fault") == 0 )
            {
               this.soapFault = 1;
            }
         }
         // sTagName holds the name of the element now under the reader, and the parsing loop runs
         // until it meets that element's closing tag.
         formatError = false ;
         sTagName = this.GXSoapXMLReader.Name;
         // A simple or empty element has nothing to parse, so execute returns "" and the error
         // classification below decides the code.
         if ( this.GXSoapXMLReader.IsSimple == 0 )
         {
            // Reads one node deeper and checks again, so a Fault one level inside the first Body
            // child is also caught.
            if ( this.soapFault == 0 )
            {
               this.GXSoapError = this.GXSoapXMLReader.Read();
               if ( this.GXSoapError > 0 && StringUtil.StrCmp(this.GXSoapXMLReader.LocalName, "Fault") == 0 )
               {
                  this.soapFault = 1;
               }
            }
            if ( this.soapFault == 1 )
            {
               this.soapFaultHandling();
            }
            else
            {
               // Counts the nodes visited, so that a read failure can be reported as a code that
               // tells how far parsing got.
               this.nOutParmCount = (short)(0) ;
               // Stops at the node named sTagName whose NodeType is not 1, that is, its closing
               // tag, or when a read stops returning a positive value.
               while ( ( StringUtil.StrCmp(this.GXSoapXMLReader.Name, sTagName) != 0 || this.GXSoapXMLReader.NodeType == 1 ) && ( this.GXSoapError > 0 ) )
               {
                  readOk = (short)(0) ;
                  this.readElement = false;
                  this.SetNamedPrefixesFromReader(this.GXSoapXMLReader);
                  // Matches Retorno only when it is not an end node and only in namespace
                  // KB_Factura. If several match, each overwrites returnAttsValue, so the last one
                  // wins.
                  if ( StringUtil.StrCmp2( this.GXSoapXMLReader.LocalName, "Retorno") && ( this.GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(this.GXSoapXMLReader.NamespaceURI, "KB_Factura") == 0 ) )
                  {
                     returnAttsValue = this.GXSoapXMLReader.Value;
                     this.readElement = true;
                     // readOk reflects the read state before the reader advances, so a successful
                     // match counts as read even if the next Read reaches end of input.
                     if ( this.GXSoapError > 0 )
                     {
                        readOk = (short)(1) ;
                     }
                     this.GXSoapError = this.GXSoapXMLReader.Read();
                  }
                  // Any other node is skipped by a single Read and counts as read successfully.
                  if ( ! ( this.readElement ) )
                  {
                     readOk = (short)(1) ;
                     this.GXSoapError = this.GXSoapXMLReader.Read();
                  }
                  this.nOutParmCount = (short)(this.nOutParmCount+1) ;
                  // On failure the code becomes the negative node count, which also ends the loop.
                  // For example, a failure on the third node sets GXSoapError to -3, which is
                  // reported later as code 3.
                  if ( readOk == 0 || formatError )
                  {
                     context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                     context.sSOAPErrMsg += "Message: " + this.GXSoapXMLReader.ReadRawXML();
                     this.GXSoapError = (short)(this.nOutParmCount*-1) ;
                  }
               }
            }
         }
         // Classification runs only when no transport or fault code is set yet. A parse failure
         // comes first, then a reader error (ErrCode 7 gives -7), then end of input with nothing
         // read (-20001). Otherwise the call counts as a success.
         this.GXSoapXMLReader.Close();
         if ( currSoapErr == 0 )
         {
            if ( this.GXSoapError < 0 )
            {
               currSoapErr = (short)(this.GXSoapError*-1) ;
               currSoapErrmsg = context.sSOAPErrMsg;
            }
            else if ( this.GXSoapXMLReader.ErrCode > 0 )
            {
               currSoapErr = (short)(this.GXSoapXMLReader.ErrCode*-1) ;
               currSoapErrmsg = this.GXSoapXMLReader.ErrDescription;
            }
            else if ( this.GXSoapError == 0 )
            {
               currSoapErr = (short)(-20001) ;
               currSoapErrmsg = "Malformed SOAP message.";
            }
            else
            {
               currSoapErr = (short)(0) ;
               currSoapErrmsg = "No error.";
            }
         }
         if ( currSoapErr != 0 )
         {
            // When CancelOnError is 0 or 1 the error is thrown, with the code appended in
            // parentheses, for example "...(-20005)". Any other value leaves the error on the
            // context and returns normally.
            this.oLocation = SoapParm.getlocation(context, "WS_PFIR001");
            if ( this.oLocation.CancelOnError == 0 || this.oLocation.CancelOnError == 1 )
            {
               throw new Exception( currSoapErrmsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", "")) + ")" );
            }
         }
         // Reached only when nothing was thrown. After a success the context holds 0 and "No
         // error.".
         context.nSOAPErr = (int)(currSoapErr);
         context.sSOAPErrMsg = currSoapErrmsg;
         return returnAttsValue ;
      }

      /// <summary>
      /// Collects faultcode, faultstring and detail from the Fault element until its closing tag or
      /// end of input. It then sets a code by searching the lowercased fault code: a fault code of
      /// "soap:Client" contains "client" and gives -20004. The message is appended to
      /// currSoapErrmsg, so any transport text recorded earlier stays in front of it.
      /// </summary>
      public void soapFaultHandling( )
      {
         this.GXSoapXMLReader.Read();
         while ( StringUtil.StrCmp(this.GXSoapXMLReader.LocalName, "Fault") != 0 || ( this.GXSoapXMLReader.NodeType != 2 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( this.GXSoapXMLReader.Name), "faultcode") == 0 )
            {
               this.sFaultCode = this.GXSoapXMLReader.Value;
            }
            else if ( StringUtil.StrCmp(StringUtil.Lower( this.GXSoapXMLReader.Name), "faultstring") == 0 )
            {
               this.sFaultString = this.GXSoapXMLReader.Value;
            }
            else if ( StringUtil.StrCmp(StringUtil.Lower( this.GXSoapXMLReader.Name), "detail") == 0 )
            {
               // A simple detail gives its value directly; a detail with child elements is entered
               // and its contents are kept as raw XML.
               if ( this.GXSoapXMLReader.IsSimple != 0 )
               {
                  this.sDetail = this.GXSoapXMLReader.Value;
               }
               else
               {
                  this.GXSoapXMLReader.Read();
                  this.sDetail = this.GXSoapXMLReader.ReadRawXML();
               }
            }
            // The reader advances only while it is not at the Fault closing tag. A Read that
            // returns 0 ends the loop, so a truncated fault cannot loop forever.
            if ( StringUtil.StrCmp(this.GXSoapXMLReader.LocalName, "Fault") != 0 || ( this.GXSoapXMLReader.NodeType != 2 ) )
            {
               this.GXSoapError = this.GXSoapXMLReader.Read();
               if ( this.GXSoapError == 0 )
               {
                  break;
               }
            }
         }
         // "client" is tested before "server", so a fault code containing both gives -20004. A
         // code containing neither gives -20006 and is quoted in the message.
         if ( StringUtil.StringSearch( StringUtil.Lower( this.sFaultCode), "client", 1) > 0 )
         {
            currSoapErr = (short)(-20004) ;
            currSoapErrmsg = currSoapErrmsg + "SOAP Fault: Error in client request." + StringUtil.NewLine( ) + "Message: " + this.sFaultString + StringUtil.NewLine( ) + "Detail: " + this.sDetail;
         }
         else if ( StringUtil.StringSearch( StringUtil.Lower( this.sFaultCode), "server", 1) > 0 )
         {
            currSoapErr = (short)(-20005) ;
            currSoapErrmsg = currSoapErrmsg + "SOAP Fault: Error in server execution." + StringUtil.NewLine( ) + "Message: " + this.sFaultString + StringUtil.NewLine( ) + "Detail: " + this.sDetail;
         }
         else
         {
            currSoapErr = (short)(-20006) ;
            currSoapErrmsg = currSoapErrmsg + "Unknown error: " + this.sFaultCode + StringUtil.NewLine( ) + "Message: " + this.sFaultString + StringUtil.NewLine( ) + "Detail: " + this.sDetail;
         }
      }

      /// <summary>
      /// Backed by a static field, so setting it changes the type info for every instance of this
      /// class.
      /// </summary>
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
      /// Any nonempty value here overrides both the location's resource name and the fixed page in
      /// execute.
      /// </summary>
      public String DefaultExecute
      {
         get {
            return defaultExecute ;
         }

         set {
            defaultExecute = (String)(value);
         }

      }

      /// <summary>
      /// The first read creates an empty collection. From then on execute sees a non-null
      /// collection and ignores SoapHeadersRaw, even if no headers are ever added.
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
      /// Null or whitespace-only text is normalized to "", so callers never get null back.
      /// </summary>
      public String SoapHeadersRaw
      {
         get {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw)) )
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
      /// Must run before execute, since it creates the HTTP client, reader, writer and location
      /// that execute uses without checking for null.
      /// </summary>
      public  void initialize( )
      {
         defaultExecute = "";
         GXSoapHTTPClient = new GxHttpClient( context);
         execName = "";
         targetResourceName = "";
         // The reader and writer are both built from the context's physical path.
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
		/// A positive value means the last read found a node; 0 means end of input or nothing read;
		/// a negative value is a parse failure code set from nOutParmCount.
		/// </summary>
		protected short GXSoapError;
		/// <summary>
		/// 0 means success so far. Negative values come from transport, reader, malformed or fault
		/// errors; a positive value comes from a parse failure.
		/// </summary>
		protected short currSoapErr;
		/// <summary>
		/// 1 once a Fault element is seen, which sends execute to soapFaultHandling instead of the
		/// Retorno parsing loop.
		/// </summary>
		protected short soapFault;
		protected short readOk;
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
		protected bool readElement ;
		protected bool formatError ;
		protected GXXMLReader GXSoapXMLReader ;
		protected GXXMLWriter GXSoapXMLWriter ;
		protected GxHttpClient GXSoapHTTPClient ;
		protected GxLocation oLocation ;
		/// <summary>
		/// Stays null until the SoapHeaders getter runs; while it is null, execute falls back to
		/// soapHeadersRaw.
		/// </summary>
		protected GxUnknownObjectCollection soapHeaders;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
	}

}
#pragma warning restore 162

namespace GeneXus.Programs {
   /// <summary>
   /// Wraps one external IISManager. Most methods and properties create it on first use and then
   /// forward to it, casting each result to the platform type.
   /// </summary>
   [Serializable]
	public class SdtMigrateIISManager : GxUserType, GeneXus.Utils.IGxExternalObject
   {
		/// <summary>
		/// Null until first needed or until ExternalInstance is assigned, so a new wrapper does no
		/// work until it is used.
		/// </summary>
		protected Migrate.IISManager MigrateIISManager_externalReference=null ;
      /// <summary>
      /// Static and created lazily by JsonMap, in the same way as in the SOAP client class.
      /// </summary>
      private static Hashtable mapper;
		public SdtMigrateIISManager( )
		{
		}

		public SdtMigrateIISManager( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table starts empty, so lookups return null until entries are added.
		/// </summary>
		public override string  JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

      /// <summary>
      /// Creates the instance if needed and returns the external result cast to int.
      /// </summary>
      public int checkiisenvironment( )
      {
         if ( MigrateIISManager_externalReference == null )
         {
            MigrateIISManager_externalReference = new Migrate.IISManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigrateIISManager_externalReference.CheckIISEnvironment());
         return gxretVal ;
      }

      /// <summary>
      /// All twelve arguments are passed through unchanged and in the same order; the external
      /// return value is cast to int.
      /// </summary>
      public int createvirtualdirectory( string gxTp_sVDirName ,
                                         string gxTp_sVDirPath ,
                                         string gxTp_sAppPoolName ,
                                         string gxTp_sSiteName ,
                                         string gxTp_sServerName ,
                                         bool gxTp_bRootDir ,
                                         bool gxTp_bChkRead ,
                                         bool gxTp_bChkWrite ,
                                         bool gxTp_bChkExecute ,
                                         bool gxTp_bChkScript ,
                                         bool gxTp_bChkAuth ,
                                         int gxTp_iWebSiteNum )
      {
         if ( MigrateIISManager_externalReference == null )
         {
            MigrateIISManager_externalReference = new Migrate.IISManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigrateIISManager_externalReference.CreateVirtualDirectory(gxTp_sVDirName, gxTp_sVDirPath, gxTp_sAppPoolName, gxTp_sSiteName, gxTp_sServerName, gxTp_bRootDir, gxTp_bChkRead, gxTp_bChkWrite, gxTp_bChkExecute, gxTp_bChkScript, gxTp_bChkAuth, gxTp_iWebSiteNum));
         return gxretVal ;
      }

      /// <summary>
      /// The user name and password strings are handed on exactly as given, with no checks or
      /// changes here.
      /// </summary>
      public int createapppool( string gxTp_sAppPoolName ,
                                int gxTp_iAppPoolIdentity ,
                                string gxTp_sUserName ,
                                string gxTp_sUserPassword ,
                                string gxTp_sServerName ,
                                string gxTp_sManagedRuntimeVersion ,
                                string gxTp_sManagedPipelineMode )
      {
         if ( MigrateIISManager_externalReference == null )
         {
            MigrateIISManager_externalReference = new Migrate.IISManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigrateIISManager_externalReference.CreateAppPool(gxTp_sAppPoolName, gxTp_iAppPoolIdentity, gxTp_sUserName, gxTp_sUserPassword, gxTp_sServerName, gxTp_sManagedRuntimeVersion, gxTp_sManagedPipelineMode));
         return gxretVal ;
      }

      public int startapppool( string gxTp_sAppPoolName )
      {
         if ( MigrateIISManager_externalReference == null )
         {
            MigrateIISManager_externalReference = new Migrate.IISManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigrateIISManager_externalReference.StartAppPool(gxTp_sAppPoolName));
         return gxretVal ;
      }

      /// <summary>
      /// The external result is cast to int; this wrapper gives it no further meaning.
      /// </summary>
      public int existvirtualdirectory( string gxTp_sVDirName ,
                                        string gxTp_sSiteName ,
                                        string gxTp_sServerName ,
                                        int gxTp_iWebSiteNum )
      {
         if ( MigrateIISManager_externalReference == null )
         {
            MigrateIISManager_externalReference = new Migrate.IISManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigrateIISManager_externalReference.ExistVirtualDirectory(gxTp_sVDirName, gxTp_sSiteName, gxTp_sServerName, gxTp_iWebSiteNum));
         return gxretVal ;
      }

      /// <summary>
      /// The external result is cast to String.
      /// </summary>
      public String getwebsites( string gxTp_sServerName )
      {
         if ( MigrateIISManager_externalReference == null )
         {
            MigrateIISManager_externalReference = new Migrate.IISManager();
         }
         string gxretVal="" ;
         gxretVal = (String)(MigrateIISManager_externalReference.GetWebSites(gxTp_sServerName));
         return gxretVal ;
      }

      /// <summary>
      /// Calls a static member, so it does not create or use the wrapped instance.
      /// </summary>
      public void openiismanagementconsole( )
      {
         Migrate.IISManager.OpenIIsManagementConsole();
         return  ;
      }

      /// <summary>
      /// Reads and writes a static member of IISManager, so the value is shared by every wrapper,
      /// while SetDirty marks only this one.
      /// </summary>
      public String gxTpr_Virdirschemaname
      {
         get {
            return Migrate.IISManager.VirDirSchemaName;
         }

         set {
            Migrate.IISManager.VirDirSchemaName = value;
            SetDirty("Virdirschemaname");
         }

      }

      /// <summary>
      /// Like the other instance properties, the getter creates the instance if needed, so just
      /// reading a value builds the external object.
      /// </summary>
      public String gxTpr_Servername
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference.ServerName;
         }

         set {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            MigrateIISManager_externalReference.ServerName = value;
            SetDirty("Servername");
         }

      }

      public decimal gxTpr_Iisversion
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference.IISVersion;
         }

         set {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            MigrateIISManager_externalReference.IISVersion = value;
            SetDirty("Iisversion");
         }

      }

      /// <summary>
      /// Read-only, so it has no setter and never calls SetDirty.
      /// </summary>
      public int gxTpr_Iismajorversion
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference.IISMajorVersion;
         }

      }

      public bool gxTpr_Isiisinstalled
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference.IsIISInstalled;
         }

         set {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            MigrateIISManager_externalReference.IsIISInstalled = value;
            SetDirty("Isiisinstalled");
         }

      }

      public decimal gxTpr_Aspnetversion
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference.AspNetVersion;
         }

         set {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            MigrateIISManager_externalReference.AspNetVersion = value;
            SetDirty("Aspnetversion");
         }

      }

      public bool gxTpr_Isaspnetregistered
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference.IsAspNetRegistered;
         }

         set {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            MigrateIISManager_externalReference.IsAspNetRegistered = value;
            SetDirty("Isaspnetregistered");
         }

      }

      public bool gxTpr_Errors
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference.Errors;
         }

         set {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            MigrateIISManager_externalReference.Errors = value;
            SetDirty("Errors");
         }

      }

      public int gxTpr_Errorcode
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference.ErrorCode;
         }

         set {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            MigrateIISManager_externalReference.ErrorCode = value;
            SetDirty("Errorcode");
         }

      }

      public String gxTpr_Errordescription
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference.ErrorDescription;
         }

         set {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            MigrateIISManager_externalReference.ErrorDescription = value;
            SetDirty("Errordescription");
         }

      }

      /// <summary>
      /// The getter creates the instance if needed. The setter casts the value, so any object that
      /// is not an IISManager throws InvalidCastException, while null is accepted and a fresh
      /// instance is created on next use.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( MigrateIISManager_externalReference == null )
            {
               MigrateIISManager_externalReference = new Migrate.IISManager();
            }
            return MigrateIISManager_externalReference ;
         }

         set {
            MigrateIISManager_externalReference = (Migrate.IISManager)(value);
         }

      }

      /// <summary>
      /// Backed by a static field shared by all instances of this wrapper.
      /// </summary>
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
      /// Does nothing, because the external instance is created lazily instead.
      /// </summary>
      public  void initialize( )
      {
         return  ;
      }

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
	}

}
#pragma warning restore 162

namespace GeneXus.Programs {
   /// <summary>
   /// Wraps one external BackGroundService in the same create-on-first-use way, forwarding calls
   /// and the retorno field.
   /// </summary>
   [Serializable]
	public class SdtBackGroundService : GxUserType, GeneXus.Utils.IGxExternalObject
   {
		protected Migrate.Util.BackGroundService BackGroundService_externalReference=null ;
      private static Hashtable mapper;
		public SdtBackGroundService( )
		{
		}

		public SdtBackGroundService( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string  JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

      /// <summary>
      /// All four arguments are passed on unchanged; waitForExit is forwarded as a string, not a
      /// bool.
      /// </summary>
      public void executar( string gxTp_pathApp ,
                            string gxTp_parametro ,
                            string gxTp_waitForExit ,
                            int gxTp_timeOut )
      {
         if ( BackGroundService_externalReference == null )
         {
            BackGroundService_externalReference = new Migrate.Util.BackGroundService();
         }
         BackGroundService_externalReference.Executar(gxTp_pathApp, gxTp_parametro, gxTp_waitForExit, gxTp_timeOut);
         return  ;
      }

      /// <summary>
      /// Maps to the parameterless Executar overload on the same instance, so it uses whatever
      /// state earlier calls left there.
      /// </summary>
      public void executar1( )
      {
         if ( BackGroundService_externalReference == null )
         {
            BackGroundService_externalReference = new Migrate.Util.BackGroundService();
         }
         BackGroundService_externalReference.Executar();
         return  ;
      }

      /// <summary>
      /// Reads and writes the external retorno member on the same instance the executar calls use,
      /// so it shows what those calls leave there.
      /// </summary>
      public String gxTpr_Retorno
      {
         get {
            if ( BackGroundService_externalReference == null )
            {
               BackGroundService_externalReference = new Migrate.Util.BackGroundService();
            }
            return BackGroundService_externalReference.retorno;
         }

         set {
            if ( BackGroundService_externalReference == null )
            {
               BackGroundService_externalReference = new Migrate.Util.BackGroundService();
            }
            BackGroundService_externalReference.retorno = value;
            SetDirty("Retorno");
         }

      }

      /// <summary>
      /// The setter's cast throws InvalidCastException for a value of any other type; null makes
      /// the next use create a fresh instance.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( BackGroundService_externalReference == null )
            {
               BackGroundService_externalReference = new Migrate.Util.BackGroundService();
            }
            return BackGroundService_externalReference ;
         }

         set {
            BackGroundService_externalReference = (Migrate.Util.BackGroundService)(value);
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

      public  void initialize( )
      {
         return  ;
      }

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
	}

}
#pragma warning restore 162

namespace GeneXus.Programs {
   /// <summary>
   /// Wraps one external PrinterManager; every getter and alimentaatributos create it if needed and
   /// query that same instance.
   /// </summary>
   [Serializable]
	public class SdtMigratePrinterManager : GxUserType, GeneXus.Utils.IGxExternalObject
   {
		protected Migrate.PrinterManager MigratePrinterManager_externalReference=null ;
      private static Hashtable mapper;
		public SdtMigratePrinterManager( )
		{
		}

		public SdtMigratePrinterManager( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string  JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

      /// <summary>
      /// Returns the external value cast to int, as do the getters that follow.
      /// </summary>
      public int getmode( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigratePrinterManager_externalReference.getMode());
         return gxretVal ;
      }

      public int getorientation( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigratePrinterManager_externalReference.getOrientation());
         return gxretVal ;
      }

      public int getpapersize( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigratePrinterManager_externalReference.getPaperSize());
         return gxretVal ;
      }

      public int getscale( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigratePrinterManager_externalReference.getScale());
         return gxretVal ;
      }

      public int getcopies( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigratePrinterManager_externalReference.getCopies());
         return gxretVal ;
      }

      public int getdefaultsource( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigratePrinterManager_externalReference.getDefaultSource());
         return gxretVal ;
      }

      public int getprintquality( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigratePrinterManager_externalReference.getPrintQuality());
         return gxretVal ;
      }

      public int getcolor( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigratePrinterManager_externalReference.getColor());
         return gxretVal ;
      }

      public int getduplex( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         int gxretVal=0 ;
         gxretVal = (int)(MigratePrinterManager_externalReference.getDuplex());
         return gxretVal ;
      }

      /// <summary>
      /// The float is widened with Convert.ToDecimal, which keeps at most 7 significant digits and
      /// throws OverflowException for NaN or infinity.
      /// </summary>
      public decimal getxoffset( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         decimal gxretVal=0 ;
         float value=0 ;
         value = MigratePrinterManager_externalReference.getXOffset();
         gxretVal = Convert.ToDecimal(value);
         return gxretVal ;
      }

      /// <summary>
      /// Converted the same way as the X offset: at most 7 significant digits, and
      /// OverflowException for NaN or infinity.
      /// </summary>
      public decimal getyoffset( )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         decimal gxretVal=0 ;
         float value=0 ;
         value = MigratePrinterManager_externalReference.getYOffset();
         gxretVal = Convert.ToDecimal(value);
         return gxretVal ;
      }

      /// <summary>
      /// Passes the printer name on to the shared instance, so later getters on this wrapper
      /// reflect any state this call leaves on it.
      /// </summary>
      public void alimentaatributos( string gxTp_NomeImpressora )
      {
         if ( MigratePrinterManager_externalReference == null )
         {
            MigratePrinterManager_externalReference = new Migrate.PrinterManager();
         }
         MigratePrinterManager_externalReference.AlimentaAtributos(gxTp_NomeImpressora);
         return  ;
      }

      /// <summary>
      /// The getter creates the instance if needed; the setter's cast rejects any other type with
      /// InvalidCastException.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( MigratePrinterManager_externalReference == null )
            {
               MigratePrinterManager_externalReference = new Migrate.PrinterManager();
            }
            return MigratePrinterManager_externalReference ;
         }

         set {
            MigratePrinterManager_externalReference = (Migrate.PrinterManager)(value);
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
      /// Does nothing, because the external instance is created lazily on first use.
      /// </summary>
      public  void initialize( )
      {
         return  ;
      }

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
	}

}
#pragma warning restore 162
