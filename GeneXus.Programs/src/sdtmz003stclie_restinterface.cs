/*
 * Wraps an SdtMZ003STCLIE so that DataContract serialization can read and write it over REST. Each
 * of the twenty properties forwards to the property of the same name on the wrapped object.
 * Getters pass the value through StringUtil.RTrim, while setters hand the value over unchanged to
 * the wrapped setter, which then calls SetDirty. The Order values 0 to 19 follow the same sequence
 * as ToJSON in the wrapped class. An OnDeserializing hook makes sure a wrapped object exists
 * before any setter runs.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name STCLIE and its namespace match the XmlType of the wrapped class, so the
	/// DataContract and XML forms use the same type name.
	/// </summary>
	[DataContract(Name = @"STCLIE", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ003STCLIE_RESTInterface : GxGenericCollectionItem<SdtMZ003STCLIE>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes no wrapped object to the base. When this runs during deserialization, checkSdt
		/// supplies the missing object.
		/// </summary>
		public SdtMZ003STCLIE_RESTInterface() : base()
		{
		}
		/// <summary>
		/// Hands psdt to the base class. The sdt property below reads it back through Sdt, and
		/// every property getter and setter goes through sdt.
		/// </summary>
		public SdtMZ003STCLIE_RESTInterface( SdtMZ003STCLIE psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		/// <summary>
		/// The getter trims trailing spaces, so a stored "ABC  " is returned as "ABC". The setter
		/// stores the value untrimmed through the wrapped setter, so a read right after a write can
		/// differ from what was written. The other nineteen properties repeat this pattern.
		/// </summary>
		[DataMember(Name = @"CEP", Order = 0)]
		public  string gxTpr_Cep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep); 
			}
			set { 
				sdt.gxTpr_Cep = value;
			}
		}
		[DataMember(Name = @"CGCCPF", Order = 1)]
		public  string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf); 
			}
			set { 
				sdt.gxTpr_Cgccpf = value;
			}
		}
		[DataMember(Name = @"CIDADE", Order = 2)]
		public  string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade); 
			}
			set { 
				sdt.gxTpr_Cidade = value;
			}
		}
		[DataMember(Name = @"CMESSAGE", Order = 3)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage); 
			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}
		[DataMember(Name = @"CODCLI", Order = 4)]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli); 
			}
			set { 
				sdt.gxTpr_Codcli = value;
			}
		}
		[DataMember(Name = @"COMPLEMENTO", Order = 5)]
		public  string gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento); 
			}
			set { 
				sdt.gxTpr_Complemento = value;
			}
		}
		/// <summary>
		/// Order 6 places CRET between COMPLEMENTO and DDD1, which is the same position it has in
		/// the wrapped class's ToJSON.
		/// </summary>
		[DataMember(Name = @"CRET", Order = 6)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret); 
			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}
		[DataMember(Name = @"DDD1", Order = 7)]
		public  string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1); 
			}
			set { 
				sdt.gxTpr_Ddd1 = value;
			}
		}
		[DataMember(Name = @"DDD2", Order = 8)]
		public  string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2); 
			}
			set { 
				sdt.gxTpr_Ddd2 = value;
			}
		}
		[DataMember(Name = @"EMAIL", Order = 9)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email); 
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}
		[DataMember(Name = @"ENDERECO", Order = 10)]
		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco); 
			}
			set { 
				sdt.gxTpr_Endereco = value;
			}
		}
		[DataMember(Name = @"FONE1", Order = 11)]
		public  string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1); 
			}
			set { 
				sdt.gxTpr_Fone1 = value;
			}
		}
		[DataMember(Name = @"FONE2", Order = 12)]
		public  string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2); 
			}
			set { 
				sdt.gxTpr_Fone2 = value;
			}
		}
		[DataMember(Name = @"LOCALIZACAO", Order = 13)]
		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao); 
			}
			set { 
				sdt.gxTpr_Localizacao = value;
			}
		}
		[DataMember(Name = @"LOJA", Order = 14)]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja); 
			}
			set { 
				sdt.gxTpr_Loja = value;
			}
		}
		[DataMember(Name = @"NOME", Order = 15)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome); 
			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}
		[DataMember(Name = @"NUMERO", Order = 16)]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero); 
			}
			set { 
				sdt.gxTpr_Numero = value;
			}
		}
		[DataMember(Name = @"PESSOA", Order = 17)]
		public  string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa); 
			}
			set { 
				sdt.gxTpr_Pessoa = value;
			}
		}
		[DataMember(Name = @"TIPOCLI", Order = 18)]
		public  string gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli); 
			}
			set { 
				sdt.gxTpr_Tipocli = value;
			}
		}
		/// <summary>
		/// Order 19 is the last member, which keeps the DataContract output aligned with the twenty
		/// keys written by ToJSON.
		/// </summary>
		[DataMember(Name = @"UF", Order = 19)]
		public  string gxTpr_Uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf); 
			}
			set { 
				sdt.gxTpr_Uf = value;
			}
		}
		#endregion

		/// <summary>
		/// Gives a typed view of the base Sdt. The plain cast throws InvalidCastException if Sdt
		/// holds an object of another type, while a null Sdt simply comes back as null.
		/// </summary>
		public SdtMZ003STCLIE sdt
		{
			get { 
				return (SdtMZ003STCLIE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when
		/// deserialization begins. This hook runs before any member is set. Without it, the first
		/// setter, such as gxTpr_Cep, would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ003STCLIE() ;
			}
		}
	
	}
}
