// Replacement for the Migrate library's Redis classes (Migrate.Redis: GxRedis, GxRedisString, GxRedisList,
// GxRedisListBinary, GxRedisHash, GxRedisHashBinary, GxRedisUnsortedSet, GxRedisSortedSet, GxRedisKey,
// StringDictionary, ...), written from the callers in this repository. The work is done by StackExchange.Redis.
// The server is read from the appSettings RedisHost, RedisPorta, RedisConnectionTimeout,
// RedisResponseTimeout, RedisNumeroDatabase and RedisClientName (default 127.0.0.1:6379, database 0).
using System;
using System.Collections.Generic;
using System.Linq;
using Migrate.Library.GeneXus;
using StackExchange.Redis;

namespace Migrate.Redis
{
	public static class GxRedisKeyTypes
	{
		public const string None = "none";
		public const string String = "string";
		public const string List = "list";
		public const string UnsortedSet = "set";
		public const string SortedSet = "zset";
		public const string Hash = "hash";
	}

	public class RedisConnection
	{
		static readonly object sync = new object();
		static RedisConnection shared;

		public string Host { get; set; }
		public int Port { get; set; }
		public int ConnectionTimeout { get; set; }
		public int ResponseTimeout { get; set; }
		public int DatabaseNumber { get; set; }
		public string ClientName { get; set; }
		public ConnectionMultiplexer Multiplexer { get; private set; }

		public RedisConnection()
		{
			Host = GxConfigs.Setting("RedisHost", "127.0.0.1");
			Port = IntSetting("RedisPorta", 6379);
			ConnectionTimeout = IntSetting("RedisConnectionTimeout", 5000);
			ResponseTimeout = IntSetting("RedisResponseTimeout", 5000);
			DatabaseNumber = IntSetting("RedisNumeroDatabase", 0);
			ClientName = GxConfigs.Setting("RedisClientName", "");
		}

		static int IntSetting(string name, int defaultValue)
		{
			int value;
			return int.TryParse(GxConfigs.Setting(name, ""), out value) ? value : defaultValue;
		}

		public static RedisConnection Shared
		{
			get
			{
				lock (sync)
				{
					if (shared == null)
						shared = new RedisConnection();
					return shared;
				}
			}
		}

		public bool IsConnected
		{
			get { return Multiplexer != null && Multiplexer.IsConnected; }
		}

		public void Connect()
		{
			lock (sync)
			{
				if (Multiplexer != null && Multiplexer.IsConnected)
					return;
				if (Multiplexer != null)
					Multiplexer.Dispose();
				ConfigurationOptions options = new ConfigurationOptions();
				options.EndPoints.Add(Host, Port);
				options.ConnectTimeout = ConnectionTimeout;
				options.SyncTimeout = ResponseTimeout;
				options.AbortOnConnectFail = false;
				options.AllowAdmin = true;
				if (!string.IsNullOrEmpty(ClientName))
					options.ClientName = ClientName;
				Multiplexer = ConnectionMultiplexer.Connect(options);
			}
		}

		public IDatabase Database
		{
			get
			{
				Connect();
				return Multiplexer.GetDatabase(DatabaseNumber);
			}
		}

		public IServer Server
		{
			get
			{
				Connect();
				return Multiplexer.GetServer(Multiplexer.GetEndPoints()[0]);
			}
		}

		public void Close()
		{
			lock (sync)
			{
				if (Multiplexer != null)
				{
					Multiplexer.Close();
					Multiplexer.Dispose();
					Multiplexer = null;
				}
			}
		}
	}

	// What every key type shares: the key, its connection and the key commands.
	public abstract class RedisBaseType
	{
		IDatabase database;
		RedisConnection connection;

		public string Key { get; set; }

		protected RedisBaseType(IDatabase database, string key)
		{
			this.database = database;
			Key = key;
		}

		protected RedisBaseType(RedisConnection connection, string key)
		{
			this.connection = connection;
			Key = key;
		}

