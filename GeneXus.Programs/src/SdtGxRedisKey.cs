/*
 * Wraps one Migrate.Redis.GxRedisKey object so GeneXus code can call its key operations as a user
 * type. Each operation method and the Key property first make sure the wrapped object exists. When
 * none has been assigned, they build one with a null RedisConnection and an empty key, then
 * forward the call and return its result unchanged. The wrapped object is the only per-instance
 * state. ExternalInstance lets callers read it or swap in one that carries a real connection, and
 * later calls act on whatever object the field holds at that moment.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtGxRedisKey : GxUserType, IGxExternalObject
   {
      public SdtGxRedisKey( )
      {
      }

      public SdtGxRedisKey( IGxContext context )
      {
         this.context = context;	
		  initialize();
      }

      /// <summary>
      /// Shared by all instances of this class. Nothing in this class adds entries, so once created
      /// the table stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table on first use and then looks up the value. With no entries every lookup
      /// returns null, and a null value makes the Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public bool refreshconnection( )
      {
         // Lazy default, repeated in every accessor below. An object built here has a null
         // connection and an empty key name, so calls made before ExternalInstance or gxTpr_Key is
         // set run against that default.
         if ( GxRedisKey_externalReference == null )
         {
            GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
         }
         bool retVal ;
         // Calls RefreshConnection through the RedisBaseType view of the wrapped object and passes
         // its bool back unchanged.
         retVal = ((Migrate.Redis.RedisBaseType)GxRedisKey_externalReference).RefreshConnection();
         return retVal ;
      }

      public bool delete( )
      {
         if ( GxRedisKey_externalReference == null )
         {
            GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
         }
         bool retVal ;
         retVal = GxRedisKey_externalReference.Delete();
         return retVal ;
      }

      public string dump( )
      {
         if ( GxRedisKey_externalReference == null )
         {
            GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
         }
         string retVal ;
         retVal = GxRedisKey_externalReference.Dump();
         return retVal ;
      }

      public bool exists( )
      {
         if ( GxRedisKey_externalReference == null )
         {
            GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
         }
         bool retVal ;
         retVal = GxRedisKey_externalReference.Exists();
         return retVal ;
      }

      /// <summary>
      /// The seconds count is passed straight through with no range check here, so zero or negative
      /// values reach Expire as given.
      /// </summary>
      public bool expire( int gxTp_seconds )
      {
         if ( GxRedisKey_externalReference == null )
         {
            GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
         }
         bool retVal ;
         retVal = GxRedisKey_externalReference.Expire(gxTp_seconds);
         return retVal ;
      }

      public void rename( string gxTp_newKey )
      {
         if ( GxRedisKey_externalReference == null )
         {
            GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
         }
         GxRedisKey_externalReference.Rename(gxTp_newKey);
      }

      public void restore( string gxTp_value )
      {
         if ( GxRedisKey_externalReference == null )
         {
            GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
         }
         GxRedisKey_externalReference.Restore(gxTp_value);
      }

      public string type( )
      {
         if ( GxRedisKey_externalReference == null )
         {
            GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
         }
         string retVal ;
         retVal = GxRedisKey_externalReference.Type();
         return retVal ;
      }

      public string gxTpr_Key
      {
         get {
            if ( GxRedisKey_externalReference == null )
            {
               GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
            }
            return GxRedisKey_externalReference.Key ;
         }

         set {
            if ( GxRedisKey_externalReference == null )
            {
               GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
            }
            GxRedisKey_externalReference.Key = value;
            // Runs only after the wrapped object has accepted the new value, so Key is flagged as
            // changed in the base user type only if that assignment did not throw.
            SetDirty("Key");
         }

      }

      /// <summary>
      /// Null until first use. It is then created lazily by any accessor or replaced through
      /// ExternalInstance.
      /// </summary>
      protected Migrate.Redis.GxRedisKey GxRedisKey_externalReference=null ;
      public Object ExternalInstance
      {
         get {
            if ( GxRedisKey_externalReference == null )
            {
               GxRedisKey_externalReference = new Migrate.Redis.GxRedisKey((Migrate.Redis.RedisConnection) (null), "");
            }
            return GxRedisKey_externalReference;
         }

         set {
            // Replaces the wrapped object without a null check. Assigning null makes the next call
            // build a fresh default, and assigning an object of another type throws
            // InvalidCastException.
            GxRedisKey_externalReference = (Migrate.Redis.GxRedisKey)(value);
         }

      }
	
      protected override GXTypeInfo TypeInfo
      { 
	     // Backed by a static field, so setting TypeInfo on one instance changes it for every
	     // SdtGxRedisKey.
	     get { return _typeProps;}
		  set{ _typeProps = value;}
      }
      public void initialize( )
      {
      }

      [System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
	}

}
