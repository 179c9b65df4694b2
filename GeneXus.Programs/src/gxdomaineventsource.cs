/*
 * Maps event source codes 1 to 3, held as short, to message keys for the context's GetMessage. The
 * table is built once in the static constructor and then read by getDescription and by getValues,
 * which returns the codes sorted numerically.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
   public class gxdomaineventsource
   {
      private static Hashtable domain ;
	   
      static gxdomaineventsource()
      {
         domain = new Hashtable();
         domain[(object)((short)1)] = "1";
		   domain[(object)((short)2)] = "2";
		   domain[(object)((short)3)] = "3";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, short key)
      {
         // A code outside 1 to 3, such as 0, finds no entry, so GetMessage receives null.
         return (context.GetMessage( ((string)domain[(object)(key)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         short _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         _aKeys.Sort();
         // Unboxing each key to short succeeds because every key was stored as short; an int key
         // would make this cast throw.
         foreach (short _key in _aKeys)
         {
            _val = _key;
            value.Add(_val);
            
         }
         return value;
      }

   }

}