		protected IDatabase Db
		{
			get
			{
				if (database == null)
					database = (connection ?? RedisConnection.Shared).Database;
				return database;
			}
		}

		public bool RefreshConnection()
		{
			RedisConnection conn = connection ?? RedisConnection.Shared;
			conn.Connect();
			database = conn.Database;
			return conn.IsConnected;
		}

		public bool Delete()
		{
			return Db.KeyDelete(Key);
		}

		public string Dump()
		{
			byte[] data = Db.KeyDump(Key);
			return data == null ? "" : Convert.ToBase64String(data);
		}

		public bool Exists()
		{
			return Db.KeyExists(Key);
		}

		public bool Expire(int seconds)
		{
			return Db.KeyExpire(Key, TimeSpan.FromSeconds(seconds));
		}

		public void Rename(string newKey)
		{
			Db.KeyRename(Key, newKey);
			Key = newKey;
		}

		public void Restore(string value)
		{
			Db.KeyRestore(Key, Convert.FromBase64String(value));
		}

		public string Type()
		{
			switch (Db.KeyType(Key))
			{
				case RedisType.String: return GxRedisKeyTypes.String;
				case RedisType.List: return GxRedisKeyTypes.List;
				case RedisType.Set: return GxRedisKeyTypes.UnsortedSet;
				case RedisType.SortedSet: return GxRedisKeyTypes.SortedSet;
				case RedisType.Hash: return GxRedisKeyTypes.Hash;
				default: return GxRedisKeyTypes.None;
			}
		}

		internal static List<string> Strings(RedisValue[] values)
		{
			return values.Select(v => v.IsNull ? null : (string)v).ToList();
		}

		internal static RedisKey[] Keys(IEnumerable<string> keys)
		{
			return keys.Select(k => (RedisKey)k).ToArray();
		}

		internal static string FromBase64Value(RedisValue value)
		{
			return value.IsNull ? "" : Convert.ToBase64String((byte[])value);
		}

		internal static RedisValue ToBase64Value(string base64)
		{
			return (RedisValue)Convert.FromBase64String(base64 ?? "");
		}
	}

	public class GxRedisKey : RedisBaseType
	{
		public GxRedisKey(RedisConnection connection, string key) : base(connection, key)
		{
		}
	}

	public class GxRedisClientInfo
	{
		public string Address { get; set; }
		public int AgeSeconds { get; set; }
		public int ClientType { get; set; }
		public int Database { get; set; }
		public long Flags { get; set; }
		public string FlagsRaw { get; set; }
		public string Host { get; set; }
		public long Id { get; set; }
		public int IdleSeconds { get; set; }
		public string LastCommand { get; set; }
		public string Name { get; set; }
		public int PatternSubscriptionCount { get; set; }
		public int Port { get; set; }
		public string Raw { get; set; }
		public int SubscriptionCount { get; set; }
		public int TransactionCommandLength { get; set; }
	}

	public class GxRedis
	{
		readonly RedisConnection connection;

		public GxRedis()
		{
			connection = RedisConnection.Shared;
		}

		public Exception LastException { get; set; }
		public int RedisPorta { get { return connection.Port; } }
		public string RedisHost { get { return connection.Host; } }
		public int RedisConnectionTimeout { get { return connection.ConnectionTimeout; } }
		public int RedisResponseTimeout { get { return connection.ResponseTimeout; } }
		public int RedisNumeroDatabase { get { return connection.DatabaseNumber; } }
		public string RedisClientName { get { return connection.ClientName; } }

		T Guard<T>(Func<T> action, T failed)
		{
			try
			{
				LastException = null;
				return action();
			}
			catch (Exception ex)
			{
				LastException = ex;
				return failed;
			}
		}

		public bool Connect()
		{
			return Guard(() => { connection.Connect(); return connection.IsConnected; }, false);
		}

