/*
 * Sends one request to the OneSignal REST API and turns the HTTP reply into an
 * SdtOneSignalOperationResult. execute, executeUdp and executeSubmit load the inputs into instance
 * fields and call initialize, which builds the HTTP client and response parser. executePrivate
 * then resolves a user id from the object id and picks the method, URL and expected status from
 * the operation code. It sends the JSON payload and sorts the reply into success, reported errors
 * or failure. A TLS channel failure with retries left waits and re-runs the whole procedure with
 * one retry fewer.
 */
namespace GeneXus.Core.genexus.common.notifications.onesignal {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Metadata;

   /// <summary>
   /// The fields carry inputs, the HTTP client and outputs from the entry points through
   /// executePrivate, so every run goes through initialize first.
   /// </summary>
   public class onesignalinterfacerequest : GXProcedure {
      /// <summary>
      /// Creates its own context and sets IsMain, so cleanup closes that context's connections when
      /// the call ends.
      /// </summary>
      public onesignalinterfacerequest( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public onesignalinterfacerequest( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point: inputs are copied to fields, executePrivate runs on this
      /// instance, and the out values are read back from the result fields.
      /// </summary>
      public void execute( GXProperties aP0_PushConfig ,
                           short aP1_PushOperation ,
                           string aP2_ObjId ,
                           string aP3_JsonPayload ,
                           int aP4_retryCount ,
                           short aP5_retryDelay ,
                           out string aP6_JsonResponse ,
                           out SdtOneSignalOperationResult aP7_GXPushOperationResult )
      {
         this.AV21PushConfig = aP0_PushConfig;
         this.AV9PushOperation = aP1_PushOperation;
         this.AV24ObjId = aP2_ObjId;
         this.AV18JsonPayload = aP3_JsonPayload;
         this.AV31retryCount = aP4_retryCount;
         this.AV33retryDelay = aP5_retryDelay;
         this.AV10JsonResponse = "" ;
         this.AV11GXPushOperationResult = new SdtOneSignalOperationResult(context) ;
         // initialize creates the HTTP client and the response object that executePrivate uses;
         // without it those fields are null.
         initialize();
         executePrivate();
         aP6_JsonResponse=this.AV10JsonResponse;
         aP7_GXPushOperationResult=this.AV11GXPushOperationResult;
      }

      /// <summary>
      /// Same as execute, but the operation result is returned and the JSON response stays an out
      /// parameter.
      /// </summary>
      public SdtOneSignalOperationResult executeUdp( GXProperties aP0_PushConfig ,
                                                     short aP1_PushOperation ,
                                                     string aP2_ObjId ,
                                                     string aP3_JsonPayload ,
                                                     int aP4_retryCount ,
                                                     short aP5_retryDelay ,
                                                     out string aP6_JsonResponse )
      {
         execute(aP0_PushConfig, aP1_PushOperation, aP2_ObjId, aP3_JsonPayload, aP4_retryCount, aP5_retryDelay, out aP6_JsonResponse, out aP7_GXPushOperationResult);
         return AV11GXPushOperationResult ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, copies the inputs into it, and hands its
      /// executePrivate to Submit through executePrivateCatch.
      /// </summary>
      public void executeSubmit( GXProperties aP0_PushConfig ,
                                 short aP1_PushOperation ,
                                 string aP2_ObjId ,
                                 string aP3_JsonPayload ,
                                 int aP4_retryCount ,
                                 short aP5_retryDelay ,
                                 out string aP6_JsonResponse ,
                                 out SdtOneSignalOperationResult aP7_GXPushOperationResult )
      {
         onesignalinterfacerequest objonesignalinterfacerequest;
         objonesignalinterfacerequest = new onesignalinterfacerequest();
         objonesignalinterfacerequest.AV21PushConfig = aP0_PushConfig;
         objonesignalinterfacerequest.AV9PushOperation = aP1_PushOperation;
         objonesignalinterfacerequest.AV24ObjId = aP2_ObjId;
         objonesignalinterfacerequest.AV18JsonPayload = aP3_JsonPayload;
         objonesignalinterfacerequest.AV31retryCount = aP4_retryCount;
         objonesignalinterfacerequest.AV33retryDelay = aP5_retryDelay;
         objonesignalinterfacerequest.AV10JsonResponse = "" ;
         objonesignalinterfacerequest.AV11GXPushOperationResult = new SdtOneSignalOperationResult(context) ;
         // Copies the caller's submit settings into the new instance's context before it runs.
         objonesignalinterfacerequest.context.SetSubmitInitialConfig(context);
         objonesignalinterfacerequest.initialize();
         Submit( executePrivateCatch,objonesignalinterfacerequest);
         aP6_JsonResponse=this.AV10JsonResponse;
         aP7_GXPushOperationResult=this.AV11GXPushOperationResult;
      }

      /// <summary>
      /// Writes any exception from the submitted run to the event log, then rethrows it with
      /// `throw;` so the original stack trace is kept.
      /// </summary>
      void executePrivateCatch( object stateInfo)
      {
         try
         {
            ((onesignalinterfacerequest)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV22ApplicationId = AV21PushConfig.Get("APP_ID");
         // The REST API key, when not blank, becomes the Authorization header below.
         AV23RestAPIKey = AV21PushConfig.Get("REST_API_KEY");
         AV11GXPushOperationResult = new SdtOneSignalOperationResult(context) ;
         AV15InstallationUrl = "https://onesignal.com/api/v1/players";
         AV17PushUrl = "https://onesignal.com/api/v1/notifications";
         // Default request is a POST to the installation URL; the operation checks below may
         // change it.
         AV14HttpUrl = AV15InstallationUrl;
         AV13HttpMethod = "POST";
         GXt_char1 = AV30UserId;
         // GXt_char1 is a temporary that receives the user id out value before it is copied into
         // AV30UserId.
         new getnotificationuserid(context ).execute(  AV24ObjId, out  AV29ProviderType, out  GXt_char1) ;
         AV30UserId = GXt_char1;
         // Operation codes 3, 5 and 6 send a PUT to the installation URL + "/" + trimmed user id
         // and expect status 200.
         if ( ( AV9PushOperation == 5 ) || ( AV9PushOperation == 3 ) || ( AV9PushOperation == 6 ) )
         {
            AV16ExpectedStatusCode = 200;
            AV13HttpMethod = "PUT";
            AV14HttpUrl = AV14HttpUrl + "/" + StringUtil.Trim( AV30UserId);
         }
         else if ( AV9PushOperation == 4 )
         {
            // Operation code 4 sends a POST to the notifications URL instead and also expects 200.
            AV14HttpUrl = AV17PushUrl;
            AV13HttpMethod = "POST";
            AV16ExpectedStatusCode = 200;
         }
         // AV34IsJava is false unless set elsewhere, so this branch sets the client timeout to 20.
         if ( ! ( AV34IsJava ) )
         {
            AV8HttpClient.Timeout = 20;
         }
         AV8HttpClient.AddHeader("Content-Type", "application/json; charset=utf-8");
         // The header value is "Basic " followed by the trimmed key; a blank or whitespace-only
         // key sends no Authorization header.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23RestAPIKey))) )
         {
            AV8HttpClient.AddHeader("Authorization", StringUtil.Format( "Basic %1", StringUtil.Trim( AV23RestAPIKey), "", "", "", "", "", "", "", ""));
         }
         // The payload goes into the request body unchanged.
         AV8HttpClient.AddString(AV18JsonPayload);
         AV27ProxyHost = AV21PushConfig.Get("ProxyHost");
         AV28ProxtPort = (short)(NumberUtil.Val( AV21PushConfig.Get("ProxyPort"), "."));
         // A proxy is used only when the host is not blank and the parsed port is nonzero; either
         // missing alone leaves the client without a proxy.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV27ProxyHost))) && ( AV28ProxtPort != 0 ) )
         {
            AV8HttpClient.ProxyServerHost = AV27ProxyHost;
            AV8HttpClient.ProxyServerPort = AV28ProxtPort;
         }
         new printdebug(context ).execute(  AV21PushConfig,  StringUtil.Format( "%1: %2 ", AV13HttpMethod,  AV14HttpUrl, "", "", "", "", "", "", "")) ;
         new printdebug(context ).execute(  AV21PushConfig,  StringUtil.Format( "JsonPayload: %1", AV18JsonPayload, "", "", "", "", "", "", "", "")) ;
         // Sends the request; the status code and body are read from the client only after this
         // call.
         AV8HttpClient.Execute(AV13HttpMethod,AV14HttpUrl);
         AV20StatusCode = AV8HttpClient.StatusCode;
         AV10JsonResponse = AV8HttpClient.ToString();
         // Parses the reply so its Errors list, Success flag and Id can be checked below.
         AV26OneSignalResult.FromJSonString(AV10JsonResponse, null);
         new printdebug(context ).execute(  AV21PushConfig,  StringUtil.Format( "OneSignal API Response: %1", AV10JsonResponse, "", "", "", "", "", "", "", "")) ;
         AV11GXPushOperationResult = new SdtOneSignalOperationResult(context) ;
         // A 200 reply that still lists errors is not a success: only Errdescription is set,
         // holding the errors as JSON.
         if ( ( AV20StatusCode == 200 ) && ( AV26OneSignalResult.gxTpr_Errors.Count > 0 ) )
         {
            AV11GXPushOperationResult.gxTpr_Errdescription = AV26OneSignalResult.gxTpr_Errors.ToJSonString(false);
         }
         else
         {
            // Success needs the status to match the expected one, plus either operation 4 or a
            // true Success flag in the reply. Errdescription then holds the full response body.
            if ( ( AV16ExpectedStatusCode == AV20StatusCode ) && ( ( AV9PushOperation == 4 ) || AV26OneSignalResult.gxTpr_Success ) )
            {
               AV11GXPushOperationResult.gxTpr_Success = true;
               AV11GXPushOperationResult.gxTpr_Objectid = StringUtil.Trim( AV26OneSignalResult.gxTpr_Id);
               AV11GXPushOperationResult.gxTpr_Errcode = 0;
               AV11GXPushOperationResult.gxTpr_Errdescription = AV10JsonResponse;
            }
            else
            {
               // Retries only while retries remain and the client error contains the TLS channel
               // message. For example, retryCount 2 waits AV33retryDelay and runs again with 1,
               // which can retry once more with 0, and that run cannot retry.
               if ( ( AV31retryCount > 0 ) && StringUtil.Contains( AV8HttpClient.ErrDescription, "Could not create SSL/TLS secure channel") )
               {
                  AV32i = (short)(GXUtil.Sleep( (int)(AV33retryDelay)));
                  // The nested run shares this context, so it does not close connections. Its
                  // response and result overwrite this instance's output fields, which execute
                  // then returns.
                  new onesignalinterfacerequest(context ).execute(  AV21PushConfig,  AV9PushOperation,  AV24ObjId,  AV18JsonPayload,  AV31retryCount-1,  AV33retryDelay, out  AV10JsonResponse, out  AV11GXPushOperationResult) ;
                  cleanup();
                  // Returns early so cleanup does not run a second time at the end of the method.
                  return  ;
               }
               else
               {
                  AV11GXPushOperationResult.gxTpr_Success = false;
                  AV11GXPushOperationResult.gxTpr_Errcode = 1;
                  // Format places its arguments as ErrDescription, then status, then body. For
                  // example, ErrDescription "E", status 404 and body "{}" give "E - (404) {}".
                  AV11GXPushOperationResult.gxTpr_Errdescription = StringUtil.Format( "%1 - (%3) %2", AV8HttpClient.ErrDescription, StringUtil.Trim( AV10JsonResponse), StringUtil.Trim( StringUtil.Str( (decimal)(AV20StatusCode), 12, 0)), "", "", "", "", "", "");
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); ExitApp runs in
      /// every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working strings and builds a new HTTP client and parser for each run. The input
      /// fields set by the entry points are not touched.
      /// </summary>
      public override void initialize( )
      {
         AV10JsonResponse = "";
         AV11GXPushOperationResult = new SdtOneSignalOperationResult(context);
         AV22ApplicationId = "";
         AV23RestAPIKey = "";
         AV15InstallationUrl = "";
         AV17PushUrl = "";
         AV14HttpUrl = "";
         AV13HttpMethod = "";
         AV30UserId = "";
         GXt_char1 = "";
         AV8HttpClient = new GxHttpClient( context);
         AV27ProxyHost = "";
         AV26OneSignalResult = new SdtOneSignalResult(context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Numeric operation code that selects the HTTP method, URL and expected status in
      /// executePrivate.
      /// </summary>
      private short AV9PushOperation ;
      private short AV33retryDelay ;
      private short AV29ProviderType ;
      private short AV16ExpectedStatusCode ;
      private short AV28ProxtPort ;
      private short AV32i ;
      /// <summary>
      /// Retries left for the TLS channel failure; each nested run receives this value minus one.
      /// </summary>
      private int AV31retryCount ;
      private long AV20StatusCode ;
      private string AV24ObjId ;
      private string AV18JsonPayload ;
      private string AV10JsonResponse ;
      private string AV22ApplicationId ;
      private string AV23RestAPIKey ;
      private string AV13HttpMethod ;
      private string AV30UserId ;
      private string GXt_char1 ;
      private string AV27ProxyHost ;
      private bool AV34IsJava ;
      private string AV15InstallationUrl ;
      private string AV17PushUrl ;
      private string AV14HttpUrl ;
      private string aP6_JsonResponse ;
      private SdtOneSignalOperationResult aP7_GXPushOperationResult ;
      private GxHttpClient AV8HttpClient ;
      private GXProperties AV21PushConfig ;
      private SdtOneSignalOperationResult AV11GXPushOperationResult ;
      private SdtOneSignalResult AV26OneSignalResult ;
   }

}
