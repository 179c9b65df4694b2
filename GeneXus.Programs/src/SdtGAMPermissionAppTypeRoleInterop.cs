/*
 * Exposes static operations of an external interop type to GeneXus code. These operations list,
 * load, insert, save and delete role and application-type records, and set an access flag for a
 * role. Record results are wrapped in SdtGAMPermissionAppTypeRole. List results become a
 * GxExternalCollection whose elements are named as that wrapper type, so every result carries this
 * object's context. Input records travel the other way: their ExternalInstance is cast to the
 * external record type before the call. None of the operations reads the instance held in the
 * reference field.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Reflection;
   using System.Xml.Serialization;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   [SerializableAttribute()]
   public class SdtGAMPermissionAppTypeRoleInterop : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      public SdtGAMPermissionAppTypeRoleInterop( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGAMPermissionAppTypeRoleInterop(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Created only by the ExternalInstance getter; the operations below call the external type's
      /// static members and never use it.
      /// </summary>
      protected Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop GAMPermissionAppTypeRoleInterop_externalReference = null;
      public IGxCollection getallpermissionapptype( )
      {
         // The type-name and namespace strings name the wrapper class used for the collection's
         // elements, here SdtGAMPermissionAppTypeRole in GeneXus.Programs.
         GeneXus.Utils.IGxCollection gxrResult = new GeneXus.Utils.GxExternalCollection(context, "SdtGAMPermissionAppTypeRole", "GeneXus.Programs");
         System.Collections.Generic.IList<Artech.Common.GAMInterop.GAMPermissionAppTypeRole> ExternalCollection = Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop.GetAllPermissionAppType();
         // The external list is converted to a List of the external record type and stored as the
         // collection's backing instance. The 'as' cast yields null instead of throwing if that
         // result is not an IList.
         gxrResult.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List< Artech.Common.GAMInterop.GAMPermissionAppTypeRole>), ExternalCollection) as System.Collections.IList;
         return gxrResult ;
      }

      public SdtGAMPermissionAppTypeRole loadprm( long gxTp_RoleId ,
                                                  long gxTp_appTypeId ,
                                                  long gxTp_appTypePrmId )
      {
         // The result wrapper gets this object's context; the loaded record then replaces the
         // default it would otherwise create lazily.
         SdtGAMPermissionAppTypeRole gxrResult = new SdtGAMPermissionAppTypeRole(context);
         Artech.Common.GAMInterop.GAMPermissionAppTypeRole ExternalInstance;
         ExternalInstance = Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop.LoadPrm(gxTp_RoleId, gxTp_appTypeId, gxTp_appTypePrmId);
         // If the load yields null, the wrapper stores null and its next accessor creates a
         // default record. A missing record therefore still comes back as a usable, non-null
         // wrapper.
         gxrResult.ExternalInstance = ExternalInstance;
         return gxrResult ;
      }

      public bool insertprm( SdtGAMPermissionAppTypeRole gxTp_prm )
      {
         bool gxrResult;
         // Reading ExternalInstance on a wrapper that never held a record creates a default one,
         // so a fresh wrapper sends default field values. A null gxTp_prm throws
         // NullReferenceException here.
         Artech.Common.GAMInterop.GAMPermissionAppTypeRole gxTp_prm_Object = (Artech.Common.GAMInterop.GAMPermissionAppTypeRole)(gxTp_prm.ExternalInstance);
         gxrResult = Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop.InsertPrm(gxTp_prm_Object);
         return gxrResult ;
      }

      public bool saveprm( SdtGAMPermissionAppTypeRole gxTp_prm )
      {
         bool gxrResult;
         Artech.Common.GAMInterop.GAMPermissionAppTypeRole gxTp_prm_Object = (Artech.Common.GAMInterop.GAMPermissionAppTypeRole)(gxTp_prm.ExternalInstance);
         // Same unwrapping as insertprm; the external call's boolean is returned unchanged.
         gxrResult = Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop.SavePrm(gxTp_prm_Object);
         return gxrResult ;
      }

      public bool deleteprm( SdtGAMPermissionAppTypeRole gxTp_prm )
      {
         bool gxrResult;
         Artech.Common.GAMInterop.GAMPermissionAppTypeRole gxTp_prm_Object = (Artech.Common.GAMInterop.GAMPermissionAppTypeRole)(gxTp_prm.ExternalInstance);
         // Same unwrapping as insertprm; a fresh wrapper sends a newly created default record to
         // the delete call.
         gxrResult = Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop.DeletePrm(gxTp_prm_Object);
         return gxrResult ;
      }

      public IGxCollection getallpermissionapptypebyroleapptype( long gxTp_RoleId ,
                                                                 string gxTp_AppName )
      {
         GeneXus.Utils.IGxCollection gxrResult = new GeneXus.Utils.GxExternalCollection(context, "SdtGAMPermissionAppTypeRole", "GeneXus.Programs");
         // Filters by role id and application name, unlike the next method, which filters by
         // application type id. Both build the collection the same way as getallpermissionapptype.
         System.Collections.Generic.IList<Artech.Common.GAMInterop.GAMPermissionAppTypeRole> ExternalCollection = Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop.GetAllPermissionAppTypeByRoleAppType(gxTp_RoleId, gxTp_AppName);
         gxrResult.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List< Artech.Common.GAMInterop.GAMPermissionAppTypeRole>), ExternalCollection) as System.Collections.IList;
         return gxrResult ;
      }

      public IGxCollection getallpermissionapptypebyroleapptypeid( long gxTp_RoleId ,
                                                                   long gxTp_AppTypeId )
      {
         GeneXus.Utils.IGxCollection gxrResult = new GeneXus.Utils.GxExternalCollection(context, "SdtGAMPermissionAppTypeRole", "GeneXus.Programs");
         System.Collections.Generic.IList<Artech.Common.GAMInterop.GAMPermissionAppTypeRole> ExternalCollection = Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop.GetAllPermissionAppTypeByRoleAppTypeId(gxTp_RoleId, gxTp_AppTypeId);
         gxrResult.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List< Artech.Common.GAMInterop.GAMPermissionAppTypeRole>), ExternalCollection) as System.Collections.IList;
         return gxrResult ;
      }

      public String setpermissionapptyperole( long gxTp_RoleId ,
                                              long gxTp_appTypeId ,
                                              long gxTp_appTypePrmId ,
                                              bool gxTp_access )
      {
         String gxrResult;
         // No wrapper is involved: plain ids and the access flag go straight to the external call,
         // and its string comes back unchanged.
         gxrResult = Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop.SetPermissionAppTypeRole(gxTp_RoleId, gxTp_appTypeId, gxTp_appTypePrmId, gxTp_access);
         return gxrResult ;
      }

      public String setpermissionappspecificrole( long gxTp_RoleId ,
                                                  long gxTp_appId ,
                                                  long gxTp_appTypePrmId ,
                                                  bool gxTp_access )
      {
         String gxrResult;
         // Differs from setpermissionapptyperole only in taking an application id as the second
         // argument instead of an application type id.
         gxrResult = Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop.SetPermissionAppSpecificRole(gxTp_RoleId, gxTp_appId, gxTp_appTypePrmId, gxTp_access);
         return gxrResult ;
      }

		public Object ExternalInstance
		{
			get {
            if ( GAMPermissionAppTypeRoleInterop_externalReference == null )
            {
               GAMPermissionAppTypeRoleInterop_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop();
            }
            return GAMPermissionAppTypeRoleInterop_externalReference ;
         }

			set {
			    // A value that is not the external interop type throws InvalidCastException; null
			    // is accepted and replaced by a default on the next get.
			    GAMPermissionAppTypeRoleInterop_externalReference = (Artech.Common.GAMInterop.GAMPermissionAppTypeRoleInterop)(value);
			}

		}

      /// <summary>
      /// Empty, so construction creates no external object.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