		public bool Ping()
		{
			return Guard(() => { connection.Database.Ping(); return true; }, false);
		}

		// Round trip time in milliseconds; -1 when the server does not answer.
		public double Latency()
		{
			return Guard(() => connection.Database.Ping().TotalMilliseconds, -1d);
		}

		public bool ChangeDatabase(int database)
		{
			return Guard(() => { connection.DatabaseNumber = database; connection.Database.Ping(); return true; }, false);
		}

		public void Close()
		{
			connection.Close();
		}

		public string GetLastException()
		{
			return LastException == null ? "" : LastException.Message;
		}

		public GxRedisString String(string key)
		{
			return new GxRedisString(connection.Database, key);
		}

		public GxRedisList List(string key)
		{
			return new GxRedisList(connection, key);
		}

		public GxRedisUnsortedSet UnsortedSet(string key)
		{
			return new GxRedisUnsortedSet(connection, key);
		}

		public string GetAllInfo()
		{
			return Guard(() => connection.Server.InfoRaw(), "");
		}

		public string GetSectionInfo(string section)
		{
			return Guard(() => connection.Server.InfoRaw(section), "");
		}

		public string GetSingleInfo(string section, string info)
		{
			return Guard(() =>
			{
				foreach (IGrouping<string, KeyValuePair<string, string>> group in connection.Server.Info(section))
					foreach (KeyValuePair<string, string> pair in group)
						if (string.Equals(pair.Key, info, StringComparison.OrdinalIgnoreCase))
							return pair.Value;
				return "";
			}, "");
		}

		public List<string> GetKeys(string pattern)
		{
			return Guard(() => connection.Server.Keys(connection.DatabaseNumber, string.IsNullOrEmpty(pattern) ? "*" : pattern).Select(k => (string)k).ToList(), new List<string>());
		}

		public List<GxRedisClientInfo> GetClientList()
		{
			return Guard(() => connection.Server.ClientList().Select(c => new GxRedisClientInfo
			{
				Address = c.Address == null ? "" : c.Address.ToString(),
				AgeSeconds = c.AgeSeconds,
				ClientType = (int)c.ClientType,
				Database = c.Database,
				Flags = (long)c.Flags,
				FlagsRaw = c.FlagsRaw,
				Host = c.Host,
				Id = c.Id,
				IdleSeconds = c.IdleSeconds,
				LastCommand = c.LastCommand,
				Name = c.Name,
				PatternSubscriptionCount = c.PatternSubscriptionCount,
				Port = c.Port,
				Raw = c.Raw,
				SubscriptionCount = c.SubscriptionCount,
				TransactionCommandLength = c.TransactionCommandLength
			}).ToList(), new List<GxRedisClientInfo>());
		}
	}

	public class GxRedisString : RedisBaseType
	{
		public GxRedisString(IDatabase database, string key) : base(database, key)
		{
		}

		public long Append(string value) { return Db.StringAppend(Key, value); }
		public long BitCount() { return Db.StringBitCount(Key); }
		public long BitPosition(bool bit, long max, long min) { return Db.StringBitPosition(Key, bit, min, max); }
		public long Decrement() { return Db.StringDecrement(Key); }
		public long DecrementBy(long count) { return Db.StringDecrement(Key, count); }
		public double DecrementBy(double count) { return Db.StringDecrement(Key, count); }
		public long Increment() { return Db.StringIncrement(Key); }
		public long IncrementBy(long count) { return Db.StringIncrement(Key, count); }
		public double IncrementBy(double count) { return Db.StringIncrement(Key, count); }
		public string Get() { RedisValue v = Db.StringGet(Key); return v.IsNull ? "" : (string)v; }
		public bool GetBit(long offset) { return Db.StringGetBit(Key, offset); }
		public string GetRange(long start, long end) { return (string)Db.StringGetRange(Key, start, end); }
		public string GetSet(string newValue) { RedisValue v = Db.StringGetSet(Key, newValue); return v.IsNull ? "" : (string)v; }
		public List<string> GetMultiple(List<string> keys) { return Strings(Db.StringGet(Keys(keys))); }

