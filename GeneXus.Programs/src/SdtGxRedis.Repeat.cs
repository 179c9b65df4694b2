/*
 * Wraps a Redis client object from the Migrate.Redis namespace so GeneXus programs can call it as
 * an external object. Each method and property getter first creates the wrapped GxRedis with its
 * parameterless constructor when the field is null. It then forwards the call and returns the
 * result, converting types where they differ. Methods that return keyed structures build a new Sdt
 * wrapper bound to this instance's context and attach the object returned by GxRedis as its
 * ExternalInstance. All calls on one SdtGxRedis go to the same wrapped instance, so whatever state
 * it keeps after connect, connectto or changedatabase is seen by later calls until
 * ExternalInstance is replaced.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtGxRedis : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; nothing in this class
		/// adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so a TypeInfo assigned through any instance replaces it for all SdtGxRedis
		/// objects; it is also excluded from XML and SOAP serialization.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// The wrapped client; it stays null until first use or until ExternalInstance is assigned,
		/// and only that setter replaces it.
		/// </summary>
		protected Migrate.Redis.GxRedis GxRedis_externalReference = null;
		/// <summary>
		/// Does not assign context here, so wrappers later returned by key, list and the like
		/// receive whatever context the base class holds.
		/// </summary>
		public SdtGxRedis()
		{
		}

		public SdtGxRedis( GeneXus.Application.IGxContext context)
		{
			// Context is stored before initialize runs, and every child wrapper created later is
			// built with it.
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable returns null for a name with no entry, so an unmapped JSON name yields
			// null; a null argument throws ArgumentNullException.
			return (string)mapper[value];
		}

		public bool connect( )
		{
			// On the first call, connect works on a freshly created GxRedis; later calls reuse
			// that same object.
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			bool retorno ;
			retorno = GxRedis_externalReference.Connect();
			return retorno ;
		}

		public bool connectto(string gxTp_host ,
							  int gxTp_port ,
							  int gxTp_database )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			bool retorno ;
			// Host, port and database are passed through exactly as given.
			retorno = GxRedis_externalReference.ConnectTo(gxTp_host, gxTp_port, gxTp_database);
			return retorno ;
		}

		public bool ping( )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			bool retorno ;
			retorno = GxRedis_externalReference.Ping();
			return retorno ;
		}

		public decimal latency( )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			decimal retorno ;
			double resultParm;
			resultParm = GxRedis_externalReference.Latency();
			// Convert.ToDecimal throws OverflowException for NaN, infinity or values beyond
			// decimal's range, so a latency of 1.5 becomes 1.5m but a NaN result fails here.
			retorno = (decimal)(System.Convert.ToDecimal(resultParm));
			return retorno ;
		}

		public bool changedatabase(int gxTp_database )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			bool retorno ;
			retorno = GxRedis_externalReference.ChangeDatabase(gxTp_database);
			return retorno ;
		}

		public void close( )
		{
			// If close is the first call, a new GxRedis is created only to be closed; the field
			// keeps the closed instance afterwards, so later calls use it unless ExternalInstance
			// is reset.
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			GxRedis_externalReference.Close();
			return  ;
		}

		public string getlastexception( )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			string retorno ;
			// Reads from the shared wrapped instance, so it reports on the same object that
			// earlier calls through this wrapper used.
			retorno = GxRedis_externalReference.GetLastException();
			return retorno ;
		}

		public SdtGxRedisKey key(string gxTp_key )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			// The wrapper is built before the lookup; if Key throws, the wrapper is discarded and
			// nothing is returned.
			SdtGxRedisKey retorno = new SdtGxRedisKey(context) ;
			Migrate.Redis.GxRedisKey resultParm;
			resultParm = GxRedis_externalReference.Key(gxTp_key);
			(retorno).ExternalInstance = resultParm;
			return retorno;
		}

		public SdtGxRedisString gxMth_string(string gxTp_key )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			SdtGxRedisString retorno = new SdtGxRedisString(context) ;
			Migrate.Redis.GxRedisString resultParm;
			// A method cannot be named string, a C# keyword, so this one carries the gxMth_ prefix
			// while calling GxRedis.String.
			resultParm = GxRedis_externalReference.String(gxTp_key);
			(retorno).ExternalInstance = resultParm;
			return retorno;
		}

		public SdtGxRedisList list(string gxTp_key )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			SdtGxRedisList retorno = new SdtGxRedisList(context) ;
			Migrate.Redis.GxRedisList resultParm;
			resultParm = GxRedis_externalReference.List(gxTp_key);
			(retorno).ExternalInstance = resultParm;
			return retorno;
		}

		/// <summary>
		/// Follows the same wrap-and-attach steps as list, calling GxRedis.ListBinary instead.
		/// </summary>
		public SdtGxRedisListBinary listbinary(string gxTp_key )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			SdtGxRedisListBinary retorno = new SdtGxRedisListBinary(context) ;
			Migrate.Redis.GxRedisListBinary resultParm;
			resultParm = GxRedis_externalReference.ListBinary(gxTp_key);
			(retorno).ExternalInstance = resultParm;
			return retorno;
		}

		public SdtGxRedisUnsortedSet unsortedset(string gxTp_key )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			SdtGxRedisUnsortedSet retorno = new SdtGxRedisUnsortedSet(context) ;
			Migrate.Redis.GxRedisUnsortedSet resultParm;
			resultParm = GxRedis_externalReference.UnsortedSet(gxTp_key);
			(retorno).ExternalInstance = resultParm;
			return retorno;
		}

		public SdtGxRedisSortedSet sortedset(string gxTp_key )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			SdtGxRedisSortedSet retorno = new SdtGxRedisSortedSet(context) ;
			Migrate.Redis.GxRedisSortedSet resultParm;
			resultParm = GxRedis_externalReference.SortedSet(gxTp_key);
			(retorno).ExternalInstance = resultParm;
			return retorno;
		}

		public SdtGxRedisHash hash(string gxTp_key )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			SdtGxRedisHash retorno = new SdtGxRedisHash(context) ;
			Migrate.Redis.GxRedisHash resultParm;
			resultParm = GxRedis_externalReference.Hash(gxTp_key);
			(retorno).ExternalInstance = resultParm;
			return retorno;
		}

		public SdtGxRedisHashBinary hashbinary(string gxTp_key )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			SdtGxRedisHashBinary retorno = new SdtGxRedisHashBinary(context) ;
			Migrate.Redis.GxRedisHashBinary resultParm;
			resultParm = GxRedis_externalReference.HashBinary(gxTp_key);
			(retorno).ExternalInstance = resultParm;
			return retorno;
		}

		/// <summary>
		/// Unlike the other key accessors, the GxBrRedisDocumentos result is returned unwrapped as
		/// object, so callers must cast it themselves.
		/// </summary>
		public object redisdocumentos(string gxTp_key )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			object retorno ;
			Migrate.Redis.GxBrRedisDocumentos resultParm;
			resultParm = GxRedis_externalReference.RedisDocumentos(gxTp_key);
			retorno = resultParm;
			return retorno ;
		}

		public string getallinfo( )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			string retorno ;
			retorno = GxRedis_externalReference.GetAllInfo();
			return retorno ;
		}

		public string getsectioninfo(string gxTp_section )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			string retorno ;
			retorno = GxRedis_externalReference.GetSectionInfo(gxTp_section);
			return retorno ;
		}

		/// <summary>
		/// Both the section and the info name are forwarded unchanged to GetSingleInfo.
		/// </summary>
		public string getsingleinfo(string gxTp_section ,
									string gxTp_info )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			string retorno ;
			retorno = GxRedis_externalReference.GetSingleInfo(gxTp_section, gxTp_info);
			return retorno ;
		}

		public GeneXus.Utils.GxSimpleCollection<string> getkeys(string gxTp_pattern )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			GeneXus.Utils.GxSimpleCollection<string> retorno = new GeneXus.Utils.GxSimpleCollection<string>() ;
			System.Collections.Generic.List<string> resultParm;
			resultParm = GxRedis_externalReference.GetKeys(gxTp_pattern);
			// The List<string> from GetKeys is converted by CollectionUtils.ConvertToInternal and
			// then cast to IList; the cast throws InvalidCastException if the converted value is
			// not an IList.
			retorno.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), resultParm);
			return retorno;
		}

		public GeneXus.Utils.GXExternalCollection<SdtGxRedisClientInfo> getclientlist( )
		{
			if ( (object)(GxRedis_externalReference) == null )
			{
				GxRedis_externalReference = new Migrate.Redis.GxRedis();
			}
			// The type name and namespace strings identify SdtGxRedisClientInfo as this
			// collection's item type.
			GeneXus.Utils.GXExternalCollection<SdtGxRedisClientInfo> retorno = new GeneXus.Utils.GXExternalCollection<SdtGxRedisClientInfo>( context, "SdtGxRedisClientInfo", "GeneXus.Programs") ;
			System.Collections.Generic.List<Migrate.Redis.GxRedisClientInfo> resultParm;
			resultParm = GxRedis_externalReference.GetClientList();
			// Applies the same conversion as getkeys to the list of GxRedisClientInfo objects.
			retorno.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.Redis.GxRedisClientInfo>), resultParm);
			return retorno;
		}

		/// <summary>
		/// Read-only; each read takes RedisPorta from the wrapped instance, with no caching here,
		/// and the same holds for the other Redis settings below.
		/// </summary>
		public int gxTpr_Redisporta
		{
			get {
				if ( (object)(GxRedis_externalReference) == null )
				{
					GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				int retorno ;
				retorno = (int)(GxRedis_externalReference.RedisPorta);
				return retorno ;
			}

		}

		public string gxTpr_Redishost
		{
			get {
				if ( (object)(GxRedis_externalReference) == null )
				{
					GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				string retorno ;
				retorno = (string)(GxRedis_externalReference.RedisHost);
				return retorno ;
			}

		}

		public int gxTpr_Redisconnectiontimeout
		{
			get {
				if ( (object)(GxRedis_externalReference) == null )
				{
					GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				int retorno ;
				retorno = (int)(GxRedis_externalReference.RedisConnectionTimeout);
				return retorno ;
			}

		}

		public int gxTpr_Redisresponsetimeout
		{
			get {
				if ( (object)(GxRedis_externalReference) == null )
				{
					GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				int retorno ;
				retorno = (int)(GxRedis_externalReference.RedisResponseTimeout);
				return retorno ;
			}

		}

		public int gxTpr_Redisnumerodatabase
		{
			get {
				if ( (object)(GxRedis_externalReference) == null )
				{
					GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				int retorno ;
				retorno = (int)(GxRedis_externalReference.RedisNumeroDatabase);
				return retorno ;
			}

		}

		public string gxTpr_Redisclientname
		{
			get {
				if ( (object)(GxRedis_externalReference) == null )
				{
					GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				string retorno ;
				retorno = (string)(GxRedis_externalReference.RedisClientName);
				return retorno ;
			}

		}

		public SdtGxRedisKeyTypes gxTpr__importgxrediskeytypes
		{
			get {
				if ( (object)(GxRedis_externalReference) == null )
				{
					GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				// A new SdtGxRedisKeyTypes is built on every read, so two reads return distinct
				// wrapper objects over whatever _ImportGxRedisKeyTypes returns.
				SdtGxRedisKeyTypes GXt_objcol_SdtGxRedisKeyTypes1 = new SdtGxRedisKeyTypes(context) ;
				Migrate.Redis.GxRedisKeyTypes ExternalParameter1;
				ExternalParameter1 = GxRedis_externalReference._ImportGxRedisKeyTypes;
				(GXt_objcol_SdtGxRedisKeyTypes1).ExternalInstance = ExternalParameter1;
				SdtGxRedisKeyTypes retorno = GXt_objcol_SdtGxRedisKeyTypes1 ;
				return retorno ;
			}

		}

		/// <summary>
		/// The getter creates the wrapped GxRedis on demand, so it never returns null.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( (object)(GxRedis_externalReference) == null )
				{
					GxRedis_externalReference = new Migrate.Redis.GxRedis();
				}
				return GxRedis_externalReference;
			}
			set {
				// The cast throws InvalidCastException for any non-null value that is not a
				// GxRedis; assigning null makes the next call create a fresh instance.
				GxRedis_externalReference =  (Migrate.Redis.GxRedis)(value);
			}

		}

		override protected GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Empty, so the context constructor does nothing beyond storing context.
		/// </summary>
		public void initialize()
		{
		}
	}
}
