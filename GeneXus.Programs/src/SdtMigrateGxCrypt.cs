/*
 * Wraps a Migrate.GxCrypt object so GeneXus programs can call its encryption and decryption
 * routines as an external object. Each of the three methods creates the wrapped instance with its
 * parameterless constructor when the field is null. It then forwards the message and key unchanged
 * and returns the resulting string. The same instance serves every later call until
 * ExternalInstance replaces it.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtMigrateGxCrypt : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// Static and created on the first JsonMap call; JsonMap returns null for any name without
		/// an entry.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Null until first use or until set through ExternalInstance.
		/// </summary>
		protected Migrate.GxCrypt MigrateGxCrypt_externalReference = null;
		public SdtMigrateGxCrypt( ) : base() {
		}

		public SdtMigrateGxCrypt( GeneXus.Application.IGxContext context)  {
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public string gxdecryptbase64tostringcontent(string gxTp_msg ,
													 string gxTp_key )
		{
			if ( (object)(MigrateGxCrypt_externalReference) == null )
			{
				MigrateGxCrypt_externalReference = new Migrate.GxCrypt();
			}
			string retorno ;
			retorno = MigrateGxCrypt_externalReference.GxDecryptBase64ToStringContent( gxTp_msg ,  gxTp_key);
			return retorno ;
		}

		public string gxdecryptcryptobase64toplainbase64(string gxTp_msg ,
														 string gxTp_key )
		{
			if ( (object)(MigrateGxCrypt_externalReference) == null )
			{
				MigrateGxCrypt_externalReference = new Migrate.GxCrypt();
			}
			string retorno ;
			retorno = MigrateGxCrypt_externalReference.GxDecryptCryptoBase64ToPlainBase64( gxTp_msg ,  gxTp_key);
			return retorno ;
		}

		public string gxencryptstringtobase64string(string gxTp_msg ,
													string gxTp_key )
		{
			if ( (object)(MigrateGxCrypt_externalReference) == null )
			{
				MigrateGxCrypt_externalReference = new Migrate.GxCrypt();
			}
			string retorno ;
			retorno = MigrateGxCrypt_externalReference.GxEncryptStringToBase64String( gxTp_msg ,  gxTp_key);
			return retorno ;
		}

		public object ExternalInstance
		{
			get {
				if ( (object)(MigrateGxCrypt_externalReference) == null )
				{
					MigrateGxCrypt_externalReference = new Migrate.GxCrypt();
				}
				return MigrateGxCrypt_externalReference;
			}
			set {
				// The cast throws InvalidCastException for a value that is not a Migrate.GxCrypt;
				// null makes the next call create a new instance.
				MigrateGxCrypt_externalReference =  (Migrate.GxCrypt)(value);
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

		public void initialize()
		{
		}
	}
}
