/*
 * Wraps a Migrate.Redis.GxRedisUnsortedSet object as a GeneXus user type, so generated programs
 * can call Redis unsorted-set operations on it. Every method and property first creates the
 * wrapped object with arguments (null, "") if none exists, then forwards the call and returns the
 * wrapped object's result unchanged. Collection arguments are turned into List<string> with
 * CollectionUtils.ConvertToExternal before forwarding. List<string> results come back wrapped in a
 * fresh GxSimpleCollection through ConvertToInternal. The wrapped object is the only per-instance
 * state; ExternalInstance can replace it, and gxTpr_Key reads and writes its Key.
 */
using System;
using System.Collections;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using System.Collections.Generic;
using GeneXus.Utils;
using Migrate.Redis;
using StackExchange.Redis;

namespace GeneXus.Programs {
	/// <summary>
	/// Implements IGxExternalObject, so callers can reach the wrapped Redis set through
	/// ExternalInstance as well as through the forwarding methods below.
	/// </summary>
	[Serializable]
	public class SdtGxRedisUnsortedSet : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first call, and
		/// nothing in this class adds entries.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Stays null until the first member access or an ExternalInstance assignment; each member
		/// checks for null before use.
		/// </summary>
		protected Migrate.Redis.GxRedisUnsortedSet GxRedisUnsortedSet_externalReference = null;
		/// <summary>
		/// Leaves the inherited context unset; only the other constructor assigns it.
		/// </summary>
		public SdtGxRedisUnsortedSet( )
		{
			/* Constructor for serialization */
			initialize();

		}

		/// <summary>
		/// Assigns the context before initialize runs, so anything initialize might do can already
		/// see it.
		/// </summary>
		public SdtGxRedisUnsortedSet(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the mapped JSON name for value, or null when the table has no such key, since
		/// Hashtable's indexer yields null for absent keys; a null value throws
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Lazy creation of the shared table on the first lookup.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The cast is safe for the null result that missing keys give.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to RefreshConnection and returns its boolean as is.
		/// </summary>
		public bool refreshconnection ()
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				// This guard repeats in every member: a default wrapped set is built only when
				// none exists, so an object assigned earlier through ExternalInstance is kept and
				// used.
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 // The false default is always overwritten by the forwarded result; it never reaches
			 // the caller on its own.
			 bool returnbool =false;
			returnbool = GxRedisUnsortedSet_externalReference.RefreshConnection();
			return returnbool ;
		}

