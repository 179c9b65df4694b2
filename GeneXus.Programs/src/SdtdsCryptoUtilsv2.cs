/*
 * Exposes the static certificate, digest and signing helpers of CryptographyV2.CryptoUtilsv2 as
 * instance methods of a GxUserType. Certificates pass between calls typed as object: the get and
 * find methods return an X509Certificate2 as object, and the methods that take a certificate cast
 * it back, so a value from one of them can be passed straight in. Error text goes through
 * gxTpr_Errmsg, which maps to a static member shared by every instance. ExternalInstance lazily
 * creates a library object that the wrapper methods themselves do not use.
 */
using System;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web;
using System.Resources;
using System.Reflection;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.Patterns;
using GeneXus.Data.ADO;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils ;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtdsCryptoUtilsv2 : GeneXus.Utils.GxUserType, IGxExternalObject
	{
		public SdtdsCryptoUtilsv2( )
		{
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}
		
		
		/// <summary>
		/// Stores the context; like the parameterless constructor, it records the calling assembly
		/// and runs the empty initialize.
		/// </summary>
		public SdtdsCryptoUtilsv2( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}
		
		
		/// <summary>
		/// Returns the library's X509Certificate2 typed as object; pass it back unchanged to the
		/// methods below that take a certificate.
		/// </summary>
		public  object getcertificatefromstring( string gxTp_cert )
		{
			object GetCertificateFromString_reference;
			System.Security.Cryptography.X509Certificates.X509Certificate2 returngetcertificatefromstring_refreference;
			returngetcertificatefromstring_refreference = CryptographyV2.CryptoUtilsv2.GetCertificateFromString(gxTp_cert);
			GetCertificateFromString_reference = returngetcertificatefromstring_refreference;
			return GetCertificateFromString_reference ;
		}
		
		/// <summary>
		/// The argument is cast to X509Certificate2 first, so an object of another type throws
		/// InvalidCastException before the library is reached, while null passes through.
		/// </summary>
		public  string getsubjectfromcertificate( object gxTp_x509 )
		{
			string returngetsubjectfromcertificate=null;
			returngetsubjectfromcertificate = CryptographyV2.CryptoUtilsv2.GetSubjectFromCertificate((System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_x509);
			return returngetsubjectfromcertificate ;
		}
		
		public  object getcertificatefromfile( string gxTp_fileName )
		{
			object GetCertificateFromFile_reference;
			System.Security.Cryptography.X509Certificates.X509Certificate2 returngetcertificatefromfile_refreference;
			returngetcertificatefromfile_refreference = CryptographyV2.CryptoUtilsv2.GetCertificateFromFile(gxTp_fileName);
			GetCertificateFromFile_reference = returngetcertificatefromfile_refreference;
			return GetCertificateFromFile_reference ;
		}
		
		/// <summary>
		/// Forwards file name and password to the two-argument GetCertificateFromFile overload; the
		/// suffix 1 only separates this overload from getcertificatefromfile.
		/// </summary>
		public  object getcertificatefromfile1( string gxTp_fileName ,  string gxTp_password )
		{
			object GetCertificateFromFile1_reference;
			System.Security.Cryptography.X509Certificates.X509Certificate2 returngetcertificatefromfile_refreference;
			returngetcertificatefromfile_refreference = CryptographyV2.CryptoUtilsv2.GetCertificateFromFile(gxTp_fileName, gxTp_password);
			GetCertificateFromFile1_reference = returngetcertificatefromfile_refreference;
			return GetCertificateFromFile1_reference ;
		}
		
		public  object findcertificate( string gxTp_subjectName )
		{
			object FindCertificate_reference;
			System.Security.Cryptography.X509Certificates.X509Certificate2 returnfindcertificate_refreference;
			returnfindcertificate_refreference = CryptographyV2.CryptoUtilsv2.FindCertificate(gxTp_subjectName);
			FindCertificate_reference = returnfindcertificate_refreference;
			return FindCertificate_reference ;
		}
		
		/// <summary>
		/// Passes subject, store name and store location as strings plus the validOnly flag,
		/// unchanged, to the four-argument FindCertificate.
		/// </summary>
		public  object findcertificate1( string gxTp_subjectName ,  string gxTp_storeName ,  string gxTp_storeLocation ,  bool gxTp_validOnly )
		{
			object FindCertificate1_reference;
			System.Security.Cryptography.X509Certificates.X509Certificate2 returnfindcertificate_refreference;
			returnfindcertificate_refreference = CryptographyV2.CryptoUtilsv2.FindCertificate(gxTp_subjectName, gxTp_storeName, gxTp_storeLocation, gxTp_validOnly);
			FindCertificate1_reference = returnfindcertificate_refreference;
			return FindCertificate1_reference ;
		}
		
		public  bool verifycertificate( object gxTp_certificate )
		{
			bool returnverifycertificate=false;
			returnverifycertificate = CryptographyV2.CryptoUtilsv2.VerifyCertificate((System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate);
			return returnverifycertificate ;
		}
		
		/// <summary>
		/// Text and algorithm name go to the library unchanged; this wrapper checks neither.
		/// </summary>
		public  string getdigestvalue( string gxTp_text ,  string gxTp_hashAlgorithm )
		{
			string returngetdigestvalue=null;
			returngetdigestvalue = CryptographyV2.CryptoUtilsv2.GetDigestValue(gxTp_text, gxTp_hashAlgorithm);
			return returngetdigestvalue ;
		}
		
		/// <summary>
		/// signxml and signxml1 map to the two SignXML overloads, signxml1 adding a tag name; the
		/// certificate is cast as in getsubjectfromcertificate.
		/// </summary>
		public  string signxml( string gxTp_text ,  object gxTp_certificate ,  bool gxTp_detached )
		{
			string returnsignxml=null;
			returnsignxml = CryptographyV2.CryptoUtilsv2.SignXML(gxTp_text, (System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate, gxTp_detached);
			return returnsignxml ;
		}
		
		public  string signxml1( string gxTp_text ,  string gxTp_tagName ,  object gxTp_certificate ,  bool gxTp_detached )
		{
			string returnsignxml=null;
			returnsignxml = CryptographyV2.CryptoUtilsv2.SignXML(gxTp_text, gxTp_tagName, (System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate, gxTp_detached);
			return returnsignxml ;
		}
		
		public  string sign( string gxTp_text ,  object gxTp_certificate ,  string gxTp_format ,  bool gxTp_detached )
		{
			string returnsign=null;
			returnsign = CryptographyV2.CryptoUtilsv2.Sign(gxTp_text, (System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate, gxTp_format, gxTp_detached);
			return returnsign ;
		}
		
		/// <summary>
		/// Forwards all five arguments after the same certificate cast; a call that throws never
		/// returns the initial false.
		/// </summary>
		public  bool verifysignature( string gxTp_signature ,  string gxTp_text ,  object gxTp_certificate ,  string gxTp_format ,  bool gxTp_detached )
		{
			bool returnverifysignature=false;
			returnverifysignature = CryptographyV2.CryptoUtilsv2.VerifySignature(gxTp_signature, gxTp_text, (System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate, gxTp_format, gxTp_detached);
			return returnverifysignature ;
		}
		
		/// <summary>
		/// Reads and writes the static ErrMsg of the library class, so the value is shared by every
		/// instance and by other code using that class; read it right after the call whose error it
		/// should describe.
		/// </summary>
		public  string gxTpr_Errmsg
		{
			get { 
				return CryptographyV2.CryptoUtilsv2.ErrMsg ;
			}
			set { 
				CryptographyV2.CryptoUtilsv2.ErrMsg = value;
			}
		}

		/// <summary>
		/// Created on first read while still null and reused afterwards; the setter casts, so
		/// assigning an object of another type throws InvalidCastException.
		/// </summary>
		public  Object ExternalInstance
		{
			get { 
				if ((object)dsCryptoUtilsv2_externalReference == null )
				{
					dsCryptoUtilsv2_externalReference = new CryptographyV2.CryptoUtilsv2();
				}
				return dsCryptoUtilsv2_externalReference;
			}
			set { 
				dsCryptoUtilsv2_externalReference = (CryptographyV2.CryptoUtilsv2)value;
			}
		}
		
		/// <summary>
		/// Does nothing; both constructors call it.
		/// </summary>
		public void initialize( )
		{
		}
		
		
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Starts null; only ExternalInstance reads or assigns it.
		/// </summary>
		protected CryptographyV2.CryptoUtilsv2 dsCryptoUtilsv2_externalReference=null ;
	}
	
}
