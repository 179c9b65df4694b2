/*
 * Maps node identifiers to display labels in a static table built once by the static constructor.
 * getDescription trims the identifier, looks up its label and returns it through
 * context.GetMessage. getValues returns the 13 identifiers sorted, not their labels.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainvirtualnodes
   {
      private static Hashtable domain = new Hashtable();
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         // For example, " TSCLSS " trims to TSCLSS and yields Theme Style Classes before
         // GetMessage is applied. The same key in another letter case finds nothing and yields
         // null.
         value = (string)domain[StringUtil.Trim( key)];
         return context.GetMessage( value, "") ;
      }

      public static GxSimpleCollection getValues( )
      {
         ArrayList keys;
         string key;
         GxSimpleCollection value = new GxSimpleCollection();
         keys = new ArrayList(domain.Keys);
         // The keys are sorted with the default comparer, so CustomizationNode comes first in the
         // result.
         keys.Sort();
         foreach ( string keyItem in keys )
         {
            key = keyItem;
            ((GxSimpleCollection)(value)).Add(key);
         }
         return (GxSimpleCollection)(value); 
      }
      static gxdomainvirtualnodes()
      {
         domain[(object)("ROOT")] = "ROOT";
         domain[(object)("DomainsNode")] = "Domains";
         domain[(object)("TablesNode")] = "Tables";
         domain[(object)("CustomizationNode")] = "Customization";
         domain[(object)("LocalizationNode")] = "Localization";
         domain[(object)("ThemesNode")] = "Themes";
         domain[(object)("ImagesNode")] = "Images";
         domain[(object)("DocumentationNode")] = "Documentation";
         domain[(object)("MainDocumentNode")] = "Main Document";
         domain[(object)("FilesNode")] = "Files";
         domain[(object)("OrphenDocumentsNode")] = "Orphan Documents";
         domain[(object)("TSCLSS")] = "Theme Style Classes";
         domain[(object)("TSHTMLN")] = "Theme Style Html Nodes";
      }
   }

}
