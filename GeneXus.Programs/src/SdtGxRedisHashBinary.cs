/*
 * Wraps a Migrate.Redis.GxRedisHashBinary so GeneXus code can manage one Redis hash through
 * key-level operations (delete, dump, exists, expire, rename, restore, type) and string field
 * reads and writes, one at a time or in bulk. Each member creates the wrapped object on first use
 * with fixed constructor arguments, then forwards the call and returns its result with only type
 * conversion. Bulk reads and writes travel as SdtStringDictionary wrappers around
 * Migrate.Redis.StringDictionary, and field lists pass through CollectionUtils. Unlike the plain
 * hash wrapper, it offers no counters, field deletion, field existence check or key listing.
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
   /// The only per-instance state is the wrapped object; errors raised by it pass through unchanged
   /// because no member catches anything.
   /// </summary>
   [Serializable]
   public class SdtGxRedisHashBinary : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static and shared by all instances; the class only ever creates it empty.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
      public SdtGxRedisHashBinary( )
      {
      }

      public SdtGxRedisHashBinary( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// With an empty map every name yields null, and a null name makes the Hashtable indexer
      /// throw ArgumentNullException.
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
      /// Calls RefreshConnection through a Migrate.Redis.RedisBaseType cast of the wrapped object,
      /// binding to that type's declaration.
      /// </summary>
      public bool refreshconnection( )
      {
         // This check is repeated at the top of every member: the first member to run creates the
         // object, so operations issued before gxTpr_Key is assigned work with a key this wrapper
         // never set.
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         bool returnrefreshconnection = false;
         returnrefreshconnection = ((Migrate.Redis.RedisBaseType)(GxRedisHashBinary_externalReference)).RefreshConnection();
         return returnrefreshconnection ;
      }

      public bool delete( )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         bool returndelete = false;
         returndelete = GxRedisHashBinary_externalReference.Delete();
         return returndelete ;
      }

      public string dump( )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         string returndump = "";
         returndump = GxRedisHashBinary_externalReference.Dump();
         return returndump ;
      }

      public bool exists( )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         bool returnexists = false;
         returnexists = GxRedisHashBinary_externalReference.Exists();
         return returnexists ;
      }

      public bool expire( int gxTp_seconds )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         bool returnexpire = false;
         returnexpire = GxRedisHashBinary_externalReference.Expire(gxTp_seconds);
         return returnexpire ;
      }

      /// <summary>
      /// No key is cached here, so gxTpr_Key afterwards reads whatever key the wrapped object holds
      /// after Rename.
      /// </summary>
      public void rename( string gxTp_newKey )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         GxRedisHashBinary_externalReference.Rename(gxTp_newKey);
         return  ;
      }

      public void restore( string gxTp_value )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         GxRedisHashBinary_externalReference.Restore(gxTp_value);
         return  ;
      }

      public string type( )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         string returntype = "";
         returntype = GxRedisHashBinary_externalReference.Type();
         return returntype ;
      }

      /// <summary>
      /// Get's result replaces the empty initial value in all cases, so what a missing field yields
      /// is decided by the wrapped object.
      /// </summary>
      public string get( string gxTp_field )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         string returnget = "";
         returnget = GxRedisHashBinary_externalReference.Get(gxTp_field);
         return returnget ;
      }

      /// <summary>
      /// GetAll's StringDictionary becomes the ExternalInstance of a new SdtStringDictionary
      /// created with this wrapper's context.
      /// </summary>
      public SdtStringDictionary getall( )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         SdtStringDictionary returngetall = new SdtStringDictionary(context);
         Migrate.Redis.StringDictionary externalParm0;
         externalParm0 = GxRedisHashBinary_externalReference.GetAll();
         returngetall.ExternalInstance = externalParm0;
         return returngetall ;
      }

      /// <summary>
      /// gxTp_fields must not be null, or the ExternalInstance access throws
      /// NullReferenceException; its backing store is adapted to List&lt;string&gt; by
      /// ConvertToExternal before GetMultiple runs.
      /// </summary>
      public SdtStringDictionary getmultiple( GxSimpleCollection<string> gxTp_fields )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         SdtStringDictionary returngetmultiple = new SdtStringDictionary(context);
         Migrate.Redis.StringDictionary externalParm0;
         System.Collections.Generic.List<string> externalParm1;
         externalParm1 = (System.Collections.Generic.List<string>)(((System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), ( object)gxTp_fields.ExternalInstance)));
         externalParm0 = GxRedisHashBinary_externalReference.GetMultiple(externalParm1);
         returngetmultiple.ExternalInstance = externalParm0;
         return returngetmultiple ;
      }

      public bool set( string gxTp_field ,
                       string gxTp_value )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         bool returnset = false;
         returnset = GxRedisHashBinary_externalReference.Set(gxTp_field, gxTp_value);
         return returnset ;
      }

      /// <summary>
      /// Throws InvalidCastException when the dictionary wraps anything but a
      /// Migrate.Redis.StringDictionary, and NullReferenceException when gxTp_dict is null, in both
      /// cases before anything is written.
      /// </summary>
      public void setmultiple( SdtStringDictionary gxTp_dict )
      {
         if ( GxRedisHashBinary_externalReference == null )
         {
            GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
         }
         Migrate.Redis.StringDictionary externalParm0;
         externalParm0 = (Migrate.Redis.StringDictionary)(gxTp_dict.ExternalInstance);
         GxRedisHashBinary_externalReference.SetMultiple(externalParm0);
         return  ;
      }

      /// <summary>
      /// The setter assigns Key on the wrapped object and then marks "Key" dirty through SetDirty;
      /// replacing the object through ExternalInstance skips that marking.
      /// </summary>
      public string gxTpr_Key
      {
         get {
            if ( GxRedisHashBinary_externalReference == null )
            {
               GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
            }
            return GxRedisHashBinary_externalReference.Key ;
         }

         set {
            if ( GxRedisHashBinary_externalReference == null )
            {
               GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
            }
            GxRedisHashBinary_externalReference.Key = value;
            SetDirty("Key");
         }

      }

      /// <summary>
      /// The getter never returns null. Assigning null is allowed and leads the next member to
      /// build a new object with the same constructor arguments; assigning another type throws
      /// InvalidCastException.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( GxRedisHashBinary_externalReference == null )
            {
               GxRedisHashBinary_externalReference = new Migrate.Redis.GxRedisHashBinary(null,"");
            }
            return GxRedisHashBinary_externalReference ;
         }

         set {
            GxRedisHashBinary_externalReference = (Migrate.Redis.GxRedisHashBinary)(value);
         }

      }

      /// <summary>
      /// Backed by the static _typeProps, so all instances share one value.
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
      /// Null until first use or until set through ExternalInstance; all members route through this
      /// single reference.
      /// </summary>
      protected Migrate.Redis.GxRedisHashBinary GxRedisHashBinary_externalReference=null ;
   }

}