		KeyValuePair<RedisKey, RedisValue>[] Pairs(List<string> keys, List<string> values)
		{
			if (keys.Count != values.Count)
				throw new ArgumentException("keys and values differ in count");
			return keys.Select((k, i) => new KeyValuePair<RedisKey, RedisValue>(k, values[i])).ToArray();
		}

		public bool SetMultiple(List<string> keys, List<string> values) { return Db.StringSet(Pairs(keys, values)); }
		public bool SetMultipleIfNotExists(List<string> keys, List<string> values) { return Db.StringSet(Pairs(keys, values), When.NotExists); }
		public bool SetExpireMilis(string value, int milliseconds) { return Db.StringSet(Key, value, TimeSpan.FromMilliseconds(milliseconds)); }
		public void SetExpireSeconds(string value, int seconds) { Db.StringSet(Key, value, TimeSpan.FromSeconds(seconds)); }
		public bool Set(string value) { return Db.StringSet(Key, value); }
		public void SetIfNotExists(string value) { Db.StringSet(Key, value, null, When.NotExists); }
		// Returns the bit that was stored at the offset before.
		public bool SetBit(int offset, bool bit) { return Db.StringSetBit(Key, offset, bit); }
		// Returns the length of the string after the change.
		public string SetRange(int offset, string value) { return Db.StringSetRange(Key, offset, value).ToString(); }
		public long Length() { return Db.StringLength(Key); }
	}

	public class GxRedisList : RedisBaseType
	{
		public GxRedisList(RedisConnection connection, string key) : base(connection, key)
		{
		}

		protected virtual RedisValue In(string value) { return value; }
		protected virtual string Out(RedisValue value) { return value.IsNull ? "" : (string)value; }

		public string GetByIndex(long index) { return Out(Db.ListGetByIndex(Key, index)); }
		public long InsertAfter(string pivot, string value) { return Db.ListInsertAfter(Key, In(pivot), In(value)); }
		public long InsertBefore(string pivot, string value) { return Db.ListInsertBefore(Key, In(pivot), In(value)); }
		public long Length() { return Db.ListLength(Key); }
		public string LeftPop() { return Out(Db.ListLeftPop(Key)); }
		public long LeftPush(string value) { return Db.ListLeftPush(Key, In(value)); }
		public long LeftPushIfExists(string value) { return Db.ListLeftPush(Key, In(value), When.Exists); }
		public List<string> Range(long start, long end) { return Db.ListRange(Key, start, end).Select(Out).ToList(); }
		public long Remove(int count, string value) { return Db.ListRemove(Key, In(value), count); }
		public void SetByIndex(int index, string value) { Db.ListSetByIndex(Key, index, In(value)); }
		public void Trim(long start, long end) { Db.ListTrim(Key, start, end); }
		public string RightPop() { return Out(Db.ListRightPop(Key)); }
		public string RightPopLeftPush(string destinationKey) { return Out(Db.ListRightPopLeftPush(Key, destinationKey)); }
		public long RightPush(string value) { return Db.ListRightPush(Key, In(value)); }
		public long RightPushIfExists(string value) { return Db.ListRightPush(Key, In(value), When.Exists); }
	}

	// A list whose values are bytes, given and returned as Base64 text.
	public class GxRedisListBinary : GxRedisList
	{
		public GxRedisListBinary(RedisConnection connection, string key) : base(connection, key)
		{
		}

		protected override RedisValue In(string value) { return ToBase64Value(value); }
		protected override string Out(RedisValue value) { return FromBase64Value(value); }
	}

	public class StringDictionary
	{
		public Dictionary<string, string> Dictionary { get; set; }

		public StringDictionary()
		{
			Dictionary = new Dictionary<string, string>();
		}

