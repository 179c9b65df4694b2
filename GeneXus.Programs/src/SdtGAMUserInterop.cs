/*
 * Makes the user operations of the external GAMUserInterop class available to GeneXus code. Each
 * method forwards its arguments to a static call on that class. Users passed in are unwrapped from
 * an SdtGAMUser's ExternalInstance. Users, roles and results going out are wrapped in new
 * SdtGAMUser, SdtGAMRole or SdtGAMResult objects built with the stored context, and lists become
 * new GxExternalCollection objects. Numbered methods call the overload that takes an
 * authentication type first. The instance created by ExternalInstance is not used by any method.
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
   public class SdtGAMUserInterop : GxUserType, IGxExternalObject {
      public SdtGAMUserInterop( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Every wrapper and collection this class creates receives the context stored here.
      /// </summary>
      public SdtGAMUserInterop( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Builds a new collection of items named "SdtGAMUser" on each call, around the list returned
      /// by GetAllUser.
      /// </summary>
      public IGxCollection getalluser( )
      {
         IGxCollection gxTp_result = new GxExternalCollection(context,"SdtGAMUser", "GeneXus.Programs");
         List<Artech.Common.GAMInterop.GAMUser> gxTp_List =  Artech.Common.GAMInterop.GAMUserInterop.GetAllUser();
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Common.GAMInterop.GAMUser> ), gxTp_List));
         
         return gxTp_result ;
      }

      /// <summary>
      /// Wraps the list from GetAllUserByName in the same way as getalluser. How the name is
      /// matched is decided by the external method.
      /// </summary>
      public IGxCollection getalluserbyname( string gxTp_UserName )
      {
         IGxCollection gxTp_result = new GxExternalCollection(context,"SdtGAMUser", "GeneXus.Programs");
         List<Artech.Common.GAMInterop.GAMUser> gxTp_List =  Artech.Common.GAMInterop.GAMUserInterop.GetAllUserByName(gxTp_UserName);
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Common.GAMInterop.GAMUser> ), gxTp_List));
         
         return gxTp_result ;
      }

      /// <summary>
      /// Always returns a new SdtGAMUser, even when LoadUser finds nothing; the wrapper then
      /// carries whatever LoadUser returned, null included.
      /// </summary>
      public SdtGAMUser loaduser( long gxTp_userid )
      {
         Artech.Common.GAMInterop.GAMUser gxTp_result = null;
         SdtGAMUser gxTp_sdtresult = new SdtGAMUser(context);
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.LoadUser(gxTp_userid);
         gxTp_sdtresult.ExternalInstance = gxTp_result;
         
         return gxTp_sdtresult ;
      }

      /// <summary>
      /// The user argument must be non-null, and its ExternalInstance must be a GAMUser, or the
      /// direct cast throws InvalidCastException. The boolean result comes from InsertUser.
      /// </summary>
      public bool insertuser( SdtGAMUser gxTp_user )
      {
         bool gxTp_result = false;
         
         Artech.Common.GAMInterop.GAMUser gxTp_user_ref = (Artech.Common.GAMInterop.GAMUser)gxTp_user.ExternalInstance;
         
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.InsertUser(gxTp_user_ref);
         return gxTp_result;
      }

      /// <summary>
      /// Unwraps the user the same way as insertuser, with the same preconditions, before calling
      /// SaveUser. deleteuser does the same before DeleteUser.
      /// </summary>
      public bool saveuser( SdtGAMUser gxTp_user )
      {
         bool gxTp_result = false;
         
         Artech.Common.GAMInterop.GAMUser gxTp_user_ref = (Artech.Common.GAMInterop.GAMUser)gxTp_user.ExternalInstance;
         
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.SaveUser(gxTp_user_ref);
         return gxTp_result;
      }

      public bool deleteuser( SdtGAMUser gxTp_user )
      {
         bool gxTp_result = false;
         
         Artech.Common.GAMInterop.GAMUser gxTp_user_ref = (Artech.Common.GAMInterop.GAMUser)gxTp_user.ExternalInstance;
         
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.DeleteUser(gxTp_user_ref);
         return gxTp_result;
      }

      /// <summary>
      /// Returns the user's roles within one named application. usergetallroles takes only the user
      /// id and returns roles across all applications, wrapped the same way.
      /// </summary>
      public IGxCollection usergetapproles( long gxTp_userid ,
                                            string gxTp_AppName )
      {
         IGxCollection gxTp_result = new GxExternalCollection(context,"SdtGAMRole", "GeneXus.Programs");
         List<Artech.Common.GAMInterop.GAMRole> gxTp_List =  Artech.Common.GAMInterop.GAMUserInterop.UserGetAppRoles(gxTp_userid, gxTp_AppName);
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Common.GAMInterop.GAMRole> ), gxTp_List));
         
         return gxTp_result ;
      }

      public IGxCollection usergetallroles( long gxTp_userid )
      {
         IGxCollection gxTp_result = new GxExternalCollection(context,"SdtGAMRole", "GeneXus.Programs");
         List<Artech.Common.GAMInterop.GAMRole> gxTp_List =  Artech.Common.GAMInterop.GAMUserInterop.UserGetAllRoles(gxTp_userid);
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Common.GAMInterop.GAMRole> ), gxTp_List));
         
         return gxTp_result ;
      }

      /// <summary>
      /// Passes the user id, application name, role id and flag through unchanged and returns the
      /// external string.
      /// </summary>
      public String usersetapprole( long gxTp_userid ,
                                    string gxTp_AppName ,
                                    long gxTp_roleId ,
                                    bool gxTp_addRole )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.UserSetAppRole(gxTp_userid, gxTp_AppName, gxTp_roleId, gxTp_addRole);
         return gxTp_result;
      }

      /// <summary>
      /// Reports only success as a boolean. The verbose variants below return an SdtGAMResult
      /// wrapper instead.
      /// </summary>
      public bool userchangepassword( string gxTp_userLogin ,
                                      string gxTp_oldPassword ,
                                      string gxTp_newPassword )
      {
         bool gxTp_result = false;
         
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.UserChangePassword(gxTp_userLogin, gxTp_oldPassword, gxTp_newPassword);
         return gxTp_result;
      }

      /// <summary>
      /// The SdtGAMResult is always newly created and carries the external result object as
      /// returned, null included.
      /// </summary>
      public SdtGAMResult userchangepasswordverbose( string gxTp_userLogin ,
                                                     string gxTp_oldPassword ,
                                                     string gxTp_newPassword )
      {
         Artech.Common.GAMInterop.GAMResult gxTp_result = null;
         SdtGAMResult gxTp_sdtresult = new SdtGAMResult(context);
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.UserChangePasswordVerbose(gxTp_userLogin, gxTp_oldPassword, gxTp_newPassword);
         gxTp_sdtresult.ExternalInstance = gxTp_result;
         
         return gxTp_sdtresult ;
      }

      /// <summary>
      /// Same as userchangepasswordverbose, but selects the overload that identifies the user by
      /// authentication type and user name.
      /// </summary>
      public SdtGAMResult userchangepasswordverbose1( string gxTp_authType ,
                                                      string gxTp_userName ,
                                                      string gxTp_oldPassword ,
                                                      string gxTp_newPassword )
      {
         Artech.Common.GAMInterop.GAMResult gxTp_result = null;
         SdtGAMResult gxTp_sdtresult = new SdtGAMResult(context);
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.UserChangePasswordVerbose(gxTp_authType, gxTp_userName, gxTp_oldPassword, gxTp_newPassword);
         gxTp_sdtresult.ExternalInstance = gxTp_result;
         
         return gxTp_sdtresult ;
      }

      /// <summary>
      /// Checks a permission by user login; userhaspermission1 checks it by authentication type and
      /// user name instead.
      /// </summary>
      public bool userhaspermission( string gxTp_userLogin ,
                                     string gxTp_appName ,
                                     string gxTp_permissionName )
      {
         bool gxTp_result = false;
         
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.UserHasPermission(gxTp_userLogin, gxTp_appName, gxTp_permissionName);
         return gxTp_result;
      }

      public bool userhaspermission1( string gxTp_authType ,
                                      string gxTp_userName ,
                                      string gxTp_appName ,
                                      string gxTp_permissionName )
      {
         bool gxTp_result = false;
         
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.UserHasPermission(gxTp_authType, gxTp_userName, gxTp_appName, gxTp_permissionName);
         return gxTp_result;
      }

      /// <summary>
      /// Returns only the numeric id found for the name. getuserbyname2 returns the full user
      /// wrapped in a new SdtGAMUser.
      /// </summary>
      public long getuserbyname( string gxTp_username )
      {
         long gxTp_result = 0;
         
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.GetUserByName(gxTp_username);
         return gxTp_result;
      }

      /// <summary>
      /// Unlike the other password methods, this takes no old password. The outcome comes back as a
      /// newly created SdtGAMResult.
      /// </summary>
      public SdtGAMResult userchangepasswordadmin( string gxTp_userLogin ,
                                                   string gxTp_newPassword )
      {
         Artech.Common.GAMInterop.GAMResult gxTp_result = null;
         SdtGAMResult gxTp_sdtresult = new SdtGAMResult(context);
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.UserChangePasswordAdmin(gxTp_userLogin, gxTp_newPassword);
         gxTp_sdtresult.ExternalInstance = gxTp_result;
         
         return gxTp_sdtresult ;
      }

      public SdtGAMUser getuserbyname2( string gxTp_username )
      {
         Artech.Common.GAMInterop.GAMUser gxTp_result = null;
         SdtGAMUser gxTp_sdtresult = new SdtGAMUser(context);
         gxTp_result = Artech.Common.GAMInterop.GAMUserInterop.GetUserByName2(gxTp_username);
         gxTp_sdtresult.ExternalInstance = gxTp_result;
         
         return gxTp_sdtresult ;
      }

      /// <summary>
      /// Selects users by a role id and a name passed as gxTp_PrmName. getallusersbyprmuser uses a
      /// user id in place of the role id, and both wrap the result as getalluser does.
      /// </summary>
      public IGxCollection getallusersbyprm( long gxTp_roleId ,
                                             string gxTp_PrmName )
      {
         IGxCollection gxTp_result = new GxExternalCollection(context,"SdtGAMUser", "GeneXus.Programs");
         List<Artech.Common.GAMInterop.GAMUser> gxTp_List =  Artech.Common.GAMInterop.GAMUserInterop.GetAllUsersByPrm(gxTp_roleId, gxTp_PrmName);
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Common.GAMInterop.GAMUser> ), gxTp_List));
         
         return gxTp_result ;
      }

      public IGxCollection getallusersbyprmuser( long gxTp_userId ,
                                                 string gxTp_PrmName )
      {
         IGxCollection gxTp_result = new GxExternalCollection(context,"SdtGAMUser", "GeneXus.Programs");
         List<Artech.Common.GAMInterop.GAMUser> gxTp_List =  Artech.Common.GAMInterop.GAMUserInterop.GetAllUsersByPrmUser(gxTp_userId, gxTp_PrmName);
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Common.GAMInterop.GAMUser> ), gxTp_List));
         
         return gxTp_result ;
      }

      /// <summary>
      /// The getter creates an external instance on first read, so it never returns null. The
      /// setter casts directly and throws for any type other than GAMUserInterop.
      /// </summary>
      public Object ExternalInstance
      {
         get { 
            if ( ( object ) ( GAMUserInterop_externalReference ) == null )
            {
               GAMUserInterop_externalReference = new Artech.Common.GAMInterop.GAMUserInterop();
            }
            return GAMUserInterop_externalReference;
         }

         set { 
            GAMUserInterop_externalReference = (Artech.Common.GAMInterop.GAMUserInterop)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

      protected System.Reflection.Assembly constructorCallingAssembly;

      protected Artech.Common.GAMInterop.GAMUserInterop GAMUserInterop_externalReference=null ;
   }

}
