/*
 * Wraps a Migrate.Redis.GxRedis client so GeneXus code can call it as an external object, passing
 * each call straight through and adapting the results to GeneXus types. Every member creates the
 * wrapped client on first use if none is held, so no call order is required, though later calls
 * reuse that same instance and its state. The string, list and unsortedset methods return new
 * GeneXus wrappers around the objects the client hands back. Key and client lists become GeneXus
 * collections through CollectionUtils.ConvertToInternal.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using System.Xml.Serialization;
   using GeneXus.Programs;
   using System.Collections.Generic;
   [System.Serializable]
	public class SdtGxRedis : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// The single client instance behind every member; it stays null until the first member
		/// runs or ExternalInstance is set.
		/// </summary>
		protected Migrate.Redis.GxRedis GxRedis_externalReference; 
		public SdtGxRedis( )
		{
			initialize();
		}

		/// <summary>
		/// The context given here is passed on to the wrappers built by gxMth_string, list,
		/// unsortedset and getclientlist.
		/// </summary>
		public SdtGxRedis(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static mapper is created empty and nothing shown adds entries, so Hashtable's
		/// indexer returns null for every name passed in.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		public bool connect( )
		{
			// Every member starts with this null check, so calling close, getlastexception or a
			// property getter first still creates a client.
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			bool returnboolean;
			returnboolean = false;
			returnboolean = GxRedis_externalReference.Connect();
			return returnboolean;
		}

		public bool ping( )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			bool returnboolean;
			returnboolean = false;
			returnboolean = GxRedis_externalReference.Ping();
			return returnboolean;
		}

		/// <summary>
		/// The client reports latency as a double and this method returns it as a decimal.
		/// </summary>
		public decimal latency( )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			decimal returndecimal;
			returndecimal = 0;
			double externalParm0;
			externalParm0 = GxRedis_externalReference.Latency();
			// Convert.ToDecimal rounds to 15 significant digits, so 1.5 becomes 1.5m, and it
			// throws OverflowException for NaN, infinity or values outside decimal's range.
			returndecimal = Convert.ToDecimal(externalParm0);
			return returndecimal ;
		}

		public bool changedatabase( int gxTp_database )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			bool returnboolean;
			returnboolean = false;
			returnboolean = GxRedis_externalReference.ChangeDatabase(gxTp_database);
			return returnboolean;
		}

		/// <summary>
		/// On a wrapper that has never been used, this creates a client only to call Close on it.
		/// </summary>
		public void close( )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			GxRedis_externalReference.Close();
			return  ;
		}

		public string getlastexception( )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			string returnstring;
			returnstring = "";
			returnstring = GxRedis_externalReference.GetLastException();
			return returnstring;
		}

		/// <summary>
		/// Each call builds a new SdtGxRedisString for the key and attaches the client's
		/// GxRedisString to it, so two calls with the same key yield two distinct wrappers.
		/// </summary>
		public GeneXus.Programs.SdtGxRedisString gxMth_string( string gxTp_key )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			GeneXus.Programs.SdtGxRedisString returnGeneXus_Programs_SdtGxRedisString;
			returnGeneXus_Programs_SdtGxRedisString = new GeneXus.Programs.SdtGxRedisString(context);
			Migrate.Redis.GxRedisString externalParm1;
			externalParm1 = GxRedis_externalReference.String(gxTp_key);
			// Setting ExternalInstance directly means the new wrapper does not create its own
			// external object.
			returnGeneXus_Programs_SdtGxRedisString.ExternalInstance = externalParm1;
			return returnGeneXus_Programs_SdtGxRedisString ;
		}

		/// <summary>
		/// Follows the same steps as gxMth_string, but with the client's List result for the key.
		/// </summary>
		public GeneXus.Programs.SdtGxRedisList list( string gxTp_key )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			GeneXus.Programs.SdtGxRedisList returnGeneXus_Programs_SdtGxRedisList;
			returnGeneXus_Programs_SdtGxRedisList = new GeneXus.Programs.SdtGxRedisList(context);
			Migrate.Redis.GxRedisList externalParm2;
			externalParm2 = GxRedis_externalReference.List(gxTp_key);
			returnGeneXus_Programs_SdtGxRedisList.ExternalInstance = externalParm2;
			return returnGeneXus_Programs_SdtGxRedisList ;
		}

		/// <summary>
		/// Follows the same steps as gxMth_string, but with the client's UnsortedSet result for the
		/// key.
		/// </summary>
		public GeneXus.Programs.SdtGxRedisUnsortedSet unsortedset( string gxTp_key )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			GeneXus.Programs.SdtGxRedisUnsortedSet returnGeneXus_Programs_SdtGxRedisUnsortedSet;
			returnGeneXus_Programs_SdtGxRedisUnsortedSet = new GeneXus.Programs.SdtGxRedisUnsortedSet(context);
			Migrate.Redis.GxRedisUnsortedSet externalParm3;
			externalParm3 = GxRedis_externalReference.UnsortedSet(gxTp_key);
			returnGeneXus_Programs_SdtGxRedisUnsortedSet.ExternalInstance = externalParm3;
			return returnGeneXus_Programs_SdtGxRedisUnsortedSet ;
		}

		public string getallinfo( )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			string returnstring;
			returnstring = "";
			returnstring = GxRedis_externalReference.GetAllInfo();
			return returnstring;
		}

		public string getsectioninfo( string gxTp_section )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			string returnstring;
			returnstring = "";
			returnstring = GxRedis_externalReference.GetSectionInfo(gxTp_section);
			return returnstring;
		}

		public string getsingleinfo( string gxTp_section ,
                                   string gxTp_info )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			string returnstring;
			returnstring = "";
			returnstring = GxRedis_externalReference.GetSingleInfo(gxTp_section,  gxTp_info);
			return returnstring;
		}

		/// <summary>
		/// The pattern goes to the client unchanged, and the List&lt;string&gt; it returns is
		/// handed to ConvertToInternal before it becomes the collection's backing list.
		/// </summary>
		public IGxCollection getkeys( string gxTp_pattern )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			IGxCollection returnstring;
			returnstring = new GxSimpleCollection();
			List<string> externalParm4;
			externalParm4 = GxRedis_externalReference.GetKeys(gxTp_pattern);
			returnstring.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(List<string>), externalParm4);
			return returnstring;
		}

		public IGxCollection getclientlist( )
		{
			if( GxRedis_externalReference == null )
			{
			   GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			IGxCollection returnstring;
			// The collection is built with the element type name SdtGxRedisClientInfo and the
			// GeneXus.Programs namespace, and the client's GxRedisClientInfo list then becomes its
			// backing list.
			returnstring = new GxExternalCollection(context, "SdtGxRedisClientInfo", "GeneXus.Programs");
			List<Migrate.Redis.GxRedisClientInfo> externalParm5;
			externalParm5 = GxRedis_externalReference.GetClientList();
			returnstring.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(List<Migrate.Redis.GxRedisClientInfo>), externalParm5);
			return returnstring;
		}

		/// <summary>
		/// Exposes the client's LastException typed as Object, while getlastexception returns the
		/// client's string form from GetLastException.
		/// </summary>
		public Object gxTpr_Lastexception
		{
			get {
				if( GxRedis_externalReference == null )
				{
				   GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				Object value;
				value = new Object();
				System.Exception externalParm6;
				externalParm6 = GxRedis_externalReference.LastException;
				value = externalParm6;
				return value;
			}

			set {
				if( GxRedis_externalReference == null )
				{
				   GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				// Anything that is not null and not a System.Exception makes this cast throw
				// InvalidCastException.
				GxRedis_externalReference.LastException = (System.Exception)value;
			}

		}

		/// <summary>
		/// This property and the connection properties below it have only getters, so these
		/// settings can be read through the wrapper but not changed through it.
		/// </summary>
		public int gxTpr_Redisporta
		{
			get {
				if( GxRedis_externalReference == null )
				{
				   GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				return GxRedis_externalReference.RedisPorta ;
			}

		}

		public string gxTpr_Redishost
		{
			get {
				if( GxRedis_externalReference == null )
				{
				   GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				return GxRedis_externalReference.RedisHost ;
			}

		}

		public int gxTpr_Redisconnectiontimeout
		{
			get {
				if( GxRedis_externalReference == null )
				{
				   GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				return GxRedis_externalReference.RedisConnectionTimeout ;
			}

		}

		public int gxTpr_Redisresponsetimeout
		{
			get {
				if( GxRedis_externalReference == null )
				{
				   GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				return GxRedis_externalReference.RedisResponseTimeout ;
			}

		}

		public int gxTpr_Redisnumerodatabase
		{
			get {
				if( GxRedis_externalReference == null )
				{
				   GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				return GxRedis_externalReference.RedisNumeroDatabase ;
			}

		}

		public string gxTpr_Redisclientname
		{
			get {
				if( GxRedis_externalReference == null )
				{
				   GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				return GxRedis_externalReference.RedisClientName ;
			}

		}

		/// <summary>
		/// Reading this property creates the client if needed, so it never returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if( GxRedis_externalReference == null )
				{
				   GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				return GxRedis_externalReference ;
			}

			set{
				// The cast throws for any object that is not a Migrate.Redis.GxRedis. Assigning
				// null is allowed, and the next member call then creates a new client.
				GxRedis_externalReference = (Migrate.Redis.GxRedis)(value) ;
			}

		}
		/// <summary>
		/// Both constructors call this, and it does nothing.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// Static, so all SdtGxRedis instances share one map.
		/// </summary>
		private static Hashtable mapper;
	}
}
