/*
 * Exposes a private-key object from an external certificates library to GeneXus code. Every method
 * and property first creates the wrapped LlavePrivada if none is held, then forwards to it. The
 * key must be loaded through one of the three cargar methods, from a file path, a byte blob or a
 * base64 string with its password. After that, the sealing, export and information members act on
 * that same loaded key. The load methods return nothing here, so their outcome can only be checked
 * afterwards through Codigodeerror and Mensajedeerror, and loading and sealing must go through the
 * same wrapper or one sharing its ExternalInstance.
 */
using System;




using GeneXus.Data;

using GeneXus.Procedure;

using GeneXus.XML;

using GeneXus.Utils;

using GeneXus.Web.Security;

using GeneXus.Application;

using GeneXus.Preferences;


using GeneXus.Data.ADO;

namespace GeneXus.Programs{
	#region Class

	[Serializable]
	public class SdtRVCFDILlavePrivada :  GxUserType, GeneXus.Utils.IGxExternalObject
	{

		public SdtRVCFDILlavePrivada( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}

		public SdtRVCFDILlavePrivada(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}
		public void cargarllave( string gxTp_ruta_llave ,
		                         string gxTp_contrasenia_llave )
		{
			 // This lazy creation lets any member be called first; later members reuse the same
			 // wrapped instance and whatever key it holds.
			 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
			 {
				RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
			 }
			RVCFDILlavePrivada_externalReference.cargarLlave(gxTp_ruta_llave, gxTp_contrasenia_llave);
			return  ;
		}

		public void cargarllave1( Object gxTp_keyblob ,
		                          string gxTp_contrasenia_llave )
		{
			 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
			 {
				RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
			 }
			// The blob is cast to byte[], so any other object type throws InvalidCastException
			// before the library is reached.
			RVCFDILlavePrivada_externalReference.cargarLlave((byte[])(gxTp_keyblob), gxTp_contrasenia_llave);
			return  ;
		}

		public void cargarllavedeb64( string gxTp_llave_privada_b64 ,
		                              string gxTp_contrasenia_llave )
		{
			 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
			 {
				RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
			 }
			// Takes the key as base64 text rather than a file or raw bytes.
			RVCFDILlavePrivada_externalReference.cargarLlaveDeB64(gxTp_llave_privada_b64, gxTp_contrasenia_llave);
			return  ;
		}

		/// <summary>
		/// Seals the given text using SHA-1 with the key already loaded on this instance; the empty
		/// initial value is always overwritten by the library's result.
		/// </summary>
		public string sellarcadenasha1( string gxTp_cadena_original )
		{
			 string returnsellarcadenasha1 ;
			 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
			 {
				RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
			 }
			 returnsellarcadenasha1 = "";
			 returnsellarcadenasha1 =RVCFDILlavePrivada_externalReference.sellarCadenaSha1(gxTp_cadena_original);
			 return returnsellarcadenasha1 ;
		}

		/// <summary>
		/// Same as sellarcadenasha1 but uses SHA-256.
		/// </summary>
		public string sellarcadenasha256( string gxTp_cadena_original )
		{
			 string returnsellarcadenasha256 ;
			 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
			 {
				RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
			 }
			 returnsellarcadenasha256 = "";
			 returnsellarcadenasha256 =RVCFDILlavePrivada_externalReference.sellarCadenaSha256(gxTp_cadena_original);
			 return returnsellarcadenasha256 ;
		}

		/// <summary>
		/// Same as sellarcadenasha1 but uses SHA-512.
		/// </summary>
		public string sellarcadenasha512( string gxTp_cadena_original )
		{
			 string returnsellarcadenasha512 ;
			 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
			 {
				RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
			 }
			 returnsellarcadenasha512 = "";
			 returnsellarcadenasha512 =RVCFDILlavePrivada_externalReference.sellarCadenaSha512(gxTp_cadena_original);
			 return returnsellarcadenasha512 ;
		}

		/// <summary>
		/// Writes the loaded key to the given file path in PEM form.
		/// </summary>
		public void exportarpem( string gxTp_ruta_archivo_pem )
		{
			 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
			 {
				RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
			 }
			RVCFDILlavePrivada_externalReference.exportarPem(gxTp_ruta_archivo_pem);
			return  ;
		}

		/// <summary>
		/// Returns the loaded key as an XML string instead of writing a file.
		/// </summary>
		public string exportarxml( )
		{
			 string returnexportarxml ;
			 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
			 {
				RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
			 }
			 returnexportarxml = "";
			 returnexportarxml =RVCFDILlavePrivada_externalReference.exportarXml();
			 return returnexportarxml ;
		}

		/// <summary>
		/// Reports the wrapped object's current error text; read it after a load or seal to see
		/// whether that call succeeded.
		/// </summary>
		public string gxTpr_Mensajedeerror
		{
			get {
				 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
				 {
					RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
				 }
				 return RVCFDILlavePrivada_externalReference.MensajeDeError ;
			}

		}

		/// <summary>
		/// Numeric counterpart of Mensajedeerror, read from the same wrapped object.
		/// </summary>
		public int gxTpr_Codigodeerror
		{
			get {
				 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
				 {
					RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
				 }
				 return RVCFDILlavePrivada_externalReference.CodigoDeError ;
			}

		}

		public string gxTpr_Tipocertificado
		{
			get {
				 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
				 {
					RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
				 }
				 return RVCFDILlavePrivada_externalReference.TipoCertificado ;
			}

		}

		public string gxTpr_Modulus
		{
			get {
				 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
				 {
					RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
				 }
				 return RVCFDILlavePrivada_externalReference.Modulus ;
			}

		}

		/// <summary>
		/// Returns the RSACryptoServiceProvider held by the wrapped key typed as Object; the
		/// placeholder new Object() is replaced, so callers must cast back to use it.
		/// </summary>
		public Object gxTpr_Llaveprivadarsa
		{
			get {
				 if ( ( object ) ( RVCFDILlavePrivada_externalReference ) == null )
				 {
					RVCFDILlavePrivada_externalReference = new RVCFDI33.RVCertificados.LlavePrivada();
				 }
				 Object returngxTpr_Llaveprivadarsa = new Object();
				System.Security.Cryptography.RSACryptoServiceProvider externalreturngxTpr_Llaveprivadarsa ;
				 externalreturngxTpr_Llaveprivadarsa = RVCFDILlavePrivada_externalReference.LlavePrivadaRSA;
				 returngxTpr_Llaveprivadarsa = externalreturngxTpr_Llaveprivadarsa;
				 return returngxTpr_Llaveprivadarsa ;
			}

		}

		/// <summary>
		/// Lets another wrapper share or replace the underlying key. The setter casts, so a value
		/// of another type throws, and null makes the next member create a fresh, unloaded key.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				return RVCFDILlavePrivada_externalReference ;
			}

			set{
				RVCFDILlavePrivada_externalReference =(RVCFDI33.RVCertificados.LlavePrivada)(value);
			}
		}

		public void initialize()
		{
		}







		protected System.Reflection.Assembly constructorCallingAssembly;

		protected IGxContext context;
		
		protected RVCFDI33.RVCertificados.LlavePrivada RVCFDILlavePrivada_externalReference=null ;
	}

	#endregion
}
