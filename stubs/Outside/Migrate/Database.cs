// Replacement for the Migrate utility library's SQL Server helper (Migrate.Database), written from
// its caller in this repository (SdtMigrateDatabase), over System.Data.SqlClient. The connection
// settings are Servidor, Usuario, Senha and NomeBanco (Banco is kept as given); GetConnectionString
// builds the connection string from them (or from the arguments). CreateDB creates the database
// NomeBanco (or the one named) on the server of the settings (or of the connection string);
// VerificarConexaoBD opens a connection; both answer "OK" when it went well, else the error text.
// ExecutarSelectSQL runs the given query and reads it through, keeping nothing.
using System;
using System.Data.SqlClient;

namespace Migrate
{
	public class Database
	{
		public string Banco = "";
		public string Usuario = "";
		public string Senha = "";
		public string Servidor = "";
		public string NomeBanco = "";

		public string GetConnectionString()
		{
			return GetConnectionString(Servidor, Usuario, Senha, NomeBanco);
		}

		public string GetConnectionString(string server, string user, string password, string database)
		{
			SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
			b.DataSource = server ?? "";
			if (!String.IsNullOrEmpty(database))
			{
				b.InitialCatalog = database;
			}
			if (String.IsNullOrEmpty(user))
			{
				b.IntegratedSecurity = true;
			}
			else
			{
				b.UserID = user;
				b.Password = password ?? "";
			}
			return b.ConnectionString;
		}

		public string CreateDB()
		{
			return CreateDB(GetConnectionString(Servidor, Usuario, Senha, ""), NomeBanco);
		}

		public string CreateDB(string connectionString, string NomeNovoBanco)
		{
			try
			{
				SqlConnectionStringBuilder b = new SqlConnectionStringBuilder(connectionString);
				b.InitialCatalog = "master";
				using (SqlConnection c = new SqlConnection(b.ConnectionString))
				using (SqlCommand cmd = new SqlCommand("DECLARE @sql nvarchar(max) = N'CREATE DATABASE ' + QUOTENAME(@name); EXEC (@sql);", c))
				{
					cmd.Parameters.AddWithValue("@name", NomeNovoBanco ?? "");
					c.Open();
					cmd.ExecuteNonQuery();
				}
				return "OK";
			}
			catch (Exception e)
			{
				return e.Message;
			}
		}

		public string VerificarConexaoBD()
		{
			return VerificarConexaoBD(Servidor, Usuario, Senha, NomeBanco);
		}

		public string VerificarConexaoBD(string server, string user, string password, string database)
		{
			try
			{
				using (SqlConnection c = new SqlConnection(GetConnectionString(server, user, password, database)))
				{
					c.Open();
				}
				return "OK";
			}
			catch (Exception e)
			{
				return e.Message;
			}
		}

		public void ExecutarSelectSQL(string SQL, string connectionString)
		{
			using (SqlConnection c = new SqlConnection(connectionString))
			using (SqlCommand cmd = new SqlCommand(SQL, c))
			{
				c.Open();
				using (SqlDataReader r = cmd.ExecuteReader())
				{
					while (r.Read())
					{
					}
				}
			}
		}
	}
}
