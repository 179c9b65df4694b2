/*
 * Wraps a Migrate.Redis.MembroSetDouble, which pairs a member string with a double score, and
 * exposes the score to GeneXus code as a decimal.
 * SdtGxRedisSortedSet.rangebyscorereversewithscores1 returns collections of these items. Each
 * accessor builds the wrapped object with its parameterless constructor if none exists yet, and
 * each setter marks its property with SetDirty.
 */
using System;

namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtMembroSetDouble : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static and never filled in this class, so JsonMap returns null for any non-null name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		protected Migrate.Redis.MembroSetDouble MembroSetDouble_externalReference = null;
		public SdtMembroSetDouble()
		{
		}
		
		public SdtMembroSetDouble(GeneXus.Application.IGxContext context) {
			this.context = context;
			
			initialize();
		}
		
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The getter converts with Convert.ToDecimal, which throws OverflowException for a NaN or
		/// infinite score. The setter narrows to double, so a value such as 0.1m makes the decimal,
		/// double, decimal round trip.
		/// </summary>
		public  decimal gxTpr_Score
		{
			get {
				if ((object)MembroSetDouble_externalReference == null) {
					MembroSetDouble_externalReference = new Migrate.Redis.MembroSetDouble();
				}decimal GXt_decimal1 = (decimal)(0);
				double resultDouble=MembroSetDouble_externalReference.Score;
				GXt_decimal1 = Convert.ToDecimal(resultDouble);
				return GXt_decimal1 ;
			}
			set {
				if ((object)MembroSetDouble_externalReference == null) {
					MembroSetDouble_externalReference = new Migrate.Redis.MembroSetDouble();
				}decimal AV6value=value;
				double AV7valueDouble=(double)(double)(AV6value);
				MembroSetDouble_externalReference.Score = AV7valueDouble;
				SetDirty("Score");
			}
		}

		public  string gxTpr_Member
		{
			get {
				if ((object)MembroSetDouble_externalReference == null) {
					MembroSetDouble_externalReference = new Migrate.Redis.MembroSetDouble();
				}
				return MembroSetDouble_externalReference.Member ;
			}
			set {
				if ((object)MembroSetDouble_externalReference == null) {
					MembroSetDouble_externalReference = new Migrate.Redis.MembroSetDouble();
				}
				 
				MembroSetDouble_externalReference.Member = value;
				SetDirty("Member");
			}
		}

#region Generated Additional Code
		/// <summary>
		/// The setter's cast throws InvalidCastException for any other type; after a null is set,
		/// the next access creates a fresh MembroSetDouble.
		/// </summary>
		public  object ExternalInstance
		{
			get{
				if ((object)MembroSetDouble_externalReference == null) {
					MembroSetDouble_externalReference = new Migrate.Redis.MembroSetDouble();
				}
				return MembroSetDouble_externalReference;
			}
			set{
				 MembroSetDouble_externalReference =(Migrate.Redis.MembroSetDouble)value;
			}
		}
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
		public void initialize( )
		{
		}
	}
}
