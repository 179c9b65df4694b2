/*
 * Wraps an Oauth2Client object so that its scope, URL, token, refresh and user-profile calls can
 * be reached from this program, along with its ClientId, ClientSecret, RedirectUrl and Scopes
 * values. Every member first creates the wrapped client if the field is still null, using one
 * fixed three-argument constructor call, and then works on that single shared instance. Values set
 * through the properties and scopes added through addscope therefore stay on the same client that
 * geturl, gettoken, refreshtoken and getuserprofile later call. Each string result is returned
 * exactly as the wrapped client produces it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Security;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtOauth2Client : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      public SdtOauth2Client( )
      {
      }

      /// <summary>
      /// Stores the context and runs the empty initialize. The wrapped client is still not created
      /// until a member is first used.
      /// </summary>
      public SdtOauth2Client( IGxContext context ) :base()
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            // The table is built once per class and never receives entries, so any key returns
            // null.
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public  void addscope( string gxTp_scope )
      {
         if ( Oauth2Client_externalReference == null )
         {
            Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
         }
         // Works on the shared client, so a scope added here is held by the same object that
         // geturl and the token calls later use.
         Oauth2Client_externalReference.AddScope(gxTp_scope);
         return  ;
      }

      public string geturl( )
      {
         if ( Oauth2Client_externalReference == null )
         {
            Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
         }
         string returnstring;
         returnstring = (string)(Oauth2Client_externalReference.GetUrl());
         return returnstring ;
      }

      public string gettoken( string gxTp_accessCode ,
                              string gxTp_dateFormat )
      {
         if ( Oauth2Client_externalReference == null )
         {
            Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
         }
         string returnstring;
         // The access code and the date format string pass through unchanged to GetToken, and its
         // string result is returned as is.
         returnstring = (string)(Oauth2Client_externalReference.GetToken(gxTp_accessCode, gxTp_dateFormat));
         return returnstring ;
      }

      public string refreshtoken( string gxTp_refreshToken ,
                                  string gxTp_dateFormat )
      {
         if ( Oauth2Client_externalReference == null )
         {
            Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
         }
         string returnstring;
         // Follows the same pass-through pattern as gettoken, but sends a refresh token instead of
         // an access code.
         returnstring = (string)(Oauth2Client_externalReference.RefreshToken(gxTp_refreshToken, gxTp_dateFormat));
         return returnstring ;
      }

      public string getuserprofile( string gxTp_token )
      {
         if ( Oauth2Client_externalReference == null )
         {
            Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
         }
         string returnstring;
         returnstring = (string)(Oauth2Client_externalReference.GetUserProfile(gxTp_token));
         return returnstring ;
      }

      public string gxTpr_Clientid
      {
         get {
            // Reading can create the client, so a read before any set returns what the freshly
            // built client holds.
            if ( Oauth2Client_externalReference == null )
            {
               Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
            }
            return Oauth2Client_externalReference.ClientId ;
         }

         set {
            if ( Oauth2Client_externalReference == null )
            {
               Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
            }
            Oauth2Client_externalReference.ClientId = value;
            // Marks Clientid as changed only after the wrapped client has taken the value. Reads
            // mark nothing.
            SetDirty("Clientid");
         }

      }

      public string gxTpr_Clientsecret
      {
         get {
            if ( Oauth2Client_externalReference == null )
            {
               Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
            }
            return Oauth2Client_externalReference.ClientSecret ;
         }

         set {
            if ( Oauth2Client_externalReference == null )
            {
               Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
            }
            Oauth2Client_externalReference.ClientSecret = value;
            // Marks the property as changed after the store, in the same way as Clientid.
            SetDirty("Clientsecret");
         }

      }

      public string gxTpr_Redirecturl
      {
         get {
            if ( Oauth2Client_externalReference == null )
            {
               Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
            }
            return Oauth2Client_externalReference.RedirectUrl ;
         }

         set {
            if ( Oauth2Client_externalReference == null )
            {
               Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
            }
            Oauth2Client_externalReference.RedirectUrl = value;
            SetDirty("Redirecturl");
         }

      }

      /// <summary>
      /// Every read builds a new GxSimpleCollection and sets its ExternalInstance from the client's
      /// Scopes list, converted by CollectionUtils.ConvertToInternal. Two reads therefore return
      /// two distinct wrapper objects.
      /// </summary>
      public GxSimpleCollection<string> gxTpr_Scopes
      {
         get {
            if ( Oauth2Client_externalReference == null )
            {
               Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
            }
            GxSimpleCollection<string> intValue;
            intValue = new GxSimpleCollection<string>();
            System.Collections.Generic.List<string> gxTv_SdtOauth2Client_Scopes_externalReference=null;
            gxTv_SdtOauth2Client_Scopes_externalReference = Oauth2Client_externalReference.Scopes;
            intValue.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof( System.Collections.Generic.List<string>), gxTv_SdtOauth2Client_Scopes_externalReference);
            return intValue ;
         }

         set {
            if ( Oauth2Client_externalReference == null )
            {
               Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
            }
            // The incoming collection must not be null, since its ExternalInstance is read
            // directly. That inner list is converted back with ConvertToExternal and cast to a
            // List of string before the client receives it.
            GxSimpleCollection<string> gxTv_SdtOauth2Client_Scopes_aux=null;
            gxTv_SdtOauth2Client_Scopes_aux = value;
            System.Collections.Generic.List<string> gxTv_SdtOauth2Client_Scopes_externalReference=null;
            gxTv_SdtOauth2Client_Scopes_externalReference = (System.Collections.Generic.List<string>)(GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), gxTv_SdtOauth2Client_Scopes_aux.ExternalInstance));
            Oauth2Client_externalReference.Scopes = gxTv_SdtOauth2Client_Scopes_externalReference;
            SetDirty("Scopes");
         }

      }

      public Object ExternalInstance
      {
         get {
            if ( Oauth2Client_externalReference == null )
            {
               Oauth2Client_externalReference = new Migrate.Library.Oauth2Client.Oauth2Client("", "", "");
            }
            return Oauth2Client_externalReference ;
         }

         // Replaces the shared client. It must be an Oauth2Client or the cast throws, and null
         // makes the next member call create a new one.
         set {
            Oauth2Client_externalReference = (Migrate.Library.Oauth2Client.Oauth2Client)(value);
         }

      }

      /// <summary>
      /// Backed by a static field, so setting it through one instance affects all instances of this
      /// class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected Migrate.Library.Oauth2Client.Oauth2Client Oauth2Client_externalReference=null ;
      public void initialize( )
      {
      }

   }

}
