/*
 * Wraps a Migrate.Redis.MembroSetInt64, which holds a member string and a score, for the
 * collection returned by SdtGxRedisSortedSet.rangebyscorereversewithscores. Score is exposed as an
 * int and passes through with no conversion. Each accessor creates the wrapped object on first
 * use, and each setter marks its property with SetDirty.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtMembroSetInt64 : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		protected Migrate.Redis.MembroSetInt64 MembroSetInt64_externalReference = null;
		public SdtMembroSetInt64()
		{
		}
		
		public SdtMembroSetInt64(GeneXus.Application.IGxContext context) {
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
		/// Both the read and the write go straight to the wrapped Score with no rounding or range
		/// check.
		/// </summary>
		public  int gxTpr_Score
		{
			get {
				if ((object)MembroSetInt64_externalReference == null) {
					MembroSetInt64_externalReference = new Migrate.Redis.MembroSetInt64();
				}
				return MembroSetInt64_externalReference.Score ;
			}
			set {
				if ((object)MembroSetInt64_externalReference == null) {
					MembroSetInt64_externalReference = new Migrate.Redis.MembroSetInt64();
				}
				 
				MembroSetInt64_externalReference.Score = value;
				SetDirty("Score");
			}
		}

		public  string gxTpr_Member
		{
			get {
				if ((object)MembroSetInt64_externalReference == null) {
					MembroSetInt64_externalReference = new Migrate.Redis.MembroSetInt64();
				}
				return MembroSetInt64_externalReference.Member ;
			}
			set {
				if ((object)MembroSetInt64_externalReference == null) {
					MembroSetInt64_externalReference = new Migrate.Redis.MembroSetInt64();
				}
				 
				MembroSetInt64_externalReference.Member = value;
				SetDirty("Member");
			}
		}

#region Generated Additional Code
		/// <summary>
		/// Assigning a different type throws InvalidCastException; after a null is set, the next
		/// access creates a new MembroSetInt64.
		/// </summary>
		public  object ExternalInstance
		{
			get{
				if ((object)MembroSetInt64_externalReference == null) {
					MembroSetInt64_externalReference = new Migrate.Redis.MembroSetInt64();
				}
				return MembroSetInt64_externalReference;
			}
			set{
				 MembroSetInt64_externalReference =(Migrate.Redis.MembroSetInt64)value;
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
