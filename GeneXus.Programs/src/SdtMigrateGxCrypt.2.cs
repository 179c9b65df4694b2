/*
 * Exposes a Migrate.GxCrypt instance to GeneXus code through three string-to-string calls for
 * encrypting and decrypting with a key, all passed straight through. The instance is created on
 * first use by any member, or supplied through ExternalInstance.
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
   [System.Serializable]
	public class SdtMigrateGxCrypt : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Stays null until the first member call or until ExternalInstance is assigned.
		/// </summary>
		protected Migrate.GxCrypt MigrateGxCrypt_externalReference; 
		public SdtMigrateGxCrypt( )
		{
			initialize();
		}

		public SdtMigrateGxCrypt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The shared mapper starts empty and nothing shown fills it, so every lookup returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// Message and key go to the wrapped object unchanged, and its result is returned as is.
		/// </summary>
		public string gxdecryptbase64tostringcontent( string gxTp_msg ,
                                                    string gxTp_key )
		{
			if( MigrateGxCrypt_externalReference == null )
			{
			   MigrateGxCrypt_externalReference = new Migrate.GxCrypt();
			}
			string returnstring;
			returnstring = "";
			returnstring = MigrateGxCrypt_externalReference.GxDecryptBase64ToStringContent(gxTp_msg,  gxTp_key);
			return returnstring;
		}

		public string gxdecryptcryptobase64toplainbase64( string gxTp_msg ,
                                                        string gxTp_key )
		{
			if( MigrateGxCrypt_externalReference == null )
			{
			   MigrateGxCrypt_externalReference = new Migrate.GxCrypt();
			}
			string returnstring;
			returnstring = "";
			returnstring = MigrateGxCrypt_externalReference.GxDecryptCryptoBase64ToPlainBase64(gxTp_msg,  gxTp_key);
			return returnstring;
		}

		public string gxencryptstringtobase64string( string gxTp_msg ,
                                                   string gxTp_key )
		{
			if( MigrateGxCrypt_externalReference == null )
			{
			   MigrateGxCrypt_externalReference = new Migrate.GxCrypt();
			}
			string returnstring;
			returnstring = "";
			returnstring = MigrateGxCrypt_externalReference.GxEncryptStringToBase64String(gxTp_msg,  gxTp_key);
			return returnstring;
		}

		public Object ExternalInstance
		{
			get{
				if( MigrateGxCrypt_externalReference == null )
				{
				   MigrateGxCrypt_externalReference = new Migrate.GxCrypt();
				}
				return MigrateGxCrypt_externalReference ;
			}

			set{
				// The cast throws for objects of any other type. A null value makes the next call
				// create a new instance.
				MigrateGxCrypt_externalReference = (Migrate.GxCrypt)(value) ;
			}

		}
		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// Static, so the map is shared across all instances.
		/// </summary>
		private static Hashtable mapper;
	}
}
