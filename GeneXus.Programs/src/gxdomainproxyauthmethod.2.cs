/*
 * Maps short codes 0 to 3 to method names in a table filled once. getDescription returns one name,
 * and getValues returns all four codes in ascending order.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainproxyauthmethod
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainproxyauthmethod()
      {
         // Zero is a real entry, so a zero code returns a name, not null.
         domain[(object)(short)0] = (object)"Basic";
         domain[(object)(short)1] = (object)"Digest";
         domain[(object)(short)2] = (object)"NTLM";
         domain[(object)(short)3] = (object)"Kerberos";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // A code outside 0 to 3 returns null.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
