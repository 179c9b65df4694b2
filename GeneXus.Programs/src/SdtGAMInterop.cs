/*
 * Makes the static operations and settings of the external GAMInterop class available to GeneXus
 * code as an external-object wrapper. Each method passes its arguments to a static call on that
 * class and returns the result unchanged. List results are wrapped in a new GeneXus collection on
 * each call. The gxTpr_ properties read and write static members of the class, so they share state
 * with every other wrapper in the process. Nothing here catches exceptions, so any failure in an
 * external call reaches the caller directly. Methods with a numeric suffix call the external
 * overload that takes an extra leading argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGAMInterop : GxUserType, IGxExternalObject {
      public SdtGAMInterop( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context stored here is the one getapptypes passes to the GxExternalCollection it
      /// builds. The parameterless constructor leaves that inherited field as the base type sets
      /// it.
      /// </summary>
      public SdtGAMInterop( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Runs the external pre-configuration with no arguments, while preconfig1 passes a path to
      /// the other overload. The wrapper does not enforce any order between these calls and
      /// postconfig, so the caller must keep whatever sequence the external class needs.
      /// </summary>
      public void preconfig( )
      {
         Artech.Common.GAMInterop.GAMInterop.PreConfig();
         return  ;
      }

      public void preconfig1( string gxTp_path )
      {
         Artech.Common.GAMInterop.GAMInterop.PreConfig(gxTp_path);
         return  ;
      }

      public void postconfig( )
      {
         Artech.Common.GAMInterop.GAMInterop.PostConfig();
         return  ;
      }


      /// <summary>
      /// Returns the boolean from the two-argument external Login. The false assigned first is
      /// always overwritten, so a false result comes from the external call and not from a default.
      /// An exception from that call reaches the caller and is not turned into false.
      /// </summary>
      public bool login( string gxTp_userLogin ,
                         string gxTp_password )
      {
         bool gxTp_result = false;
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.Login(gxTp_userLogin, gxTp_password);
         return gxTp_result;
      }

      /// <summary>
      /// Selects the three-argument Login overload, with the authentication type first. For
      /// example, login1("T", "u", "p") calls Login("T", "u", "p").
      /// </summary>
      public bool login1( string gxTp_authType ,
                          string gxTp_username ,
                          string gxTp_password )
      {
         bool gxTp_result = false;
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.Login(gxTp_authType, gxTp_username, gxTp_password);
         return gxTp_result;
      }

      /// <summary>
      /// Builds a new GxSimpleCollection on every call. The string list from AuthenticationTypes is
      /// passed through CollectionUtils.ConvertToInternal and set as that collection's
      /// ExternalInstance, so two calls never return the same collection object.
      /// </summary>
      public IGxCollection authenticationtypes( )
      {
         IGxCollection gxTp_result = new GxSimpleCollection();
         List<String> gxTp_List =  Artech.Common.GAMInterop.GAMInterop.AuthenticationTypes();
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<System.String> ), gxTp_List));
         
         return gxTp_result ;
      }

      /// <summary>
      /// Wraps the result the same way as authenticationtypes, but the list comes from
      /// GetAllAuthenticationTypes.
      /// </summary>
      public IGxCollection getallauthenticationtypes( )
      {
         IGxCollection gxTp_result = new GxSimpleCollection();
         List<String> gxTp_List =  Artech.Common.GAMInterop.GAMInterop.GetAllAuthenticationTypes();
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<System.String> ), gxTp_List));
         
         return gxTp_result ;
      }

      /// <summary>
      /// Passes the type name and the enabled flag through and returns the external string as is.
      /// The initial empty string is always replaced, so an empty result can only come from the
      /// external call.
      /// </summary>
      public String authenticationtypeschangeenable( string gxTp_AuthType ,
                                                     bool gxTp_enabled )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.AuthenticationTypesChangeEnable(gxTp_AuthType, gxTp_enabled);
         return gxTp_result;
      }

      /// <summary>
      /// Calls the no-argument InitGAMData, while initgamdata1 calls the overload that takes a
      /// path.
      /// </summary>
      public String initgamdata( )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.InitGAMData();
         return gxTp_result;
      }

      /// <summary>
      /// Creates the external record for a named KB on behalf of a user login. deleteappgxserverkb
      /// takes the same two arguments and calls the matching delete.
      /// </summary>
      public String createappgxserverkb( string gxTp_KbName ,
                                         string gxTp_UserLogin )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.CreateAppGxServerKb(gxTp_KbName, gxTp_UserLogin);
         return gxTp_result;
      }

      public String getapptypefromname( string gxTp_appName )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.GetAppTypeFromName(gxTp_appName);
         return gxTp_result;
      }

      /// <summary>
      /// Returns the long id from GetAppIdFromName. The 0 set first is overwritten, so a 0 result
      /// comes from the external call.
      /// </summary>
      public long getappidfromname( string gxTp_appName )
      {
         long gxTp_result = 0;
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.GetAppIdFromName(gxTp_appName);
         return gxTp_result;
      }

      /// <summary>
      /// Writes one named property of a named application. getappproperty reads it back with the
      /// same application and property names.
      /// </summary>
      public  void setappproperty( string gxTp_appName ,
                                  string gxTp_propName ,
                                  string gxTp_propValue )
      {
         Artech.Common.GAMInterop.GAMInterop.SetAppProperty(gxTp_appName, gxTp_propName, gxTp_propValue);
         return  ;
      }

      public String getappproperty( string gxTp_appName ,
                                    string gxTp_propName )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.GetAppProperty(gxTp_appName, gxTp_propName);
         return gxTp_result;
      }

      /// <summary>
      /// Builds a GxExternalCollection whose item type is given by the name "SdtGAMAppType" in the
      /// "GeneXus.Programs" namespace, using the stored context. Its ExternalInstance is set to the
      /// converted list from GetAppTypes.
      /// </summary>
      public IGxCollection getapptypes( )
      {
         IGxCollection gxTp_result = new GxExternalCollection(context,"SdtGAMAppType", "GeneXus.Programs");
         List<Artech.Common.GAMInterop.GAMAppType> gxTp_List =  Artech.Common.GAMInterop.GAMInterop.GetAppTypes();
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Common.GAMInterop.GAMAppType> ), gxTp_List));
         
         return gxTp_result ;
      }

      public bool haslocalauthentication( )
      {
         bool gxTp_result = false;
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.HasLocalAuthentication();
         return gxTp_result;
      }

      public bool hasrssenabled( )
      {
         bool gxTp_result = false;
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.HasRssEnabled();
         return gxTp_result;
      }

      /// <summary>
      /// Sets the flag that hasrssenabled reads, through a pair of static external calls.
      /// </summary>
      public  void setrssenabled( bool gxTp_enabled )
      {
         Artech.Common.GAMInterop.GAMInterop.SetRssEnabled(gxTp_enabled);
         return  ;
      }

      public String initgamdata1( string gxTp_path )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.InitGAMData(gxTp_path);
         return gxTp_result;
      }

      /// <summary>
      /// Passes a path, a user name and an integer repository value to InitGAMCreateConfig and
      /// returns its string.
      /// </summary>
      public String initgamcreateconfig( string gxTp_path ,
                                         string gxTp_userName ,
                                         int gxTp_repository )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.InitGAMCreateConfig(gxTp_path, gxTp_userName, gxTp_repository);
         return gxTp_result;
      }

      public String deleteappgxserverkb( string gxTp_kbName ,
                                         string gxTp_UserLogin )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.DeleteAppGxServerKb(gxTp_kbName, gxTp_UserLogin);
         return gxTp_result;
      }

      public int getmaxkbs( )
      {
         int gxTp_result = 0;
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.GetMaxKBs();
         return gxTp_result;
      }

      public int getmaxusers( )
      {
         int gxTp_result = 0;
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.GetMaxUsers();
         return gxTp_result;
      }

      /// <summary>
      /// The DateTime.MinValue set first is always overwritten, so it is returned only if
      /// GetStartDate itself returns it. getfinishdate behaves the same way.
      /// </summary>
      public DateTime getstartdate( )
      {
         DateTime gxTp_result = DateTime.MinValue;
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.GetStartDate();
         return gxTp_result;
      }

      public DateTime getfinishdate( )
      {
         DateTime gxTp_result = DateTime.MinValue;
         
         gxTp_result = Artech.Common.GAMInterop.GAMInterop.GetFinishDate();
         return gxTp_result;
      }

      /// <summary>
      /// This property, like every gxTpr_ property below, reads and writes a static member of the
      /// external class through its type name. A value set through one wrapper instance is
      /// therefore seen by all wrappers in the process.
      /// </summary>
      public String gxTpr_Apiinsertmode
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.ApiInsertMode;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.ApiInsertMode = value;
         }

      }

      public String gxTpr_Apiupdatemode
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.ApiUpdateMode;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.ApiUpdateMode = value;
         }

      }

      public String gxTpr_Apideletemode
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.ApiDeleteMode;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.ApiDeleteMode = value;
         }

      }

      public String gxTpr_Apidisplaymode
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.ApiDisplayMode;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.ApiDisplayMode = value;
         }

      }

      public String gxTpr_Gamrememberusernone
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.GamRememberUserNone;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.GamRememberUserNone = value;
         }

      }

      public String gxTpr_Gxtechnicalauthname
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.GXTechnicalAuthName;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.GXTechnicalAuthName = value;
         }

      }

      public String gxTpr_Localauthname
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.LocalAuthName;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.LocalAuthName = value;
         }

      }

      public String gxTpr_Anonymoususerlogin
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.AnonymousUserLogin;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.AnonymousUserLogin = value;
         }

      }

      public String gxTpr_Serverstartdateprop
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.ServerStartDateProp;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.ServerStartDateProp = value;
         }

      }

      public String gxTpr_Serverpasswordprop
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.ServerPasswordProp;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.ServerPasswordProp = value;
         }

      }

      public String gxTpr_Serverrssenabledprop
      {
         get { 
            String gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.ServerRssEnabledProp;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.ServerRssEnabledProp = value;
         }

      }

      /// <summary>
      /// This is the only boolean setting here; the other settings are strings. It is shared
      /// process-wide like them.
      /// </summary>
      public bool gxTpr_Issecureserver
      {
         get { 
            bool gxTp_member;
            gxTp_member = Artech.Common.GAMInterop.GAMInterop.IsSecureServer;
            return gxTp_member;
         }

         set { 
            Artech.Common.GAMInterop.GAMInterop.IsSecureServer = value;
         }

      }

      /// <summary>
      /// The getter creates an external instance the first time it is read, so it never returns
      /// null; assigning null only makes the next read create a new one. Assigning any other type
      /// throws InvalidCastException because of the direct cast. None of this class's methods or
      /// properties use this instance, because they all call static members.
      /// </summary>
      public Object ExternalInstance
      {
         get { 
            if ( ( object ) ( GAMInterop_externalReference ) == null )
            {
               GAMInterop_externalReference = new Artech.Common.GAMInterop.GAMInterop();
            }
            return GAMInterop_externalReference;
         }

         set { 
            GAMInterop_externalReference = (Artech.Common.GAMInterop.GAMInterop)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

      protected System.Reflection.Assembly constructorCallingAssembly;

      protected Artech.Common.GAMInterop.GAMInterop GAMInterop_externalReference=null ;
   }

}
