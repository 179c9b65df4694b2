/*
 * Builds a JSON body for a device call and sends it through onesignalinterfacerequest. The app id
 * from the config, the device properties and the channel names become the body's fields, with
 * properties and channels merged into one tag map. The config's RetryCount and RetryDelay are
 * passed along with the request. The result's success flag becomes the output, and one message
 * carrying the result's error code and description is always added: type 1 on failure, 2 on
 * success.
 */
using GeneXus.Data.NTier;
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Security;
using System.Xml.Serialization;
namespace GeneXus.Core.genexus.common.notifications.onesignal
{
   public class onesignalsetdevice : GXProcedure
   {
      public onesignalsetdevice()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      public onesignalsetdevice( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Inputs are stored before initialize runs. initialize does not touch them, so it must not
      /// be made to reset them.
      /// </summary>
      public void execute( GXProperties aP0_PushConfig ,
                           short aP1_GXPushOperation ,
                           string aP2_ObjId ,
                           GXProperties aP3_DeviceData ,
                           GxSimpleCollection<string> aP4_Channels ,
                           out GXBaseCollection<SdtMessages_Message> aP5_Messages ,
                           out bool aP6_Success )
      {
         this.AV31PushConfig = aP0_PushConfig;
         this.AV19GXPushOperation = aP1_GXPushOperation;
         this.AV28ObjId = aP2_ObjId;
         this.AV15DeviceData = aP3_DeviceData;
         this.AV13Channels = aP4_Channels;
         this.AV27Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV32Success = false ;
         initialize();
         executePrivate();
         aP5_Messages=this.AV27Messages;
         aP6_Success=this.AV32Success;
      }

      public bool executeUdp( GXProperties aP0_PushConfig ,
                              short aP1_GXPushOperation ,
                              string aP2_ObjId ,
                              GXProperties aP3_DeviceData ,
                              GxSimpleCollection<string> aP4_Channels ,
                              out GXBaseCollection<SdtMessages_Message> aP5_Messages )
      {
         execute(aP0_PushConfig, aP1_GXPushOperation, aP2_ObjId, aP3_DeviceData, aP4_Channels, out aP5_Messages, out aP6_Success);
         return AV32Success ;
      }

      public void executeSubmit( GXProperties aP0_PushConfig ,
                                 short aP1_GXPushOperation ,
                                 string aP2_ObjId ,
                                 GXProperties aP3_DeviceData ,
                                 GxSimpleCollection<string> aP4_Channels ,
                                 out GXBaseCollection<SdtMessages_Message> aP5_Messages ,
                                 out bool aP6_Success )
      {
         onesignalsetdevice objonesignalsetdevice;
         objonesignalsetdevice = new onesignalsetdevice();
         objonesignalsetdevice.AV31PushConfig = aP0_PushConfig;
         objonesignalsetdevice.AV19GXPushOperation = aP1_GXPushOperation;
         objonesignalsetdevice.AV28ObjId = aP2_ObjId;
         objonesignalsetdevice.AV15DeviceData = aP3_DeviceData;
         objonesignalsetdevice.AV13Channels = aP4_Channels;
         objonesignalsetdevice.AV27Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objonesignalsetdevice.AV32Success = false ;
         objonesignalsetdevice.context.SetSubmitInitialConfig(context);
         objonesignalsetdevice.initialize();
         Submit( executePrivateCatch,objonesignalsetdevice);
         aP5_Messages=this.AV27Messages;
         aP6_Success=this.AV32Success;
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((onesignalsetdevice)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Reads config key APP_ID, and the value is sent as app_id in the body.
         AV9ApplicationId = AV31PushConfig.Get("APP_ID");
         AV24JsonProperties.Set("app_id", AV9ApplicationId);
         // GetFirst and GetNext, checked against Eof, walk every device property, and each
         // property becomes a tag under the same key.
         AV29Property = AV15DeviceData.GetFirst();
         while ( ! ( AV15DeviceData.Eof() ) )
         {
            // With operation code 6 every tag value is sent as an empty string. Otherwise the
            // value is trimmed, so " en " becomes "en". Property keys are not trimmed.
            AV14ChannelValue = ((AV19GXPushOperation==6) ? "" : StringUtil.Trim( AV29Property.Value));
            AV33Tags.Set(AV29Property.Key, AV14ChannelValue);
            AV8anyTag = true;
            AV29Property = AV15DeviceData.GetNext();
         }
         // Channels is indexed from 1. Each channel name, trimmed, becomes both key and value, so
         // " news " yields news=news, or news="" under code 6. A channel whose name matches a
         // property key overwrites that tag.
         AV38GXV1 = 1;
         while ( AV38GXV1 <= AV13Channels.Count )
         {
            AV12Channel = AV13Channels.GetString(AV38GXV1);
            AV14ChannelValue = ((AV19GXPushOperation==6) ? "" : StringUtil.Trim( AV12Channel));
            AV33Tags.Set(StringUtil.Trim( AV12Channel), StringUtil.Trim( AV14ChannelValue));
            AV8anyTag = true;
            AV38GXV1 = (int)(AV38GXV1+1);
         }
         // tags is added only when at least one property or channel exists, so with both empty the
         // body carries app_id alone. The serialized tag text is wrapped in braces by the "{%1}"
         // format.
         if ( AV8anyTag )
         {
            AV24JsonProperties.Set("tags", StringUtil.Format( "{%1}", new serializejson(context).executeUdp(  AV33Tags), "", "", "", "", "", "", "", ""));
         }
         // Body starts empty from initialize, and braces are placed around the serialized
         // properties. The value copied into GXt_char1 is replaced by the out value of
         // serializejson.
         AV11Body += "{";
         GXt_char1 = AV11Body;
         new serializejson(context).execute(  AV24JsonProperties, out  GXt_char1) ;
         AV11Body += GXt_char1;
         AV11Body += "}";
         // Both settings are parsed with '.' as the decimal separator and converted to int and
         // short.
         AV34RetryCount = (int)(NumberUtil.Val( AV31PushConfig.Get("RetryCount"), "."));
         AV35RetryDelay = (short)(NumberUtil.Val( AV31PushConfig.Get("RetryDelay"), "."));
         // The operation code and the object id are passed through unchanged. The raw JSON
         // response is stored but not used further here.
         new onesignalinterfacerequest(context ).execute(  AV31PushConfig,  AV19GXPushOperation,  AV28ObjId,  AV11Body,  AV34RetryCount,  AV35RetryDelay, out  AV25JsonResponse, out  AV20GXPushOperationResult) ;
         AV32Success = AV20GXPushOperationResult.gxTpr_Success;
         // A message is added on both branches, and only the message type differs.
         if ( ! AV32Success )
         {
            new addmessage(context ).execute(  AV27Messages,  AV20GXPushOperationResult.gxTpr_Errcode,  1,  AV20GXPushOperationResult.gxTpr_Errdescription) ;
         }
         else
         {
            new addmessage(context ).execute(  AV27Messages,  AV20GXPushOperationResult.gxTpr_Errcode,  2,  AV20GXPushOperationResult.gxTpr_Errdescription) ;
         }
         cleanup();
      }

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

      public override void initialize( )
      {
         AV27Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV9ApplicationId = "";
         AV24JsonProperties = new GXProperties();
         AV29Property = new GxKeyValuePair();
         AV14ChannelValue = "";
         AV33Tags = new GXProperties();
         AV12Channel = "";
         AV11Body = "";
         GXt_char1 = "";
         AV25JsonResponse = "";
         AV20GXPushOperationResult = new SdtOneSignalOperationResult(context);
         context.Gx_err = 0;
      }

      private short AV19GXPushOperation ;
      private short AV35RetryDelay ;
      private int AV38GXV1 ;
      private int AV34RetryCount ;
      private string AV28ObjId ;
      private string AV9ApplicationId ;
      private string AV14ChannelValue ;
      private string AV12Channel ;
      private string AV11Body ;
      private string GXt_char1 ;
      private string AV25JsonResponse ;
      private bool AV32Success ;
      private bool AV8anyTag ;
      private GXBaseCollection<SdtMessages_Message> aP5_Messages ;
      private bool aP6_Success ;
      private GxSimpleCollection<string> AV13Channels ;
      private GXBaseCollection<SdtMessages_Message> AV27Messages ;
      private GXProperties AV31PushConfig ;
      private GXProperties AV15DeviceData ;
      private GXProperties AV24JsonProperties ;
      private GXProperties AV33Tags ;
      private GxKeyValuePair AV29Property ;
      private SdtOneSignalOperationResult AV20GXPushOperationResult ;
   }

}
