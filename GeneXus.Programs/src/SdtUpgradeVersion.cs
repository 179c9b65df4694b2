/*
 * Acts as a SOAP client for one remote Execute operation that sends an XML text and receives back
 * that text, an error code and an error description. execute builds the envelope with
 * GXSoapXMLWriter, posts it through GXSoapHTTPClient, then parses the reply with GXSoapXMLReader,
 * handing any SOAP Fault to soapFaultHandling. Status is carried in shared fields: GXSoapError
 * tracks the reader, while currSoapErr and currSoapErrmsg collect the outcome. That outcome ends
 * up in context.nSOAPErr and context.sSOAPErrMsg or in a thrown exception. The constructors call
 * initialize, which creates the client, reader and writer that execute reuses on every call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;



namespace GeneXus.Programs
{
   [Serializable]
   public class SdtUpgradeVersion : GxUserType
   {
      public SdtUpgradeVersion(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtUpgradeVersion( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// gxTp_Xmltext is both sent and replaced by the reply's Xmltext when present. The two out
      /// values start at 0 and empty, and keep those values if the reply omits them.
      /// </summary>
      public void execute( ref string gxTp_Xmltext ,
                           out short gxTp_Errcod ,
                           out string gxTp_Errordsc )
      {
         gxTp_Errcod = 0;
         gxTp_Errordsc = "";
         context.nSOAPErr = 0;
         context.sSOAPErrMsg = "";
         soapFault = 0;
         currSoapErr = 0;
         currSoapErrmsg = "";
         // These are built-in endpoint defaults. AssignLocationProperties runs afterwards, so
         // anything it sets on the client for the UpgradeVersion location takes precedence.
         GXSoapHTTPClient.Host = "upgrade.vendor.example";
         GXSoapHTTPClient.Port = 80;
         GXSoapHTTPClient.BaseURL = "/UpgradeKey/";
         SoapParm.AssignLocationProperties(context, "UpgradeVersion", GXSoapHTTPClient);
         // Target page priority is DefaultExecute if non-empty, then the resource name registered
         // for UpgradeVersion, then the fixed page name. For example, with DefaultExecute left
         // empty and no registered resource, execName becomes aupgradeversion.aspx.
         if ( StringUtil.StrCmp(defaultExecute, "") != 0 )
         {
            execName = defaultExecute;
         }
         else
         {
            targetResourceName = SoapParm.GetResourceName(context, "UpgradeVersion");
            if ( StringUtil.StrCmp(targetResourceName, "") != 0 )
            {
               execName = targetResourceName;
            }
            else
            {
               execName = "aupgradeversion.aspx";
            }
         }
         GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
         GXSoapHTTPClient.AddHeader("SOAPAction", "RequestKeyaction/AUPGRADEVERSION.Execute");
         GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
         GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
         GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
         GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
         GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
         GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
         GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
         // A SoapHeaders collection, once created by reading that property, takes over even when
         // empty. In that case no header element is written and SoapHeadersRaw is ignored.
         if ( soapHeaders != null )
         {
            if ( soapHeaders.Count > 0 )
            {
               ((GxSimpleCollection)soapHeaders).writexml(GXSoapXMLWriter, "SOAP-ENV:Header", "");
            }
         }
         else
         {
            // Raw header text is inserted as-is inside a Header element, and only when something
            // remains after right-trimming.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw)) )
            {
               GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
               GXSoapXMLWriter.WriteRawText( soapHeadersRaw);
               GXSoapXMLWriter.WriteEndElement();
            }
         }
         GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
         GXSoapXMLWriter.WriteStartElement("UpgradeVersion.Execute");
         GXSoapXMLWriter.WriteAttribute("xmlns", "RequestKey");
         // The request text is right-trimmed before sending, so trailing spaces are not
         // transmitted.
         GXSoapXMLWriter.WriteElement("Xmltext", StringUtil.RTrim( gxTp_Xmltext));
         GXSoapXMLWriter.WriteAttribute("xmlns", "RequestKey");
         // Closes the operation element, the Body and the Envelope, in that order.
         GXSoapXMLWriter.WriteEndElement();
         GXSoapXMLWriter.WriteEndElement();
         GXSoapXMLWriter.WriteEndElement();
         GXSoapXMLWriter.Close();
         GXSoapHTTPClient.Execute("POST", execName);
         // A transport error is recorded as a code below -10000; for example, ErrCode 3 gives -3 -
         // 10000 = -10003. Parsing still runs afterwards. Because currSoapErr is now non-zero, the
         // later status block keeps this code, although a SOAP Fault found in the reply can still
         // replace it.
         if ( GXSoapHTTPClient.ErrCode != 0 )
         {
            currSoapErr = (short)(GXSoapHTTPClient.ErrCode*-1-((short)(10000)));
            currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
         }
         // Skips nodes until one whose name contains Body, then reads one node further to see
         // whether it is a Fault. GXSoapError stays positive only while reads succeed.
         GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
         GXSoapError = GXSoapXMLReader.Read();
         while ( GXSoapError > 0 )
         {
            if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 )
            {
               break;
            }
            GXSoapError = GXSoapXMLReader.Read();
         }
         if ( GXSoapError > 0 )
         {
            GXSoapError = GXSoapXMLReader.Read();
            if ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) )
            {
               soapFault = 1;
            }
         }
         // Remembers the element now under the reader, so the loop below knows which closing tag
         // ends the reply. A simple element skips all parsing and leaves the out values at their
         // defaults.
         sTagName = GXSoapXMLReader.Name;
         if ( GXSoapXMLReader.IsSimple == 0 )
         {
            // The Fault may sit one level deeper, inside the response element, so one more node is
            // checked.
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
               // Loops until the reader reaches a node named like the remembered element that is
               // not node type 1, or until a read fails. Each pass tries Xmltext, Errcod and
               // Errordsc in that order, all in the RequestKey namespace. Each match advances the
               // reader, so one pass can consume all three when they arrive in that order.
               while ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1 ) && GXSoapError > 0 )
               {
                  readOk = 0;
                  if ( StringUtil.StrCmp2(GXSoapXMLReader.LocalName, "Xmltext") && GXSoapXMLReader.NodeType != 2 && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "RequestKey") == 0 ) )
                  {
                     gxTp_Xmltext = GXSoapXMLReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = GXSoapXMLReader.Read();
                  }
                  // The text is parsed with a dot decimal separator and then cast to short, so 3.7
                  // becomes 3. A value outside the short range throws OverflowException.
                  if ( StringUtil.StrCmp2(GXSoapXMLReader.LocalName, "Errcod") && GXSoapXMLReader.NodeType != 2 && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "RequestKey") == 0 ) )
                  {
                     gxTp_Errcod = (short)(NumberUtil.Val( GXSoapXMLReader.Value, "."));
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = GXSoapXMLReader.Read();
                  }
                  if ( StringUtil.StrCmp2(GXSoapXMLReader.LocalName, "Errordsc") && GXSoapXMLReader.NodeType != 2 && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "RequestKey") == 0 ) )
                  {
                     gxTp_Errordsc = GXSoapXMLReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = GXSoapXMLReader.Read();
                  }
                  nOutParmCount = (short)(nOutParmCount+1);
                  // A pass that matched nothing stops the loop. The message gets the tag name and
                  // the raw XML at that point, and GXSoapError becomes minus the pass count. For
                  // example, a failure on the third pass gives -3, which later becomes a status
                  // code of 3.
                  if ( readOk == 0 )
                  {
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + GXSoapXMLReader.ReadRawXML();
                     GXSoapError = (short)(nOutParmCount*-1);
                  }
               }
            }
         }
         GXSoapXMLReader.Close();
         // Runs only when no transport error was recorded. A negative GXSoapError becomes a
         // positive code with the collected message. Otherwise a positive reader error code is
         // negated. Otherwise 0 means the input ended early and is reported as -20001, and any
         // positive value means success.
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
         // With CancelOnError at 0 or 1, the error is thrown as the message followed by the code
         // in parentheses, for example Malformed SOAP message.(-20001). The context fields below
         // are then not updated. Other settings return normally and leave the status in the
         // context.
         if ( currSoapErr != 0 )
         {
            oLocation = SoapParm.getlocation(context, "UpgradeVersion");
            if ( ( oLocation.CancelOnError == 0 || oLocation.CancelOnError == 1 ) )
            {
               throw new System.Exception( currSoapErrmsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", ""))+")");
            }
         }
         context.nSOAPErr = currSoapErr;
         context.sSOAPErrMsg = currSoapErrmsg;
      }

      /// <summary>
      /// Reads through the Fault's children, keeping the last faultcode, faultstring and detail
      /// seen, with names compared in lower case. It then maps the lower-cased fault code: one
      /// containing client, such as SOAP-ENV:Client, gives -20004; otherwise one containing server
      /// gives -20005; anything else gives -20006. The text is appended to currSoapErrmsg, so any
      /// transport message already recorded stays in front. sFaultCode, sFaultString and sDetail
      /// are emptied only by initialize, so a fault lacking one of them reports the value left from
      /// an earlier call on the same instance.
      /// </summary>
      public void soapFaultHandling( )
      {
         GXSoapError = GXSoapXMLReader.Read();
         // Stops at the Fault end tag or when the input ends.
         while ( ! ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) && ( GXSoapXMLReader.NodeType == 2 ) ) && ( GXSoapError > 0 ) )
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
               // A detail element with children is returned as raw XML of its content; a simple
               // one gives just its value.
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
      /// Created on first read. From then on, execute uses this collection instead of
      /// SoapHeadersRaw.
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
      /// A value that is empty after right-trimming, such as three spaces, is replaced by an empty
      /// string when read.
      /// </summary>
      public String SoapHeadersRaw
      {
         get {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw)) )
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
      /// Resets the endpoint name, status text and fault fields, and creates the HTTP client, XML
      /// reader and writer from context. Because of this, a context must already be available when
      /// the constructors call it.
      /// </summary>
      public  void initialize( )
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

      /// <summary>
      /// Last reader status: positive while reads succeed, 0 once the input ends, and negative
      /// after a failed output-parameter read.
      /// </summary>
      protected short GXSoapError ;
      /// <summary>
      /// Call outcome: 0 for success, below -10000 for transport errors, and -20001 or -20004 to
      /// -20006 for parse and fault cases. It can also hold a positive count from a failed read or
      /// a negated reader code.
      /// </summary>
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
      protected GeneXus.XML.GXXMLReader GXSoapXMLReader ;
      protected GeneXus.XML.GXXMLWriter GXSoapXMLWriter ;
      protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
      protected GeneXus.Utils.GxLocation oLocation ;
      protected GeneXus.Utils.GxUnknownObjectCollection soapHeaders=null ;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

}
