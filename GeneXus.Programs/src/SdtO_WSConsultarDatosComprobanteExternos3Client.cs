/*
 * Calls one remote SOAP operation through four numbered sets of types that differ only in their
 * numeric suffix and in the location name they look up. In each set, a message pair holds the
 * request and response fields, and a client class sends the request over a channel from
 * GxSoapEndpoint to the URL stored in its Url field. Sets 4, 5 and 6 also have a wrapper type
 * whose execute method works out the URL from location settings, copies by-ref arguments into the
 * request and back, and turns any exception into an error code and message. That error is then
 * either thrown or recorded on the context.
 */
using System;
using System.Xml.Serialization ;
using System.ServiceModel;
using System.Web.Services.Protocols ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure ;
using GeneXus.Http.Client ;
using GeneXus.Http.Server ;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Client proxy for set 3, built on the WCF ClientBase. Callers set Url and then call the
   /// operation method, which opens a channel to that Url each time.
   /// </summary>
   [System.Web.Services.WebServiceBindingAttribute(Namespace = "http://tempuri.org/")]
   public class SdtO_WSConsultarDatosComprobanteExternos3Client : System.ServiceModel.ClientBase<GeneXus.Programs.ISdtO_WSConsultarDatosComprobanteExternos3>
   {
      /// <summary>
      /// Endpoint the operation method sends to. The constructors fill in a fixed default, and a
      /// caller may overwrite it before each call.
      /// </summary>
      public string Url;
      /// <summary>
      /// Credentials resolved for the location during construction with a context. The
      /// parameterless constructor leaves this null.
      /// </summary>
      public System.Net.ICredentials Credentials;
      public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
      /// <summary>
      /// Context used to resolve location settings. It is null when the parameterless constructor
      /// was used.
      /// </summary>
      private GeneXus.Application.IGxContext context;

      /// <summary>
      /// Builds the base client with the binding and address from GxSoapEndpoint and sets only the
      /// default Url, with no location lookup or credentials.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos3Client () : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
      {
         Url = "http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
      }

      /// <summary>
      /// Stores the context first, because the location lookup below reads it. It then resolves
      /// credentials for the location named for set 3.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos3Client (GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
      {
         context = ctx;
         Url = "http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
         // Temporary HTTP client that exists only so the location settings can be applied to it
         // and the credentials read back. It is not kept after the constructor.
         GxHttpClient locationClient = new GxHttpClient();
         SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos3", locationClient);
         // Credentials are looked up against the fixed default URL, not against any Url assigned
         // later, so changing Url afterwards does not change them.
         Credentials = locationClient.GetCredentials("http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx");
      }
      /// <summary>
      /// Sends one request and returns the deserialized response. Faults and transport errors
      /// propagate to the caller unchanged, since nothing here catches them.
      /// </summary>
      public GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos3_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos3_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
      {
         // The channel is obtained per call from the current Url, so a Url change takes effect on
         // the next call without rebuilding the client.
         return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
      }
   }

   /// <summary>
   /// Wrapped request message. Its three body members are serialized inside one wrapper element in
   /// the given wrapper namespace, so the member names and namespace must match what the remote
   /// service expects.
   /// </summary>
   [MessageContractAttribute(WrapperName="WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
   public class SdtO_WSConsultarDatosComprobanteExternos3_WSConsultarDatosComprobanteExternos_Execute_InputMsg
   {
      /// <summary>
      /// Each member carries three attribute sets so that the same field serializes under WCF
      /// message contracts, SOAP-encoded XML and literal XmlSerializer output with one element
      /// name. Here that is a 64-bit number sent as given.
      /// </summary>
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Empresaruc")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Empresaruc" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  long gxTp_Empresaruc  ;
      /// <summary>
      /// String member sent as given. A null value follows the serializer's own handling of null
      /// strings.
      /// </summary>
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Colfefacturaidunicoxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Colfefacturaidunicoxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Colfefacturaidunicoxml  ;
      /// <summary>
      /// Outxml is part of the request as well as the response, so whatever the caller passes in is
      /// sent to the service.
      /// </summary>
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Outxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Outxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Outxml  ;
      /// <summary>
      /// Parameterless constructor needed by the serializers to create the message before filling
      /// its members.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos3_WSConsultarDatosComprobanteExternos_Execute_InputMsg ()
      {
      }
   }

   /// <summary>
   /// Wrapped response message. It echoes the three request members and adds an error number and
   /// message reported by the service itself, which are separate from the local fault handling in
   /// the wrapper types.
   /// </summary>
   [MessageContractAttribute(WrapperName="WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
   public class SdtO_WSConsultarDatosComprobanteExternos3_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
   {
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Empresaruc")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Empresaruc" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  long gxTp_Empresaruc  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Colfefacturaidunicoxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Colfefacturaidunicoxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Colfefacturaidunicoxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Outxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Outxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Outxml  ;
      /// <summary>
      /// Error number returned in the response body. Zero is the default when the element is
      /// absent, because short fields start at zero.
      /// </summary>
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Error")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Error" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  short gxTp_Error  ;
      /// <summary>
      /// Error text from the service. It stays null if the response omits it.
      /// </summary>
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Errormsg")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Errormsg" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Errormsg  ;
      public SdtO_WSConsultarDatosComprobanteExternos3_WSConsultarDatosComprobanteExternos_Execute_OutputMsg ()
      {
      }
   }
   /// <summary>
   /// Wrapper for set 4 that the rest of the program calls through execute. It owns a client proxy
   /// and maps outcomes onto the context's SOAP error fields. The context field it uses comes from
   /// the GxUserType base, since it is not declared here.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="O_WSConsultarDatosComprobanteExternos4", Namespace="http://tempuri.org/")]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="O_WSConsultarDatosComprobanteExternos4")]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormatAttribute()]
   public class SdtO_WSConsultarDatosComprobanteExternos4 : GxUserType
   {
      /// <summary>
      /// HTTP client rebuilt by initialize on construction and again on every execute call.
      /// </summary>
      protected GxHttpClient GXSoapHTTPClient ;
      /// <summary>
      /// Records the assembly that called the constructor. It is set in both constructors before
      /// initialize runs.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Client proxy used by execute. Only the constructor that takes a context creates it.
      /// </summary>
      protected SdtO_WSConsultarDatosComprobanteExternos4Client svcClass;

      /// <summary>
      /// Serialization constructor. It does not create svcClass and leaves context unset, so an
      /// object built this way needs a context and client before execute can reach the service.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos4( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         /* Custom Initialization */
         initialize();
         /* End of Custom Initialization */
      }

      /// <summary>
      /// The context must be assigned before initialize, which passes it to the new HTTP client,
      /// and before the proxy is created, which reads location settings from it.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos4( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Custom Initialization */
         initialize();
         /* End of Custom Initialization */
         svcClass = new SdtO_WSConsultarDatosComprobanteExternos4Client(context);
      }

      /// <summary>
      /// Exposes the proxy so callers can adjust it, for example its Url, though execute recomputes
      /// Url on each call.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos4Client ServiceClient
      {
         get {
            return svcClass ;
         }
      }

      /// <summary>
      /// The first three arguments are ref: their values are sent and then replaced by the
      /// response's values on success. The two out arguments carry the service's own error fields.
      /// Transport or fault errors are reported either as a thrown exception or through
      /// context.nSOAPErr and context.sSOAPErrMsg.
      /// </summary>
      public void execute( ref long gxTp_Empresaruc ,
                           ref string gxTp_Colfefacturaidunicoxml ,
                           ref string gxTp_Outxml ,
                           out short gxTp_Error ,
                           out string gxTp_Errormsg )
      {
         // The out parameters must be assigned on every path, and the catch paths never set them,
         // so they start as 0 and an empty string. After a local failure that does not throw, the
         // caller sees these defaults and the unchanged ref values.
         gxTp_Error = 0;
         gxTp_Errormsg = "";
         /* Custom Initialization */
         initialize();
         /* End of Custom Initialization */
         short sFaultCode = 0;
         // Fault state is kept as a pair: a code of 0 means success and -1 means any caught
         // failure, with the text holding the detail or the exception message.
         string sFaultString = "" ;
         GxLocation gx_location;
// Default host, port and base path. AssignLocationProperties on the next lines can replace them
// with the settings stored for this location name, so the defaults apply only when no settings
// exist.
GxHttpClient locationClient = new GxHttpClient();
locationClient.Host = "soap-server.example";
locationClient.Port = 88;
locationClient.BaseURL = "/";
SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos4", locationClient);
// The request URL is rebuilt from the location on every call and overwrites the proxy's Url, so a
// Url set earlier through ServiceClient does not survive into this call.
svcClass.Url = locationClient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
         // Building the request and copying the reply both sit inside the try block, so any
         // exception from any of these steps ends up in the fault handling below.
         try {
            SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_InputMsg request = new SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
            // Copies the caller's current values into a fresh request each time. Nothing is reused
            // between calls.
            request.gxTp_Empresaruc = gxTp_Empresaruc;
            request.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
            request.gxTp_Outxml = gxTp_Outxml;
            // Blocking round trip through the proxy. If it throws, none of the ref arguments are
            // overwritten.
            SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_OutputMsg response = svcClass.WSConsultarDatosComprobanteExternos_Execute(request);
            // Only reached when the call returned. It replaces all three ref arguments and fills
            // both out arguments from the response.
            gxTp_Empresaruc = response.gxTp_Empresaruc;
            gxTp_Colfefacturaidunicoxml = response.gxTp_Colfefacturaidunicoxml;
            gxTp_Outxml = response.gxTp_Outxml;
            gxTp_Error = response.gxTp_Error;
            gxTp_Errormsg = response.gxTp_Errormsg;
         } catch (System.ServiceModel.FaultException ex) {
            // Converts the fault into a MessageFault so its detail element can be read. This catch
            // must stay above the general one, because FaultException derives from Exception and
            // C# rejects a base-type catch placed before a derived one.
            System.ServiceModel.Channels.MessageFault fault = ex.CreateMessageFault () ;
            // When the fault carries a detail element, its inner XML becomes the error text.
            // Otherwise the exception message is used. Both branches set the code to -1.
            if ( fault.HasDetail )
            {
               System.Xml.XmlElement faultDetail = fault.GetDetail<System.Xml.XmlElement>() ;
               sFaultCode = -1;
               sFaultString = faultDetail.InnerXml;
            }
            else
            {
               sFaultCode = -1;
               sFaultString = ex.Message;
            }
         } catch (System.Exception ex) {
            // Any other exception, such as a timeout or a serialization error, is reduced to code
            // -1 and its message.
            sFaultCode = -1;
            sFaultString = ex.Message;
         }
         // Skipped on success, so a successful call goes straight to resetting the context's error
         // fields.
         if ( sFaultCode != 0 )
         {
            // Reads the location settings again to decide how a failure is reported.
            gx_location = SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos4");
            // CancelOnError values 0 and 1 make the failure throw. Any other value, such as 2,
            // falls through and records the failure on the context instead.
            if ( ( gx_location.CancelOnError == 0 ) || ( gx_location.CancelOnError == 1 ) )
            {
               // The code is formatted to a width of 6 with no decimals and left-trimmed of
               // padding, so a fault text of "Timeout" is thrown as "Timeout(-1)". When this
               // throws, the context fields below are not updated.
               throw new System.Exception(sFaultString + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(sFaultCode), 6, 0, ".", "")) + ")") ;
            }
         }
         // Always reached on success and on non-throwing failures. Success writes 0 and an empty
         // string, which clears any error left on the context by an earlier call.
         context.nSOAPErr = (int)(sFaultCode);
         context.sSOAPErrMsg = sFaultString;
      }

      /// <summary>
      /// Creates a new HTTP client bound to the current context. It runs from both constructors and
      /// at the start of every execute call.
      /// </summary>
      public void initialize( )
      {
        GXSoapHTTPClient =  new GxHttpClient( context ) ;
      }
   }

   /// <summary>
   /// Client proxy for set 4, the same as set 3 apart from its service interface and the location
   /// name used for credentials. The set 4 wrapper overwrites its Url on each execute call.
   /// </summary>
   [System.Web.Services.WebServiceBindingAttribute(Namespace = "http://tempuri.org/")]
   public class SdtO_WSConsultarDatosComprobanteExternos4Client : System.ServiceModel.ClientBase<GeneXus.Programs.ISdtO_WSConsultarDatosComprobanteExternos4>
   {
      public string Url;
      public System.Net.ICredentials Credentials;
      public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
      private GeneXus.Application.IGxContext context;

      public SdtO_WSConsultarDatosComprobanteExternos4Client () : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
      {
         Url = "http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
      }

      /// <summary>
      /// Resolves credentials for the location named for set 4 against the fixed default URL, using
      /// the context the wrapper passes in.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos4Client (GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
      {
         context = ctx;
         Url = "http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
         GxHttpClient locationClient = new GxHttpClient();
         SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos4", locationClient);
         Credentials = locationClient.GetCredentials("http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx");
      }
      /// <summary>
      /// Sends the set 4 request over a channel opened for the current Url. Exceptions reach the
      /// wrapper's execute, which catches them.
      /// </summary>
      public GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
      {
         return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
      }
   }

   /// <summary>
   /// Request contract for set 4. Its wrapper name, namespace and members match the set 3 request.
   /// </summary>
   [MessageContractAttribute(WrapperName="WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
   public class SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_InputMsg
   {
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Empresaruc")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Empresaruc" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  long gxTp_Empresaruc  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Colfefacturaidunicoxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Colfefacturaidunicoxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Colfefacturaidunicoxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Outxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Outxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Outxml  ;
      public SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_InputMsg ()
      {
      }
   }

   /// <summary>
   /// Response contract for set 4, with the same members as the set 3 response.
   /// </summary>
   [MessageContractAttribute(WrapperName="WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
   public class SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
   {
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Empresaruc")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Empresaruc" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  long gxTp_Empresaruc  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Colfefacturaidunicoxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Colfefacturaidunicoxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Colfefacturaidunicoxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Outxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Outxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Outxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Error")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Error" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  short gxTp_Error  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Errormsg")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Errormsg" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Errormsg  ;
      public SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_OutputMsg ()
      {
      }
   }
   /// <summary>
   /// Wrapper for set 5. It behaves like the set 4 wrapper but uses its own proxy and the location
   /// name for set 5 when building the URL and deciding how failures are reported.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="O_WSConsultarDatosComprobanteExternos5", Namespace="http://tempuri.org/")]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="O_WSConsultarDatosComprobanteExternos5")]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormatAttribute()]
   public class SdtO_WSConsultarDatosComprobanteExternos5 : GxUserType
   {
      protected GxHttpClient GXSoapHTTPClient ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected SdtO_WSConsultarDatosComprobanteExternos5Client svcClass;

      public SdtO_WSConsultarDatosComprobanteExternos5( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         /* Custom Initialization */
         initialize();
         /* End of Custom Initialization */
      }

      /// <summary>
      /// As in set 4, context is assigned before initialize and before the proxy is created,
      /// because both read it.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos5( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Custom Initialization */
         initialize();
         /* End of Custom Initialization */
         svcClass = new SdtO_WSConsultarDatosComprobanteExternos5Client(context);
      }

      public SdtO_WSConsultarDatosComprobanteExternos5Client ServiceClient
      {
         get {
            return svcClass ;
         }
      }

      /// <summary>
      /// Same contract as the set 4 execute: ref values are replaced only on success, and failures
      /// either throw or are recorded on the context.
      /// </summary>
      public void execute( ref long gxTp_Empresaruc ,
                           ref string gxTp_Colfefacturaidunicoxml ,
                           ref string gxTp_Outxml ,
                           out short gxTp_Error ,
                           out string gxTp_Errormsg )
      {
         gxTp_Error = 0;
         gxTp_Errormsg = "";
         /* Custom Initialization */
         initialize();
         /* End of Custom Initialization */
         short sFaultCode = 0;
         string sFaultString = "" ;
         GxLocation gx_location;
GxHttpClient locationClient = new GxHttpClient();
locationClient.Host = "soap-server.example";
locationClient.Port = 88;
locationClient.BaseURL = "/";
// Settings stored for the set 5 location override the default host, port and path before the URL
// is rebuilt.
SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos5", locationClient);
svcClass.Url = locationClient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
         // Any exception from building, sending or copying the request or reply becomes code -1
         // with a message.
         try {
            SdtO_WSConsultarDatosComprobanteExternos5_WSConsultarDatosComprobanteExternos_Execute_InputMsg request = new SdtO_WSConsultarDatosComprobanteExternos5_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
            request.gxTp_Empresaruc = gxTp_Empresaruc;
            request.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
            request.gxTp_Outxml = gxTp_Outxml;
            SdtO_WSConsultarDatosComprobanteExternos5_WSConsultarDatosComprobanteExternos_Execute_OutputMsg response = svcClass.WSConsultarDatosComprobanteExternos_Execute(request);
            gxTp_Empresaruc = response.gxTp_Empresaruc;
            gxTp_Colfefacturaidunicoxml = response.gxTp_Colfefacturaidunicoxml;
            gxTp_Outxml = response.gxTp_Outxml;
            gxTp_Error = response.gxTp_Error;
            gxTp_Errormsg = response.gxTp_Errormsg;
         } catch (System.ServiceModel.FaultException ex) {
            System.ServiceModel.Channels.MessageFault fault = ex.CreateMessageFault () ;
            if ( fault.HasDetail )
            {
               System.Xml.XmlElement faultDetail = fault.GetDetail<System.Xml.XmlElement>() ;
               sFaultCode = -1;
               sFaultString = faultDetail.InnerXml;
            }
            else
            {
               sFaultCode = -1;
               sFaultString = ex.Message;
            }
         } catch (System.Exception ex) {
            sFaultCode = -1;
            sFaultString = ex.Message;
         }
         // With CancelOnError 0 or 1 this throws, for example "Timeout(-1)". Otherwise the failure
         // is only recorded on the context.
         if ( sFaultCode != 0 )
         {
            gx_location = SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos5");
            if ( ( gx_location.CancelOnError == 0 ) || ( gx_location.CancelOnError == 1 ) )
            {
               throw new System.Exception(sFaultString + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(sFaultCode), 6, 0, ".", "")) + ")") ;
            }
         }
         // Resets the context to 0 and an empty string after success, or records -1 and the fault
         // text after a failure that did not throw.
         context.nSOAPErr = (int)(sFaultCode);
         context.sSOAPErrMsg = sFaultString;
      }

      public void initialize( )
      {
        GXSoapHTTPClient =  new GxHttpClient( context ) ;
      }
   }

   /// <summary>
   /// Client proxy for set 5. Its credentials are resolved for the set 5 location, and each
   /// operation call opens a channel to the current Url.
   /// </summary>
   [System.Web.Services.WebServiceBindingAttribute(Namespace = "http://tempuri.org/")]
   public class SdtO_WSConsultarDatosComprobanteExternos5Client : System.ServiceModel.ClientBase<GeneXus.Programs.ISdtO_WSConsultarDatosComprobanteExternos5>
   {
      public string Url;
      public System.Net.ICredentials Credentials;
      public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
      private GeneXus.Application.IGxContext context;

      public SdtO_WSConsultarDatosComprobanteExternos5Client () : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
      {
         Url = "http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
      }

      public SdtO_WSConsultarDatosComprobanteExternos5Client (GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
      {
         context = ctx;
         Url = "http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
         GxHttpClient locationClient = new GxHttpClient();
         SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos5", locationClient);
         Credentials = locationClient.GetCredentials("http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx");
      }
      /// <summary>
      /// Sends the set 5 request and returns the response. Exceptions propagate to the caller.
      /// </summary>
      public GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos5_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos5_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
      {
         return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
      }
   }

   /// <summary>
   /// Request contract for set 5, the same shape as the other sets.
   /// </summary>
   [MessageContractAttribute(WrapperName="WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
   public class SdtO_WSConsultarDatosComprobanteExternos5_WSConsultarDatosComprobanteExternos_Execute_InputMsg
   {
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Empresaruc")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Empresaruc" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  long gxTp_Empresaruc  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Colfefacturaidunicoxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Colfefacturaidunicoxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Colfefacturaidunicoxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Outxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Outxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Outxml  ;
      public SdtO_WSConsultarDatosComprobanteExternos5_WSConsultarDatosComprobanteExternos_Execute_InputMsg ()
      {
      }
   }

   /// <summary>
   /// Response contract for set 5. The Error and Errormsg members come from the service body and
   /// are separate from the local fault code.
   /// </summary>
   [MessageContractAttribute(WrapperName="WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
   public class SdtO_WSConsultarDatosComprobanteExternos5_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
   {
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Empresaruc")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Empresaruc" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  long gxTp_Empresaruc  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Colfefacturaidunicoxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Colfefacturaidunicoxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Colfefacturaidunicoxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Outxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Outxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Outxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Error")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Error" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  short gxTp_Error  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Errormsg")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Errormsg" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Errormsg  ;
      public SdtO_WSConsultarDatosComprobanteExternos5_WSConsultarDatosComprobanteExternos_Execute_OutputMsg ()
      {
      }
   }
   /// <summary>
   /// Wrapper for set 6, the same as sets 4 and 5 apart from its proxy type and the location name
   /// it looks up.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="O_WSConsultarDatosComprobanteExternos6", Namespace="http://tempuri.org/")]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="O_WSConsultarDatosComprobanteExternos6")]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormatAttribute()]
   public class SdtO_WSConsultarDatosComprobanteExternos6 : GxUserType
   {
      protected GxHttpClient GXSoapHTTPClient ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected SdtO_WSConsultarDatosComprobanteExternos6Client svcClass;

      public SdtO_WSConsultarDatosComprobanteExternos6( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         /* Custom Initialization */
         initialize();
         /* End of Custom Initialization */
      }

      /// <summary>
      /// Only this constructor creates the proxy, so execute can reach the service only on objects
      /// built with a context.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos6( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Custom Initialization */
         initialize();
         /* End of Custom Initialization */
         svcClass = new SdtO_WSConsultarDatosComprobanteExternos6Client(context);
      }

      public SdtO_WSConsultarDatosComprobanteExternos6Client ServiceClient
      {
         get {
            return svcClass ;
         }
      }

      /// <summary>
      /// Same ref and out contract as the other wrappers. Local failures never set the out
      /// arguments beyond their 0 and empty-string defaults.
      /// </summary>
      public void execute( ref long gxTp_Empresaruc ,
                           ref string gxTp_Colfefacturaidunicoxml ,
                           ref string gxTp_Outxml ,
                           out short gxTp_Error ,
                           out string gxTp_Errormsg )
      {
         gxTp_Error = 0;
         gxTp_Errormsg = "";
         /* Custom Initialization */
         initialize();
         /* End of Custom Initialization */
         short sFaultCode = 0;
         string sFaultString = "" ;
         GxLocation gx_location;
GxHttpClient locationClient = new GxHttpClient();
locationClient.Host = "soap-server.example";
locationClient.Port = 88;
locationClient.BaseURL = "/";
// Location settings for set 6 may replace the defaults before the request URL is rebuilt and
// stored on the proxy.
SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos6", locationClient);
svcClass.Url = locationClient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
         try {
            SdtO_WSConsultarDatosComprobanteExternos6_WSConsultarDatosComprobanteExternos_Execute_InputMsg request = new SdtO_WSConsultarDatosComprobanteExternos6_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
            request.gxTp_Empresaruc = gxTp_Empresaruc;
            request.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
            request.gxTp_Outxml = gxTp_Outxml;
            SdtO_WSConsultarDatosComprobanteExternos6_WSConsultarDatosComprobanteExternos_Execute_OutputMsg response = svcClass.WSConsultarDatosComprobanteExternos_Execute(request);
            gxTp_Empresaruc = response.gxTp_Empresaruc;
            gxTp_Colfefacturaidunicoxml = response.gxTp_Colfefacturaidunicoxml;
            gxTp_Outxml = response.gxTp_Outxml;
            gxTp_Error = response.gxTp_Error;
            gxTp_Errormsg = response.gxTp_Errormsg;
         } catch (System.ServiceModel.FaultException ex) {
            System.ServiceModel.Channels.MessageFault fault = ex.CreateMessageFault () ;
            if ( fault.HasDetail )
            {
               System.Xml.XmlElement faultDetail = fault.GetDetail<System.Xml.XmlElement>() ;
               sFaultCode = -1;
               sFaultString = faultDetail.InnerXml;
            }
            else
            {
               sFaultCode = -1;
               sFaultString = ex.Message;
            }
         } catch (System.Exception ex) {
            sFaultCode = -1;
            sFaultString = ex.Message;
         }
         // A nonzero code means one of the catch blocks ran. The location's CancelOnError then
         // decides between throwing and recording.
         if ( sFaultCode != 0 )
         {
            gx_location = SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos6");
            if ( ( gx_location.CancelOnError == 0 ) || ( gx_location.CancelOnError == 1 ) )
            {
               throw new System.Exception(sFaultString + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(sFaultCode), 6, 0, ".", "")) + ")") ;
            }
         }
         // Not reached when the failure was thrown, so the context keeps whatever error state it
         // had before this call.
         context.nSOAPErr = (int)(sFaultCode);
         context.sSOAPErrMsg = sFaultString;
      }

      public void initialize( )
      {
        GXSoapHTTPClient =  new GxHttpClient( context ) ;
      }
   }

   /// <summary>
   /// Client proxy for set 6 with credentials resolved for its own location name.
   /// </summary>
   [System.Web.Services.WebServiceBindingAttribute(Namespace = "http://tempuri.org/")]
   public class SdtO_WSConsultarDatosComprobanteExternos6Client : System.ServiceModel.ClientBase<GeneXus.Programs.ISdtO_WSConsultarDatosComprobanteExternos6>
   {
      public string Url;
      public System.Net.ICredentials Credentials;
      public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
      private GeneXus.Application.IGxContext context;

      public SdtO_WSConsultarDatosComprobanteExternos6Client () : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
      {
         Url = "http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
      }

      public SdtO_WSConsultarDatosComprobanteExternos6Client (GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
      {
         context = ctx;
         Url = "http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
         GxHttpClient locationClient = new GxHttpClient();
         SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos6", locationClient);
         Credentials = locationClient.GetCredentials("http://soap-server.example:88/awsconsultardatoscomprobanteexternos.aspx");
      }
      /// <summary>
      /// Opens a channel to the current Url for every call, so the Url that execute set just before
      /// is the one used.
      /// </summary>
      public GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos6_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos6_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
      {
         return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
      }
   }

   /// <summary>
   /// Request contract for set 6. The three members are sent inside the wrapper element.
   /// </summary>
   [MessageContractAttribute(WrapperName="WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
   public class SdtO_WSConsultarDatosComprobanteExternos6_WSConsultarDatosComprobanteExternos_Execute_InputMsg
   {
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Empresaruc")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Empresaruc" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  long gxTp_Empresaruc  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Colfefacturaidunicoxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Colfefacturaidunicoxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Colfefacturaidunicoxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Outxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Outxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Outxml  ;
      public SdtO_WSConsultarDatosComprobanteExternos6_WSConsultarDatosComprobanteExternos_Execute_InputMsg ()
      {
      }
   }

   /// <summary>
   /// Response contract for set 6, echoing the three request members plus the service's error
   /// number and text.
   /// </summary>
   [MessageContractAttribute(WrapperName="WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
   public class SdtO_WSConsultarDatosComprobanteExternos6_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
   {
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Empresaruc")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Empresaruc" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  long gxTp_Empresaruc  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Colfefacturaidunicoxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Colfefacturaidunicoxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Colfefacturaidunicoxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Outxml")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Outxml" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Outxml  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Error")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Error" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  short gxTp_Error  ;
      [MessageBodyMemberAttribute(Namespace="cfe.facturacionElectronica.com.uy", Name="Errormsg")]
      [System.Xml.Serialization.SoapElementAttribute( ElementName = "Errormsg" )]
      [System.Xml.Serialization.XmlElementAttribute( ElementName = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
      public  string gxTp_Errormsg  ;
      /// <summary>
      /// Parameterless constructor the serializer uses to create the response before filling its
      /// members.
      /// </summary>
      public SdtO_WSConsultarDatosComprobanteExternos6_WSConsultarDatosComprobanteExternos_Execute_OutputMsg ()
      {
      }
   }
}
