/*
 * Turns a property list into JSON member text: one "key":value entry for each property with a
 * non-empty key, joined by commas and without surrounding braces. A value that starts with [ is
 * inserted as raw JSON. A value that starts with { is parsed and serialized by a nested instance
 * of this same procedure, and the caller adds the braces. Every other value becomes an encoded,
 * quoted string. The result is built up in AV9JsonText during executePrivate and returned through
 * the out parameter.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Core.genexus.common.notifications
{
   public class serializejson : GXProcedure
   {
      public serializejson( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      public serializejson( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GeneXus.Utils.GXProperties aP0_JsonObj ,
                           out string aP1_JsonText )
      {
         this.AV8JsonObj = aP0_JsonObj;
         this.AV9JsonText = "" ;
         initialize();
         executePrivate();
         aP1_JsonText=this.AV9JsonText;
      }

      public string executeUdp( GeneXus.Utils.GXProperties aP0_JsonObj )
      {
         execute(aP0_JsonObj, out aP1_JsonText);
         return AV9JsonText ;
      }

      public void executeSubmit( GeneXus.Utils.GXProperties aP0_JsonObj ,
                                 out string aP1_JsonText )
      {
         serializejson objserializejson;
         objserializejson = new serializejson();
         objserializejson.AV8JsonObj = aP0_JsonObj;
         objserializejson.AV9JsonText = "" ;
         objserializejson.context.SetSubmitInitialConfig(context);
         objserializejson.initialize();
         Submit( executePrivateCatch,objserializejson);
         aP1_JsonText=this.AV9JsonText;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((serializejson)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10PtyFound = false ;
         // GetFirst and GetNext move a cursor through the property list, and Eof is tested after
         // each move, so the loop stops after the last pair.
         AV11Property = AV8JsonObj.GetFirst();
         while ( ! ( AV8JsonObj.Eof() ) )
         {
            // A key that is empty once trailing spaces are trimmed is skipped entirely and adds no
            // comma.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Property.Key)) )
            {
               AV10PtyFound = true ;
               // StringSearch returns a 1-based position, so this branch is taken only when the
               // very first character of the untrimmed value is [.
               if ( StringUtil.StringSearch( AV11Property.Value, "[", 1) == 1 )
               {
                  AV13JsonValue = StringUtil.Trim( AV11Property.Value);
                  // For the key uia, objects stored as strings inside the array are unwrapped.
                  // Example: [{"a":"{\"b\":1}"}] becomes [{"a":{"b":1}}] once the quote before {,
                  // the quote after }, and every backslash (character 92) are removed.
                  if ( StringUtil.StrCmp(AV11Property.Key, "uia") == 0 )
                  {
                     AV13JsonValue = StringUtil.StringReplace( AV13JsonValue, ":\"{", ":{");
                     AV13JsonValue = StringUtil.StringReplace( AV13JsonValue, "}\"", "}");
                     AV13JsonValue = StringUtil.StringReplace( AV13JsonValue, StringUtil.Chr( 92), "");
                  }
                  AV9JsonText += StringUtil.Format( "\"%1\":%2,", StringUtil.Trim( AV11Property.Key), AV13JsonValue, "", "", "", "", "", "", "");
               }
               else if ( StringUtil.StringSearch( AV11Property.Value, "{", 1) == 1 )
               {
                  // Parses the nested object into the shared AV12JsonObj2. A new instance
                  // serializes it on the same context, so that instance's cleanup leaves the
                  // connections open.
                  AV12JsonObj2.FromJSonString(AV11Property.Value, null);
                  GXt_char1 = AV13JsonValue;
                  new GeneXus.Core.genexus.common.notifications.serializejson(context ).execute(  AV12JsonObj2, out  GXt_char1) ;
                  AV13JsonValue = GXt_char1;
                  // The nested text comes back without braces, so they are added here.
                  AV9JsonText += StringUtil.Format( "\"%1\":{%2},", StringUtil.Trim( AV11Property.Key), AV13JsonValue, "", "", "", "", "", "", "");
               }
               else
               {
                  GXt_char1 = AV9JsonText;
                  // Key and value are each encoded by pushjsonencode before quoting. Example: key
                  // title with value Hi yields "title":"Hi", provided the encoder leaves plain
                  // text unchanged.
                  new GeneXus.Core.genexus.common.notifications.pushjsonencode(context ).execute(  StringUtil.Trim( AV11Property.Key), out  GXt_char1) ;
                  GXt_char2 = AV9JsonText;
                  new GeneXus.Core.genexus.common.notifications.pushjsonencode(context ).execute(  StringUtil.Trim( AV11Property.Value), out  GXt_char2) ;
                  AV9JsonText += StringUtil.Format( "\"%1\":\"%2\",", GXt_char1, GXt_char2, "", "", "", "", "", "", "");
               }
            }
            AV11Property = AV8JsonObj.GetNext();
         }
         if ( AV10PtyFound )
         {
            // Every entry ends with a comma, so the last character is dropped: "a":"1","b":"2",
            // becomes "a":"1","b":"2". With no entries the text stays empty.
            AV9JsonText = StringUtil.Substring( AV9JsonText, 1, StringUtil.Len( AV9JsonText) - 1);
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
         // Resets the output text, the current pair, the nested-object holder and the temporaries
         // before each run, and clears the context error code.
         AV9JsonText = "";
         AV11Property = new GeneXus.Utils.GxKeyValuePair();
         AV13JsonValue = "";
         AV12JsonObj2 = new GeneXus.Utils.GXProperties();
         GXt_char1 = "";
         GXt_char2 = "";
         context.Gx_err = 0;
      }

      private bool AV10PtyFound ;
      private string AV9JsonText ;
      private string AV13JsonValue ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string aP1_JsonText ;
      private GeneXus.Utils.GXProperties AV8JsonObj ;
      private GeneXus.Utils.GXProperties AV12JsonObj2 ;
      private GeneXus.Utils.GxKeyValuePair AV11Property ;
   }

}
