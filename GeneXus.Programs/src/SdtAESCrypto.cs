/*
 * Wraps an AES128encryption.AESCrypto instance so generated code can call its AES encrypt and
 * decrypt methods as a user type. Whichever of the three methods or the ExternalInstance getter
 * runs first creates the wrapped instance, and every later call reuses it. Assigning
 * ExternalInstance replaces it.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtAESCrypto :  GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		public SdtAESCrypto( )
		{
		}

		public SdtAESCrypto(IGxContext context)
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// The static map starts empty and nothing here adds to it, so the Hashtable indexer returns
      /// null for any name.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

		public  string encriptaesnormal( string gxTp_strToEncrypt ,
		                                 string gxTp_strKey )
		{
			if ( AESCrypto_externalReference == null )
			{
				AESCrypto_externalReference = new AES128encryption.AESCrypto();
			}
			string returnstrCriptado ;
			returnstrCriptado =  AESCrypto_externalReference.encriptAESNormal(gxTp_strToEncrypt,gxTp_strKey);
			return returnstrCriptado ;
		}

		public  string encryptaes128( string gxTp_strToEncrypt ,
		                              string gxTp_strKey )
		{
			if ( AESCrypto_externalReference == null )
			{
				AESCrypto_externalReference = new AES128encryption.AESCrypto();
			}
			string returnstrEncrypt ;
			returnstrEncrypt =  AESCrypto_externalReference.encryptAES128(gxTp_strToEncrypt,gxTp_strKey);
			return returnstrEncrypt ;
		}

		/// <summary>
		/// Unlike the two encrypt methods, the key comes first and the ciphertext second, which
		/// matches the order passed to decryptAES128.
		/// </summary>
		public  string decryptaes128( string gxTp_strKey ,
		                              string gxTp_strToDecrypt )
		{
			if ( AESCrypto_externalReference == null )
			{
				AESCrypto_externalReference = new AES128encryption.AESCrypto();
			}
			string returnstrToDecrypt ;
			returnstrToDecrypt =  AESCrypto_externalReference.decryptAES128(gxTp_strKey,gxTp_strToDecrypt);
			return returnstrToDecrypt ;
		}

		#region ExternalReference

		public Object ExternalInstance
		{
			// The cast throws InvalidCastException when the value is not an AESCrypto. Assigning
			// null makes the next call create a fresh instance.
			set {
				AESCrypto_externalReference = (AES128encryption.AESCrypto)(value);
			}

			get {
				if ( AESCrypto_externalReference == null )
				{
					AESCrypto_externalReference = new AES128encryption.AESCrypto();
				}
				return AESCrypto_externalReference ;
			}

		}

		#endregion

		public void initialize( )
		{
		}

      protected AES128encryption.AESCrypto AESCrypto_externalReference=null ;
   }

}
