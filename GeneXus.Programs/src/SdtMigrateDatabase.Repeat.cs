/*
 * Wraps a Migrate.Database object for GeneXus code. Every method and property creates that object
 * on first use and forwards to it. Three methods have a numbered overload that takes explicit
 * server, user, password and database names, or a connection string, and both forms call the
 * same-named external method. The properties Banco, Usuario, Senha, Servidor and NomeBanco are
 * stored on the wrapped object, and each setter marks its field through SetDirty. All members
 * share that one object, so values set through the properties sit on the same instance the
 * parameterless methods call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using GeneXus.Application;
using GeneXus.Http.Server;
using System.Net.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Management;
using GeneXus.XML;
using System.Xml.Xsl;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [Serializable]
	public class SdtMigrateDatabase : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Serialization constructor: context stays unset and initialize is not called, but lazy
		/// creation still works.
		/// </summary>
		public SdtMigrateDatabase( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Sets the context first, then calls initialize, which has an empty body.
		/// </summary>
		public SdtMigrateDatabase(IGxContext context)
        {
            this.context = context;
            initialize();
        }

		/// <summary>
		/// Static and shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Static, so assigning TypeInfo on any instance changes it for the whole class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Null until first needed. Each member recreates it when null, except the ExternalInstance
		/// setter, which may store null.
		/// </summary>
		protected Migrate.Database MigrateDatabase_externalReference=null ;

		/// <summary>
		/// Returns the mapped string for the name, or null when the shared table has no entry. A
		/// null name makes Hashtable throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public String getconnectionstring( )
		{
			// Calls the external GetConnectionString with no arguments and returns its string as
			// is.
			if ( ( MigrateDatabase_externalReference == null ) )
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			String returngetConnectionString ;
			returngetConnectionString = MigrateDatabase_externalReference.GetConnectionString();
			return returngetConnectionString ;
		}

		/// <summary>
		/// Passes the four strings unchanged to the four-argument GetConnectionString. There is no
		/// null or empty check here, and this method reads none of the properties set on this
		/// wrapper.
		/// </summary>
		public String getconnectionstring1( string gxTp_server ,
		                                    string gxTp_user ,
		                                    string gxTp_password ,
		                                    string gxTp_database )
		{
			if ( ( MigrateDatabase_externalReference == null ) )
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			String returngetConnectionString ;
			returngetConnectionString = MigrateDatabase_externalReference.GetConnectionString(gxTp_server, gxTp_user, gxTp_password, gxTp_database);
			return returngetConnectionString ;
		}

		/// <summary>
		/// Forwards to the parameterless CreateDB and returns its string unchanged.
		/// </summary>
		public String createdb( )
		{
			if ( ( MigrateDatabase_externalReference == null ) )
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			String returnCreateDB ;
			returnCreateDB = MigrateDatabase_externalReference.CreateDB();
			return returnCreateDB ;
		}

		/// <summary>
		/// The connection string and the new database name go straight to the two-argument
		/// CreateDB.
		/// </summary>
		public String createdb1( string gxTp_connectionString ,
		                         string gxTp_NomeNovoBanco )
		{
			if ( ( MigrateDatabase_externalReference == null ) )
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			String returnCreateDB ;
			returnCreateDB = MigrateDatabase_externalReference.CreateDB(gxTp_connectionString, gxTp_NomeNovoBanco);
			return returnCreateDB ;
		}

		/// <summary>
		/// Forwards to the parameterless VerificarConexaoBD and returns its string as is.
		/// </summary>
		public String verificarconexaobd( )
		{
			if ( ( MigrateDatabase_externalReference == null ) )
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			String returnVerificarConexaoBD ;
			returnVerificarConexaoBD = MigrateDatabase_externalReference.VerificarConexaoBD();
			return returnVerificarConexaoBD ;
		}

		/// <summary>
		/// Passes the four strings unchanged; this method reads none of the properties set on this
		/// wrapper.
		/// </summary>
		public String verificarconexaobd1( string gxTp_server ,
		                                   string gxTp_user ,
		                                   string gxTp_password ,
		                                   string gxTp_database )
		{
			if ( ( MigrateDatabase_externalReference == null ) )
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			String returnVerificarConexaoBD ;
			returnVerificarConexaoBD = MigrateDatabase_externalReference.VerificarConexaoBD(gxTp_server, gxTp_user, gxTp_password, gxTp_database);
			return returnVerificarConexaoBD ;
		}

		/// <summary>
		/// Unlike the other methods, this one returns nothing to the caller. The SQL text and
		/// connection string are forwarded unchanged.
		/// </summary>
		public void executarselectsql( string gxTp_SQL ,
		                               string gxTp_connectionString )
		{
			if ( ( MigrateDatabase_externalReference == null ) )
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			MigrateDatabase_externalReference.ExecutarSelectSQL(gxTp_SQL, gxTp_connectionString);
		}

		/// <summary>
		/// Reading never marks the field dirty; only the setter below does.
		/// </summary>
		public string gxTpr_Banco
		{
			get {
				if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.Banco ;
			}

			set {
				 if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.Banco = value;
				// SetDirty runs only after the assignment succeeds, so a throwing external setter
				// leaves the field unmarked.
				SetDirty("Banco");
			}
		}
		public string gxTpr_Usuario
		{
			get {
				if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.Usuario ;
			}

			set {
				 if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.Usuario = value;
				SetDirty("Usuario");
			}
		}
		public string gxTpr_Senha
		{
			get {
				if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.Senha ;
			}

			set {
				 if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.Senha = value;
				SetDirty("Senha");
			}
		}
		public string gxTpr_Servidor
		{
			get {
				if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.Servidor ;
			}

			set {
				 if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.Servidor = value;
				SetDirty("Servidor");
			}
		}
		public string gxTpr_Nomebanco
		{
			get {
				if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.NomeBanco ;
			}

			set {
				 if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.NomeBanco = value;
				SetDirty("Nomebanco");
			}
		}

		/// <summary>
		/// The getter creates the wrapped object if needed, so it never returns null.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( ( MigrateDatabase_externalReference == null ) )
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference;
			}

			set{
				// An object of another type throws InvalidCastException, and null is accepted. No
				// SetDirty call is made here.
				MigrateDatabase_externalReference = (Migrate.Database)(value);
			}

		}

        /// <summary>
        /// Backed by the static _typeProps, so the value is shared by all instances.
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
        /// Empty. Only the context constructor calls it.
        /// </summary>
        public void initialize()
        {
		}


	}
}
