/*
 * Exposes a customer record of type SdtsdtCliente over REST as a data contract named sdtCliente.
 * Each property forwards reads and writes to the wrapped sdt object held by the
 * GxGenericCollectionItem base. Setters store values unchanged, while most text getters right-trim
 * their value, so trailing padding stays out of the output. The Order values fix the member order
 * of the contract, from CEP at 0 to UF at 23. Before deserialization fills any member, checkSdt
 * makes sure there is a wrapped object for the setters to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"sdtCliente", Namespace = "FenralixAppU8")]
	public class SdtsdtCliente_RESTInterface : GxGenericCollectionItem<SdtsdtCliente>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates a wrapper without passing in a record; if sdt is still null when deserialization
		/// starts, checkSdt supplies one.
		/// </summary>
		public SdtsdtCliente_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Wraps the given record so it can be read and written through the REST properties below.
		/// </summary>
		public SdtsdtCliente_RESTInterface( SdtsdtCliente psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CEP", Order = 0 )]
		public  String gxTpr_Cep
		{
			get { 
				// Trailing blanks are trimmed only on the way out; a value set with trailing
				// spaces is stored exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Cep);
			}
			set { 
				sdt.gxTpr_Cep = value;
			}
		}

		[DataMember( Name = "CGCCPF", Order = 1 )]
		public  String gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf);
			}
			set { 
				sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember( Name = "CIDADE", Order = 2 )]
		public  String gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade);
			}
			set { 
				sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember( Name = "CMESSAGE", Order = 3 )]
		public  String gxTpr_Cmessage
		{
			get { 
				// CMESSAGE is returned untrimmed, unlike most text members; CRET, EMAIL and
				// ENDERECO are also passed through as stored.
				return sdt.gxTpr_Cmessage;
			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember( Name = "CODCLIVIZ", Order = 4 )]
		public  String gxTpr_Codcliviz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcliviz);
			}
			set { 
				sdt.gxTpr_Codcliviz = value;
			}
		}

		[DataMember( Name = "COMPLEMENTO", Order = 5 )]
		public  String gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento);
			}
			set { 
				sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember( Name = "CODCLI", Order = 6 )]
		public  String gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);
			}
			set { 
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember( Name = "CRET", Order = 7 )]
		public  String gxTpr_Cret
		{
			get { 
				return sdt.gxTpr_Cret;
			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember( Name = "DDD1", Order = 8 )]
		public  String gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1);
			}
			set { 
				sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember( Name = "DDD2", Order = 9 )]
		public  String gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2);
			}
			set { 
				sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember( Name = "DISTANCIA", Order = 10 )]
		public  String gxTpr_Distancia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Distancia);
			}
			set { 
				sdt.gxTpr_Distancia = value;
			}
		}

		[DataMember( Name = "EMAIL", Order = 11 )]
		public  String gxTpr_Email
		{
			get { 
				return sdt.gxTpr_Email;
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember( Name = "ENDERECO", Order = 12 )]
		public  String gxTpr_Endereco
		{
			get { 
				return sdt.gxTpr_Endereco;
			}
			set { 
				sdt.gxTpr_Endereco = value;
			}
		}

		[DataMember( Name = "FONE1", Order = 13 )]
		public  String gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1);
			}
			set { 
				sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember( Name = "FONE2", Order = 14 )]
		public  String gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2);
			}
			set { 
				sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember( Name = "LOCALIZACAO", Order = 15 )]
		public  String gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao);
			}
			set { 
				sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember( Name = "LOJA", Order = 16 )]
		public  String gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);
			}
			set { 
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember( Name = "LOJAVIZ", Order = 17 )]
		public  String gxTpr_Lojaviz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lojaviz);
			}
			set { 
				sdt.gxTpr_Lojaviz = value;
			}
		}

		[DataMember( Name = "NOME", Order = 18 )]
		public  String gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember( Name = "NUMERO", Order = 19 )]
		public  String gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);
			}
			set { 
				sdt.gxTpr_Numero = value;
			}
		}

		[DataMember( Name = "PESSOA", Order = 20 )]
		public  String gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa);
			}
			set { 
				sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember( Name = "TIPOCLI", Order = 21 )]
		public  String gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli);
			}
			set { 
				sdt.gxTpr_Tipocli = value;
			}
		}

		/// <summary>
		/// This is the only non-text member in the contract, and the boolean passes through
		/// unchanged in both directions.
		/// </summary>
		[DataMember( Name = "Vizinhanca", Order = 22 )]
		public bool gxTpr_Vizinhanca
		{
			get { 
				return sdt.gxTpr_Vizinhanca;
			}
			set { 
				sdt.gxTpr_Vizinhanca = value;
			}
		}

		[DataMember( Name = "UF", Order = 23 )]
		public  String gxTpr_Uf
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
		/// Typed view of the base class's Sdt object; every REST property reads or writes through
		/// it, so a null here makes them throw.
		/// </summary>
		public SdtsdtCliente sdt
		{
			get { 
				return (SdtsdtCliente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds the object without running a constructor, so sdt can be
		/// null when member setters begin. This callback runs first and creates an empty
		/// SdtsdtCliente as their target; an existing object is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtCliente() ;
			}
		}
	}
}
