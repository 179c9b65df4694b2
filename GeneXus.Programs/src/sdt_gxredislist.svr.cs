/*
 * Wraps one Migrate.Redis.GxRedisList so generated code can run list operations through a
 * GxUserType. When the field is null, each method and property builds the list with new
 * GxRedisList(null, ""). It then forwards its arguments unchanged and returns the wrapped result.
 * Key is the only settable value, and its setter marks "Key" dirty. range and getall convert the
 * List<string> from the wrapped call into a new GxSimpleCollection<string> each time.
 * ExternalInstance reads or replaces the wrapped list, and once it is replaced all calls act on
 * that object.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxRedisList : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by all instances and only read by JsonMap, so it never contains entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Null until first use; it is then reused by every later call unless ExternalInstance
      /// replaces it.
      /// </summary>
      protected Migrate.Redis.GxRedisList GxRedisList_externalReference=null;
      public SdtGxRedisList( )
      {
      }

      /// <summary>
      /// Stores the context and calls the empty initialize; the wrapped list is still built lazily.
      /// </summary>
      public SdtGxRedisList( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Any name yields null from the empty table. A null value throws ArgumentNullException from
      /// the Hashtable indexer.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Returns the bool from RefreshConnection unchanged; on a fresh wrapper it acts on the newly
      /// built default list.
      /// </summary>
      public bool refreshconnection( )
      {
         if (GxRedisList_externalReference == null) {
         // Every member builds the list with the same two arguments, so whichever member runs
         // first, the created list is the same.
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         bool returnrefreshconnection ;
         returnrefreshconnection = GxRedisList_externalReference.RefreshConnection( );
         return returnrefreshconnection ;
      }

      public bool delete( )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         bool returndelete ;
         returndelete = GxRedisList_externalReference.Delete( );
         return returndelete ;
      }

      public string dump( )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         string returndump ;
         returndump = GxRedisList_externalReference.Dump( );
         return returndump ;
      }

      public bool exists( )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         bool returnexists ;
         returnexists = GxRedisList_externalReference.Exists( );
         return returnexists ;
      }

      /// <summary>
      /// The seconds value is an int passed straight through; zero or negative values are not
      /// checked here.
      /// </summary>
      public bool expire( int gxTp_seconds )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         bool returnexpire ;
         returnexpire = GxRedisList_externalReference.Expire(gxTp_seconds);
         return returnexpire ;
      }

      /// <summary>
      /// Makes no SetDirty call, so a rename is not marked dirty the way an assignment to gxTpr_Key
      /// is.
      /// </summary>
      public void rename( string gxTp_newKey )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         GxRedisList_externalReference.Rename(gxTp_newKey);
         return  ;
      }

      public void restore( string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         GxRedisList_externalReference.Restore(gxTp_value);
         return  ;
      }

      public string type( )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         string returntype ;
         returntype = GxRedisList_externalReference.Type( );
         return returntype ;
      }

      /// <summary>
      /// Takes a long index, while setbyindex takes an int, so indexes above 2147483647 can be read
      /// here but not written.
      /// </summary>
      public string getbyindex( long gxTp_index )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         string returngetbyindex ;
         returngetbyindex = GxRedisList_externalReference.GetByIndex(gxTp_index);
         return returngetbyindex ;
      }

      /// <summary>
      /// The pivot comes before the value, in the same order as the wrapped InsertAfter; its long
      /// result is returned as is.
      /// </summary>
      public long insertafter( string gxTp_pivot ,
                               string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         long returninsertafter ;
         returninsertafter = GxRedisList_externalReference.InsertAfter(gxTp_pivot, gxTp_value);
         return returninsertafter ;
      }

      public long insertbefore( string gxTp_pivot ,
                                string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         long returninsertbefore ;
         returninsertbefore = GxRedisList_externalReference.InsertBefore(gxTp_pivot, gxTp_value);
         return returninsertbefore ;
      }

      public long length( )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         long returnlength ;
         returnlength = GxRedisList_externalReference.Length( );
         return returnlength ;
      }

      public string leftpop( )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         string returnleftpop ;
         returnleftpop = GxRedisList_externalReference.LeftPop( );
         return returnleftpop ;
      }

      public long leftpush( string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         long returnleftpush ;
         returnleftpush = GxRedisList_externalReference.LeftPush(gxTp_value);
         return returnleftpush ;
      }

      /// <summary>
      /// Returns nothing, whereas rightpushforget returns the long from RightPushForget.
      /// </summary>
      public void leftpushforget( string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         GxRedisList_externalReference.LeftPushForget(gxTp_value);
         return  ;
      }

      public long leftpushifexists( string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         long returnleftpushifexists ;
         returnleftpushifexists = GxRedisList_externalReference.LeftPushIfExists(gxTp_value);
         return returnleftpushifexists ;
      }

      /// <summary>
      /// Builds a new collection on each call, so callers never share one. The wrapped
      /// List&lt;string&gt; goes through CollectionUtils.ConvertToInternal and is cast to IList; a
      /// result that is not an IList throws InvalidCastException at that cast.
      /// </summary>
      public GxSimpleCollection<string> range( long gxTp_start ,
                                               long gxTp_end )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         GxSimpleCollection<string> returnrange ;
         returnrange = new GxSimpleCollection<string>();
         System.Collections.Generic.List<string> externalParameterRg0;
         externalParameterRg0 = GxRedisList_externalReference.Range(gxTp_start, gxTp_end);
         returnrange.ExternalInstance=(System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParameterRg0);
         return returnrange ;
      }

      /// <summary>
      /// Same conversion as range, using GetAll instead; the start and end values reach the wrapped
      /// call unchanged.
      /// </summary>
      public GxSimpleCollection<string> getall( long gxTp_start ,
                                                long gxTp_end )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         GxSimpleCollection<string> returngetall ;
         returngetall = new GxSimpleCollection<string>();
         System.Collections.Generic.List<string> externalParameterGa0;
         externalParameterGa0 = GxRedisList_externalReference.GetAll(gxTp_start, gxTp_end);
         returngetall.ExternalInstance=(System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParameterGa0);
         return returngetall ;
      }

      /// <summary>
      /// The count is an int and the value a string, passed in that order; the long result of
      /// Remove is returned unchanged.
      /// </summary>
      public long remove( int gxTp_count ,
                          string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         long returnremove ;
         returnremove = GxRedisList_externalReference.Remove(gxTp_count, gxTp_value);
         return returnremove ;
      }

      /// <summary>
      /// The int index caps writes at 2147483647, unlike the long-indexed read in getbyindex.
      /// </summary>
      public void setbyindex( int gxTp_index ,
                              string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         GxRedisList_externalReference.SetByIndex(gxTp_index, gxTp_value);
         return  ;
      }

      /// <summary>
      /// Returns nothing, so the caller gets no count of what Trim kept or dropped.
      /// </summary>
      public void trim( long gxTp_start ,
                        long gxTp_end )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         GxRedisList_externalReference.Trim(gxTp_start, gxTp_end);
         return  ;
      }

      public string rightpop( )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         string returnrightpop ;
         returnrightpop = GxRedisList_externalReference.RightPop( );
         return returnrightpop ;
      }

      /// <summary>
      /// The key is passed straight to RightPopLeftPush, and the string it returns is handed back.
      /// </summary>
      public string rightpopleftpush( string gxTp_key )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         string returnrightpopleftpush ;
         returnrightpopleftpush = GxRedisList_externalReference.RightPopLeftPush(gxTp_key);
         return returnrightpopleftpush ;
      }

      public long rightpush( string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         long returnrightpush ;
         returnrightpush = GxRedisList_externalReference.RightPush(gxTp_value);
         return returnrightpush ;
      }

      public long rightpushforget( string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         long returnrightpushforget ;
         returnrightpushforget = GxRedisList_externalReference.RightPushForget(gxTp_value);
         return returnrightpushforget ;
      }

      public long rightpushifexists( string gxTp_value )
      {
         if (GxRedisList_externalReference == null) {
         GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
         }
         long returnrightpushifexists ;
         returnrightpushifexists = GxRedisList_externalReference.RightPushIfExists(gxTp_value);
         return returnrightpushifexists ;
      }

      /// <summary>
      /// The setter assigns the wrapped Key before SetDirty("Key"), so a throwing assignment leaves
      /// Key unmarked.
      /// </summary>
      public string gxTpr_Key
      {
         get 
         {
            if (GxRedisList_externalReference == null) {
            GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
            }
            return GxRedisList_externalReference.Key;
         }

         set 
         {
            if (GxRedisList_externalReference == null) {
            GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
            }
            GxRedisList_externalReference.Key = value;
            SetDirty("Key");
         }

      }

      /// <summary>
      /// The getter never returns null. The setter's cast throws InvalidCastException for another
      /// type, and a null leads to a fresh GxRedisList(null, "") on the next call.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if (GxRedisList_externalReference == null) {
            GxRedisList_externalReference = new Migrate.Redis.GxRedisList(null, "");
            }
            return GxRedisList_externalReference ;
         }
         set { GxRedisList_externalReference = (Migrate.Redis.GxRedisList)(value); }
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance applies to all
      /// SdtGxRedisList objects.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
      }

      /// <summary>
      /// Excludes the shared type info from SOAP and XML serialization of this type.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;

   }

}
