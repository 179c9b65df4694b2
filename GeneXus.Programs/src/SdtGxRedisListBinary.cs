/*
 * Wraps one Migrate.Redis.GxRedisListBinary object and exposes its key and list operations to
 * GeneXus code under lowercase method names. Each operation first makes sure the wrapped object
 * exists, building a default with a null RedisConnection and an empty key when nothing has been
 * assigned. It then forwards its arguments and returns the result unchanged. The only conversion
 * happens in range, which turns the returned List<string> into a GxSimpleCollection. Setting
 * ExternalInstance or gxTpr_Key before the first operation decides which connection and key later
 * calls use, because the lazily built default is kept until ExternalInstance replaces it.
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
   public class SdtGxRedisListBinary : GxUserType, IGxExternalObject
   {
      public SdtGxRedisListBinary( )
      {
      }

      public SdtGxRedisListBinary( IGxContext context )
      {
         this.context = context;	
		  initialize();
      }

      /// <summary>
      /// Static and shared by every instance. No code in this class adds entries, so the table
      /// stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Builds the table on first call. Because it has no entries, each lookup returns null, while
      /// a null value argument makes the Hashtable indexer throw ArgumentNullException.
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
         // Lazy default repeated in every member below: a null connection and an empty key until a
         // real object is assigned.
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         bool retVal ;
         // RefreshConnection is reached through the RedisBaseType view of the list object; its
         // bool is returned as is.
         retVal = ((Migrate.Redis.RedisBaseType)GxRedisListBinary_externalReference).RefreshConnection();
         return retVal ;
      }

      public bool delete( )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         bool retVal ;
         retVal = GxRedisListBinary_externalReference.Delete();
         return retVal ;
      }

      public string dump( )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         string retVal ;
         retVal = GxRedisListBinary_externalReference.Dump();
         return retVal ;
      }

      public bool exists( )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         bool retVal ;
         retVal = GxRedisListBinary_externalReference.Exists();
         return retVal ;
      }

      public bool expire( int gxTp_seconds )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         bool retVal ;
         // Seconds go through without a range check, so zero or negative values reach Expire
         // unchanged.
         retVal = GxRedisListBinary_externalReference.Expire(gxTp_seconds);
         return retVal ;
      }

      public void rename( string gxTp_newKey )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         GxRedisListBinary_externalReference.Rename(gxTp_newKey);
      }

      public void restore( string gxTp_value )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         GxRedisListBinary_externalReference.Restore(gxTp_value);
      }

      public string type( )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         string retVal ;
         retVal = GxRedisListBinary_externalReference.Type();
         return retVal ;
      }

      /// <summary>
      /// Takes a long index and returns the string from GetByIndex; this wrapper does no bounds
      /// check.
      /// </summary>
      public string getbyindex( long gxTp_index )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         string retVal ;
         retVal = GxRedisListBinary_externalReference.GetByIndex(gxTp_index);
         return retVal ;
      }

      /// <summary>
      /// Forwards pivot and value in that order and returns the long from InsertAfter unchanged;
      /// insertbefore below has the same shape.
      /// </summary>
      public long insertafter( string gxTp_pivot ,
                               string gxTp_base64 )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         long retVal ;
         retVal = GxRedisListBinary_externalReference.InsertAfter(gxTp_pivot, gxTp_base64);
         return retVal ;
      }

      public long insertbefore( string gxTp_pivot ,
                                string gxTp_base64 )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         long retVal ;
         retVal = GxRedisListBinary_externalReference.InsertBefore(gxTp_pivot, gxTp_base64);
         return retVal ;
      }

      public string leftpop( )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         string retVal ;
         retVal = GxRedisListBinary_externalReference.LeftPop();
         return retVal ;
      }

      public long leftpush( string gxTp_base64 )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         long retVal ;
         retVal = GxRedisListBinary_externalReference.LeftPush(gxTp_base64);
         return retVal ;
      }

      /// <summary>
      /// Same argument shape as leftpush, but it calls LeftPushIfExists, so the two differ only in
      /// which wrapped method runs; the right-hand pair below follows the same pattern.
      /// </summary>
      public long leftpushifexists( string gxTp_base64 )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         long retVal ;
         retVal = GxRedisListBinary_externalReference.LeftPushIfExists(gxTp_base64);
         return retVal ;
      }

      /// <summary>
      /// Builds a new GxSimpleCollection on every call and sets its ExternalInstance from the
      /// List&lt;string&gt; returned by Range; start and end are passed as given.
      /// </summary>
      public GxSimpleCollection<String> range( long gxTp_start ,
                                               long gxTp_end )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         GxSimpleCollection<string> retVal;
         retVal = new GxSimpleCollection<string>();
         System.Collections.Generic.List<string> externalParm1;
         externalParm1 = GxRedisListBinary_externalReference.Range(gxTp_start, gxTp_end);
         // ConvertToInternal's result is cast to IList, so a result of any other type throws
         // InvalidCastException here.
         retVal.ExternalInstance = ((IList)GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<string>), externalParm1));
         return retVal ;
      }

      /// <summary>
      /// Count comes first and value second, the reverse of the insert methods where the pivot
      /// leads.
      /// </summary>
      public long remove( int gxTp_count ,
                          string gxTp_base64 )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         long retVal ;
         retVal = GxRedisListBinary_externalReference.Remove(gxTp_count, gxTp_base64);
         return retVal ;
      }

      /// <summary>
      /// Unlike getbyindex, the index here is an int, so values beyond int range cannot be passed
      /// to SetByIndex through this wrapper.
      /// </summary>
      public void setbyindex( int gxTp_index ,
                              string gxTp_base64 )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         GxRedisListBinary_externalReference.SetByIndex(gxTp_index, gxTp_base64);
      }

      public string rightpop( )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         string retVal ;
         retVal = GxRedisListBinary_externalReference.RightPop();
         return retVal ;
      }

      /// <summary>
      /// The key argument is forwarded as given, and the string from RightPopLeftPush is returned
      /// unchanged.
      /// </summary>
      public string rightpopleftpush( string gxTp_key )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         string retVal ;
         retVal = GxRedisListBinary_externalReference.RightPopLeftPush(gxTp_key);
         return retVal ;
      }

      public long rightpush( string gxTp_base64 )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         long retVal ;
         retVal = GxRedisListBinary_externalReference.RightPush(gxTp_base64);
         return retVal ;
      }

      public long rightpushifexists( string gxTp_base64 )
      {
         if ( GxRedisListBinary_externalReference == null )
         {
            GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
         }
         long retVal ;
         retVal = GxRedisListBinary_externalReference.RightPushIfExists(gxTp_base64);
         return retVal ;
      }

      public string gxTpr_Key
      {
         get {
            if ( GxRedisListBinary_externalReference == null )
            {
               GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
            }
            return GxRedisListBinary_externalReference.Key ;
         }

         set {
            if ( GxRedisListBinary_externalReference == null )
            {
               GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
            }
            GxRedisListBinary_externalReference.Key = value;
            // Reached only after the wrapped object accepted the value, so the Key change flag is
            // not set when that assignment throws.
            SetDirty("Key");
         }

      }

      /// <summary>
      /// Null until some member creates it or ExternalInstance assigns it; all operations share
      /// this one object.
      /// </summary>
      protected Migrate.Redis.GxRedisListBinary GxRedisListBinary_externalReference=null ;
      public Object ExternalInstance
      {
         get {
            if ( GxRedisListBinary_externalReference == null )
            {
               GxRedisListBinary_externalReference = new Migrate.Redis.GxRedisListBinary((Migrate.Redis.RedisConnection) (null), "");
            }
            return GxRedisListBinary_externalReference;
         }

         set {
            // No null check: assigning null makes the next call build a fresh default, and a wrong
            // type throws InvalidCastException.
            GxRedisListBinary_externalReference = (Migrate.Redis.GxRedisListBinary)(value);
         }

      }
	
      protected override GXTypeInfo TypeInfo
      { 
	     // Static backing field, so a value set through any instance applies to all
	     // SdtGxRedisListBinary objects.
	     get { return _typeProps;}
		  set{ _typeProps = value;}
      }
      public void initialize( )
      {
      }

      [System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
	}

}
