/*
 * Wraps an AES128encryption.AESCrypto object so that generated code can call its three string
 * methods through encriptaesnormal, encryptaes128 and decryptaes128. The wrapped object is created
 * on the first call to any of them and reused afterwards. ExternalInstance lets a caller read it
 * or put in another instance. Each method returns the library's result cast to string.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtAESEncriptacionAESCrypto : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
		public SdtAESEncriptacionAESCrypto( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAESEncriptacionAESCrypto( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

#region Externals
		/// <summary>
		/// Starts null, and each method creates it on demand. Setting ExternalInstance before any
		/// call therefore makes all three methods use the supplied object.
		/// </summary>
		protected AES128encryption.AESCrypto AESEncriptacionAESCrypto_externalReference = null;
		public string encriptaesnormal(  string gxTp_strToEncrypt ,
                                       string gxTp_strKey )
		{
         if( AESEncriptacionAESCrypto_externalReference == null )
         {
            AESEncriptacionAESCrypto_externalReference = new AES128encryption.AESCrypto();
         }
         string gxretval="";
         gxretval = (string)(AESEncriptacionAESCrypto_externalReference.encriptAESNormal(gxTp_strToEncrypt, gxTp_strKey));
         return gxretval ;
		}

		public string encryptaes128(  string gxTp_strToEncrypt ,
                                    string gxTp_strKey )
		{
         if( AESEncriptacionAESCrypto_externalReference == null )
         {
            AESEncriptacionAESCrypto_externalReference = new AES128encryption.AESCrypto();
         }
         string gxretval="";
         gxretval = (string)(AESEncriptacionAESCrypto_externalReference.encryptAES128(gxTp_strToEncrypt, gxTp_strKey));
         return gxretval ;
		}

		/// <summary>
		/// Takes the key first and the text second, the opposite of the two encrypt methods. Both
		/// are passed to decryptAES128 in that same order.
		/// </summary>
		public string decryptaes128(  string gxTp_strKey ,
                                    string gxTp_strToDecrypt )
		{
         if( AESEncriptacionAESCrypto_externalReference == null )
         {
            AESEncriptacionAESCrypto_externalReference = new AES128encryption.AESCrypto();
         }
         string gxretval="";
         gxretval = (string)(AESEncriptacionAESCrypto_externalReference.decryptAES128(gxTp_strKey, gxTp_strToDecrypt));
         return gxretval ;
		}

#endregion

#region ExternalInstance
		public Object ExternalInstance
		{
		   get
		   {
            return AESEncriptacionAESCrypto_externalReference;
         }
		   set
		   {
            // A value of another type throws InvalidCastException. Null is accepted and causes the
            // next method call to build a fresh instance.
            AESEncriptacionAESCrypto_externalReference = (AES128encryption.AESCrypto)(value);
         }
		}
#endregion
		public void initialize( )
		{
			return  ;
		}

	}

}
