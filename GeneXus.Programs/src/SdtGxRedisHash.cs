/*
 * Wraps a Migrate.Redis.GxRedisHash so GeneXus code can manage one Redis hash through key-level
 * operations (delete, dump, exists, expire, rename, restore, type), field reads and writes, and
 * integer and decimal counters. Every member first creates the wrapped object on demand with the
 * same constructor arguments, then forwards the call and returns its result with only type
 * conversion. The wrapped object is the only per-instance state, so the key set through gxTpr_Key,
 * or an object assigned through ExternalInstance, governs every later call. Collections cross the
 * boundary through CollectionUtils conversions and SdtStringDictionary wrappers around
 * Migrate.Redis.StringDictionary.
 */
using System;
using System.Collections;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Reflection;
using System.Xml;
using com.genexus;
using GeneXus.Programs;
using Migrate.Redis;
using System.Collections.Generic;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds at most one Migrate.Redis.GxRedisHash at a time and adds no caching, retries or
   /// validation of its own, so results and exceptions from the wrapped calls reach the caller as
   /// they are.
   /// </summary>
   [Serializable]
   public class SdtGxRedisHash : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static, so it is shared by every instance; it is only ever created empty and never filled.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
      public SdtGxRedisHash( )
      {
      }

      public SdtGxRedisHash( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Every lookup returns null because the map holds no entries; a null value throws
      /// ArgumentNullException from the Hashtable indexer.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// The cast to Migrate.Redis.RedisBaseType makes the call bind to RefreshConnection as
      /// declared on that type; the wrapped object itself is not replaced.
      /// </summary>
      public bool refreshconnection( )
      {
         // This null check opens every member, so whichever member runs first creates the wrapped
         // object; a call made before gxTpr_Key is assigned acts on an object whose key this
         // wrapper has not set.
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         bool returnrefreshconnection = false;
         returnrefreshconnection = ((Migrate.Redis.RedisBaseType)(GxRedisHash_externalReference)).RefreshConnection();
         return returnrefreshconnection ;
      }

      public bool delete( )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         bool returndelete = false;
         returndelete = GxRedisHash_externalReference.Delete();
         return returndelete ;
      }

      public string dump( )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         string returndump = "";
         returndump = GxRedisHash_externalReference.Dump();
         return returndump ;
      }

      public bool exists( )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         bool returnexists = false;
         returnexists = GxRedisHash_externalReference.Exists();
         return returnexists ;
      }

      /// <summary>
      /// The seconds count is passed through as given, with no range check at this layer.
      /// </summary>
      public bool expire( int gxTp_seconds )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         bool returnexpire = false;
         returnexpire = GxRedisHash_externalReference.Expire(gxTp_seconds);
         return returnexpire ;
      }

      /// <summary>
      /// This wrapper keeps no copy of the key, so after the rename gxTpr_Key reports whatever key
      /// the wrapped object then holds.
      /// </summary>
      public void rename( string gxTp_newKey )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         GxRedisHash_externalReference.Rename(gxTp_newKey);
         return  ;
      }

      public void restore( string gxTp_value )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         GxRedisHash_externalReference.Restore(gxTp_value);
         return  ;
      }

      public string type( )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         string returntype = "";
         returntype = GxRedisHash_externalReference.Type();
         return returntype ;
      }

      public void setinteger( string gxTp_field ,
                              long gxTp_value )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         GxRedisHash_externalReference.SetInteger(gxTp_field, gxTp_value);
         return  ;
      }

      public long getinteger( string gxTp_field )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         long returngetinteger = 0;
         returngetinteger = GxRedisHash_externalReference.GetInteger(gxTp_field);
         return returngetinteger ;
      }

      public long length( )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         long returnlength = 0;
         returnlength = GxRedisHash_externalReference.Length();
         return returnlength ;
      }

      /// <summary>
      /// The empty initial value is always overwritten by Get, so whatever a missing field yields,
      /// null included, comes from the wrapped object.
      /// </summary>
      public string get( string gxTp_field )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         string returnget = "";
         returnget = GxRedisHash_externalReference.Get(gxTp_field);
         return returnget ;
      }

      /// <summary>
      /// The result is a new SdtStringDictionary built with this wrapper's context, whose
      /// ExternalInstance is set to the StringDictionary that GetAll returned.
      /// </summary>
      public SdtStringDictionary getall( )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         SdtStringDictionary returngetall = new SdtStringDictionary(context);
         Migrate.Redis.StringDictionary externalParm0;
         externalParm0 = GxRedisHash_externalReference.GetAll();
         returngetall.ExternalInstance = externalParm0;
         return returngetall ;
      }

      /// <summary>
      /// A null gxTp_fields throws NullReferenceException before Redis is touched. Otherwise
      /// ConvertToExternal adapts the collection's backing store into the List&lt;string&gt; that
      /// GetMultiple expects, and the answer is wrapped the same way as in getall.
      /// </summary>
      public SdtStringDictionary getmultiple( GxSimpleCollection<string> gxTp_fields )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         SdtStringDictionary returngetmultiple = new SdtStringDictionary(context);
         Migrate.Redis.StringDictionary externalParm0;
         System.Collections.Generic.List<string> externalParm1;
         externalParm1 = (System.Collections.Generic.List<string>)(((System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), ( object)gxTp_fields.ExternalInstance)));
         externalParm0 = GxRedisHash_externalReference.GetMultiple(externalParm1);
         returngetmultiple.ExternalInstance = externalParm0;
         return returngetmultiple ;
      }

      public bool set( string gxTp_field ,
                       string gxTp_value )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         bool returnset = false;
         returnset = GxRedisHash_externalReference.Set(gxTp_field, gxTp_value);
         return returnset ;
      }

      /// <summary>
      /// The dictionary's ExternalInstance must be a Migrate.Redis.StringDictionary, or the cast
      /// throws InvalidCastException; a null gxTp_dict throws NullReferenceException before any
      /// write.
      /// </summary>
      public void setmultiple( SdtStringDictionary gxTp_dict )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         Migrate.Redis.StringDictionary externalParm0;
         externalParm0 = (Migrate.Redis.StringDictionary)(gxTp_dict.ExternalInstance);
         GxRedisHash_externalReference.SetMultiple(externalParm0);
         return  ;
      }

      public bool deletefield( string gxTp_field )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         bool returndeletefield = false;
         returndeletefield = GxRedisHash_externalReference.DeleteField(gxTp_field);
         return returndeletefield ;
      }

      public bool existsfield( string gxTp_field )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         bool returnexistsfield = false;
         returnexistsfield = GxRedisHash_externalReference.ExistsField(gxTp_field);
         return returnexistsfield ;
      }

      /// <summary>
      /// Field names come back as a List&lt;string&gt; and reach the caller through
      /// ConvertToInternal as the new collection's ExternalInstance.
      /// </summary>
      public GxSimpleCollection<string> keys( )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         GxSimpleCollection<string> returnkeys = new GxSimpleCollection<string>();
         System.Collections.Generic.List<string> externalParm2;
         externalParm2 = GxRedisHash_externalReference.Keys();
         returnkeys.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<string>), ( System.Collections.Generic.List<string>)(externalParm2));
         return returnkeys ;
      }

      public long incr( string gxTp_field )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         long returnincr = 0;
         returnincr = GxRedisHash_externalReference.Incr(gxTp_field);
         return returnincr ;
      }

      /// <summary>
      /// The int count is forwarded as is and the long result comes straight from IncrBy; decrby
      /// below takes the same path through DecrBy.
      /// </summary>
      public long incrby( string gxTp_field ,
                          int gxTp_count )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         long returnincrby = 0;
         returnincrby = GxRedisHash_externalReference.IncrBy(gxTp_field, gxTp_count);
         return returnincrby ;
      }

      /// <summary>
      /// The decimal count is cast to double so that the double form of IncrBy is called. The
      /// double result is converted back with Convert.ToDecimal, which keeps at most 15 significant
      /// digits and throws OverflowException for NaN, infinity or values outside the decimal range.
      /// For example, a double result near 1234567890.1234567 comes back as 1234567890.12346.
      /// </summary>
      public decimal incrby1( string gxTp_field ,
                              decimal gxTp_count )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         decimal returnincrby1 = 0;
         double externalParm3;
         double externalParm4;
         externalParm4 = (double)(double)(gxTp_count);
         externalParm3 = GxRedisHash_externalReference.IncrBy(gxTp_field, externalParm4);
         returnincrby1 = Convert.ToDecimal(externalParm3);
         return returnincrby1 ;
      }

      public long decr( string gxTp_field )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         long returndecr = 0;
         returndecr = GxRedisHash_externalReference.Decr(gxTp_field);
         return returndecr ;
      }

      public long decrby( string gxTp_field ,
                          int gxTp_count )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         long returndecrby = 0;
         returndecrby = GxRedisHash_externalReference.DecrBy(gxTp_field, gxTp_count);
         return returndecrby ;
      }

      /// <summary>
      /// Uses the same decimal-to-double round trip as incrby1, so the returned decimal carries the
      /// same 15-significant-digit rounding.
      /// </summary>
      public decimal decrby1( string gxTp_field ,
                              decimal gxTp_count )
      {
         if ( GxRedisHash_externalReference == null )
         {
            GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
         }
         decimal returndecrby1 = 0;
         double externalParm5;
         double externalParm6;
         externalParm6 = (double)(double)(gxTp_count);
         externalParm5 = GxRedisHash_externalReference.DecrBy(gxTp_field, externalParm6);
         returndecrby1 = Convert.ToDecimal(externalParm5);
         return returndecrby1 ;
      }

      /// <summary>
      /// Reading the key also creates the wrapped object if needed. The setter writes Key on the
      /// wrapped object and then calls SetDirty("Key") so the base type records the change;
      /// assigning a new object through ExternalInstance does not do this.
      /// </summary>
      public string gxTpr_Key
      {
         get {
            if ( GxRedisHash_externalReference == null )
            {
               GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
            }
            return GxRedisHash_externalReference.Key ;
         }

         set {
            if ( GxRedisHash_externalReference == null )
            {
               GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
            }
            GxRedisHash_externalReference.Key = value;
            SetDirty("Key");
         }

      }

      /// <summary>
      /// The getter never returns null because it creates the object on demand. The setter's cast
      /// throws InvalidCastException for any other type, while null is accepted and makes the next
      /// member build a fresh object, dropping the previous key.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( GxRedisHash_externalReference == null )
            {
               GxRedisHash_externalReference = new Migrate.Redis.GxRedisHash(null,"");
            }
            return GxRedisHash_externalReference ;
         }

         set {
            GxRedisHash_externalReference = (Migrate.Redis.GxRedisHash)(value);
         }

      }

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through any instance is seen by all
      /// of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         return  ;
      }

      /// <summary>
      /// Starts null and is filled by the first member that needs it or by the ExternalInstance
      /// setter; every public member goes through it, so replacing it redirects all later calls.
      /// </summary>
      protected Migrate.Redis.GxRedisHash GxRedisHash_externalReference=null ;
   }

}
