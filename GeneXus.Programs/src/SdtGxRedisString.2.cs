/*
 * Exposes a Redis string value to generated GeneXus code by wrapping one
 * Migrate.Redis.GxRedisString instance held in GxRedisString_externalReference. Each forwarding
 * method and property follows the same path. If no instance is held yet, it creates one with a
 * null IDatabase and an empty key. It then forwards the call and returns the result unchanged. Key
 * lists cross the boundary through CollectionUtils, as IGxCollection on the GeneXus side and
 * List<string> on the wrapped side. The decimal counters pass through double. The held instance is
 * the only per-object state; ExternalInstance reads or replaces it, and gxTpr_Key sets the key it
 * works on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Migrate.Redis;
using GeneXus.Application;
using GeneXus.Security;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// Implements IGxExternalObject so GeneXus code can reach the wrapped object. No member checks
	/// for a usable connection before forwarding. Calls made before an instance is assigned go to
	/// the default one built with a null database.
	/// </summary>
	[Serializable]
	public class SdtGxRedisString : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Leaves the inherited context unset. initialize does nothing, so the wrapped instance is
		/// created lazily on first use.
		/// </summary>
		public SdtGxRedisString( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the given context in the field inherited from GxUserType before initialize runs.
		/// </summary>
		public SdtGxRedisString(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and never populated anywhere in this class, so it stays empty
		/// once created.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// With the table always empty, every lookup returns null. A null value makes the Hashtable
		/// indexer throw ArgumentNullException.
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
			 
			// This lazy creation is repeated in every forwarding member, so the forwarded call
			// never hits a null reference. When nothing was assigned through ExternalInstance or
			// gxTpr_Key, the call reaches a default instance with a null IDatabase and an empty
			// key.
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returnrefreshconnection = false;
			returnrefreshconnection = GxRedisString_externalReference.RefreshConnection();
			return returnrefreshconnection ;
		}
		public bool delete( )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returndelete = false;
			returndelete = GxRedisString_externalReference.Delete();
			return returndelete ;
		}
		public string dump( )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			string returndump = "";
			returndump = GxRedisString_externalReference.Dump();
			return returndump ;
		}
		public bool exists( )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returnexists = false;
			returnexists = GxRedisString_externalReference.Exists();
			return returnexists ;
		}
		/// <summary>
		/// gxTp_seconds is passed through as given. No range check is made here, so zero or
		/// negative values reach the wrapped instance unchanged.
		/// </summary>
		public bool expire( int gxTp_seconds )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returnexpire = false;
			returnexpire = GxRedisString_externalReference.Expire(gxTp_seconds);
			return returnexpire ;
		}
		public void rename( string gxTp_newKey )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			GxRedisString_externalReference.Rename(gxTp_newKey);
			return  ;
		}
		public void restore( string gxTp_value )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			GxRedisString_externalReference.Restore(gxTp_value);
			return  ;
		}
		public string type( )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			string returntype = "";
			returntype = GxRedisString_externalReference.Type();
			return returntype ;
		}
		public long append( string gxTp_str )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			long returnappend = 0;
			returnappend = GxRedisString_externalReference.Append(gxTp_str);
			return returnappend ;
		}
		public long bitcount( )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			long returnbitcount = 0;
			returnbitcount = GxRedisString_externalReference.BitCount();
			return returnbitcount ;
		}
		/// <summary>
		/// Parameters are declared as bit, max, min and forwarded in that same order, so callers
		/// must supply the upper bound before the lower one.
		/// </summary>
		public long bitposition( bool gxTp_bit ,
								 long gxTp_max ,
								 long gxTp_min )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			long returnbitposition = 0;
			returnbitposition = GxRedisString_externalReference.BitPosition(gxTp_bit, gxTp_max, gxTp_min);
			return returnbitposition ;
		}
		public long decrement( )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			long returndecrement = 0;
			returndecrement = GxRedisString_externalReference.Decrement();
			return returndecrement ;
		}
		public long decrementby( long gxTp_count )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			long returndecrementby = 0;
			returndecrementby = GxRedisString_externalReference.DecrementBy(gxTp_count);
			return returndecrementby ;
		}
		/// <summary>
		/// Routes through the double overload of DecrementBy. gxTp_count is cast to double, and the
		/// double result is converted back with Convert.ToDecimal. That conversion keeps at most 15
		/// significant digits and throws OverflowException for NaN, infinity or values outside
		/// decimal range. For example, 2.5m goes out as 2.5 and a result of 7.5 comes back as 7.5m,
		/// but a count like 12345678901234567.89m loses its trailing digits.
		/// </summary>
		public decimal decrementby1( decimal gxTp_count )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			decimal returndecrementby1 = 0;
			double currDouble ;
			// The repeated cast has the same effect as a single cast to double.
			double gxTp_count_double = (double)(double)(gxTp_count);
			currDouble = GxRedisString_externalReference.DecrementBy(gxTp_count_double);
			returndecrementby1 = System.Convert.ToDecimal(currDouble);
			return returndecrementby1 ;
		}
		public string get( )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			string returnget = "";
			returnget = GxRedisString_externalReference.Get();
			return returnget ;
		}
		public bool getbit( long gxTp_offset )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returngetbit = false;
			returngetbit = GxRedisString_externalReference.GetBit(gxTp_offset);
			return returngetbit ;
		}
		public string getrange( long gxTp_start ,
								long gxTp_end )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			string returngetrange = "";
			returngetrange = GxRedisString_externalReference.GetRange(gxTp_start, gxTp_end);
			return returngetrange ;
		}
		public string getset( string gxTp_newvalue )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			string returngetset = "";
			returngetset = GxRedisString_externalReference.GetSet(gxTp_newvalue);
			return returngetset ;
		}
		public long increment( )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			long returnincrement = 0;
			returnincrement = GxRedisString_externalReference.Increment();
			return returnincrement ;
		}
		public long incrementby( long gxTp_count )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			long returnincrementby = 0;
			returnincrementby = GxRedisString_externalReference.IncrementBy(gxTp_count);
			return returnincrementby ;
		}
		/// <summary>
		/// Uses the same decimal-to-double round trip as decrementby1, so the same 15-digit
		/// rounding and overflow rules apply to the result.
		/// </summary>
		public decimal incrementby1( decimal gxTp_count )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			decimal returnincrementby1 = 0;
			double currDouble ;
			double gxTp_count_double = (double)(double)(gxTp_count);
			currDouble = GxRedisString_externalReference.IncrementBy(gxTp_count_double);
			returnincrementby1 = System.Convert.ToDecimal(currDouble);
			return returnincrementby1 ;
		}
		/// <summary>
		/// gxTp_keys must not be null, since its ExternalInstance is read before any call. Its
		/// items become a List&lt;string&gt; through CollectionUtils.ConvertToExternal. The
		/// returned list is converted back and installed in a fresh GxSimpleCollection, so each
		/// call yields a new collection object.
		/// </summary>
		public IGxCollection getmultiple( IGxCollection gxTp_keys )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			IGxCollection returngetmultiple = new GxSimpleCollection();
			System.Collections.Generic.List<string> returngetmultiple_external;
			System.Collections.Generic.List<string> gxTp_keys_external = (System.Collections.Generic.List<string>)GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), gxTp_keys.ExternalInstance);
			returngetmultiple_external = GxRedisString_externalReference.GetMultiple(gxTp_keys_external);
			returngetmultiple.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), returngetmultiple_external);
			return returngetmultiple ;
		}
		/// <summary>
		/// Keys and values are converted as two independent lists and passed side by side. No
		/// length check is made here, so a count mismatch reaches SetMultiple as is.
		/// </summary>
		public bool setmultiple( IGxCollection gxTp_keys ,
								 IGxCollection gxTp_values )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returnsetmultiple = false;
			System.Collections.Generic.List<string> gxTp_keys_external = (System.Collections.Generic.List<string>)GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), gxTp_keys.ExternalInstance);
			System.Collections.Generic.List<string> gxTp_values_external = (System.Collections.Generic.List<string>)GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), gxTp_values.ExternalInstance);
			returnsetmultiple = GxRedisString_externalReference.SetMultiple(gxTp_keys_external, gxTp_values_external);
			return returnsetmultiple ;
		}
		/// <summary>
		/// Same conversion as setmultiple, forwarded to SetMultipleIfNotExists.
		/// </summary>
		public bool setmultipleifnotexists( IGxCollection gxTp_keys ,
										    IGxCollection gxTp_values )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returnsetmultipleifnotexists = false;
			System.Collections.Generic.List<string> gxTp_keys_external = (System.Collections.Generic.List<string>)GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), gxTp_keys.ExternalInstance);
			System.Collections.Generic.List<string> gxTp_values_external = (System.Collections.Generic.List<string>)GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), gxTp_values.ExternalInstance);
			returnsetmultipleifnotexists = GxRedisString_externalReference.SetMultipleIfNotExists(gxTp_keys_external, gxTp_values_external);
			return returnsetmultipleifnotexists ;
		}
		public bool setexpiremilis( string gxTp_value ,
									int gxTp_milliseconds )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returnsetexpiremilis = false;
			returnsetexpiremilis = GxRedisString_externalReference.SetExpireMilis(gxTp_value, gxTp_milliseconds);
			return returnsetexpiremilis ;
		}
		public bool set( string gxTp_value )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returnset = false;
			returnset = GxRedisString_externalReference.Set(gxTp_value);
			return returnset ;
		}
		/// <summary>
		/// The offset is an int here while getbit takes a long, so this method cannot address
		/// offsets above int.MaxValue.
		/// </summary>
		public bool setbit( int gxTp_offset ,
							bool gxTp_bit )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			bool returnsetbit = false;
			returnsetbit = GxRedisString_externalReference.SetBit(gxTp_offset, gxTp_bit);
			return returnsetbit ;
		}
		/// <summary>
		/// Returns nothing to the caller, whereas setexpiremilis returns a bool from its wrapped
		/// call.
		/// </summary>
		public void  setexpireseconds( string gxTp_value ,
		                              int gxTp_seconds )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			GxRedisString_externalReference.SetExpireSeconds(gxTp_value, gxTp_seconds);
			return  ;
		}
		/// <summary>
		/// Returns nothing, so callers cannot tell from this call whether the value was stored.
		/// </summary>
		public void  setifnotexists( string gxTp_value )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			GxRedisString_externalReference.SetIfNotExists(gxTp_value);
			return  ;
		}
		public string setrange( int gxTp_offset ,
								string gxTp_value )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			string returnsetrange = "";
			returnsetrange = GxRedisString_externalReference.SetRange(gxTp_offset, gxTp_value);
			return returnsetrange ;
		}
		public long length( )
		{
			 
			if (GxRedisString_externalReference == null)
			{
				GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
			}
			long returnlength = 0;
			returnlength = GxRedisString_externalReference.Length();
			return returnlength ;
		}

		/// <summary>
		/// Both accessors create the default instance when none is held. Setting Key first
		/// therefore makes later calls act on that key of the same instance.
		/// </summary>
		public string gxTpr_Key
		{
			get {
				if (GxRedisString_externalReference == null)
				{
					GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
				}
				return GxRedisString_externalReference.Key ;
			}
			set {
				if (GxRedisString_externalReference == null)
				{
					GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
				}
				GxRedisString_externalReference.Key = value;
			}
		}

		/// <summary>
		/// The getter never returns null because it creates the default instance first. The setter
		/// casts to Migrate.Redis.GxRedisString, so another type throws InvalidCastException.
		/// Assigning null is accepted, and the next call builds a fresh default instance, dropping
		/// any key set earlier.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (GxRedisString_externalReference == null)
				{
					GxRedisString_externalReference = new Migrate.Redis.GxRedisString((StackExchange.Redis.IDatabase)null, "");
				}
				return GxRedisString_externalReference;
			}

			set {
				GxRedisString_externalReference = (Migrate.Redis.GxRedisString)(value);
			}

		}

		/// <summary>
		/// Called by both constructors and does nothing, leaving GxRedisString_externalReference
		/// null until a member first needs it.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}




		#region Migration

		/// <summary>
		/// The single instance every member forwards to. It is null until first use or assignment,
		/// and protected so subclasses can reach it.
		/// </summary>
		protected Migrate.Redis.GxRedisString GxRedisString_externalReference=null;
		#endregion Migration
	}

}
