/*
 * Wraps one external record that ties a role to an application type and an application-type
 * permission entry. It exposes the ids RepId, RoleId, AppTypeId and AppTypePrmId, the
 * AppTypePrmName and RoleAppTypePrmType text, and the TrnMessages text and TrnIsSuccess flag as
 * typed properties. Every getter and setter, and the ExternalInstance getter, lazily create a
 * default external record when none is held, so reads on a new wrapper return that record's
 * defaults instead of failing. SdtGAMPermissionAppTypeRoleInterop reads ExternalInstance to pass
 * the record to its insert, save and delete calls. It sets ExternalInstance to attach records
 * returned by a load.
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
   public class SdtGAMPermissionAppTypeRole : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Holds the assembly that invoked the constructor, taken from Assembly.GetCallingAssembly;
      /// both constructors assign it the same way.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      public SdtGAMPermissionAppTypeRole( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGAMPermissionAppTypeRole(IGxContext context)
      {
         // Keeps the caller's context on the instance; the interop wrapper passes its own context
         // here when it builds results from a load.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The wrapped record, null until an accessor creates a default one or the ExternalInstance
      /// setter attaches one.
      /// </summary>
      protected Artech.Common.GAMInterop.GAMPermissionAppTypeRole GAMPermissionAppTypeRole_externalReference = null;
      /// <summary>
      /// RepId is an int while the other three ids are long, so code copying ids between these
      /// properties must narrow only when targeting this one.
      /// </summary>
      public int gxTpr_Repid
      {
         get {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               return GAMPermissionAppTypeRole_externalReference.RepId;
         }

         // On a fresh wrapper the setter first creates the default record, so the id is stored on
         // the same object that ExternalInstance later hands to the interop calls.
         set {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               GAMPermissionAppTypeRole_externalReference.RepId = (int)(value);
         }

      }

      /// <summary>
      /// RoleId, AppTypeId and AppTypePrmId together are the three ids that the interop loadprm
      /// takes, in that order.
      /// </summary>
      public long gxTpr_Roleid
      {
         get {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               return GAMPermissionAppTypeRole_externalReference.RoleId;
         }

         set {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               GAMPermissionAppTypeRole_externalReference.RoleId = (long)(value);
         }

      }

      public long gxTpr_Apptypeid
      {
         get {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               return GAMPermissionAppTypeRole_externalReference.AppTypeId;
         }

         set {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               GAMPermissionAppTypeRole_externalReference.AppTypeId = (long)(value);
         }

      }

      public long gxTpr_Apptypeprmid
      {
         get {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               return GAMPermissionAppTypeRole_externalReference.AppTypePrmId;
         }

         set {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               GAMPermissionAppTypeRole_externalReference.AppTypePrmId = (long)(value);
         }

      }

      public string gxTpr_Apptypeprmname
      {
         get {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               return GAMPermissionAppTypeRole_externalReference.AppTypePrmName;
         }

         set {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               GAMPermissionAppTypeRole_externalReference.AppTypePrmName = (string)(value);
         }

      }

      public string gxTpr_Roleapptypeprmtype
      {
         get {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               return GAMPermissionAppTypeRole_externalReference.RoleAppTypePrmType;
         }

         set {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               GAMPermissionAppTypeRole_externalReference.RoleAppTypePrmType = (string)(value);
         }

      }

      /// <summary>
      /// Forwards the record's TrnMessages text unchanged; this wrapper adds no logic to it or to
      /// Trnissuccess.
      /// </summary>
      public string gxTpr_Trnmessages
      {
         get {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               return GAMPermissionAppTypeRole_externalReference.TrnMessages;
         }

         set {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               GAMPermissionAppTypeRole_externalReference.TrnMessages = (string)(value);
         }

      }

      /// <summary>
      /// Returns the record's flag as is; on a record created lazily here, it holds whatever the
      /// external type initialises it to.
      /// </summary>
      public bool gxTpr_Trnissuccess
      {
         get {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               return GAMPermissionAppTypeRole_externalReference.TrnIsSuccess;
         }

         set {
               if ( GAMPermissionAppTypeRole_externalReference == null )
               {
                  GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
               }
               GAMPermissionAppTypeRole_externalReference.TrnIsSuccess = (bool)(value);
         }

      }

		/// <summary>
		/// This getter returns a record in every case, creating one if needed. An untouched wrapper
		/// cast by the interop methods therefore sends a default record, not null.
		/// </summary>
		public Object ExternalInstance
		{
			get {
            if ( GAMPermissionAppTypeRole_externalReference == null )
            {
               GAMPermissionAppTypeRole_externalReference = new Artech.Common.GAMInterop.GAMPermissionAppTypeRole();
            }
            return GAMPermissionAppTypeRole_externalReference ;
         }

			// A value of another type throws InvalidCastException. Null is accepted, and the next
			// accessor then replaces it with a new default record.
			set {
			    GAMPermissionAppTypeRole_externalReference = (Artech.Common.GAMInterop.GAMPermissionAppTypeRole)(value);
			}

		}

      /// <summary>
      /// Called by both constructors with an empty body, so construction leaves the record null
      /// until first access.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
