/*
 * Maps concurrent session codes 1 to 3, stored as short, to phrase message keys passed to the
 * context's GetMessage. getDescription looks up a short code without trimming, and getValues
 * returns the codes in ascending numeric order.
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
   public class gxdomaingamallowmultipleconcurrentsessions
   {
      private static Hashtable domain ;
	   
      static gxdomaingamallowmultipleconcurrentsessions()
      {
         domain = new Hashtable();
         // Keys are cast to short because a boxed int would never equal the boxed short that
         // getDescription builds.
         domain[(object)((short)1)] = "Yes, from different IP address";
		   domain[(object)((short)2)] = "Yes, from same IP address";
		   domain[(object)((short)3)] = "No";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, short key)
      {
         // Example: key 3 finds "No", giving GetMessage("No", ""). Key 0 finds nothing and passes
         // null.
         return (context.GetMessage( ((string)domain[(object)(key)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         short _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         _aKeys.Sort();
         foreach (short _key in _aKeys)
         {
            _val = _key;
            value.Add(_val);
            
         }
         return value;
      }

   }

}