		/// <summary>
		/// Forwards to Delete; the boolean comes straight from the wrapped set.
		/// </summary>
		public bool delete ()
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 bool returnbool =false;
			returnbool = GxRedisUnsortedSet_externalReference.Delete();
			return returnbool ;
		}

		/// <summary>
		/// Returns the string produced by Dump; the empty-string default is replaced by that
		/// result.
		/// </summary>
		public string dump ()
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 string returndump ="";
			returndump = GxRedisUnsortedSet_externalReference.Dump();
			return returndump ;
		}

		/// <summary>
		/// Forwards to Exists and returns its answer without change.
		/// </summary>
		public bool exists ()
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 bool returnbool =false;
			returnbool = GxRedisUnsortedSet_externalReference.Exists();
			return returnbool ;
		}

		/// <summary>
		/// Passes the seconds value through untouched, so any range checks happen in the wrapped
		/// set.
		/// </summary>
		public bool expire( int gxTp_seconds )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 bool returnbool =false;
			returnbool = GxRedisUnsortedSet_externalReference.Expire(gxTp_seconds);
			return returnbool ;
		}

		/// <summary>
		/// Forwards the new key to Rename; nothing is returned, so failures can only surface as
		/// exceptions from the wrapped call.
		/// </summary>
		public void rename( string gxTp_newKey )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			GxRedisUnsortedSet_externalReference.Rename(gxTp_newKey);
			return  ;
		}

		/// <summary>
		/// Hands the string to Restore unchanged and returns nothing.
		/// </summary>
		public void restore( string gxTp_value )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			GxRedisUnsortedSet_externalReference.Restore(gxTp_value);
			return  ;
		}

		/// <summary>
		/// Returns whatever Type reports for the wrapped set.
		/// </summary>
		public string type ()
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 string returntype ="";
			returntype = GxRedisUnsortedSet_externalReference.Type();
			return returntype ;
		}

		/// <summary>
		/// Forwards one value to Add and returns its boolean result.
		/// </summary>
		public bool add( string gxTp_value )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 bool returnbool =false;
			returnbool = GxRedisUnsortedSet_externalReference.Add(gxTp_value);
			return returnbool ;
		}

		/// <summary>
		/// Returns the count from Length as a long, with no conversion.
		/// </summary>
		public long length ()
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 long returnlong =0;
			returnlong = GxRedisUnsortedSet_externalReference.Length();
			return returnlong ;
		}

		/// <summary>
		/// Sends one key to Difference and converts the resulting List&lt;string&gt; into a GeneXus
		/// collection.
		/// </summary>
		public IGxCollection difference( string gxTp_key )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			// A new GxSimpleCollection is built each call; its ExternalInstance is then replaced
			// by the converted list, so the caller gets a fresh collection.
			IGxCollection returndifference = new GxSimpleCollection();
			 List<string> externalCollection =	GxRedisUnsortedSet_externalReference.Difference(gxTp_key);
			((IGxCollection)returndifference).ExternalInstance = CollectionUtils.ConvertToInternal(typeof(List<string>), externalCollection);
			return returndifference ;
		}

		/// <summary>
		/// Multi-key form: the GeneXus collection of keys is converted to List&lt;string&gt; before
		/// the wrapped call.
		/// </summary>
		public IGxCollection differencemultiple( GeneXus.Utils.IGxCollection gxTp_keys )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			IGxCollection returndifferencemultiple = new GxSimpleCollection();
			 List<string> externalCollection;
			// Reads gxTp_keys.ExternalInstance directly, so a null gxTp_keys throws
			// NullReferenceException before any Redis call.
			System.Collections.Generic.List<string> intgxTp_keys = (List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_keys.ExternalInstance);

			externalCollection 	= GxRedisUnsortedSet_externalReference.DifferenceMultiple(intgxTp_keys);
			((IGxCollection)returndifferencemultiple).ExternalInstance = CollectionUtils.ConvertToInternal(typeof(List<string>), externalCollection);
			return returndifferencemultiple ;
		}

		/// <summary>
		/// Forwards destination and source keys in that order and returns the long from
		/// DifferenceStore.
		/// </summary>
		public long differencestore( string gxTp_destinationKey ,
		                             string gxTp_sourceKey )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 long returndifferencestore =0;
			returndifferencestore = GxRedisUnsortedSet_externalReference.DifferenceStore(gxTp_destinationKey, gxTp_sourceKey);
			return returndifferencestore ;
		}

		/// <summary>
		/// Converts the source-key collection to List&lt;string&gt;, then forwards it with the
		/// destination key to DifferenceMultipleStore.
		/// </summary>
		public long differencemultiplestore( string gxTp_destinationKey ,
		                                     GeneXus.Utils.IGxCollection gxTp_sourceKeys )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 long returndifferencemultiplestore =0;
			// A null gxTp_sourceKeys fails here with NullReferenceException, as ExternalInstance
			// is read without a check.
			System.Collections.Generic.List<string> intgxTp_sourceKeys = (List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_sourceKeys.ExternalInstance);

			returndifferencemultiplestore = GxRedisUnsortedSet_externalReference.DifferenceMultipleStore(gxTp_destinationKey, intgxTp_sourceKeys);
			return returndifferencemultiplestore ;
		}

		/// <summary>
		/// Same result handling as difference: the List&lt;string&gt; from Intersect is wrapped in
		/// a new GxSimpleCollection.
		/// </summary>
		public IGxCollection intersect( string gxTp_key )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			IGxCollection returnintersect = new GxSimpleCollection();
			 List<string> externalCollection =	GxRedisUnsortedSet_externalReference.Intersect(gxTp_key);
			((IGxCollection)returnintersect).ExternalInstance = CollectionUtils.ConvertToInternal(typeof(List<string>), externalCollection);
			return returnintersect ;
		}

		/// <summary>
		/// Converts keys in, calls IntersectMultiple, converts the list back out; a null gxTp_keys
		/// throws when its ExternalInstance is read.
		/// </summary>
		public IGxCollection intersectmultiple( GeneXus.Utils.IGxCollection gxTp_keys )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			IGxCollection returnintersectmultiple = new GxSimpleCollection();
			 List<string> externalCollection;
			System.Collections.Generic.List<string> intgxTp_keys = (List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_keys.ExternalInstance);

			externalCollection 	= GxRedisUnsortedSet_externalReference.IntersectMultiple(intgxTp_keys);
			((IGxCollection)returnintersectmultiple).ExternalInstance = CollectionUtils.ConvertToInternal(typeof(List<string>), externalCollection);
			return returnintersectmultiple ;
		}

		/// <summary>
		/// Returns the long from IntersectStore; the order of destination and source is kept as
		/// given.
		/// </summary>
		public long intersectstore( string gxTp_destinationKey ,
		                            string gxTp_sourceKey )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 long returnintersectstore =0;
			returnintersectstore = GxRedisUnsortedSet_externalReference.IntersectStore(gxTp_destinationKey, gxTp_sourceKey);
			return returnintersectstore ;
		}

		/// <summary>
		/// Same conversion as the other multiple-store methods, then forwards to
		/// IntersectMultipleStore.
		/// </summary>
		public long intersectmultiplestore( string gxTp_destinationKey ,
		                                    GeneXus.Utils.IGxCollection gxTp_sourceKeys )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 long returnintersectmultiplestore =0;
			System.Collections.Generic.List<string> intgxTp_sourceKeys = (List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_sourceKeys.ExternalInstance);

			returnintersectmultiplestore = GxRedisUnsortedSet_externalReference.IntersectMultipleStore(gxTp_destinationKey, intgxTp_sourceKeys);
			return returnintersectmultiplestore ;
		}

		/// <summary>
		/// Forwards a single member to Contains and returns its boolean.
		/// </summary>
		public bool contains( string gxTp_member )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 bool returnbool =false;
			returnbool = GxRedisUnsortedSet_externalReference.Contains(gxTp_member);
			return returnbool ;
		}

		/// <summary>
		/// Wraps the List&lt;string&gt; from Members in a new GeneXus collection, as the other
		/// collection-returning methods do.
		/// </summary>
		public GeneXus.Utils.IGxCollection members ()
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			IGxCollection returnmembers = new GxSimpleCollection();
			 List<string> externalCollection =	GxRedisUnsortedSet_externalReference.Members();
			((IGxCollection)returnmembers).ExternalInstance = CollectionUtils.ConvertToInternal(typeof(List<string>), externalCollection);
			return returnmembers ;
		}

		/// <summary>
		/// Forwards target key and value, in that order, to Move and returns its boolean.
		/// </summary>
		public bool move( string gxTp_toKey ,
		                  string gxTp_value )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 bool returnbool =false;
			returnbool = GxRedisUnsortedSet_externalReference.Move(gxTp_toKey, gxTp_value);
			return returnbool ;
		}

		/// <summary>
		/// Returns the string from Pop; the empty default is always replaced by the wrapped result.
		/// </summary>
		public string pop ()
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 string returnpop ="";
			returnpop = GxRedisUnsortedSet_externalReference.Pop();
			return returnpop ;
		}

		/// <summary>
		/// Returns the string chosen by RandMember without change.
		/// </summary>
		public string randmember ()
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 string returnrandmember ="";
			returnrandmember = GxRedisUnsortedSet_externalReference.RandMember();
			return returnrandmember ;
		}

		/// <summary>
		/// Forwards one value to Remove and returns its boolean.
		/// </summary>
		public bool remove( string gxTp_value )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 bool returnbool =false;
			returnbool = GxRedisUnsortedSet_externalReference.Remove(gxTp_value);
			return returnbool ;
		}

		/// <summary>
		/// Converts the value collection to List&lt;string&gt; and returns the long from
		/// RemoveMultiple; a null argument throws on ExternalInstance.
		/// </summary>
		public long removemultiple( GeneXus.Utils.IGxCollection gxTp_value )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 long returnremovemultiple =0;
			System.Collections.Generic.List<string> intgxTp_value = (List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_value.ExternalInstance);

			returnremovemultiple = GxRedisUnsortedSet_externalReference.RemoveMultiple(intgxTp_value);
			return returnremovemultiple ;
		}

		/// <summary>
		/// Sends one key to Union and wraps the resulting list in a fresh GeneXus collection.
		/// </summary>
		public IGxCollection union( string gxTp_key )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			IGxCollection returnunion = new GxSimpleCollection();
			 List<string> externalCollection =	GxRedisUnsortedSet_externalReference.Union(gxTp_key);
			((IGxCollection)returnunion).ExternalInstance = CollectionUtils.ConvertToInternal(typeof(List<string>), externalCollection);
			return returnunion ;
		}

		/// <summary>
		/// Converts the key collection, calls UnionMultiple, and wraps the list it returns.
		/// </summary>
		public IGxCollection unionmultiple( GeneXus.Utils.IGxCollection gxTp_keys )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			IGxCollection returnunionmultiple = new GxSimpleCollection();
			 List<string> externalCollection;
			System.Collections.Generic.List<string> intgxTp_keys = (List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_keys.ExternalInstance);

			externalCollection 	= GxRedisUnsortedSet_externalReference.UnionMultiple(intgxTp_keys);
			((IGxCollection)returnunionmultiple).ExternalInstance = CollectionUtils.ConvertToInternal(typeof(List<string>), externalCollection);
			return returnunionmultiple ;
		}

		/// <summary>
		/// Returns the long from UnionStore, passing destination then source.
		/// </summary>
		public long unionstore( string gxTp_destinationKey ,
		                        string gxTp_sourceKey )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 long returnunionstore =0;
			returnunionstore = GxRedisUnsortedSet_externalReference.UnionStore(gxTp_destinationKey, gxTp_sourceKey);
			return returnunionstore ;
		}

		/// <summary>
		/// Converts the source keys to List&lt;string&gt; before calling UnionMultipleStore with
		/// the destination key.
		/// </summary>
		public long unionmultiplestore( string gxTp_destinationKey ,
		                                GeneXus.Utils.IGxCollection gxTp_sourceKeys )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 long returnunionmultiplestore =0;
			System.Collections.Generic.List<string> intgxTp_sourceKeys = (List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_sourceKeys.ExternalInstance);

			returnunionmultiplestore = GxRedisUnsortedSet_externalReference.UnionMultipleStore(gxTp_destinationKey, intgxTp_sourceKeys);
			return returnunionmultiplestore ;
		}

		/// <summary>
		/// Forwards the destination key to Duplicate and returns its long result.
		/// </summary>
		public long duplicate( string gxTp_destinationKey )
		{
			if ( GxRedisUnsortedSet_externalReference == null )
			{
				GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
			}
			 long returnduplicate =0;
			returnduplicate = GxRedisUnsortedSet_externalReference.Duplicate(gxTp_destinationKey);
			return returnduplicate ;
		}

		/// <summary>
		/// Maps straight to the wrapped set's Key, so the value lives in that object, not in this
		/// wrapper.
		/// </summary>
		public string gxTpr_Key
		{
			get {
				// Even a read creates the default wrapped set if none exists, so reading the key
				// never sees a null reference.
				if ( GxRedisUnsortedSet_externalReference == null )
				{
					GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
				}
				return GxRedisUnsortedSet_externalReference.Key ;
			}
			// Writes go to the wrapped object; after an ExternalInstance assignment, the new
			// object's Key is the one changed.
			set {
				if ( GxRedisUnsortedSet_externalReference == null )
				{
					GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
				}
				GxRedisUnsortedSet_externalReference.Key = value;
			}
		}

		/// <summary>
		/// Lets callers swap the wrapped set or read it directly; reading creates the default
		/// object first if none exists.
		/// </summary>
		public  Object ExternalInstance
		{
			get {
				if ( GxRedisUnsortedSet_externalReference == null )
				{
					GxRedisUnsortedSet_externalReference = new Migrate.Redis.GxRedisUnsortedSet(null,"");
				}
				return GxRedisUnsortedSet_externalReference; 
			}
			set {
				// The cast throws InvalidCastException for any other type; assigning null makes
				// the next member access build a new default set.
				GxRedisUnsortedSet_externalReference = (Migrate.Redis.GxRedisUnsortedSet) value;
			}
		}

		/// <summary>
		/// Called by both constructors and empty here, so construction does no further setup.
		/// </summary>
		public void initialize()
		{
		}

	}



}
