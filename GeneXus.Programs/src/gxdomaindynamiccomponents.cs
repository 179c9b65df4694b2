/*
 * Maps component names (pages and dialogs) to code strings in one static table. The static
 * constructor fills it before the type is first used, and later code only reads it. getDescription
 * trims a name, takes its code and returns what context.GetMessage makes of that code, so the
 * result is a message-lookup result rather than the raw code. getValues returns the names alone,
 * sorted, as a new collection on each call.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindynamiccomponents
   {
      /// <summary>
      /// Keys are matched by exact, case-sensitive string equality.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      /// <summary>
      /// The codes run from "1" upward in the order the lines appear; a new entry needs its own
      /// name, because a repeated name would overwrite the earlier code.
      /// </summary>
      static gxdomaindynamiccomponents ()
      {
         domain["EditViewSwitchWrapper"] = "1";
         domain["QuerySQLStatementPartEditor"] = "2";
         domain["QueryParametersEditor"] = "3";
         domain["QueryEditor"] = "4";
         domain["UsersPage"] = "5";
         domain["RolesPage"] = "6";
         domain["RepositoriesPage"] = "7";
         domain["MetadatasPage"] = "8";
         domain["ExportQueriesPage"] = "9";
         domain["SharingPage"] = "10";
         domain["MessageDialog"] = "11";
         domain["ChangePasswordDialog"] = "12";
         domain["UpdateMetadataDialog"] = "13";
         domain["EventDetailsDialog"] = "14";
         domain["NewQueryDialog"] = "15";
         domain["DrillDownDialog"] = "16";
         domain["NewOrEditQueryElementDialog"] = "17";
         domain["ParametersGridDialog"] = "18";
         domain["FilterEditorDialog"] = "19";
         domain["SelectKBObjectDialog"] = "20";
         domain["SelectGAMObjectDialog"] = "21";
         domain["SelectValuesDialog"] = "22";
         domain["NewUserDialog"] = "23";
         domain["StyleEditorDialog"] = "24";
         domain["JSONCollectionEditorDialog"] = "25";
         domain["NewRoleDialog"] = "26";
         domain["ManageUserRolesDialog"] = "27";
         domain["ManageGAMObjectPermissionsDialog"] = "28";
         domain["NewRepositoryDialog"] = "29";
         domain["ValuesStylesEditorDialog"] = "30";
         domain["ConditionalStylesEditorDialog"] = "31";
         domain["DataStorePropertiesDialog"] = "32";
         domain["UserDefinedAttributesPage"] = "33";
         domain["EditUDADialog"] = "34";
         domain["EditRangeDialog"] = "35";
         domain["PictureEditorDialog"] = "36";
         domain["SelectAttributeDialog"] = "37";
         domain["SelectParameterDialog"] = "38";
         domain["MetadataRestrictionsDialog"] = "39";
         domain["MetadataRestrictionPropertiesDialog"] = "40";
         domain["ImportQueriesPage"] = "41";
         domain["UploadFileDialog"] = "42";
         domain["ExternalGAMDialog"] = "43";
         domain["ViewLogPage"] = "44";
         domain["AuthenticationWebServiceDialog"] = "45";
         domain["TestAuthenticationDialog"] = "46";
         domain["ViewUserRolesDialog"] = "47";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         key = StringUtil.Trim( key);
         // An unknown name, or one with the wrong case such as "usersPage", yields null, and that
         // null is what reaches GetMessage.
         value = (String)domain[key];
         return context.GetMessage( value, "");
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         String s;
         System.Collections.ArrayList sKeys = new System.Collections.ArrayList(domain.Keys);
            // The sort is culture-sensitive and ignores the codes:
            // "AuthenticationWebServiceDialog" (code 45) comes first and "ViewUserRolesDialog"
            // (code 47) comes last.
            sKeys.Sort();
         foreach ( string s_loopVar in sKeys)
         {
            s = s_loopVar;
            // Each name is added as a string; the codes are not included in the returned
            // collection.
            value.Add(s);
         }
         return value;
      }
   }

}