		public static StringDictionary FromDictionary(Dictionary<string, string> dictionary)
		{
			StringDictionary result = new StringDictionary();
			if (dictionary != null)
				foreach (KeyValuePair<string, string> pair in dictionary)
					result.Dictionary[pair.Key] = pair.Value;
			return result;
		}

		public int Count() { return Dictionary.Count; }
		public void Add(string key, string value) { Dictionary[key] = value; }
		public void Clear() { Dictionary.Clear(); }
		public bool ContainsKey(string key) { return Dictionary.ContainsKey(key); }
		public bool Remove(string key) { return Dictionary.Remove(key); }
		public bool TryGetValue(string key, out string value) { return Dictionary.TryGetValue(key, out value); }
		public List<string> AllKeys { get { return Dictionary.Keys.ToList(); } }
		public List<string> AllValues { get { return Dictionary.Values.ToList(); } }
	}

	public class GxRedisHash : RedisBaseType
	{
		public GxRedisHash(RedisConnection connection, string key) : base(connection, key)
		{
		}

		protected virtual RedisValue In(string value) { return value; }
		protected virtual string Out(RedisValue value) { return value.IsNull ? "" : (string)value; }

		public void SetInteger(string field, long value) { Db.HashSet(Key, field, value); }
		public long GetInteger(string field) { RedisValue v = Db.HashGet(Key, field); return v.IsNull ? 0 : (long)v; }
		public long Length() { return Db.HashLength(Key); }
		public string Get(string field) { return Out(Db.HashGet(Key, field)); }

		public StringDictionary GetAll()
		{
			StringDictionary result = new StringDictionary();
			foreach (HashEntry entry in Db.HashGetAll(Key))
				result.Add(entry.Name, Out(entry.Value));
			return result;
		}

		public StringDictionary GetMultiple(List<string> fields)
		{
			StringDictionary result = new StringDictionary();
			RedisValue[] values = Db.HashGet(Key, fields.Select(f => (RedisValue)f).ToArray());
			for (int i = 0; i < fields.Count; i++)
				if (!values[i].IsNull)
					result.Add(fields[i], Out(values[i]));
			return result;
		}

		// True when the field is new, false when an existing field was overwritten.
		public bool Set(string field, string value) { return Db.HashSet(Key, field, In(value)); }

		public void SetMultiple(StringDictionary dictionary)
		{
			Db.HashSet(Key, dictionary.Dictionary.Select(p => new HashEntry(p.Key, In(p.Value))).ToArray());
		}

		public bool DeleteField(string field) { return Db.HashDelete(Key, field); }
		public bool ExistsField(string field) { return Db.HashExists(Key, field); }
		public List<string> Keys() { return Strings(Db.HashKeys(Key)); }
		public long Incr(string field) { return Db.HashIncrement(Key, field); }
		public long IncrBy(string field, long count) { return Db.HashIncrement(Key, field, count); }
		public double IncrBy(string field, double count) { return Db.HashIncrement(Key, field, count); }
		public long Decr(string field) { return Db.HashDecrement(Key, field); }
		public long DecrBy(string field, long count) { return Db.HashDecrement(Key, field, count); }
		public double DecrBy(string field, double count) { return Db.HashDecrement(Key, field, count); }
	}

	// A hash whose values are bytes, given and returned as Base64 text.
	public class GxRedisHashBinary : GxRedisHash
	{
		public GxRedisHashBinary(RedisConnection connection, string key) : base(connection, key)
		{
		}

		protected override RedisValue In(string value) { return ToBase64Value(value); }
		protected override string Out(RedisValue value) { return FromBase64Value(value); }
	}

	public class GxRedisUnsortedSet : RedisBaseType
	{
		public GxRedisUnsortedSet(RedisConnection connection, string key) : base(connection, key)
		{
		}

		RedisKey[] With(IEnumerable<string> others) { return new[] { (RedisKey)Key }.Concat(Keys(others)).ToArray(); }

