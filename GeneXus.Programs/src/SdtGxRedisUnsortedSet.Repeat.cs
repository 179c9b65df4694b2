/*
 * Wraps one Migrate.Redis.GxRedisUnsortedSet object and forwards each set operation to it,
 * returning its result unchanged. The wrapped object lives in a single instance field. Each
 * operation method and the property getters create a default instance there on first use, so no
 * setup call is needed and members can be called in any order. Collection arguments go in through
 * CollectionUtils.ConvertToExternal as List<string>, and list results come back through
 * CollectionUtils.ConvertToInternal, attached to a new GxSimpleCollection. The JsonMap table and
 * the type info are static, so all instances share them.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;

	namespace GeneXus.Programs
	{
   /// <summary>
   /// Exposes the wrapped object through ExternalInstance to satisfy IGxExternalObject; the
   /// Serializable attribute allows runtime serialization of the instance fields.
   /// </summary>
   [Serializable]
	public class SdtGxRedisUnsortedSet : GeneXus.Utils.GxUserType, IGxExternalObject
	{
	   /// <summary>
	   /// Leaves context unset and does not call initialize; the wrapped object is still created
	   /// lazily by the first member that needs it.
	   /// </summary>
	   public  SdtGxRedisUnsortedSet()
	   {
	   }

	   /// <summary>
	   /// Stores the context before calling initialize; initialize currently does nothing, so the
	   /// order has no effect yet.
	   /// </summary>
	   public SdtGxRedisUnsortedSet( IGxContext context )
	   {
	      this.context = context;
	      initialize();
	   }

           /// <summary>
           /// Static, so one table is shared by every instance; nothing in this class adds entries
           /// to it.
           /// </summary>
           private static Hashtable mapper;
           /// <summary>
           /// Creates the table on the first call, then looks up the given name; a Hashtable
           /// returns null for a missing key, so any name not in the table maps to null.
           /// </summary>
           public override string JsonMap(string value)
           {
              if (mapper == null){
                 mapper = new Hashtable();
              }
              return (string) mapper[value]; ;
           }

           /// <summary>
           /// Forwards to the wrapped object's RefreshConnection and returns its flag as is.
           /// </summary>
           public bool refreshconnection( )
	   {
	      // This null check and creation step repeats in each operation, so whichever member runs
	      // first builds a default wrapped object; one set through ExternalInstance is used as is.
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      // The false default is always overwritten by the forwarded call's result.
	      bool returnrefreshconnection = false;
	      returnrefreshconnection = GxRedisUnsortedSet_externalReference.RefreshConnection();
	      return returnrefreshconnection ;
	   }

	   /// <summary>
	   /// Returns the wrapped object's Delete result unchanged; no state in this wrapper changes.
	   /// </summary>
	   public bool delete( )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      bool returndelete = false;
	      returndelete = GxRedisUnsortedSet_externalReference.Delete();
	      return returndelete ;
	   }

	   /// <summary>
	   /// The empty default is replaced by whatever Dump returns, so a null from the wrapped object
	   /// reaches the caller as null.
	   /// </summary>
	   public string dump( )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      string returndump = "";
	      returndump = GxRedisUnsortedSet_externalReference.Dump();
	      return returndump ;
	   }

	   public bool exists( )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      bool returnexists = false;
	      returnexists = GxRedisUnsortedSet_externalReference.Exists();
	      return returnexists ;
	   }

	   /// <summary>
	   /// The seconds value is passed through with no range check here, so zero or negative values
	   /// reach the wrapped object exactly as given.
	   /// </summary>
	   public bool expire( int gxTp_seconds )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      bool returnexpire = false;
	      returnexpire = GxRedisUnsortedSet_externalReference.Expire(gxTp_seconds);
	      return returnexpire ;
	   }

	   /// <summary>
	   /// Returns nothing, so the caller cannot learn from this call whether the rename took
	   /// effect; the wrapper's own Key view follows the wrapped object's Key property.
	   /// </summary>
	   public void rename( string gxTp_newKey )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      GxRedisUnsortedSet_externalReference.Rename(gxTp_newKey);
	      return  ;
	   }

	   /// <summary>
	   /// Passes the string value unchanged to the wrapped object's Restore and returns nothing.
	   /// </summary>
	   public void restore( string gxTp_value )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      GxRedisUnsortedSet_externalReference.Restore(gxTp_value);
	      return  ;
	   }

	   /// <summary>
	   /// Returns the string from the wrapped object's Type call without interpreting it.
	   /// </summary>
	   public string type( )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      string returntype = "";
	      returntype = GxRedisUnsortedSet_externalReference.Type();
	      return returntype ;
	   }

	   /// <summary>
	   /// Forwards a single value and returns the wrapped object's flag for the add.
	   /// </summary>
	   public bool add( string gxTp_value )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      bool returnadd = false;
	      returnadd = GxRedisUnsortedSet_externalReference.Add(gxTp_value);
	      return returnadd ;
	   }

	   /// <summary>
	   /// The result is a long, read from the wrapped object each call rather than cached here.
	   /// </summary>
	   public long length( )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      long returnlength = 0;
	      returnlength = GxRedisUnsortedSet_externalReference.Length();
	      return returnlength ;
	   }

	   /// <summary>
	   /// Only the key string goes in; the List&lt;string&gt; result is turned into a
	   /// GxSimpleCollection before returning.
	   /// </summary>
	   public GxSimpleCollection<string> difference( string gxTp_key )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      // A fresh empty collection is built each call; its contents come entirely from the
	      // ExternalInstance assigned below.
	      GxSimpleCollection<string> returndifference = new GxSimpleCollection<string>();
	      System.Collections.Generic.List<string>     externalParm0;
	      externalParm0 = GxRedisUnsortedSet_externalReference.Difference(gxTp_key);
		  // ConvertToInternal turns the external List<string> into the IList that backs the
		  // returned collection.
		  returndifference.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParm0);
	      return returndifference ;
	   }

	   /// <summary>
	   /// Reads gxTp_keys.ExternalInstance directly, so a null collection throws
	   /// NullReferenceException before any call is forwarded.
	   /// </summary>
	   public GxSimpleCollection<string> differencemultiple( GxSimpleCollection<string> gxTp_keys )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      GxSimpleCollection<string> returndifferencemultiple = new GxSimpleCollection<string>();
	      System.Collections.Generic.List<string>     externalParm1;
	      System.Collections.Generic.List<string>      externalParm2;
	      // The converted keys are cast to List<string>, the type the wrapped object's
	      // DifferenceMultiple takes.
	      externalParm1 = (System.Collections.Generic.List<string>) CollectionUtils.ConvertToExternal(typeof( System.Collections.Generic.List<string>), gxTp_keys.ExternalInstance);
	      externalParm2 = GxRedisUnsortedSet_externalReference.DifferenceMultiple(externalParm1);
		  returndifferencemultiple.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParm2);
	      return returndifferencemultiple ;
	   }

	   /// <summary>
	   /// Destination key comes first and source key second, in the same order as the wrapped
	   /// DifferenceStore call; the long result is returned untouched.
	   /// </summary>
	   public long differencestore( string gxTp_destinationKey ,
	                                string gxTp_sourceKey )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      long returndifferencestore = 0;
	      returndifferencestore = GxRedisUnsortedSet_externalReference.DifferenceStore(gxTp_destinationKey, gxTp_sourceKey);
	      return returndifferencestore ;
	   }

	   /// <summary>
	   /// Like differencemultiple, the source keys collection must be non-null because its
	   /// ExternalInstance is read directly.
	   /// </summary>
	   public long differencemultiplestore( string gxTp_destinationKey ,
	                                        GxSimpleCollection<string> gxTp_sourceKeys )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      long returndifferencemultiplestore = 0;
	      System.Collections.Generic.List<string>      externalParm3;
	      externalParm3 = (System.Collections.Generic.List<string>) CollectionUtils.ConvertToExternal(typeof( System.Collections.Generic.List<string>), gxTp_sourceKeys.ExternalInstance);
	      returndifferencemultiplestore = GxRedisUnsortedSet_externalReference.DifferenceMultipleStore(gxTp_destinationKey, externalParm3);
	      return returndifferencemultiplestore ;
	   }

	   /// <summary>
	   /// Same path as difference: one key in, a List&lt;string&gt; converted into a new
	   /// GxSimpleCollection out.
	   /// </summary>
	   public GxSimpleCollection<string> intersect( string gxTp_key )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      GxSimpleCollection<string> returnintersect = new GxSimpleCollection<string>();
	      System.Collections.Generic.List<string>     externalParm4;
	      externalParm4 = GxRedisUnsortedSet_externalReference.Intersect(gxTp_key);
		  returnintersect.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParm4);
	      return returnintersect ;
	   }

	   /// <summary>
	   /// Converts the keys out, forwards to IntersectMultiple, and converts the list result back
	   /// in, in that order.
	   /// </summary>
	   public GxSimpleCollection<string> intersectmultiple( GxSimpleCollection<string> gxTp_keys )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      GxSimpleCollection<string> returnintersectmultiple = new GxSimpleCollection<string>();
	      System.Collections.Generic.List<string>     externalParm5;
	      System.Collections.Generic.List<string>      externalParm6;
	      externalParm5 = (System.Collections.Generic.List<string>) CollectionUtils.ConvertToExternal(typeof( System.Collections.Generic.List<string>), gxTp_keys.ExternalInstance);
	      externalParm6 = GxRedisUnsortedSet_externalReference.IntersectMultiple(externalParm5);
		  returnintersectmultiple.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParm6);
	      return returnintersectmultiple ;
	   }

	   /// <summary>
	   /// Argument order is destination, then source, matching the forwarded IntersectStore call.
	   /// </summary>
	   public long intersectstore( string gxTp_destinationKey ,
	                               string gxTp_sourceKey )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      long returnintersectstore = 0;
	      returnintersectstore = GxRedisUnsortedSet_externalReference.IntersectStore(gxTp_destinationKey, gxTp_sourceKey);
	      return returnintersectstore ;
	   }

	   /// <summary>
	   /// The source keys collection is converted to List&lt;string&gt; before the call; a null
	   /// collection fails on the ExternalInstance read.
	   /// </summary>
	   public long intersectmultiplestore( string gxTp_destinationKey ,
	                                       GxSimpleCollection<string> gxTp_sourceKeys )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      long returnintersectmultiplestore = 0;
	      System.Collections.Generic.List<string>      externalParm7;
	      externalParm7 = (System.Collections.Generic.List<string>) CollectionUtils.ConvertToExternal(typeof( System.Collections.Generic.List<string>), gxTp_sourceKeys.ExternalInstance);
	      returnintersectmultiplestore = GxRedisUnsortedSet_externalReference.IntersectMultipleStore(gxTp_destinationKey, externalParm7);
	      return returnintersectmultiplestore ;
	   }

	   /// <summary>
	   /// Forwards one member string and returns the wrapped object's answer.
	   /// </summary>
	   public bool contains( string gxTp_member )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      bool returncontains = false;
	      returncontains = GxRedisUnsortedSet_externalReference.Contains(gxTp_member);
	      return returncontains ;
	   }

	   /// <summary>
	   /// Takes no arguments; the full member list from the wrapped object is converted into a new
	   /// collection.
	   /// </summary>
	   public GxSimpleCollection<string> members( )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      GxSimpleCollection<string> returnmembers = new GxSimpleCollection<string>();
	      System.Collections.Generic.List<string>     externalParm8;
	      externalParm8 = GxRedisUnsortedSet_externalReference.Members();
		  returnmembers.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParm8);
	      return returnmembers ;
	   }

	   /// <summary>
	   /// Target key is first and the value second, as passed to the wrapped Move.
	   /// </summary>
	   public bool move( string gxTp_toKey ,
	                     string gxTp_value )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      bool returnmove = false;
	      returnmove = GxRedisUnsortedSet_externalReference.Move(gxTp_toKey, gxTp_value);
	      return returnmove ;
	   }

	   /// <summary>
	   /// Returns the wrapped object's Pop string, which replaces the empty default.
	   /// </summary>
	   public string pop( )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      string returnpop = "";
	      returnpop = GxRedisUnsortedSet_externalReference.Pop();
	      return returnpop ;
	   }

	   /// <summary>
	   /// Forwards to RandMember; this wrapper keeps no state between calls.
	   /// </summary>
	   public string randmember( )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      string returnrandmember = "";
	      returnrandmember = GxRedisUnsortedSet_externalReference.RandMember();
	      return returnrandmember ;
	   }

	   /// <summary>
	   /// Removes a single value; use removemultiple for a collection.
	   /// </summary>
	   public bool remove( string gxTp_value )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      bool returnremove = false;
	      returnremove = GxRedisUnsortedSet_externalReference.Remove(gxTp_value);
	      return returnremove ;
	   }

	   /// <summary>
	   /// Despite its singular name, gxTp_value is a collection; its ExternalInstance is converted
	   /// to List&lt;string&gt; and the long result from RemoveMultiple is returned.
	   /// </summary>
	   public long removemultiple( GxSimpleCollection<string> gxTp_value )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      long returnremovemultiple = 0;
	      System.Collections.Generic.List<string>      externalParm9;
	      externalParm9 = (System.Collections.Generic.List<string>) CollectionUtils.ConvertToExternal(typeof( System.Collections.Generic.List<string>), gxTp_value.ExternalInstance);
	      returnremovemultiple = GxRedisUnsortedSet_externalReference.RemoveMultiple(externalParm9);
	      return returnremovemultiple ;
	   }

	   /// <summary>
	   /// Same convert-back path as difference and intersect, here through the wrapped Union.
	   /// </summary>
	   public GxSimpleCollection<string> union( string gxTp_key )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      GxSimpleCollection<string> returnunion = new GxSimpleCollection<string>();
	      System.Collections.Generic.List<string>     externalParm10;
	      externalParm10 = GxRedisUnsortedSet_externalReference.Union(gxTp_key);
		  returnunion.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParm10);
	      return returnunion ;
	   }

	   /// <summary>
	   /// Converts keys out, calls UnionMultiple, converts the result back; a null keys collection
	   /// throws before the forwarded call.
	   /// </summary>
	   public GxSimpleCollection<string> unionmultiple( GxSimpleCollection<string> gxTp_keys )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      GxSimpleCollection<string> returnunionmultiple = new GxSimpleCollection<string>();
	      System.Collections.Generic.List<string>     externalParm11;
	      System.Collections.Generic.List<string>      externalParm12;
	      externalParm11 = (System.Collections.Generic.List<string>) CollectionUtils.ConvertToExternal(typeof( System.Collections.Generic.List<string>), gxTp_keys.ExternalInstance);
	      externalParm12 = GxRedisUnsortedSet_externalReference.UnionMultiple(externalParm11);
		  returnunionmultiple.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParm12);
	      return returnunionmultiple ;
	   }

	   /// <summary>
	   /// Destination key first, source key second, matching UnionStore.
	   /// </summary>
	   public long unionstore( string gxTp_destinationKey ,
	                           string gxTp_sourceKey )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      long returnunionstore = 0;
	      returnunionstore = GxRedisUnsortedSet_externalReference.UnionStore(gxTp_destinationKey, gxTp_sourceKey);
	      return returnunionstore ;
	   }

	   /// <summary>
	   /// Source keys are converted to List&lt;string&gt;; destination is passed as a plain string.
	   /// </summary>
	   public long unionmultiplestore( string gxTp_destinationKey ,
	                                   GxSimpleCollection<string> gxTp_sourceKeys )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      long returnunionmultiplestore = 0;
	      System.Collections.Generic.List<string>      externalParm13;
	      externalParm13 = (System.Collections.Generic.List<string>) CollectionUtils.ConvertToExternal(typeof( System.Collections.Generic.List<string>), gxTp_sourceKeys.ExternalInstance);
	      returnunionmultiplestore = GxRedisUnsortedSet_externalReference.UnionMultipleStore(gxTp_destinationKey, externalParm13);
	      return returnunionmultiplestore ;
	   }

	   /// <summary>
	   /// Takes only a destination key and returns the wrapped Duplicate's long result.
	   /// </summary>
	   public long duplicate( string gxTp_destinationKey )
	   {
	      if ( GxRedisUnsortedSet_externalReference == null )
	      {
	         GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	      }
	      long returnduplicate = 0;
	      returnduplicate = GxRedisUnsortedSet_externalReference.Duplicate(gxTp_destinationKey);
	      return returnduplicate ;
	   }

	   /// <summary>
	   /// Reads and writes the Key of the wrapped object; this wrapper holds no separate copy.
	   /// </summary>
	   public string gxTpr_Key
	   {
	      get {
	         if ( GxRedisUnsortedSet_externalReference == null )
	         {
	            GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	         }
	         return GxRedisUnsortedSet_externalReference.Key ;
	      }

	      set {
	         if ( GxRedisUnsortedSet_externalReference == null )
	         {
	            GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	         }
	         GxRedisUnsortedSet_externalReference.Key = value;
	         // Only the setter marks Key as dirty; reading the property never does.
	         SetDirty("Key");
	      }

	   }

	   /// <summary>
	   /// The getter creates a default wrapped object if none exists, so it never returns null
	   /// unless a null was just assigned.
	   /// </summary>
	   public  Object ExternalInstance
	   {
	      get {
	         if ( GxRedisUnsortedSet_externalReference == null )
	         {
	            GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet();
	         }
	         return GxRedisUnsortedSet_externalReference ;
	      }

	      set {
	         // The cast throws InvalidCastException for any other object type; assigning null
	         // makes the next member call create a fresh default object.
	         GxRedisUnsortedSet_externalReference = (Migrate.Redis.GxRedisUnsortedSet)(value);
	      }

	   }

	   /// <summary>
	   /// Backed by a static field, so setting it through one instance changes it for all
	   /// instances.
	   /// </summary>
	   protected override GeneXus.Utils.GXTypeInfo TypeInfo
	   {
		get { return _typeProps; }
		set { _typeProps = value; }
	   }

	   /// <summary>
	   /// Has an empty body; the context constructor calls it, but the parameterless one does not.
	   /// </summary>
	   public void initialize( )
	   {
	      return  ;
	   }

	   /// <summary>
	   /// These attributes mark the shared type info as excluded from XML and SOAP serialization.
	   /// </summary>
	   [System.Xml.Serialization.XmlIgnore]
	   [System.Xml.Serialization.SoapIgnore]
	   private static GeneXus.Utils.GXTypeInfo _typeProps ;
	   /// <summary>
	   /// Starts null and is filled lazily by the members above or replaced through
	   /// ExternalInstance; protected, so subclasses can reach it directly.
	   /// </summary>
	   protected Migrate.Redis.GxRedisUnsortedSet GxRedisUnsortedSet_externalReference=null;
	}
	}
