/*
 * Makes the role operations of the external GAMRoleInterop class available to GeneXus code. Each
 * method forwards to a static call on that class. Roles coming in are unwrapped from an
 * SdtGAMRole's ExternalInstance, and roles going out are wrapped in a new SdtGAMRole built with
 * the stored context. List results become new collections whose ExternalInstance is the converted
 * external list. The instance created lazily by ExternalInstance is not used by any method.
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
   public class SdtGAMRoleInterop : GxUserType, IGxExternalObject {
      public SdtGAMRoleInterop( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGAMRoleInterop( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Builds a new collection on each call, with items typed by the name "SdtGAMRole", around
      /// the list from GetAllRoles.
      /// </summary>
      public IGxCollection getallroles( )
      {
         IGxCollection gxTp_result = new GxExternalCollection(context,"SdtGAMRole", "GeneXus.Programs");
         List<Artech.Common.GAMInterop.GAMRole> gxTp_List =  Artech.Common.GAMInterop.GAMRoleInterop.GetAllRoles();
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Common.GAMInterop.GAMRole> ), gxTp_List));
         
         return gxTp_result ;
      }

      /// <summary>
      /// Always returns a new SdtGAMRole, even when LoadRole returns null; in that case the
      /// wrapper's ExternalInstance is set to null. A caller therefore cannot detect a missing role
      /// by checking the returned wrapper for null.
      /// </summary>
      public SdtGAMRole loadrole( long gxTp_roleid )
      {
         Artech.Common.GAMInterop.GAMRole gxTp_result = null;
         SdtGAMRole gxTp_sdtresult = new SdtGAMRole(context);
         gxTp_result = Artech.Common.GAMInterop.GAMRoleInterop.LoadRole(gxTp_roleid);
         gxTp_sdtresult.ExternalInstance = gxTp_result;
         
         return gxTp_sdtresult ;
      }

      /// <summary>
      /// The role argument must be non-null. Its ExternalInstance must be a GAMRole, because the
      /// direct cast throws InvalidCastException for any other type. saverole and deleterole unwrap
      /// their argument in the same way before calling SaveRole and DeleteRole.
      /// </summary>
      public bool insertrole( SdtGAMRole gxTp_role )
      {
         bool gxTp_result = false;
         
         Artech.Common.GAMInterop.GAMRole gxTp_role_ref = (Artech.Common.GAMInterop.GAMRole)gxTp_role.ExternalInstance;
         
         gxTp_result = Artech.Common.GAMInterop.GAMRoleInterop.InsertRole(gxTp_role_ref);
         return gxTp_result;
      }

      public bool saverole( SdtGAMRole gxTp_role )
      {
         bool gxTp_result = false;
         
         Artech.Common.GAMInterop.GAMRole gxTp_role_ref = (Artech.Common.GAMInterop.GAMRole)gxTp_role.ExternalInstance;
         
         gxTp_result = Artech.Common.GAMInterop.GAMRoleInterop.SaveRole(gxTp_role_ref);
         return gxTp_result;
      }

      public bool deleterole( SdtGAMRole gxTp_role )
      {
         bool gxTp_result = false;
         
         Artech.Common.GAMInterop.GAMRole gxTp_role_ref = (Artech.Common.GAMInterop.GAMRole)gxTp_role.ExternalInstance;
         
         gxTp_result = Artech.Common.GAMInterop.GAMRoleInterop.DeleteRole(gxTp_role_ref);
         return gxTp_result;
      }

      /// <summary>
      /// Looks up users by role name, not by role id, and returns them as a string collection.
      /// </summary>
      public IGxCollection rolgetusers( string gxTp_rolName )
      {
         IGxCollection gxTp_result = new GxSimpleCollection();
         List<String> gxTp_List =  Artech.Common.GAMInterop.GAMRoleInterop.RolGetUsers(gxTp_rolName);
         gxTp_result.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<System.String> ), gxTp_List));
         
         return gxTp_result ;
      }

      /// <summary>
      /// Unlike rolgetusers, this identifies the role by its numeric id, together with an
      /// application name and a permission name.
      /// </summary>
      public bool rolhaspermission( long gxTp_roleId ,
                                    string gxTp_appName ,
                                    string gxTp_permissionName )
      {
         bool gxTp_result = false;
         
         gxTp_result = Artech.Common.GAMInterop.GAMRoleInterop.RolHasPermission(gxTp_roleId, gxTp_appName, gxTp_permissionName);
         return gxTp_result;
      }

      /// <summary>
      /// Always returns a new SdtGAMRole wrapping whatever GetDefaultRole returns. setdefaultrole
      /// takes a role id and returns the external string.
      /// </summary>
      public SdtGAMRole getdefaultrole( )
      {
         Artech.Common.GAMInterop.GAMRole gxTp_result = null;
         SdtGAMRole gxTp_sdtresult = new SdtGAMRole(context);
         gxTp_result = Artech.Common.GAMInterop.GAMRoleInterop.GetDefaultRole();
         gxTp_sdtresult.ExternalInstance = gxTp_result;
         
         return gxTp_sdtresult ;
      }

      public String setdefaultrole( long gxTp_roleId )
      {
         String gxTp_result = "";
         
         gxTp_result = Artech.Common.GAMInterop.GAMRoleInterop.SetDefaultRole(gxTp_roleId);
         return gxTp_result;
      }

      public Object ExternalInstance
      {
         get { 
            if ( ( object ) ( GAMRoleInterop_externalReference ) == null )
            {
               GAMRoleInterop_externalReference = new Artech.Common.GAMInterop.GAMRoleInterop();
            }
            return GAMRoleInterop_externalReference;
         }

         set { 
            GAMRoleInterop_externalReference = (Artech.Common.GAMInterop.GAMRoleInterop)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

      protected System.Reflection.Assembly constructorCallingAssembly;

      protected Artech.Common.GAMInterop.GAMRoleInterop GAMRoleInterop_externalReference=null ;
   }

}
