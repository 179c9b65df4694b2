/*
 * Exposes a Migrate.XMLSigned.Certificacao object to GeneXus code: each method and gxTpr_ property
 * forwards to one wrapped instance held in MigrateCertificacao_externalReference. Whichever member
 * runs first creates that instance with the parameterless constructor. Settings written through
 * the properties, and later calls to assinardocumento, pesquisarcertificado, the encrypttag
 * variants and decrypttag, therefore all reach the same object. Values arrive as GeneXus-friendly
 * types (int, string, bool, Object) and are cast to the enum, byte-array and X509Certificate2
 * types the wrapped methods take. Assigning ExternalInstance swaps the object every later member
 * uses.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.XML;
using Migrate.XMLSigned;
namespace GeneXus.Programs
{ 
	[System.Serializable]
	public class SdtMigrateCertificacao : GxUserType, IGxExternalObject
	{ 
		/// <summary>
		/// Static, so one table serves every instance of this wrapper; it is created lazily and no
		/// member of this class fills it.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Single wrapped instance behind every member. It is null until the first access and
		/// becomes null again only if ExternalInstance is assigned null, in which case the next
		/// access creates a fresh object and every earlier setting is lost.
		/// </summary>
		protected Migrate.XMLSigned.Certificacao MigrateCertificacao_externalReference = null;

		public SdtMigrateCertificacao( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the context on the inherited field; the parameterless constructor leaves that
		/// field as the base class set it.
		/// </summary>
		public SdtMigrateCertificacao( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the empty table on first call. Because nothing in this class stores entries, the
		/// cast returns null for every key, and Hashtable throws ArgumentNullException if value is
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// AssinarDocumento takes no arguments, so the only input this wrapper can give it is what
		/// was set beforehand through the gxTpr_ properties on the same instance.
		/// </summary>
		public  void assinardocumento( )
		{
			if (MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			MigrateCertificacao_externalReference.AssinarDocumento();
		}

		/// <summary>
		/// Takes store location, store name and find type as Object so GeneXus can pass plain
		/// numbers, and unboxes each straight to its X509 enum. A boxed int unboxes to these
		/// int-based enums, e.g. 2 becomes StoreLocation.LocalMachine. A boxed long or a string
		/// throws InvalidCastException, and a null argument throws NullReferenceException before
		/// PesquisarCertificado runs.
		/// </summary>
		public Object pesquisarcertificado( Object gxTp_location ,
                                         Object gxTp_name ,
                                         Object gxTp_findType ,
                                         String gxTp_findValue )
		{
			if (MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			Object retValue;
			System.Security.Cryptography.X509Certificates.X509Certificate2 oReturn = MigrateCertificacao_externalReference.PesquisarCertificado((System.Security.Cryptography.X509Certificates.StoreLocation)(System.Security.Cryptography.X509Certificates.StoreLocation)gxTp_location , (System.Security.Cryptography.X509Certificates.StoreName)(System.Security.Cryptography.X509Certificates.StoreName)gxTp_name , (System.Security.Cryptography.X509Certificates.X509FindType)(System.Security.Cryptography.X509Certificates.X509FindType)gxTp_findType , gxTp_findValue);
			// The certificate goes back as Object so callers can hold it without knowing its type
			// and pass it unchanged to encrypttag2, which casts it back to X509Certificate2.
			retValue = oReturn;
			return retValue ;
		}

		/// <summary>
		/// Variant whose third argument is a string, passed through unchanged as gxTp_caminho_x509;
		/// the result is whatever encryptTag returns for the given xml and tag.
		/// </summary>
		public String encrypttag( string gxTp_xml ,
                               string gxTp_tag ,
                               string gxTp_caminho_x509 )
		{
			if (MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			String retValue;
			retValue = "";
			retValue = MigrateCertificacao_externalReference.encryptTag(gxTp_xml, gxTp_tag, gxTp_caminho_x509);
			return retValue ;
		}

		/// <summary>
		/// Variant for certificate bytes. The Object must hold a byte[] or be null; any other type
		/// makes the cast throw InvalidCastException before encryptTag runs.
		/// </summary>
		public String encrypttag1( string gxTp_xml ,
                               string gxTp_tag ,
                               Object gxTp_x509 )
		{
			if (MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			String retValue;
			retValue = "";
			retValue = MigrateCertificacao_externalReference.encryptTag(gxTp_xml, gxTp_tag, (byte[])gxTp_x509);
			return retValue ;
		}

		/// <summary>
		/// Variant for a certificate object, such as the value pesquisarcertificado returns. The
		/// cast accepts only an X509Certificate2 or null and throws InvalidCastException for
		/// anything else, including a raw byte[]. The three encrypttag names exist because each one
		/// reaches a different encryptTag overload, chosen by the static type of its third
		/// argument.
		/// </summary>
		public String encrypttag2( string gxTp_xml ,
                               string gxTp_tag ,
                               Object gxTp_x509 )
		{
			if (MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			String retValue;
			retValue = "";
			retValue = MigrateCertificacao_externalReference.encryptTag(gxTp_xml, gxTp_tag, (System.Security.Cryptography.X509Certificates.X509Certificate2)(System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_x509);
			return retValue ;
		}

		/// <summary>
		/// Passes only the xml to decryptTag; unlike the encrypttag variants, no certificate
		/// argument is supplied on this path.
		/// </summary>
		public String decrypttag( string gxTp_xml )
		{
			if (MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			String retValue;
			retValue = "";
			retValue = MigrateCertificacao_externalReference.decryptTag(gxTp_xml);
			return retValue ;
		}

		/// <summary>
		/// Every gxTpr_ property below follows this pattern: get and set both create the wrapped
		/// instance if it is missing, then read or write the same-named member on it. The wrapper
		/// keeps no copy of its own, so reading before any write returns whatever a new
		/// Certificacao holds.
		/// </summary>
		public int gxTpr_Ambiente
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.Ambiente ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.Ambiente = value;
			}

		}

		/// <summary>
		/// The wrapper never writes this itself, so any value read here was set by the caller or by
		/// the wrapped instance during one of its calls.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.ErrorCode ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.ErrorCode = value;
			}

		}

		public string gxTpr_Errordescription
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.ErrorDescription ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.ErrorDescription = value;
			}

		}

		public string gxTpr_Nomexml
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.NomeXML ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.NomeXML = value;
			}

		}

		public string gxTpr_Pathentrada
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.PathEntrada ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.PathEntrada = value;
			}

		}

		public string gxTpr_Pathsaida
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.PathSaida ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.PathSaida = value;
			}

		}

		public string gxTpr_Serial
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.Serial ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.Serial = value;
			}

		}

		public string gxTpr_Caminhocertificado
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.CaminhoCertificado ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.CaminhoCertificado = value;
			}

		}

		public string gxTpr_Certificadobase64
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.CertificadoBase64 ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.CertificadoBase64 = value;
			}

		}

		/// <summary>
		/// The value is forwarded unchanged to the wrapped instance and read back from it; this
		/// wrapper keeps no copy.
		/// </summary>
		public string gxTpr_Senhacertificado
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.SenhaCertificado ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.SenhaCertificado = value;
			}

		}

		public string gxTpr_Usakeystore
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.UsaKeyStore ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.UsaKeyStore = value;
			}

		}

		public string gxTpr_Pathxsd
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.PathXSD ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.PathXSD = value;
			}

		}

		public string gxTpr_Nodonome
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.NodoNome ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.NodoNome = value;
			}

		}

		public string gxTpr_Tpassinatura
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.TpAssinatura ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.TpAssinatura = value;
			}

		}

		/// <summary>
		/// Exposed as bool, so GeneXus passes true or false straight through to FormatoArquivo with
		/// no conversion.
		/// </summary>
		public bool gxTpr_Formatoarquivo
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.FormatoArquivo ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.FormatoArquivo = value;
			}

		}

		public string gxTpr_Arquivosaida
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.ArquivoSaida ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.ArquivoSaida = value;
			}

		}

		public string gxTpr_Digestvalue
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.DigestValue ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.DigestValue = value;
			}

		}

		public string gxTpr_Encryptkeyname
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.EncryptKeyName ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.EncryptKeyName = value;
			}

		}

		/// <summary>
		/// Also a bool passed through unchanged, like gxTpr_Formatoarquivo.
		/// </summary>
		public bool gxTpr_Encryptiterate
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.EncryptIterate ;
			}

			set {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.EncryptIterate = value;
			}

		}

		/// <summary>
		/// Gives GeneXus direct access to the wrapped object. The getter creates the object if it
		/// is missing, so it never returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (MigrateCertificacao_externalReference == null)
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference;
			}

			// Any non-null value of another type throws InvalidCastException here. Assigning null
			// makes the next access create a new default instance and discards every setting made
			// before.
			set { MigrateCertificacao_externalReference = (Migrate.XMLSigned.Certificacao)(value); }
		}

		/// <summary>
		/// Both constructors call this, and it does nothing, so a new wrapper holds no wrapped
		/// instance until one of its members is first used.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}


	}


}
