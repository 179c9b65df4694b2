/*
 * Forwards list operations to one wrapped GxRedisList for generated code. These include pushes and
 * pops at both ends, indexed reads and writes, insertion around a pivot, range and trim, and
 * removal. Key-level calls such as delete, exists, expire, rename, dump, restore and type are
 * forwarded the same way. Every member lazily creates the wrapped list with the same constructor
 * arguments, so the starting object does not depend on which member runs first. A Key assigned
 * through gxTpr_Key is held on that same object for the calls that follow. Most members return the
 * wrapped result unchanged; range alone converts its result into a GeneXus collection.
 */
using System;
using System.Collections;
using Migrate.Redis;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxRedisList : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      /// <summary>
      /// Null until first use. Every member creates it as new GxRedisList(null, "") and never with
      /// any other arguments.
      /// </summary>
      protected GxRedisList GxRedisList_externalReference = null;
      public SdtGxRedisList()
      {
         // initialize is empty, so no list object exists until some member is called.
         initialize();
      }

      public SdtGxRedisList(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Nothing adds entries to this static table, so every lookup yields null.
         return (String)mapper[value];
      }

      public bool refreshconnection( )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         bool returnrefreshconnection ;
         // The wrapped result is returned unchanged, and nothing here catches exceptions from the
         // call.
         returnrefreshconnection = GxRedisList_externalReference.RefreshConnection();
         return returnrefreshconnection ;
      }

      public bool delete( )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         bool returndelete ;
         // Takes no key argument. Like exists, expire, rename, restore and type, it runs against
         // the wrapped object as it stands, including any Key assigned through gxTpr_Key.
         returndelete = GxRedisList_externalReference.Delete();
         return returndelete ;
      }

      public String dump( )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         String returndump ;
         returndump = GxRedisList_externalReference.Dump();
         return returndump ;
      }

      public bool exists( )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         bool returnexists ;
         returnexists = GxRedisList_externalReference.Exists();
         return returnexists ;
      }

      public bool expire( int gxTp_seconds )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         bool returnexpire ;
         // gxTp_seconds is passed as given, with no check for zero or negative values here.
         returnexpire = GxRedisList_externalReference.Expire(gxTp_seconds);
         return returnexpire ;
      }

      public  void rename( String gxTp_newKey )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         // Returns nothing, so the wrapper reports no outcome. Reading gxTpr_Key afterwards
         // returns whatever the wrapped object then holds.
         GxRedisList_externalReference.Rename(gxTp_newKey);
         return  ;
      }

      public  void restore( String gxTp_value )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         // The string is passed straight through. dump returns a string and restore takes one, and
         // this wrapper converts neither.
         GxRedisList_externalReference.Restore(gxTp_value);
         return  ;
      }

      public String type( )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         String returntype ;
         returntype = GxRedisList_externalReference.Type();
         return returntype ;
      }

      public String getbyindex( long gxTp_index )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         String returngetbyindex ;
         // The index is a long here, while setbyindex takes an int. An index beyond int range can
         // therefore be passed to this method but not to setbyindex.
         returngetbyindex = GxRedisList_externalReference.GetByIndex(gxTp_index);
         return returngetbyindex ;
      }

      public long insertafter( String gxTp_pivot ,
                               String gxTp_value )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         long returninsertafter ;
         // Pivot and value are forwarded in that order, and the long result is returned unchanged.
         // insertbefore follows the same pattern.
         returninsertafter = GxRedisList_externalReference.InsertAfter(gxTp_pivot,gxTp_value);
         return returninsertafter ;
      }

      public long insertbefore( String gxTp_pivot ,
                                String gxTp_value )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         long returninsertbefore ;
         returninsertbefore = GxRedisList_externalReference.InsertBefore(gxTp_pivot,gxTp_value);
         return returninsertbefore ;
      }

      public long length( )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         long returnlength ;
         returnlength = GxRedisList_externalReference.Length();
         return returnlength ;
      }

      public String leftpop( )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         String returnleftpop ;
         returnleftpop = GxRedisList_externalReference.LeftPop();
         return returnleftpop ;
      }

      public long leftpush( String gxTp_value )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         long returnleftpush ;
         returnleftpush = GxRedisList_externalReference.LeftPush(gxTp_value);
         return returnleftpush ;
      }

      public long leftpushifexists( String gxTp_value )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         long returnleftpushifexists ;
         // Differs from leftpush only in the wrapped method it calls. Both return the long from
         // the wrapped object, and the rightpush pair matches them.
         returnleftpushifexists = GxRedisList_externalReference.LeftPushIfExists(gxTp_value);
         return returnleftpushifexists ;
      }

      public IGxCollection range( long gxTp_start ,
                                  long gxTp_end )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         // A new GxSimpleCollection is built on each call, so two calls never share a result
         // collection.
         IGxCollection returnrange = new GxSimpleCollection();
         List<String> b = new List<String>();
         // The List<String> returned by Range replaces the one created on the line above.
         b = GxRedisList_externalReference.Range(gxTp_start,gxTp_end);
         // The converted list is cast to IList before it becomes the collection's
         // ExternalInstance. A result of another type throws InvalidCastException before the
         // assignment happens.
         returnrange.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<String>), b);
         return returnrange ;
      }

      public long remove( int gxTp_count ,
                          String gxTp_value )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         long returnremove ;
         // The int count and the string value are forwarded unchanged, and the long result is
         // returned.
         returnremove = GxRedisList_externalReference.Remove(gxTp_count,gxTp_value);
         return returnremove ;
      }

      public  void setbyindex( int gxTp_index ,
                               String gxTp_value )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         // The index is an int here, unlike the long index of getbyindex. No return value reports
         // whether the write took effect.
         GxRedisList_externalReference.SetByIndex(gxTp_index,gxTp_value);
         return  ;
      }

      public  void trim( long gxTp_start ,
                         long gxTp_end )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         // Start and end are longs, matching range, and are passed unchanged. The call returns
         // nothing.
         GxRedisList_externalReference.Trim(gxTp_start,gxTp_end);
         return  ;
      }

      public String rightpop( )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         String returnrightpop ;
         returnrightpop = GxRedisList_externalReference.RightPop();
         return returnrightpop ;
      }

      public String rightpopleftpush( String gxTp_key )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         String returnrightpopleftpush ;
         // gxTp_key is a separate argument from the wrapped object's Key property and is passed as
         // given.
         returnrightpopleftpush = GxRedisList_externalReference.RightPopLeftPush(gxTp_key);
         return returnrightpopleftpush ;
      }

      public long rightpush( String gxTp_value )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         long returnrightpush ;
         returnrightpush = GxRedisList_externalReference.RightPush(gxTp_value);
         return returnrightpush ;
      }

      public long rightpushifexists( String gxTp_value )
      {
         if (GxRedisList_externalReference == null)
         {
            GxRedisList_externalReference = new GxRedisList(null, "");
         }
         long returnrightpushifexists ;
         returnrightpushifexists = GxRedisList_externalReference.RightPushIfExists(gxTp_value);
         return returnrightpushifexists ;
      }

      public String gxTpr_Key
      {
         get {
            if (GxRedisList_externalReference == null)
            {
               GxRedisList_externalReference = new GxRedisList(null, "");
            }
            return GxRedisList_externalReference.Key ;
         }

         set {
            if (GxRedisList_externalReference == null)
            {
               GxRedisList_externalReference = new GxRedisList(null, "");
            }
            // Written on the same wrapped object that every other member uses, so later calls
            // reach an object carrying this Key value.
            GxRedisList_externalReference.Key = value;
         }

      }

      public Object ExternalInstance
      {
         get {
            if (GxRedisList_externalReference == null)
            {
               GxRedisList_externalReference = new GxRedisList(null, "");
            }
            return GxRedisList_externalReference ;
         }

         set {
            // Swaps in another list object. A value of another type throws InvalidCastException,
            // and null makes the next member create a fresh GxRedisList(null, "").
            GxRedisList_externalReference = (GxRedisList)(value);
         }

      }

      public void initialize( )
      {
      }

   }
}
