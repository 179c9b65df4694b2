/*
 * Maps event severity codes 1 to 3, stored as short, to message keys fetched through the context's
 * GetMessage. The static constructor builds the table once; getDescription looks a code up and
 * getValues returns the codes in ascending order.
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
   public class gxdomaineventseverity
   {
      private static Hashtable domain ;
	   
      static gxdomaineventseverity()
      {
         domain = new Hashtable();
         // Keys are boxed as short deliberately: a boxed int 1 does not equal a boxed short 1.
         // Lookups match only because getDescription also boxes a short.
         domain[(object)((short)1)] = "1";
		   domain[(object)((short)2)] = "2";
		   domain[(object)((short)3)] = "3";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, short key)
      {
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