		public bool Add(string value) { return Db.SetAdd(Key, value); }
		public long Length() { return Db.SetLength(Key); }
		public List<string> Difference(string key) { return Strings(Db.SetCombine(SetOperation.Difference, Key, key)); }
		public List<string> DifferenceMultiple(List<string> keys) { return Strings(Db.SetCombine(SetOperation.Difference, With(keys))); }
		public long DifferenceStore(string destinationKey, string sourceKey) { return Db.SetCombineAndStore(SetOperation.Difference, destinationKey, Key, sourceKey); }
		public long DifferenceMultipleStore(string destinationKey, List<string> sourceKeys) { return Db.SetCombineAndStore(SetOperation.Difference, destinationKey, With(sourceKeys)); }
		public List<string> Intersect(string key) { return Strings(Db.SetCombine(SetOperation.Intersect, Key, key)); }
		public List<string> IntersectMultiple(List<string> keys) { return Strings(Db.SetCombine(SetOperation.Intersect, With(keys))); }
		public long IntersectStore(string destinationKey, string sourceKey) { return Db.SetCombineAndStore(SetOperation.Intersect, destinationKey, Key, sourceKey); }
		public long IntersectMultipleStore(string destinationKey, List<string> sourceKeys) { return Db.SetCombineAndStore(SetOperation.Intersect, destinationKey, With(sourceKeys)); }
		public List<string> Union(string key) { return Strings(Db.SetCombine(SetOperation.Union, Key, key)); }
		public List<string> UnionMultiple(List<string> keys) { return Strings(Db.SetCombine(SetOperation.Union, With(keys))); }
		public long UnionStore(string destinationKey, string sourceKey) { return Db.SetCombineAndStore(SetOperation.Union, destinationKey, Key, sourceKey); }
		public long UnionMultipleStore(string destinationKey, List<string> sourceKeys) { return Db.SetCombineAndStore(SetOperation.Union, destinationKey, With(sourceKeys)); }
		public bool Contains(string member) { return Db.SetContains(Key, member); }
		public List<string> Members() { return Strings(Db.SetMembers(Key)); }
		public bool Move(string toKey, string value) { return Db.SetMove(Key, toKey, value); }
		public string Pop() { RedisValue v = Db.SetPop(Key); return v.IsNull ? "" : (string)v; }
		public string RandMember() { RedisValue v = Db.SetRandomMember(Key); return v.IsNull ? "" : (string)v; }
		public bool Remove(string value) { return Db.SetRemove(Key, value); }
		public long RemoveMultiple(List<string> values) { return Db.SetRemove(Key, values.Select(v => (RedisValue)v).ToArray()); }
		// Copies this set to the destination key; returns the number of members copied.
		public long Duplicate(string destinationKey) { return Db.SetCombineAndStore(SetOperation.Union, destinationKey, new RedisKey[] { Key }); }
	}

	public class MembroSetInt64
	{
		public string Member { get; set; }
		public int Score { get; set; }
	}

	public class MembroSetDouble
	{
		public string Member { get; set; }
		public double Score { get; set; }
	}

	public class GxRedisSortedSet : RedisBaseType
	{
		public GxRedisSortedSet(RedisConnection connection, string key) : base(connection, key)
		{
		}

		RedisKey[] With(IEnumerable<string> others) { return new[] { (RedisKey)Key }.Concat(Keys(others)).ToArray(); }

		static List<string> WithScores(SortedSetEntry[] entries)
		{
			List<string> result = new List<string>();
			foreach (SortedSetEntry entry in entries)
			{
				result.Add(entry.Element);
				result.Add(entry.Score.ToString(System.Globalization.CultureInfo.InvariantCulture));
			}
			return result;
		}

