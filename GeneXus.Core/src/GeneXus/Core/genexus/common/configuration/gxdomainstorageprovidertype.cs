/*
 * Holds the fixed set of storage provider type codes. A static constructor fills domain with
 * code-to-description pairs, and getDescription and getValues read from it. getValue translates
 * enumerated names into those codes through a second table, domainMap, which it builds on its
 * first call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.configuration
{
   public class gxdomainstorageprovidertype
   {
      static gxdomainstorageprovidertype( )
      {
         domain["AMAZONS3"] = "Amazon S3";
         domain["BOX"] = "Box Cloud Storage";
         domain["GOOGLE"] = "Google Cloud Storage";
         domain["BLUEMIXSTORAGE"] = "IBM Bluemix Storage (deprecated)";
         domain["IBMCOS"] = "IBM Cloud Object Storage";
         domain["AZURESTORAGE"] = "MIcrosoft Azure Storage";
         domain["OPENSTACKSTORAGE"] = "Open Stack";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // A null key becomes empty and other keys are trimmed, so " AMAZONS3 " still finds
         // "Amazon S3". The Hashtable lookup is case-sensitive, and an unknown code gives ""
         // instead of null.
         string keyValue = (key==null) ? "" : StringUtil.Trim( key) ;
         return (string)(domain[keyValue] ?? "") ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         // Hashtable key order is unspecified, so the keys are copied and sorted with the default
         // string comparer. The list therefore starts AMAZONS3, AZURESTORAGE, BLUEMIXSTORAGE, BOX.
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (string k in keys)
         {
            value.Add(k);
         }
         return value ;
      }

      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Amazon_S3"] = "AMAZONS3";
            domainMap["Box"] = "BOX";
            domainMap["Google_CloudStorage"] = "GOOGLE";
            domainMap["IBM_Bluemix"] = "BLUEMIXSTORAGE";
            domainMap["IBM_ObjectStorage"] = "IBMCOS";
            domainMap["Microsoft_Azure"] = "AZURESTORAGE";
            domainMap["OpenStack"] = "OPENSTACKSTORAGE";
         }
         // Unlike getDescription, there is no trimming and no fallback. getValue("Box") gives
         // "BOX", but getValue("BOX") gives null, and a null key throws from the Hashtable
         // indexer.
         return (string)domainMap[key];
      }

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
   }

}
