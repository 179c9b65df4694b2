/*
 * Exposes a lazily created Migrate.Database component to GeneXus code through forwarding methods
 * and properties. Most methods come in pairs: a parameterless form, and a numbered overload that
 * passes server, user, password and database, or a connection string, explicitly. The suffix only
 * keeps the generated names distinct. The Banco, Usuario, Senha, Servidor and NomeBanco properties
 * write straight into the same component the parameterless calls run on, so values set first are
 * already on that instance when a call follows. Results return as strings, and executarselectsql
 * returns nothing to its caller.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtMigrateDatabase : GxUserType, IGxExternalObject
	{
		public SdtMigrateDatabase( )
		{
			initialize();
		}

		public SdtMigrateDatabase( IGxContext context )
		{
			// Keeps the context in the inherited field; initialize is empty, so nothing else is
			// set up.
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and shared by all instances; no code in this class fills it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// With an empty table any lookup yields null, so no member name is remapped for JSON.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public string getconnectionstring( )
		{
			// The first use builds the component; each later call on this wrapper reuses it
			// together with any property values already set.
			if (MigrateDatabase_externalReference == null)
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			string GXt_char1;
			// The empty start value is never read; the return is exactly what the component gives
			// back.
			GXt_char1 = "";
			GXt_char1 = MigrateDatabase_externalReference.GetConnectionString();
			return GXt_char1 ;
		}

		/// <summary>
		/// The four values pass through in this order; nothing is validated here, so empty or null
		/// strings reach the component as they are.
		/// </summary>
		public string getconnectionstring1( string gxTp_server ,
                                            string gxTp_user ,
                                            string gxTp_password ,
                                            string gxTp_database )
		{
			if (MigrateDatabase_externalReference == null)
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDatabase_externalReference.GetConnectionString(gxTp_server, gxTp_user, gxTp_password, gxTp_database);
			return GXt_char1 ;
		}

		public string createdb( )
		{
			if (MigrateDatabase_externalReference == null)
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDatabase_externalReference.CreateDB();
			return GXt_char1 ;
		}

		/// <summary>
		/// The connection string comes first, then the new database name; a swapped pair would not
		/// be caught here.
		/// </summary>
		public string createdb1( string gxTp_connectionString ,
                                 string gxTp_NomeNovoBanco )
		{
			if (MigrateDatabase_externalReference == null)
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDatabase_externalReference.CreateDB(gxTp_connectionString, gxTp_NomeNovoBanco);
			return GXt_char1 ;
		}

		public string verificarconexaobd( )
		{
			if (MigrateDatabase_externalReference == null)
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDatabase_externalReference.VerificarConexaoBD();
			return GXt_char1 ;
		}

		/// <summary>
		/// Uses the same argument order as getconnectionstring1.
		/// </summary>
		public string verificarconexaobd1( string gxTp_server ,
                                           string gxTp_user ,
                                           string gxTp_password ,
                                           string gxTp_database )
		{
			if (MigrateDatabase_externalReference == null)
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDatabase_externalReference.VerificarConexaoBD(gxTp_server, gxTp_user, gxTp_password, gxTp_database);
			return GXt_char1 ;
		}

		/// <summary>
		/// Returns void, so whatever the query produces stays inside the component; exceptions from
		/// the call are not caught here.
		/// </summary>
		public void executarselectsql( string gxTp_SQL ,
                                       string gxTp_connectionString )
		{
			if (MigrateDatabase_externalReference == null)
			{
				MigrateDatabase_externalReference = new Migrate.Database();
			}
			MigrateDatabase_externalReference.ExecutarSelectSQL(gxTp_SQL, gxTp_connectionString);
		}

		public string gxTpr_Banco
		{
			get {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.Banco ;
			}

			set {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.Banco = value;
			}

		}

		public string gxTpr_Usuario
		{
			get {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.Usuario ;
			}

			set {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.Usuario = value;
			}

		}

		/// <summary>
		/// The wrapper keeps no copy of the password; the value lives only on the component.
		/// </summary>
		public string gxTpr_Senha
		{
			get {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.Senha ;
			}

			set {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.Senha = value;
			}

		}

		public string gxTpr_Servidor
		{
			get {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.Servidor ;
			}

			set {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.Servidor = value;
			}

		}

		public string gxTpr_Nomebanco
		{
			get {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference.NomeBanco ;
			}

			set {
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				MigrateDatabase_externalReference.NomeBanco = value;
			}

		}

		public object ExternalInstance
		{
			get { 
				if (MigrateDatabase_externalReference == null)
				{
					MigrateDatabase_externalReference = new Migrate.Database();
				}
				return MigrateDatabase_externalReference;
			}

			// Only Migrate.Database passes the cast, and other types throw InvalidCastException.
			// Null is allowed and makes the next member build a new component, losing the values
			// set before.
			set { 
				MigrateDatabase_externalReference = (Migrate.Database)(value);
			}

		}

		public  void initialize( )
		{
		}

		/// <summary>
		/// Null until first touched; only the ExternalInstance setter assigns it without creating
		/// one.
		/// </summary>
		protected Migrate.Database MigrateDatabase_externalReference=null ;
	}

}
