/*
 * Wraps one Migrate.Util.ValidaCertificado instance, creating it lazily the first time any method
 * or property touches it and reusing it afterwards. The five methods pass their certificate,
 * password or keystore arguments straight to the matching external method and return its bool or
 * int result. The gxTpr_ properties read and write fields of that same instance. Whatever a method
 * call leaves in fields such as ErrorCode or DataValidade can therefore be read back through them,
 * and values set through them are seen by later calls. Replacing the instance through
 * ExternalInstance swaps all of that state at once.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using Migrate.Util;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtMigrateValidaCertificado : GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Null until first use; every member below checks it and creates a new ValidaCertificado
		/// when needed, so no member depends on call order for the instance to exist.
		/// </summary>
		protected ValidaCertificado MigrateValidaCertificado_externalReference = null ;
		public SdtMigrateValidaCertificado( )
		{
			initialize();
		}

		public SdtMigrateValidaCertificado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// No code here adds entries to mapper, so every lookup returns null; Hashtable throws
			// ArgumentNullException for a null key.
			return (string)mapper[value]; ;
		}
		/// <summary>
		/// Takes the certificate as object and casts it to X509Certificate2 before calling the
		/// external Validar; any other type throws InvalidCastException, while null passes the cast
		/// unchanged.
		/// </summary>
		public bool validar( object gxTp_xCertificado ,
							string gxTp_usakeystore )
		{
			if ( MigrateValidaCertificado_externalReference == null )
			{
				MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
			}
			bool returnvalidar ;
			returnvalidar = MigrateValidaCertificado_externalReference.Validar((System.Security.Cryptography.X509Certificates.X509Certificate2)(System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_xCertificado,gxTp_usakeystore);
			return returnvalidar ;
		}

		/// <summary>
		/// Calls the string overload of the external Validar, so the certificate arrives as a
		/// string rather than an X509Certificate2; the keystore argument is forwarded unchanged in
		/// both.
		/// </summary>
		public bool validar1( string gxTp_xCertificado ,
							 string gxTp_usakeystore )
		{
			if ( MigrateValidaCertificado_externalReference == null )
			{
				MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
			}
			bool returnvalidar ;
			returnvalidar = MigrateValidaCertificado_externalReference.Validar(gxTp_xCertificado,gxTp_usakeystore);
			return returnvalidar ;
		}

		/// <summary>
		/// Passes the certificate string and password to ValidarSenha and returns its bool as is;
		/// this wrapper checks neither argument.
		/// </summary>
		public bool validarsenha( string gxTp_xCertificado ,
								 string gxTp_Senha )
		{
			if ( MigrateValidaCertificado_externalReference == null )
			{
				MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
			}
			bool returnvalidarsenha ;
			returnvalidarsenha = MigrateValidaCertificado_externalReference.ValidarSenha(gxTp_xCertificado,gxTp_Senha);
			return returnvalidarsenha ;
		}

		/// <summary>
		/// Forwards to LoadCertificateInfo on the shared instance; any fields that call sets on it
		/// are then readable through the gxTpr_ properties below, since they use the same object.
		/// </summary>
		public bool loadcertificateinfo( string gxTp_xCertificado ,
										string gxTp_Senha )
		{
			if ( MigrateValidaCertificado_externalReference == null )
			{
				MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
			}
			bool returnloadcertificateinfo ;
			returnloadcertificateinfo = MigrateValidaCertificado_externalReference.LoadCertificateInfo(gxTp_xCertificado,gxTp_Senha);
			return returnloadcertificateinfo ;
		}

		/// <summary>
		/// Returns the int from the external BuscaValidadeCertificado unchanged for the given
		/// certificate string.
		/// </summary>
		public int buscavalidadecertificado( string gxTp__certificado )
		{
			if ( MigrateValidaCertificado_externalReference == null )
			{
				MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
			}
			int returnbuscavalidadecertificado ;
			returnbuscavalidadecertificado = MigrateValidaCertificado_externalReference.BuscaValidadeCertificado(gxTp__certificado);
			return returnbuscavalidadecertificado ;
		}

		/// <summary>
		/// Every gxTpr_ property below has this shape: both accessors create the instance if
		/// missing, then read or assign one field, so a read before any method call returns that
		/// new object's initial value.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.ErrorCode ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				// The value goes to the shared instance and remains until external code or a later
				// set changes it, or until ExternalInstance is replaced.
				MigrateValidaCertificado_externalReference.ErrorCode = value;
			}
		}

		public String gxTpr_Errordescription
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.ErrorDescription ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				MigrateValidaCertificado_externalReference.ErrorDescription = value;
			}
		}

		public int gxTpr_Ambiente
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.Ambiente ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				MigrateValidaCertificado_externalReference.Ambiente = value;
			}
		}

		public DateTime gxTpr_Datavalidade
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.DataValidade ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				MigrateValidaCertificado_externalReference.DataValidade = value;
			}
		}

		public String gxTpr_Emissor
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.Emissor ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				MigrateValidaCertificado_externalReference.Emissor = value;
			}
		}

		public String gxTpr_Serialcertificado
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.SerialCertificado ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				MigrateValidaCertificado_externalReference.SerialCertificado = value;
			}
		}

		public String gxTpr_Issuername
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.IssuerName ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				MigrateValidaCertificado_externalReference.IssuerName = value;
			}
		}

		/// <summary>
		/// This field and the gxTp_usakeystore argument of validar and validar1 are independent
		/// here: the wrapper passes the argument itself and never copies it into this field.
		/// </summary>
		public String gxTpr_Usakeystore
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.UsaKeyStore ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				MigrateValidaCertificado_externalReference.UsaKeyStore = value;
			}
		}

		public int gxTpr_Diasvalidade
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.DiasValidade ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				MigrateValidaCertificado_externalReference.DiasValidade = value;
			}
		}

		/// <summary>
		/// Exposed as a String, unlike the X509Certificate2 object validar takes; the wrapper does
		/// no conversion between the two.
		/// </summary>
		public String gxTpr_X509
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				 return MigrateValidaCertificado_externalReference.X509 ;
			}
			set { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				MigrateValidaCertificado_externalReference.X509 = value;
			}
		}

		/// <summary>
		/// Gives direct access to the wrapped object; reading it also creates one if none exists
		/// yet.
		/// </summary>
		public Object ExternalInstance
		{
			get { 
				if ( MigrateValidaCertificado_externalReference == null )
				{
					MigrateValidaCertificado_externalReference = new Migrate.Util.ValidaCertificado();
				}
				return MigrateValidaCertificado_externalReference; 
			}
			set { 
				// Replacing the instance drops every property value held by the old one; the cast
				// throws InvalidCastException for other types, and null makes the next access
				// build a fresh ValidaCertificado.
				MigrateValidaCertificado_externalReference = (Migrate.Util.ValidaCertificado)(value);
			}
		}

		/// <summary>
		/// Both constructors call this, but it returns at once; the wrapped object is created on
		/// first use, not here.
		/// </summary>
		public  void initialize( )
		{
			return  ;
		}

	}
}