		public bool Add(string value, double score) { return Db.SortedSetAdd(Key, value, score); }
		public long Length() { return Db.SortedSetLength(Key); }
		public long LengthByScore(double min, double max) { return Db.SortedSetLength(Key, min, max); }
		public double Increment(string member) { return Db.SortedSetIncrement(Key, member, 1); }
		public double IncrementBy(string member, double count) { return Db.SortedSetIncrement(Key, member, count); }
		public double Decrement(string member) { return Db.SortedSetDecrement(Key, member, 1); }
		public double DecrementBy(string member, double count) { return Db.SortedSetDecrement(Key, member, count); }
		public long IntersectStore(string destinationKey, string sourceKey) { return Db.SortedSetCombineAndStore(SetOperation.Intersect, destinationKey, Key, sourceKey); }
		public long IntersectMultipleStore(string destinationKey, List<string> sourceKeys) { return Db.SortedSetCombineAndStore(SetOperation.Intersect, destinationKey, With(sourceKeys)); }
		public long UnionStore(string destinationKey, string sourceKey) { return Db.SortedSetCombineAndStore(SetOperation.Union, destinationKey, Key, sourceKey); }
		public long UnionMultipleStore(string destinationKey, List<string> sourceKeys) { return Db.SortedSetCombineAndStore(SetOperation.Union, destinationKey, With(sourceKeys)); }
		public List<string> RangeByRank(long start, long stop) { return Strings(Db.SortedSetRangeByRank(Key, start, stop)); }
		public List<string> RangeByRankReverse(long start, long stop) { return Strings(Db.SortedSetRangeByRank(Key, start, stop, Order.Descending)); }
		// Member and score in turn, as the server's WITHSCORES answer.
		public List<string> RangeByRankWithScores(long start, long stop) { return WithScores(Db.SortedSetRangeByRankWithScores(Key, start, stop)); }
		public List<string> RangeByRankReverseWithScores(long start, long stop) { return WithScores(Db.SortedSetRangeByRankWithScores(Key, start, stop, Order.Descending)); }
		public List<string> RangeByScore(double min, double max, long offset, long count) { return Strings(Db.SortedSetRangeByScore(Key, min, max, Exclude.None, Order.Ascending, offset, count <= 0 ? -1 : count)); }
		public List<string> RangeByScoreReverse(double max, double min, long offset, long count) { return Strings(Db.SortedSetRangeByScore(Key, min, max, Exclude.None, Order.Descending, offset, count <= 0 ? -1 : count)); }

		public List<MembroSetInt64> RangeByScoreReverseWithScores(long max, long min, long offset, long count)
		{
			return Db.SortedSetRangeByScoreWithScores(Key, min, max, Exclude.None, Order.Descending, offset, count <= 0 ? -1 : count)
				.Select(e => new MembroSetInt64 { Member = e.Element, Score = (int)e.Score }).ToList();
		}

		public List<MembroSetDouble> RangeByScoreReverseWithScores(double max, double min, long offset, long count)
		{
			return Db.SortedSetRangeByScoreWithScores(Key, min, max, Exclude.None, Order.Descending, offset, count <= 0 ? -1 : count)
				.Select(e => new MembroSetDouble { Member = e.Element, Score = e.Score }).ToList();
		}

		// -1 when the member is not in the set.
		public long Rank(string member) { long? r = Db.SortedSetRank(Key, member); return r ?? -1; }
		public long ReverseRank(string member) { long? r = Db.SortedSetRank(Key, member, Order.Descending); return r ?? -1; }
		public bool Remove(string member) { return Db.SortedSetRemove(Key, member); }
		public long RemoveRangeByRank(long start, long stop) { return Db.SortedSetRemoveRangeByRank(Key, start, stop); }
		public long RemoveRangeByScore(double min, double max) { return Db.SortedSetRemoveRangeByScore(Key, min, max); }
		// NaN when the member is not in the set.
		public double Score(string member) { double? s = Db.SortedSetScore(Key, member); return s ?? double.NaN; }
	}
}
