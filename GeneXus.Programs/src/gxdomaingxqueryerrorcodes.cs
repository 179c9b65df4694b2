/*
 * Maps 46 numeric error codes to message identifier names, grouped in the ranges 2001–2010,
 * 3000–3005, 4000–4002 and 9000–9026. A static constructor fills the table once before either
 * method runs. getDescription hands the name for a code to the context's message lookup. getValues
 * returns every code in ascending numeric order.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxqueryerrorcodes
   {
      /// <summary>
      /// The table stores the codes as boxed short values. A lookup only matches when the key is
      /// also a short, which the short parameter of getDescription ensures.
      /// </summary>
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      /// <summary>
      /// The CLR runs this constructor once, before the first call to either static method, so the
      /// table is complete by the time any lookup runs.
      /// </summary>
      static gxdomaingxqueryerrorcodes ()
      {
         // Each literal is cast to short. All codes fit easily under the short maximum of 32767,
         // and without the cast they would box as int and never equal the short lookup keys.
         domain[(short)2001] = "GXQUERY_MSG_WrongSequence";
         domain[(short)2002] = "GXQUERY_MSG_OpeningError";
         domain[(short)2003] = "GXQUERY_MSG_ReadingError";
         domain[(short)2004] = "GXQUERY_MSG_EndOfData";
         domain[(short)2005] = "GXQUERY_MSG_WrongFormat";
         domain[(short)2006] = "GXQUERY_MSG_Overflow";
         domain[(short)2007] = "GXQUERY_MSG_InvalidDate";
         domain[(short)2008] = "GXQUERY_MSG_NotEnoughMemory";
         domain[(short)2009] = "GXQUERY_MSG_RecordingError";
         domain[(short)2010] = "GXQUERY_MSG_TheFmtParameterHasAWrongFormat";
         domain[(short)3000] = "GXQUERY_MSG_TheRepositoryDoesNotExist";
         domain[(short)3001] = "GXQUERY_MSG_CantFindRepositoryAdministrator";
         domain[(short)3002] = "GXQUERY_MSG_MetadataDoesNotExist";
         domain[(short)3003] = "GXQUERY_MSG_UserNotFound";
         domain[(short)3004] = "GXQUERY_MSG_AttributeNotFound";
         domain[(short)3005] = "GXQUERY_MSG_QueryDoesNotExist";
         domain[(short)4000] = "GXQUERY_MSG_RepositoryAlreadyExists";
         domain[(short)4001] = "GXQUERY_MSG_RoleAlreadyExists";
         domain[(short)4002] = "GXQUERY_MSG_UserAlreadyExists";
         domain[(short)9000] = "GXQUERY_MSG_ThereAreNotConnectionsForRepository";
         domain[(short)9001] = "GXQUERY_MSG_GXqueryIsNotAuthorized";
         domain[(short)9002] = "GXQUERY_MSG_ThereIsNoMetadataSelected";
         domain[(short)9003] = "GXQUERY_MSG_RepositoryInUseByMetadata";
         domain[(short)9004] = "GXQUERY_MSG_UnableToUpdateConnectionGAM";
         domain[(short)9005] = "GXQUERY_MSG_YouDontHavePermissionOverAttributesInQuery";
         domain[(short)9006] = "GXQUERY_MSG_YouDontHavePermissionsOver";
         domain[(short)9007] = "GXQUERY_MSG_YouCannotAnalyze";
         domain[(short)9008] = "GXQUERY_MSG_ErrorCalculatingSQLStatement";
         domain[(short)9009] = "GXQUERY_MSG_ErrorReadingExportFile";
         domain[(short)9010] = "GXQUERY_MSG_TheUploadedFileIsNotAValidExportFile";
         domain[(short)9011] = "GXQUERY_MSG_ErrorSavingKnowledgeBaseObject";
         domain[(short)9012] = "GXQUERY_MSG_ErrorDeletingKnowledgeBaseObject";
         domain[(short)9013] = "GXQUERY_MSG_ErrorValidatingFormulaExpression";
         domain[(short)9014] = "GXQUERY_MSG_ThisInformationIsNotProvidedBySecurityReasons";
         domain[(short)9015] = "GXQUERY_MSG_EmptyFormula";
         domain[(short)9016] = "GXQUERY_MSG_ExtendedEntityNotFound";
         domain[(short)9017] = "GXQUERY_MSG_NameNotValid";
         domain[(short)9018] = "GXQUERY_MSG_ExportFailed";
         domain[(short)9019] = "GXQUERY_MSG_ImportFailed";
         domain[(short)9020] = "GXQUERY_MSG_ErrorInitializingExternalGAM";
         domain[(short)9021] = "GXQUERY_MSG_TheUDAIsUsedInSomeQuery";
         domain[(short)9022] = "GXQUERY_MSG_TheExtendedEntityHasSomeUDAUsedInSomeQuery";
         domain[(short)9023] = "GXQUERY_MSG_TheNumberOfLoggedUsersExceedsTheNumberOfLicenses";
         domain[(short)9024] = "GXQUERY_MSG_InvalidEncryptionKey";
         domain[(short)9025] = "GXQUERY_MSG_ErrorReadingLog";
         domain[(short)9026] = "GXQUERY_MSG_ExternalUserNotImported";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // For key 9015, the table gives "GXQUERY_MSG_EmptyFormula", which is passed as the first
         // argument to GetMessage with "" as the second. For a code not listed, such as 2000 or
         // 9027, the indexer returns null and null is passed instead.
         return (string)(context.GetMessage( (string)domain[key], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The keys are copied into an ArrayList because Hashtable enumeration order is
         // unspecified, and only a list can be sorted.
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // Sorting uses the IComparable implementation of each boxed short, giving numeric order
         // from 2001 up to 9026. Adding a key of another numeric type would make the comparison
         // throw instead of sorting.
         aKeys.Sort();
         // The unboxing cast requires every key to be exactly a short, which holds because every
         // insertion casts to short.
         foreach ( short aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
