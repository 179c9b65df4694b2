/*
 * Wraps a Migrate.Redis.GxRedisSortedSet so GeneXus code can call it as an external object. Each
 * forwarding member first creates the wrapped object if there is none, passes its arguments on,
 * and returns the result. Along the way it converts between GeneXus types and the wrapped object's
 * types: decimal to and from double, and GxSimpleCollection to and from List<string>. Members
 * without a suffix take long bounds or counts, and those ending in "1" take decimals that are
 * narrowed to double. All members share the one wrapped instance, so a Key set through gxTpr_Key,
 * or an object set through ExternalInstance, applies to every later call.
 */
using System;

namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtGxRedisSortedSet : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call, and no code in this class ever adds an entry to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		
		/// <summary>
		/// Static like mapper, so a TypeInfo value set through any instance is seen by all of them;
		/// the attributes keep it out of XML and SOAP serialization.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// The wrapped object that every operation goes to; it stays null until first use or until
		/// ExternalInstance is assigned, and most members then build it with the arguments null and
		/// an empty string.
		/// </summary>
		protected Migrate.Redis.GxRedisSortedSet GxRedisSortedSet_externalReference = null;
		/// <summary>
		/// Leaves context unset and skips initialize, so collections built later by the
		/// reverse-with-scores methods receive the context field as it stands.
		/// </summary>
		public SdtGxRedisSortedSet()
		{
		}
		
		/// <summary>
		/// The stored context is later handed to the GXExternalCollection results; initialize has
		/// an empty body here.
		/// </summary>
		public SdtGxRedisSortedSet(GeneXus.Application.IGxContext context) {
			this.context = context;
			
			initialize();
		}
		
		/// <summary>
		/// Because mapper is never filled, the lookup returns null for any non-null name, while a
		/// null name makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		
		public  bool refreshconnection() {
			// The (object) cast turns this into a plain reference comparison, so no == operator
			// defined on the wrapped type takes part; the same guard opens each forwarding member
			// below.
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			bool GXt_boolean1 = false;
			// RefreshConnection is called through the RedisBaseType cast of the wrapped object,
			// and its result is returned unchanged.
			GXt_boolean1 = ((Migrate.Redis.RedisBaseType)GxRedisSortedSet_externalReference).RefreshConnection();
			return GXt_boolean1 ;
		}

		public  bool delete() {
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			bool GXt_boolean1 = false;
			// The result of Delete passes straight through; no state in this wrapper changes.
			GXt_boolean1 = GxRedisSortedSet_externalReference.Delete();
			return GXt_boolean1 ;
		}

		public  string dump() {
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			string GXt_char2 = "";
			// The string from Dump is returned unchanged and is not stored in the wrapper.
			GXt_char2 = GxRedisSortedSet_externalReference.Dump();
			return GXt_char2 ;
		}

		public  bool exists() {
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			bool GXt_boolean1 = false;
			GXt_boolean1 = GxRedisSortedSet_externalReference.Exists();
			return GXt_boolean1 ;
		}

		public  bool expire(int gxTp_seconds ) {
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			bool GXt_boolean1 = false;
			// The seconds value goes on as an int with no range check here, so zero or negative
			// values reach Expire exactly as given.
			GXt_boolean1 = GxRedisSortedSet_externalReference.Expire(gxTp_seconds);
			return GXt_boolean1 ;
		}

		public  void rename(string gxTp_newKey )
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			// Nothing is returned, so the caller learns of a failure only through an exception
			// thrown by Rename.
			GxRedisSortedSet_externalReference.Rename(gxTp_newKey);
			return  ;
		}

		public  void restore(string gxTp_value )
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			// As with rename, nothing is returned, and only an exception from Restore signals a
			// problem.
			GxRedisSortedSet_externalReference.Restore(gxTp_value);
			return  ;
		}

		public  string type() {
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			string GXt_char3 = "";
			// The string from Type is returned unchanged.
			GXt_char3 = GxRedisSortedSet_externalReference.Type();
			return GXt_char3 ;
		}

		public  bool add(string gxTp_value ,
							     long gxTp_score)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			bool GXt_boolean1 = false;
			// The long score goes on unconverted, so whole-number scores keep every digit.
			GXt_boolean1 = GxRedisSortedSet_externalReference.Add(gxTp_value, gxTp_score);
			return GXt_boolean1 ;
		}

		public  bool add1( string gxTp_value ,
							     decimal gxTp_score)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			bool GXt_boolean1 = false;
			// The double cast written twice acts as a single decimal-to-double conversion and
			// drops digits that double cannot hold; for example, 12345678901234567.89m becomes
			// 12345678901234568.
			double AV9score=(double)(double)(gxTp_score);
			GXt_boolean1 = GxRedisSortedSet_externalReference.Add(gxTp_value, AV9score);
			return GXt_boolean1 ;
		}

		public  long length() {
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			GXt_int4 = GxRedisSortedSet_externalReference.Length();
			return GXt_int4 ;
		}

		public  long lengthbyscore(long gxTp_min ,
									      long gxTp_max)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			// Both long bounds are forwarded unchanged, with min first.
			GXt_int4 = GxRedisSortedSet_externalReference.LengthByScore(gxTp_min, gxTp_max);
			return GXt_int4 ;
		}

		public  long lengthbyscore1(decimal gxTp_min ,
									      decimal gxTp_max)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			// Both decimal bounds are narrowed to double, as in add1, so the range is counted with
			// the rounded bounds rather than the exact decimal values.
			double AV9min=(double)(double)(gxTp_min);
			double AV16max=(double)(double)(gxTp_max);
			GXt_int4 = GxRedisSortedSet_externalReference.LengthByScore(AV9min, AV16max);
			return GXt_int4 ;
		}

		/// <summary>
		/// The double result is converted with Convert.ToDecimal. That call rounds to 15
		/// significant digits and throws OverflowException for NaN, infinity, or values beyond the
		/// decimal range. The same applies to every member below that returns a decimal, except
		/// score and Nullscore, which give decimal.MinValue for NaN.
		/// </summary>
		public  decimal increment(string gxTp_member)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			// The zero start value is always overwritten, and an exception from Increment or
			// Convert.ToDecimal propagates instead of producing a result.
			decimal GXt_decimal5 = (decimal)(0);
			double resultDouble=GxRedisSortedSet_externalReference.Increment(gxTp_member);
			GXt_decimal5 = Convert.ToDecimal(resultDouble);
			return GXt_decimal5 ;
		}

		public  decimal incrementby(string gxTp_member ,
								    long gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			decimal GXt_decimal5 = (decimal)(0);
			// The long count goes on unconverted; only the result passes through the
			// double-to-decimal conversion.
			double resultDouble=GxRedisSortedSet_externalReference.IncrementBy(gxTp_member, gxTp_count);
			GXt_decimal5 = Convert.ToDecimal(resultDouble);
			return GXt_decimal5 ;
		}

		public  decimal incrementby1(string gxTp_memeber ,
									decimal gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			decimal GXt_decimal5 = (decimal)(0);
			double resultDouble;
			// The decimal count is narrowed to double before the call and the result is widened
			// back to decimal, so a value makes the decimal, double, decimal round trip; 0.1m is
			// sent as the double nearest to 0.1.
			double AV14count=(double)(double)(gxTp_count);
			resultDouble = GxRedisSortedSet_externalReference.IncrementBy(gxTp_memeber, AV14count);
			GXt_decimal5 = Convert.ToDecimal(resultDouble);
			return GXt_decimal5 ;
		}

		public  decimal decrement(string gxTp_value)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			decimal GXt_decimal5 = (decimal)(0);
			// Same conversion path as increment, using Decrement on the wrapped object.
			double resultDouble=GxRedisSortedSet_externalReference.Decrement(gxTp_value);
			GXt_decimal5 = Convert.ToDecimal(resultDouble);
			return GXt_decimal5 ;
		}

		public  decimal decrementby(string gxTp_member ,
								    long gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			decimal GXt_decimal5 = (decimal)(0);
			// The long count goes on unconverted, just as in incrementby.
			double resultDouble=GxRedisSortedSet_externalReference.DecrementBy(gxTp_member, gxTp_count);
			GXt_decimal5 = Convert.ToDecimal(resultDouble);
			return GXt_decimal5 ;
		}

		public  decimal decrementby1(string gxTp_member ,
									decimal gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			decimal GXt_decimal5 = (decimal)(0);
			double resultDouble;
			// The count makes the same decimal-to-double narrowing as in incrementby1.
			double AV14count=(double)(double)(gxTp_count);
			resultDouble = GxRedisSortedSet_externalReference.DecrementBy(gxTp_member, AV14count);
			GXt_decimal5 = Convert.ToDecimal(resultDouble);
			return GXt_decimal5 ;
		}

		public  long intersectstore(string gxTp_destinationKey ,
									      string gxTp_sourceKey)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			// The destination key comes first and the single source key second; the long result is
			// returned unchanged.
			GXt_int4 = GxRedisSortedSet_externalReference.IntersectStore(gxTp_destinationKey, gxTp_sourceKey);
			return GXt_int4 ;
		}

		public  long intersectmultiplestore(string gxTp_destinationKey ,
											      GeneXus.Utils.GxSimpleCollection<String> gxTp_sourceKeys)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			 // The keys' ExternalInstance is converted to a List<string> and cast. This runs after
			 // the wrapped object has been created, so a null gxTp_sourceKeys throws
			 // NullReferenceException only at this point. A conversion result of another type
			 // throws InvalidCastException.
			 System.Collections.Generic.List<string> tempColl = (System.Collections.Generic.List<string>) GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_sourceKeys.ExternalInstance);
			GXt_int4 = GxRedisSortedSet_externalReference.IntersectMultipleStore(gxTp_destinationKey, tempColl);
			return GXt_int4 ;
		}

		public  GeneXus.Utils.GxSimpleCollection<String> rangebyrank(long gxTp_start ,
										     long gxTp_stop)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			// A new GxSimpleCollection is built on each call, and its ExternalInstance is then
			// replaced by the converted result list.
			GeneXus.Utils.GxSimpleCollection<String> GXt_objcol_char3 = new GeneXus.Utils.GxSimpleCollection<String>() ;
			// Start and stop go on as longs with no clamping or check in this wrapper.
			System.Collections.Generic.List<string> resultCollection=GxRedisSortedSet_externalReference.RangeByRank(gxTp_start, gxTp_stop);
			GXt_objcol_char3.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), resultCollection);
			return GXt_objcol_char3 ;
		}

		public  GeneXus.Utils.GxSimpleCollection<String> rangebyrankwithscores(long gxTp_start ,
													   long gxTp_stop)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			GeneXus.Utils.GxSimpleCollection<String> GXt_objcol_char3 = new GeneXus.Utils.GxSimpleCollection<String>() ;
			// The result stays a string list, as in rangebyrank; unlike the reverse score-range
			// variants, no typed member objects are built.
			System.Collections.Generic.List<string> resultCollection=GxRedisSortedSet_externalReference.RangeByRankWithScores(gxTp_start, gxTp_stop);
			GXt_objcol_char3.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), resultCollection);
			return GXt_objcol_char3 ;
		}

		public  GeneXus.Utils.GxSimpleCollection<String> rangebyscore(long gxTp_min ,
									         long gxTp_max ,
									         int gxTp_offset ,
									         int gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			GeneXus.Utils.GxSimpleCollection<String> GXt_objcol_char3 = new GeneXus.Utils.GxSimpleCollection<String>() ;
			// The long bounds, the int offset and the int count are all forwarded unchanged, in
			// that order.
			System.Collections.Generic.List<string> resultCollection=GxRedisSortedSet_externalReference.RangeByScore(gxTp_min, gxTp_max, gxTp_offset, gxTp_count);
			GXt_objcol_char3.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), resultCollection);
			return GXt_objcol_char3 ;
		}

		public  GeneXus.Utils.GxSimpleCollection<String> rangebyscore1(decimal gxTp_min ,
													     decimal gxTp_max ,
									int gxTp_offset ,
									int gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			GeneXus.Utils.GxSimpleCollection<String> GXt_objcol_char3 = new GeneXus.Utils.GxSimpleCollection<String>() ;
			System.Collections.Generic.List<string> resultCollection;
			// Both bounds are narrowed from decimal to double before the call, which may round
			// them.
			double AV9min=(double)(double)(gxTp_min);
			double AV16max=(double)(double)(gxTp_max);
			resultCollection = GxRedisSortedSet_externalReference.RangeByScore(AV9min, AV16max, gxTp_offset, gxTp_count);
			GXt_objcol_char3.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), resultCollection);
			return GXt_objcol_char3 ;
		}

		public  long rank(string gxTp_member)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			// The long result is returned as is; what it holds for a member that is not in the set
			// is decided by Rank, not here.
			GXt_int4 = GxRedisSortedSet_externalReference.Rank(gxTp_member);
			return GXt_int4 ;
		}

		public  bool remove(string gxTp_member)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			bool GXt_boolean1 = false;
			// The bool from Remove passes straight through.
			GXt_boolean1 = GxRedisSortedSet_externalReference.Remove(gxTp_member);
			return GXt_boolean1 ;
		}

		public  long removerangebyrank(long gxTp_start ,
										      long gxTp_stop)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			// The start and stop ranks go on unchanged; the long result passes straight through.
			GXt_int4 = GxRedisSortedSet_externalReference.RemoveRangeByRank(gxTp_start, gxTp_stop);
			return GXt_int4 ;
		}

		public  long removerangebyscore(long gxTp_min ,
									      long gxTp_max)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			// Long bounds are forwarded unchanged with min first, unlike the reverse range
			// methods.
			GXt_int4 = GxRedisSortedSet_externalReference.RemoveRangeByScore(gxTp_min, gxTp_max);
			return GXt_int4 ;
		}

		public  long removerangebyscore1(decimal gxTp_min ,
									      decimal gxTp_max)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			// Both decimal bounds are narrowed to double before the removal call.
			double AV9min=(double)(double)(gxTp_min);
			double AV16max=(double)(double)(gxTp_max);
			GXt_int4 = GxRedisSortedSet_externalReference.RemoveRangeByScore(AV9min, AV16max);
			return GXt_int4 ;
		}

		public  GeneXus.Utils.GxSimpleCollection<String> rangebyrankreverse(long gxTp_start ,
											     long gxTp_stop)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			GeneXus.Utils.GxSimpleCollection<String> GXt_objcol_char3 = new GeneXus.Utils.GxSimpleCollection<String>() ;
			// Built the same way as rangebyrank, but the call goes to RangeByRankReverse.
			System.Collections.Generic.List<string> resultCollection=GxRedisSortedSet_externalReference.RangeByRankReverse(gxTp_start, gxTp_stop);
			GXt_objcol_char3.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), resultCollection);
			return GXt_objcol_char3 ;
		}

		public  GeneXus.Utils.GxSimpleCollection<String> rangebyrankreversewithscores(long gxTp_start ,
													       long gxTp_stop)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			GeneXus.Utils.GxSimpleCollection<String> GXt_objcol_char3 = new GeneXus.Utils.GxSimpleCollection<String>() ;
			// The result is still a list of strings, converted exactly as in rangebyrank.
			System.Collections.Generic.List<string> resultCollection=GxRedisSortedSet_externalReference.RangeByRankReverseWithScores(gxTp_start, gxTp_stop);
			GXt_objcol_char3.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), resultCollection);
			return GXt_objcol_char3 ;
		}

		/// <summary>
		/// The parameters run max then min and are forwarded in that order, the reverse of
		/// rangebyscore, so passing them in rangebyscore's order would swap the bounds.
		/// </summary>
		public  GeneXus.Utils.GxSimpleCollection<String> rangebyscorereverse(long gxTp_max ,
													long gxTp_min ,
										int gxTp_offset ,
										int gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			GeneXus.Utils.GxSimpleCollection<String> GXt_objcol_char3 = new GeneXus.Utils.GxSimpleCollection<String>() ;
			System.Collections.Generic.List<string> resultCollection=GxRedisSortedSet_externalReference.RangeByScoreReverse(gxTp_max, gxTp_min, gxTp_offset, gxTp_count);
			GXt_objcol_char3.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), resultCollection);
			return GXt_objcol_char3 ;
		}

		public  GeneXus.Utils.GxSimpleCollection<String> rangebyscorereverse1(decimal gxTp_max ,
													     decimal gxTp_min ,
										int gxTp_offset ,
										int gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			GeneXus.Utils.GxSimpleCollection<String> GXt_objcol_char3 = new GeneXus.Utils.GxSimpleCollection<String>() ;
			System.Collections.Generic.List<string> resultCollection;
			// The max and min bounds are narrowed to double, keeping the max-first order.
			double AV9max=(double)(double)(gxTp_max);
			double AV16min=(double)(double)(gxTp_min);
			resultCollection = GxRedisSortedSet_externalReference.RangeByScoreReverse(AV9max, AV16min, gxTp_offset, gxTp_count);
			GXt_objcol_char3.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), resultCollection);
			return GXt_objcol_char3 ;
		}

		public  GeneXus.Utils.GXExternalCollection<SdtMembroSetInt64> rangebyscorereversewithscores(long gxTp_max ,
													    long gxTp_min ,
										int gxTp_offset ,
										int gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			// The collection is built with this object's context and with the item type name and
			// namespace as strings.
			GeneXus.Utils.GXExternalCollection<SdtMembroSetInt64> GXt_objcol_SdtMembroSetInt6 = new GeneXus.Utils.GXExternalCollection<SdtMembroSetInt64>( context, "SdtMembroSetInt64", "GeneXus.Programs") ;
			System.Collections.Generic.List<Migrate.Redis.MembroSetInt64> resultCollection=GxRedisSortedSet_externalReference.RangeByScoreReverseWithScores(gxTp_max, gxTp_min, gxTp_offset, gxTp_count);
			// The converted List<MembroSetInt64> becomes the collection's ExternalInstance, so its
			// items match SdtMembroSetInt64.
			GXt_objcol_SdtMembroSetInt6.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.Redis.MembroSetInt64>), resultCollection);
			return GXt_objcol_SdtMembroSetInt6 ;
		}

		/// <summary>
		/// The item type depends on the overload: long bounds give SdtMembroSetInt64 items and
		/// decimal bounds give SdtMembroSetDouble items.
		/// </summary>
		public  GeneXus.Utils.GXExternalCollection<SdtMembroSetDouble> rangebyscorereversewithscores1(decimal gxTp_max ,
													    decimal gxTp_min ,
										int gxTp_offset ,
										int gxTp_count)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			GeneXus.Utils.GXExternalCollection<SdtMembroSetDouble> GXt_objcol_SdtMembroSetDoubl7 = new GeneXus.Utils.GXExternalCollection<SdtMembroSetDouble>( context, "SdtMembroSetDouble", "GeneXus.Programs") ;
			System.Collections.Generic.List<Migrate.Redis.MembroSetDouble> resultCollection;
			double AV9max=(double)(double)(gxTp_max);
			// Both decimal bounds are narrowed to double, max first, before the call.
			double AV16min=(double)(double)(gxTp_min);
			resultCollection = GxRedisSortedSet_externalReference.RangeByScoreReverseWithScores(AV9max, AV16min, gxTp_offset, gxTp_count);
			GXt_objcol_SdtMembroSetDoubl7.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.Redis.MembroSetDouble>), resultCollection);
			return GXt_objcol_SdtMembroSetDoubl7 ;
		}

		public  long reverserank(string gxTp_value)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			// The long from ReverseRank is returned unchanged.
			GXt_int4 = GxRedisSortedSet_externalReference.ReverseRank(gxTp_value);
			return GXt_int4 ;
		}

		/// <summary>
		/// Score is read as a double and converted with Convert.ToDecimal. The NaN of a member that
		/// is not in the set gives decimal.MinValue, the same as Nullscore; infinity throws
		/// OverflowException.
		/// </summary>
		public  decimal score(string gxTp_value)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			decimal GXt_decimal5 = (decimal)(0);
			double resultDouble=GxRedisSortedSet_externalReference.Score(gxTp_value);
			GXt_decimal5 = Double.IsNaN(resultDouble) ? decimal.MinValue : Convert.ToDecimal(resultDouble);
			return GXt_decimal5 ;
		}

		public  long unionstore(string gxTp_destinationKey ,
									      string gxTp_sourceKey)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			// The destination key comes first and the single source key second, as in
			// intersectstore.
			GXt_int4 = GxRedisSortedSet_externalReference.UnionStore(gxTp_destinationKey, gxTp_sourceKey);
			return GXt_int4 ;
		}

		public  long unionmultiplestore(string gxTp_destinationKey ,
											      GeneXus.Utils.GxSimpleCollection<String> gxTp_sourceKeys)
		{
			if ((object)GxRedisSortedSet_externalReference == null) {
				GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
			}
			long GXt_int4 = 0;
			 // Converted and cast just as in intersectmultiplestore, with the same
			 // NullReferenceException and InvalidCastException cases.
			 System.Collections.Generic.List<string> tempColl = (System.Collections.Generic.List<string>) GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_sourceKeys.ExternalInstance);
			GXt_int4 = GxRedisSortedSet_externalReference.UnionMultipleStore(gxTp_destinationKey, tempColl);
			return GXt_int4 ;
		}

		/// <summary>
		/// The getter never touches the wrapped object. The double is fixed at NaN, so the result
		/// is always decimal.MinValue, the value callers can compare a score result against.
		/// </summary>
		public  decimal gxTpr_Nullscore
		{
			get {
				decimal GXt_decimal5 = (decimal)(0);
				double resultDouble=Double.NaN;
				GXt_decimal5 = Double.IsNaN(resultDouble) ? decimal.MinValue : Convert.ToDecimal(resultDouble);
				return(GXt_decimal5);
			}
	
		}

		public  string gxTpr_Key
		{
			get {
				// Even a read creates the wrapped object, so reading Key on a fresh wrapper
				// returns whatever the new object holds.
				if ((object)GxRedisSortedSet_externalReference == null) {
					GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
				}
				return GxRedisSortedSet_externalReference.Key ;
			}
			set {
				if ((object)GxRedisSortedSet_externalReference == null) {
					GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
				}
				 
				GxRedisSortedSet_externalReference.Key = value;
				// The key is stored first and then recorded as changed with the base GxUserType
				// through SetDirty.
				SetDirty("Key");
			}
		}

#region Generated Additional Code
		/// <summary>
		/// The getter creates the wrapped object on demand. The setter's cast throws
		/// InvalidCastException for any other type, and accepts null, which makes the next member
		/// call build a fresh object.
		/// </summary>
		public  object ExternalInstance
		{
			get{
				if ((object)GxRedisSortedSet_externalReference == null) {
					GxRedisSortedSet_externalReference = new Migrate.Redis.GxRedisSortedSet( null, "");
				}
				return GxRedisSortedSet_externalReference;
			}
			set{
				 GxRedisSortedSet_externalReference =(Migrate.Redis.GxRedisSortedSet)value;
			}
		}
		/// <summary>
		/// Reads and writes the static _typeProps field, so the value is shared by all instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps=value;
			}
		}
#endregion
		/// <summary>
		/// Has an empty body and is called only by the constructor that takes a context.
		/// </summary>
		public void initialize( )
		{
		}
	}
}
