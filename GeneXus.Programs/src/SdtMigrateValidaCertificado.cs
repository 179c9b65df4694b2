/*
 * Exposes four objects to GeneXus code. Three are wrappers that pass calls and property reads and
 * writes to helper classes in Migrate.Util, for certificate checks, QR code text and zip
 * compression. The fourth is a SOAP client that posts one string to a remote Execute operation and
 * returns the string found in the reply. Each wrapper holds one helper instance, created by
 * whichever member is touched first. Values one call leaves on that helper can therefore be read
 * back later through the same wrapper. The SOAP client builds the envelope, sends it and walks the
 * reply with a pull reader, turning transport, parse and fault problems into a code and message on
 * the context or into an exception.
 */
using Microsoft.VisualBasic;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Reflection;
using System.Web.Services;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Data.SqlClient;
using System.Web.Services.Protocols;
using System.Security.Cryptography.Xml;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.masterpage;
using GeneXus.Database;
using GeneXus.Deploy.AzureCloudConfiguration;
using GeneXus.Reports;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Mesh.RemoteHandle;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// Every method and property below first creates the Migrate.Util.ValidaCertificado helper if
   /// none is held. All of them then work on that one instance, so whatever the helper's methods
   /// store in fields such as ErrorCode, DataValidade or Emissor is what the gxTpr_ properties read
   /// back afterward.
   /// </summary>
   [Serializable]
   public class SdtMigrateValidaCertificado : GxUserType, IGxExternalObject
   {
      public SdtMigrateValidaCertificado( )
      {
      }

      /// <summary>
      /// Only this constructor runs initialize. Here initialize does nothing, so with either
      /// constructor the helper stays unset until the first member call.
      /// </summary>
      public SdtMigrateValidaCertificado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance of this class; it is created on the first
      /// JsonMap call.
      /// </summary>
      static System.Collections.Hashtable mapper;

      /// <summary>
      /// Looks the name up in the shared table and casts the entry to string. A name with no entry
      /// gives null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// The single helper every member of this wrapper works through. It is null until the first
      /// member call or until ExternalInstance is assigned.
      /// </summary>
      protected Migrate.Util.ValidaCertificado MigrateValidaCertificado_externalReference=null ;
      /// <summary>
      /// gxTp_xCertificado must be an X509Certificate2 or null. The explicit cast throws
      /// InvalidCastException for any other type, before the helper is called. The helper's bool
      /// result is returned unchanged.
      /// </summary>
      public bool validar( object gxTp_xCertificado ,
                           string gxTp_usakeystore )
      {
         if ( ( object ) MigrateValidaCertificado_externalReference == null )
         {
            MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
         }
         bool returnvalidar ;
         returnvalidar = MigrateValidaCertificado_externalReference.Validar((System.Security.Cryptography.X509Certificates.X509Certificate2)(gxTp_xCertificado), gxTp_usakeystore);
         return returnvalidar ;
      }

      /// <summary>
      /// Same as validar, except the certificate is handed over as a string, which selects the
      /// helper's string overload of Validar.
      /// </summary>
      public bool validar1( String gxTp_xCertificado ,
                            string gxTp_usakeystore )
      {
         if ( ( object ) MigrateValidaCertificado_externalReference == null )
         {
            MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
         }
         bool returnvalidar1 ;
         returnvalidar1 = MigrateValidaCertificado_externalReference.Validar(gxTp_xCertificado, gxTp_usakeystore);
         return returnvalidar1 ;
      }

      /// <summary>
      /// Passes the certificate string and the password to ValidarSenha and returns its answer as
      /// is.
      /// </summary>
      public bool validarsenha( String gxTp_xCertificado ,
                                String gxTp_Senha )
      {
         if ( ( object ) MigrateValidaCertificado_externalReference == null )
         {
            MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
         }
         bool returnvalidarsenha ;
         returnvalidarsenha = MigrateValidaCertificado_externalReference.ValidarSenha(gxTp_xCertificado, gxTp_Senha);
         return returnvalidarsenha ;
      }

      /// <summary>
      /// Passes the certificate string and password to LoadCertificateInfo. Whatever that call
      /// stores on the helper becomes readable through the gxTpr_ properties, because they read the
      /// same instance.
      /// </summary>
      public bool loadcertificateinfo( String gxTp_xCertificado ,
                                       string gxTp_Senha )
      {
         if ( ( object ) MigrateValidaCertificado_externalReference == null )
         {
            MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
         }
         bool returnloadcertificateinfo ;
         returnloadcertificateinfo = MigrateValidaCertificado_externalReference.LoadCertificateInfo(gxTp_xCertificado, gxTp_Senha);
         return returnloadcertificateinfo ;
      }

      /// <summary>
      /// Returns the helper's integer answer for the certificate string without conversion or range
      /// check.
      /// </summary>
      public int buscavalidadecertificado( String gxTp__certificado )
      {
         if ( ( object ) MigrateValidaCertificado_externalReference == null )
         {
            MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
         }
         int returnbuscavalidadecertificado ;
         returnbuscavalidadecertificado = MigrateValidaCertificado_externalReference.BuscaValidadeCertificado(gxTp__certificado);
         return returnbuscavalidadecertificado ;
      }

      /// <summary>
      /// Each gxTpr_ property follows one pattern. The getter reads the helper's field. The setter
      /// writes the field and then calls SetDirty with the property name, so if the helper rejects
      /// the value by throwing, nothing is marked.
      /// </summary>
      public int gxTpr_Errorcode
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.ErrorCode ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.ErrorCode = value;
            SetDirty("Errorcode");
         }

      }

      public string gxTpr_Errordescription
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.ErrorDescription ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.ErrorDescription = value;
            SetDirty("Errordescription");
         }

      }

      public int gxTpr_Ambiente
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.Ambiente ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.Ambiente = value;
            SetDirty("Ambiente");
         }

      }

      /// <summary>
      /// The DateTime goes straight through in both directions; no conversion or empty-date
      /// handling happens in this wrapper.
      /// </summary>
      public DateTime gxTpr_Datavalidade
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.DataValidade ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.DataValidade = value;
            SetDirty("Datavalidade");
         }

      }

      public string gxTpr_Emissor
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.Emissor ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.Emissor = value;
            SetDirty("Emissor");
         }

      }

      public string gxTpr_Serialcertificado
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.SerialCertificado ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.SerialCertificado = value;
            SetDirty("Serialcertificado");
         }

      }

      public string gxTpr_Issuername
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.IssuerName ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.IssuerName = value;
            SetDirty("Issuername");
         }

      }

      /// <summary>
      /// validar and validar1 pass their own usakeystore argument to the helper instead of reading
      /// this property, so setting it does not change what those two calls hand over here.
      /// </summary>
      public string gxTpr_Usakeystore
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.UsaKeyStore ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.UsaKeyStore = value;
            SetDirty("Usakeystore");
         }

      }

      public int gxTpr_Diasvalidade
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.DiasValidade ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.DiasValidade = value;
            SetDirty("Diasvalidade");
         }

      }

      public string gxTpr_X509
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference.X509 ;
         }

         set {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            MigrateValidaCertificado_externalReference.X509 = value;
            SetDirty("X509");
         }

      }

      /// <summary>
      /// The getter creates the helper if needed, so it returns null only right after the setter
      /// stored null. The setter casts without calling SetDirty. A value of another type throws
      /// InvalidCastException and keeps the old helper. Null clears it, and the next member call
      /// builds a fresh helper, dropping any state the old one held.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( ( object ) MigrateValidaCertificado_externalReference == null )
            {
               MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
            }
            return MigrateValidaCertificado_externalReference ;
         }

         set {
            MigrateValidaCertificado_externalReference = (Migrate.Util.ValidaCertificado)(value);
         }

      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances of
      /// this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Nothing to prepare, because each member creates the helper on demand.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// Uses the same single-helper pattern as the certificate wrapper, around
   /// Migrate.Util.QRCodeUtil. It has no properties, so each call's outcome is only what the helper
   /// method returns.
   /// </summary>
   [Serializable]
   public class SdtMigrateQRCodeUtil : GxUserType, IGxExternalObject
   {
      public SdtMigrateQRCodeUtil( )
      {
      }

      public SdtMigrateQRCodeUtil( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static System.Collections.Hashtable mapper;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      protected Migrate.Util.QRCodeUtil MigrateQRCodeUtil_externalReference=null ;
      /// <summary>
      /// Uses the helper's one-argument GerarQRCode overload and returns its string unchanged.
      /// </summary>
      public string gerarqrcode( string gxTp_Texto )
      {
         if ( ( object ) MigrateQRCodeUtil_externalReference == null )
         {
            MigrateQRCodeUtil_externalReference = new Migrate.Util.QRCodeUtil();
         }
         string returngerarqrcode ;
         returngerarqrcode = MigrateQRCodeUtil_externalReference.GerarQRCode(gxTp_Texto);
         return returngerarqrcode ;
      }

      /// <summary>
      /// Picks the three-argument overload. Width and height are forwarded without validation, so
      /// zero or negative sizes reach the helper as given.
      /// </summary>
      public string gerarqrcode1( string gxTp_Texto ,
                                  int gxTp_width ,
                                  int gxTp_height )
      {
         if ( ( object ) MigrateQRCodeUtil_externalReference == null )
         {
            MigrateQRCodeUtil_externalReference = new Migrate.Util.QRCodeUtil();
         }
         string returngerarqrcode1 ;
         returngerarqrcode1 = MigrateQRCodeUtil_externalReference.GerarQRCode(gxTp_Texto, gxTp_width, gxTp_height);
         return returngerarqrcode1 ;
      }

      /// <summary>
      /// Forwards the input string to DecodificarQRCode and returns its result; no decoding happens
      /// in this wrapper.
      /// </summary>
      public string decodificarqrcode( string gxTp_ImagemBase64 )
      {
         if ( ( object ) MigrateQRCodeUtil_externalReference == null )
         {
            MigrateQRCodeUtil_externalReference = new Migrate.Util.QRCodeUtil();
         }
         string returndecodificarqrcode ;
         returndecodificarqrcode = MigrateQRCodeUtil_externalReference.DecodificarQRCode(gxTp_ImagemBase64);
         return returndecodificarqrcode ;
      }

      /// <summary>
      /// Replacing the instance affects every later call on this wrapper. Null makes the next call
      /// create a new helper.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( ( object ) MigrateQRCodeUtil_externalReference == null )
            {
               MigrateQRCodeUtil_externalReference = new Migrate.Util.QRCodeUtil();
            }
            return MigrateQRCodeUtil_externalReference ;
         }

         set {
            MigrateQRCodeUtil_externalReference = (Migrate.Util.QRCodeUtil)(value);
         }

      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      public void initialize( )
      {
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// Client for a single remote operation. execute builds and sends the request and parses the
   /// reply. When execute meets a Fault element it calls soapFaultHandling, which writes into the
   /// same currSoapErr and currSoapErrmsg fields. Build instances with the context constructor:
   /// only that path runs initialize, which creates the HTTP client, XML reader and writer that
   /// execute relies on.
   /// </summary>
   [Serializable]
   public class SdtaWS_WebSincronizar : GxUserType
   {
      public SdtaWS_WebSincronizar( )
      {
      }

      public SdtaWS_WebSincronizar( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static System.Collections.Hashtable mapper;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Returns the text of the Xmlretorno element in namespace Gx, or an empty string when none
      /// is read. Failures end up either in context.nSOAPErr and context.sSOAPErrMsg or as an
      /// exception, as decided at the end of the method.
      /// </summary>
      public string execute( string gxTp_Xmlsincronizar )
      {
         sIncludeState = true;
         string returnexecute = "";
         // Clears the context's error and this instance's error fields, so a failure left over
         // from an earlier call does not carry into this one.
         context.nSOAPErr = 0;
         context.sSOAPErrMsg = "";
         currSoapErr = 0;
         currSoapErrmsg = "";
         soapFault = 0;
         // These defaults are assigned before AssignLocationProperties runs, so any location
         // setting it applies replaces them.
         GXSoapHTTPClient.Host = "sync-server.example";
         GXSoapHTTPClient.Port = 80;
         GXSoapHTTPClient.BaseURL = "/efactura/";
         SoapParm.AssignLocationProperties(context, "aWS_WebSincronizar", GXSoapHTTPClient);
         // Resolves the target page. A non-empty DefaultExecute wins; otherwise the configured
         // resource name is used; otherwise the built-in page name. For example, with
         // DefaultExecute empty and no resource configured, execName becomes
         // aws_websincronizar.aspx.
         if ( StringUtil.StrCmp(defaultExecute, "") == 0 )
         {
            targetResourceName = SoapParm.GetResourceName(context, "aWS_WebSincronizar");
            if ( StringUtil.StrCmp(targetResourceName, "") == 0 )
            {
               execName = "aws_websincronizar.aspx";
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
         // The SOAPAction value and the operation element written below must match what the remote
         // service expects for this operation.
         GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
         GXSoapHTTPClient.AddHeader("SOAPAction", "Gxaction/AWS_WEBSINCRONIZAR.Execute");
         GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
         GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
         GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
         GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
         GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
         GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
         GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
         // Once the SoapHeaders collection exists, it is the only header source, even when it is
         // empty. Reading the SoapHeaders property creates the collection and so silences
         // SoapHeadersRaw. Raw text is written only when the collection was never created and the
         // raw string is not blank.
         if ( soapHeaders != null )
         {
            if ( soapHeaders.Count > 0 )
            {
               ((GxSimpleCollection<Object>)(soapHeaders)).writexml(GXSoapXMLWriter, "SOAP-ENV:Header", "", false);
            }
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( soapHeadersRaw)) )
         {
            // The raw header text is inserted without escaping, so it must already be well-formed
            // XML or the envelope will not parse on the other side.
            GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Header");
            GXSoapXMLWriter.WriteRawText(soapHeadersRaw);
            GXSoapXMLWriter.WriteEndElement();
         }
         // The Body holds the operation element, which carries the input string as its
         // Xmlsincronizar child.
         GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
         GXSoapXMLWriter.WriteStartElement("WS_WebSincronizar.Execute");
         GXSoapXMLWriter.WriteAttribute("xmlns", "Gx");
         GXSoapXMLWriter.WriteElement("Xmlsincronizar", gxTp_Xmlsincronizar);
         GXSoapXMLWriter.WriteAttribute("xmlns", "Gx");
         // These three end calls close, in order, the operation element, Body and Envelope. The
         // writer is then closed before Execute posts the request.
         GXSoapXMLWriter.WriteEndElement();
         GXSoapXMLWriter.WriteEndElement();
         GXSoapXMLWriter.WriteEndElement();
         GXSoapXMLWriter.Close();
         GXSoapHTTPClient.Execute("POST", execName);
         // Maps a transport failure to a code below -10000; for example, ErrCode 3 gives
         // 3*-1-10000 = -10003. The reply is still read afterward, but this code survives because
         // the later classification only runs while currSoapErr is 0.
         if ( GXSoapHTTPClient.ErrCode != 0 )
         {
            currSoapErr = (short)(GXSoapHTTPClient.ErrCode*-1-10000);
            currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
         }
         // Scans forward, recording namespace prefixes on any node whose name contains Envelope or
         // Body, and stops at Body. If the input runs out first, GXSoapError ends at 0 or below
         // and the Fault check that follows is skipped.
         GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
         GXSoapError = GXSoapXMLReader.Read();
         while ( GXSoapError > 0 )
         {
            if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Envelope", 1) > 0 )
            {
               SetPrefixesFromReader( GXSoapXMLReader) ;
            }
            if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 )
            {
               SetPrefixesFromReader( GXSoapXMLReader) ;
               break;
            }
            GXSoapError = GXSoapXMLReader.Read();
         }
         // The node right after Body is either the response wrapper or a Fault. A Fault found here
         // is flagged before any payload is parsed.
         if ( GXSoapError > 0 )
         {
            GXSoapError = GXSoapXMLReader.Read();
            SetPrefixesFromReader( GXSoapXMLReader) ;
            if ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) )
            {
               soapFault = 1;
            }
         }
         formatError = false;
         // Remembers the wrapper's name so the payload loop can stop at its closing tag.
         sTagName = GXSoapXMLReader.Name;
         // Only a wrapper with children is parsed; a simple wrapper leaves returnexecute empty. If
         // no fault has been seen yet, one more read checks whether the first child is itself a
         // Fault.
         if ( GXSoapXMLReader.IsSimple == 0 )
         {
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
               // Walks child nodes until it reaches a node with the wrapper's name that is not
               // node type 1, which is the wrapper's closing tag, or until the reader runs out.
               // Each pass either takes the Xmlretorno value or steps past one node.
               while ( ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 ) || ( GXSoapXMLReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
               {
                  readOk = 0;
                  readElement = false;
                  SetNamedPrefixesFromReader( GXSoapXMLReader) ;
                  // Matches Xmlretorno only in namespace Gx and only when it is not node type 2,
                  // so the element's closing tag is never taken as a value. An Xmlretorno in
                  // another namespace is stepped over like any other node. If the element appears
                  // more than once, the last value read is returned.
                  if ( StringUtil.StrCmp2( GXSoapXMLReader.LocalName, "Xmlretorno") && ( GXSoapXMLReader.NodeType != 2 ) && ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Gx") == 0 ) )
                  {
                     returnexecute = GXSoapXMLReader.Value;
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
                  // nOutParmCount counts loop passes. On a read problem GXSoapError becomes its
                  // negative, for example -3 on the third pass. That ends the loop, and the value
                  // later becomes error code 3 carrying the message collected here.
                  nOutParmCount = (short)(nOutParmCount+1);
                  if ( ( readOk == 0 ) || formatError )
                  {
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + GXSoapXMLReader.ReadRawXML();
                     GXSoapError = (short)(nOutParmCount*-1);
                  }
               }
            }
         }
         GXSoapXMLReader.Close();
         // Runs only when neither a transport error nor a fault has set currSoapErr. The checks
         // come in order: a negative GXSoapError from the payload loop; then a reader error code,
         // where ErrCode 5 becomes -5; then a reader that hit the end with GXSoapError 0, reported
         // as -20001; otherwise success with code 0.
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
         // Looks up the location's CancelOnError setting. Values 0 and 1 raise an exception; any
         // other value lets the method return normally with the error stored on the context. The
         // message puts the code in parentheses, so -20001 yields "Malformed SOAP
         // message.(-20001)".
         if ( currSoapErr != 0 )
         {
            oLocation = SoapParm.getlocation(context, "aWS_WebSincronizar");
            if ( ( oLocation.CancelOnError == 0 ) || ( oLocation.CancelOnError == 1 ) )
            {
               // Throwing skips the two context assignments below. The context then keeps the code
               // 0 set at the start, plus any message text appended while parsing.
               throw new System.Exception( currSoapErrmsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", "")) + ")") ;
            }
         }
         // Reached on success, or on error when CancelOnError does not force an exception. The
         // stored code is 0 on success and nonzero otherwise.
         context.nSOAPErr = (int)(currSoapErr);
         context.sSOAPErrMsg = currSoapErrmsg;
         return returnexecute ;
      }

      /// <summary>
      /// Reads from the node after the Fault start up to the Fault closing tag (node type 2) or the
      /// end of input. Along the way it keeps faultcode, faultstring and detail, matching element
      /// names in lower case. A detail with children is captured as raw XML, starting from its
      /// first inner node; a simple one is captured by its value.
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
            // The read is skipped while standing on the Fault closing tag, so the while condition
            // can end the loop there. A read that returns 0 ends the loop at end of input instead.
            if ( ! ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Fault") == 0 ) && ( GXSoapXMLReader.NodeType == 2 ) ) )
            {
               GXSoapError = GXSoapXMLReader.Read();
               if ( GXSoapError == 0 )
               {
                  break;
               }
            }
         }
         // Classifies the fault by a case-insensitive search of the fault code: containing
         // "client" gives -20004, containing "server" gives -20005, anything else -20006. For
         // example, "SOAP-ENV:Server" gives -20005. The code replaces any transport code, while
         // the text is appended to whatever message currSoapErrmsg already holds.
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

      /// <summary>
      /// Backed by a static field, so the value is shared by all instances of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// When non-empty, this overrides endpoint resolution in execute. Setting it back to empty
      /// restores the configured or built-in page name.
      /// </summary>
      public string DefaultExecute
      {
         get {
            return defaultExecute ;
         }

         set {
            defaultExecute = (string)(value);
         }

      }

      /// <summary>
      /// Creating the collection here is what makes execute ignore SoapHeadersRaw, even if no
      /// header is ever added.
      /// </summary>
      public GeneXus.Utils.GxUnknownObjectCollection SoapHeaders
      {
         get {
            if ( soapHeaders == null )
            {
               soapHeaders = new GeneXus.Utils.GxUnknownObjectCollection();
            }
            return soapHeaders ;
         }

      }

      /// <summary>
      /// The getter turns null or whitespace-only text into an empty string; the setter stores the
      /// value exactly as given.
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
            soapHeadersRaw = (string)(value);
         }

      }

      /// <summary>
      /// Called only from the context constructor. execute depends on every object created here,
      /// and context.GetPhysicalPath gives the reader and writer their base path.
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
         oLocation = new GeneXus.Utils.GxLocation();
         sFaultCode = "";
         sFaultString = "";
         sDetail = "";
         return  ;
      }

      /// <summary>
      /// Working state for execute and soapFaultHandling. These fields belong to the instance, not
      /// to one call, so two execute calls running at the same time on one instance would overwrite
      /// each other's state.
      /// </summary>
      protected short GXSoapError ;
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
      protected GeneXus.Utils.GxLocation oLocation ;
      protected GeneXus.Utils.GxUnknownObjectCollection soapHeaders ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// Uses the same single-helper pattern around Migrate.Util.Compression. Its two error properties
   /// read whatever the helper's methods leave in ErrorCode and ErrorDescription.
   /// </summary>
   [Serializable]
   public class SdtMigrateCompression : GxUserType, IGxExternalObject
   {
      public SdtMigrateCompression( )
      {
      }

      public SdtMigrateCompression( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static System.Collections.Hashtable mapper;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      protected Migrate.Util.Compression MigrateCompression_externalReference=null ;
      /// <summary>
      /// Converts the GeneXus collection into a List of Migrate.Util.FilesCompression with
      /// CollectionUtils.ConvertToExternal, reading its ExternalInstance, so gxTp_files must not be
      /// null. The helper receives that list and the zip path, and its bool result is returned.
      /// </summary>
      public bool compressbase64files( GXExternalCollection<SdtMigrateFilesCompression> gxTp_files ,
                                       string gxTp_zipFile )
      {
         if ( ( object ) MigrateCompression_externalReference == null )
         {
            MigrateCompression_externalReference = new Migrate.Util.Compression();
         }
         bool returncompressbase64files ;
         System.Collections.Generic.List<Migrate.Util.FilesCompression> oobj_gxTp_files = (System.Collections.Generic.List<Migrate.Util.FilesCompression>)GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<Migrate.Util.FilesCompression>), gxTp_files.ExternalInstance);
         returncompressbase64files = MigrateCompression_externalReference.compressBase64Files(oobj_gxTp_files, gxTp_zipFile);
         return returncompressbase64files ;
      }

      /// <summary>
      /// Forwards both paths unchanged. Whatever the helper records about a failure stays readable
      /// through gxTpr_Errorcode and gxTpr_Errordescription until the next call changes it.
      /// </summary>
      public bool compressdirectory( string gxTp_directory ,
                                     string gxTp_zipFile )
      {
         if ( ( object ) MigrateCompression_externalReference == null )
         {
            MigrateCompression_externalReference = new Migrate.Util.Compression();
         }
         bool returncompressdirectory ;
         returncompressdirectory = MigrateCompression_externalReference.compressDirectory(gxTp_directory, gxTp_zipFile);
         return returncompressdirectory ;
      }

      /// <summary>
      /// Argument order is the zip file first and the target directory second, the same order the
      /// helper's decompress takes.
      /// </summary>
      public bool decompress( string gxTp_zipFile ,
                              String gxTp_directory )
      {
         if ( ( object ) MigrateCompression_externalReference == null )
         {
            MigrateCompression_externalReference = new Migrate.Util.Compression();
         }
         bool returndecompress ;
         returndecompress = MigrateCompression_externalReference.decompress(gxTp_zipFile, gxTp_directory);
         return returndecompress ;
      }

      /// <summary>
      /// The setter writes the helper's field and then calls SetDirty, as in the certificate
      /// wrapper. The getter has no side effect beyond creating the helper when none exists.
      /// </summary>
      public int gxTpr_Errorcode
      {
         get {
            if ( ( object ) MigrateCompression_externalReference == null )
            {
               MigrateCompression_externalReference = new Migrate.Util.Compression();
            }
            return MigrateCompression_externalReference.ErrorCode ;
         }

         set {
            if ( ( object ) MigrateCompression_externalReference == null )
            {
               MigrateCompression_externalReference = new Migrate.Util.Compression();
            }
            MigrateCompression_externalReference.ErrorCode = value;
            SetDirty("Errorcode");
         }

      }

      public string gxTpr_Errordescription
      {
         get {
            if ( ( object ) MigrateCompression_externalReference == null )
            {
               MigrateCompression_externalReference = new Migrate.Util.Compression();
            }
            return MigrateCompression_externalReference.ErrorDescription ;
         }

         set {
            if ( ( object ) MigrateCompression_externalReference == null )
            {
               MigrateCompression_externalReference = new Migrate.Util.Compression();
            }
            MigrateCompression_externalReference.ErrorDescription = value;
            SetDirty("Errordescription");
         }

      }

      /// <summary>
      /// Swapping the instance replaces any error state held by the previous helper. Null makes the
      /// next member call create a fresh one.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( ( object ) MigrateCompression_externalReference == null )
            {
               MigrateCompression_externalReference = new Migrate.Util.Compression();
            }
            return MigrateCompression_externalReference ;
         }

         set {
            MigrateCompression_externalReference = (Migrate.Util.Compression)(value);
         }

      }

      /// <summary>
      /// Backed by a static field, so the value is shared by all instances of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      public void initialize( )
      {
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
   }

}
