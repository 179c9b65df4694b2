/*
 * Wraps a single external Migrate.XMLSigned.Certificacao object as a GeneXus user type, so
 * generated code can sign, encrypt and decrypt XML and look up certificates through it. Every
 * method and property first creates the wrapped instance if it is still null and then forwards to
 * it. All members of one wrapper therefore share the same instance, and values written through the
 * properties live on that instance rather than on the wrapper. Property setters also call SetDirty
 * with the property's name after forwarding the value, and ExternalInstance lets callers read or
 * replace the wrapped object directly.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[System.Serializable]
	public class SdtMigrateCertificacao : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Leaves context unassigned and does not call initialize; the wrapped object is still
		/// created lazily on the first member access.
		/// </summary>
		public SdtMigrateCertificacao( )
		{
		}

		/// <summary>
		/// Stores the GeneXus context before calling initialize, whose body is empty in this class.
		/// </summary>
		public SdtMigrateCertificacao( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Looks up a JSON name in a static table shared by all instances, which is created empty
		/// on the first call; the Hashtable indexer returns null for an absent key, so any unmapped
		/// name yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		/// <summary>
		/// Creates the wrapped instance on demand and calls its AssinarDocumento; nothing is
		/// returned, and Errorcode and Errordescription read from the same instance the call ran
		/// on.
		/// </summary>
		public void assinardocumento( )
		{
			if ( MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			MigrateCertificacao_externalReference.AssinarDocumento();
			return  ;
		}

		/// <summary>
		/// The three Object arguments are unboxed to StoreLocation, StoreName and X509FindType in
		/// that order, so the caller must pass boxed values of those enums or of their underlying
		/// int type. Any other type raises InvalidCastException, and null raises
		/// NullReferenceException, before the search runs; the result comes back untyped as Object.
		/// </summary>
		public Object pesquisarcertificado( Object gxTp_location ,
												Object gxTp_name ,
												Object gxTp_findType ,
												string gxTp_findValue )
		{
			if ( MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			Object returnobj;
			returnobj = (Object)(MigrateCertificacao_externalReference.PesquisarCertificado((System.Security.Cryptography.X509Certificates.StoreLocation)(gxTp_location), (System.Security.Cryptography.X509Certificates.StoreName)(gxTp_name), (System.Security.Cryptography.X509Certificates.X509FindType)(gxTp_findType), gxTp_findValue));
			return returnobj ;
		}

		/// <summary>
		/// The three encrypttag variants differ only in their third argument: a string here, a byte
		/// array in encrypttag1 and an X509Certificate2 in encrypttag2. The static type of that
		/// argument after the cast selects which encryptTag overload of the wrapped instance runs.
		/// </summary>
		public String encrypttag( string gxTp_xml ,
									string gxTp_tag ,
									string gxTp_caminho_x509 )
		{
			if ( MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			string gxTpr_return;
			gxTpr_return = "";
			gxTpr_return = MigrateCertificacao_externalReference.encryptTag(gxTp_xml, gxTp_tag, gxTp_caminho_x509);
			return gxTpr_return ;
		}

		public String encrypttag1( string gxTp_xml ,
									string gxTp_tag ,
									object gxTp_x509 )
		{
			if ( MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			string gxTpr_return;
			gxTpr_return = "";
			// The object is cast to byte[]; a value of another type throws InvalidCastException,
			// while null is passed on as a null array.
			gxTpr_return = MigrateCertificacao_externalReference.encryptTag(gxTp_xml, gxTp_tag, (byte[])(gxTp_x509));
			return gxTpr_return ;
		}

		public String encrypttag2( string gxTp_xml ,
									string gxTp_tag ,
									object gxTp_x509 )
		{
			if ( MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			string gxTpr_return;
			gxTpr_return = "";
			// The cast to X509Certificate2 selects the certificate overload; a wrong type throws
			// InvalidCastException and null is passed on as null.
			gxTpr_return = MigrateCertificacao_externalReference.encryptTag(gxTp_xml, gxTp_tag, (System.Security.Cryptography.X509Certificates.X509Certificate2)(gxTp_x509));
			return gxTpr_return ;
		}

		/// <summary>
		/// Passes the XML string to decryptTag on the wrapped instance and returns its result
		/// unchanged.
		/// </summary>
		public String decrypttag( string gxTp_xml )
		{
			if ( MigrateCertificacao_externalReference == null )
			{
				MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
			}
			string gxTpr_return;
			gxTpr_return = "";
			gxTpr_return = MigrateCertificacao_externalReference.decryptTag(gxTp_xml);
			return gxTpr_return ;
		}

		/// <summary>
		/// Every gxTpr_ property follows the same pattern. Both accessors create the wrapped
		/// instance if needed, the getter returns the wrapped member directly, and the setter
		/// writes it and then marks the property dirty under its own name. For example, setting
		/// this to 1 stores Ambiente = 1 on the wrapped object and then calls SetDirty("Ambiente").
		/// </summary>
		public int gxTpr_Ambiente
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.Ambiente ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.Ambiente = value;
				SetDirty("Ambiente");
			}

		}

		/// <summary>
		/// Reads and writes the wrapped ErrorCode, so a value set here is visible to the wrapped
		/// object and can be overwritten by its own calls.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.ErrorCode ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.ErrorCode = value;
				SetDirty("Errorcode");
			}

		}

		public string gxTpr_Errordescription
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.ErrorDescription ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.ErrorDescription = value;
				SetDirty("Errordescription");
			}

		}

		public string gxTpr_Nomexml
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.NomeXML ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.NomeXML = value;
				SetDirty("Nomexml");
			}

		}

		public string gxTpr_Pathentrada
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.PathEntrada ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.PathEntrada = value;
				SetDirty("Pathentrada");
			}

		}

		public string gxTpr_Pathsaida
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.PathSaida ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.PathSaida = value;
				SetDirty("Pathsaida");
			}

		}

		public string gxTpr_Serial
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.Serial ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.Serial = value;
				SetDirty("Serial");
			}

		}

		public string gxTpr_Caminhocertificado
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.CaminhoCertificado ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.CaminhoCertificado = value;
				SetDirty("Caminhocertificado");
			}

		}

		public string gxTpr_Certificadobase64
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.CertificadoBase64 ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.CertificadoBase64 = value;
				SetDirty("Certificadobase64");
			}

		}

		public string gxTpr_Senhacertificado
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.SenhaCertificado ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.SenhaCertificado = value;
				SetDirty("Senhacertificado");
			}

		}

		public string gxTpr_Usakeystore
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.UsaKeyStore ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.UsaKeyStore = value;
				SetDirty("Usakeystore");
			}

		}

		public string gxTpr_Pathxsd
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.PathXSD ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.PathXSD = value;
				SetDirty("Pathxsd");
			}

		}

		public string gxTpr_Nodonome
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.NodoNome ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.NodoNome = value;
				SetDirty("Nodonome");
			}

		}

		public string gxTpr_Tpassinatura
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.TpAssinatura ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.TpAssinatura = value;
				SetDirty("Tpassinatura");
			}

		}

		/// <summary>
		/// Unlike most properties here this one is a bool, passed straight through to
		/// FormatoArquivo with no conversion.
		/// </summary>
		public bool gxTpr_Formatoarquivo
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.FormatoArquivo ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.FormatoArquivo = value;
				SetDirty("Formatoarquivo");
			}

		}

		public string gxTpr_Arquivosaida
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.ArquivoSaida ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.ArquivoSaida = value;
				SetDirty("Arquivosaida");
			}

		}

		public string gxTpr_Digestvalue
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.DigestValue ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.DigestValue = value;
				SetDirty("Digestvalue");
			}

		}

		public string gxTpr_Encryptkeyname
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.EncryptKeyName ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.EncryptKeyName = value;
				SetDirty("Encryptkeyname");
			}

		}

		public bool gxTpr_Encryptiterate
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference.EncryptIterate ;
			}

			set {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				MigrateCertificacao_externalReference.EncryptIterate = value;
				SetDirty("Encryptiterate");
			}

		}

		/// <summary>
		/// Exposes the wrapped object itself; the getter creates it when it is still null, so it
		/// never returns null. The setter replaces it without calling SetDirty. An object of
		/// another type throws InvalidCastException, and null makes the next member access create a
		/// fresh instance, so values set on the old one are no longer visible.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( MigrateCertificacao_externalReference == null )
				{
					MigrateCertificacao_externalReference = new Migrate.XMLSigned.Certificacao();
				}
				return MigrateCertificacao_externalReference;
			}

			set {
				MigrateCertificacao_externalReference = (Migrate.XMLSigned.Certificacao)(value);
			}

		}

		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		/// <summary>
		/// Has an empty body; the wrapped object is created lazily by the members instead of here.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}




		/// <summary>
		/// The single wrapped instance that all members forward to; it stays null until the first
		/// member access or an ExternalInstance assignment.
		/// </summary>
		protected Migrate.XMLSigned.Certificacao MigrateCertificacao_externalReference=null ;

		/// <summary>
		/// Static, so one mapping table is shared by all instances; it is created on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps ;
	}

}
