/*
 * Holds one STCLIE record of twenty string values, the item type of the AREGS list in
 * SdtMZ0404STCLIES. It maps the record to XML/SOAP elements, to JSON through ToJSON, and to a
 * DataContract shape through SdtMZ0404STCLIE_RESTInterface. Every property setter stores the value
 * and passes the member name to SetDirty. The REST wrapper holds no data of its own and forwards
 * each member to the wrapped record. Element, JSON and DataMember names are the same upper-case
 * strings, so a field added or renamed has to change in the constructor, initialize, ToJSON, its
 * property and its REST member together.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// XmlRoot gives STCLIE when the record is serialized on its own. Inside the AREGS array, the
	/// element name comes from XmlArrayItemAttribute in SdtMZ0404STCLIES, which also uses STCLIE.
	/// </summary>
	[XmlRoot(ElementName="STCLIE")]
	[XmlType(TypeName="STCLIE" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0404STCLIE : GxUserType
	{
		/// <summary>
		/// Every field is set to an empty string, so a record built by a serializer holds no null
		/// strings before its values arrive. Context stays unset here.
		/// </summary>
		public SdtMZ0404STCLIE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0404STCLIE_Cep = "";

			gxTv_SdtMZ0404STCLIE_Cgccpf = "";

			gxTv_SdtMZ0404STCLIE_Cidade = "";

			gxTv_SdtMZ0404STCLIE_Cmessage = "";

			gxTv_SdtMZ0404STCLIE_Codcli = "";

			gxTv_SdtMZ0404STCLIE_Complemento = "";

			gxTv_SdtMZ0404STCLIE_Cret = "";

			gxTv_SdtMZ0404STCLIE_Ddd1 = "";

			gxTv_SdtMZ0404STCLIE_Ddd2 = "";

			gxTv_SdtMZ0404STCLIE_Email = "";

			gxTv_SdtMZ0404STCLIE_Endereco = "";

			gxTv_SdtMZ0404STCLIE_Fone1 = "";

			gxTv_SdtMZ0404STCLIE_Fone2 = "";

			gxTv_SdtMZ0404STCLIE_Localizacao = "";

			gxTv_SdtMZ0404STCLIE_Loja = "";

			gxTv_SdtMZ0404STCLIE_Nome = "";

			gxTv_SdtMZ0404STCLIE_Numero = "";

			gxTv_SdtMZ0404STCLIE_Pessoa = "";

			gxTv_SdtMZ0404STCLIE_Tipocli = "";

			gxTv_SdtMZ0404STCLIE_Uf = "";

		}

		/// <summary>
		/// Gives the same twenty empty strings as the parameterless constructor, by way of
		/// initialize, and also keeps the context.
		/// </summary>
		public SdtMZ0404STCLIE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is shared by all instances and created on the first call. A key not in it yields
		/// null from the Hashtable indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all twenty keys on every call, in the same order as the DataMember Order values 0
		/// to 19. It reads through the gxTpr_ getters, which have no side effects here, so a field
		/// holding an empty string is still written with that empty value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CEP", gxTpr_Cep, false);


			AddObjectProperty("CGCCPF", gxTpr_Cgccpf, false);


			AddObjectProperty("CIDADE", gxTpr_Cidade, false);


			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CODCLI", gxTpr_Codcli, false);


			AddObjectProperty("COMPLEMENTO", gxTpr_Complemento, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);


			AddObjectProperty("DDD1", gxTpr_Ddd1, false);


			AddObjectProperty("DDD2", gxTpr_Ddd2, false);


			AddObjectProperty("EMAIL", gxTpr_Email, false);


			AddObjectProperty("ENDERECO", gxTpr_Endereco, false);


			AddObjectProperty("FONE1", gxTpr_Fone1, false);


			AddObjectProperty("FONE2", gxTpr_Fone2, false);


			AddObjectProperty("LOCALIZACAO", gxTpr_Localizacao, false);


			AddObjectProperty("LOJA", gxTpr_Loja, false);


			AddObjectProperty("NOME", gxTpr_Nome, false);


			AddObjectProperty("NUMERO", gxTpr_Numero, false);


			AddObjectProperty("PESSOA", gxTpr_Pessoa, false);


			AddObjectProperty("TIPOCLI", gxTpr_Tipocli, false);


			AddObjectProperty("UF", gxTpr_Uf, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each property below has this shape. The XML/SOAP element name is the upper-case key,
		/// while SetDirty receives the mixed-case member name, so the two spellings differ: CEP for
		/// XML and Cep for SetDirty.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cep
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Cep; 
			}
			// A null value is stored as given; nothing here replaces it with an empty string.
			set { 
				gxTv_SdtMZ0404STCLIE_Cep = value;
				SetDirty("Cep");
			}
		}



		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cgccpf
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Cgccpf; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}



		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cidade
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Cidade; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Cidade = value;
				SetDirty("Cidade");
			}
		}



		/// <summary>
		/// CMESSAGE and CRET also appear on the enclosing SdtMZ0404STCLIES reply under the same
		/// element names. Each object keeps its own copy, so setting one here does not change the
		/// reply's values.
		/// </summary>
		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Cmessage; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}



		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Codcli
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Codcli; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Codcli = value;
				SetDirty("Codcli");
			}
		}



		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Complemento
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Complemento; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Complemento = value;
				SetDirty("Complemento");
			}
		}



		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Cret; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Cret = value;
				SetDirty("Cret");
			}
		}



		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd1
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Ddd1; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}



		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd2
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Ddd2; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}



		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Email; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Email = value;
				SetDirty("Email");
			}
		}



		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Endereco
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Endereco; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Endereco = value;
				SetDirty("Endereco");
			}
		}



		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone1
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Fone1; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Fone1 = value;
				SetDirty("Fone1");
			}
		}



		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone2
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Fone2; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Fone2 = value;
				SetDirty("Fone2");
			}
		}



		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Localizacao
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Localizacao; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Localizacao = value;
				SetDirty("Localizacao");
			}
		}



		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Loja
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Loja; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Loja = value;
				SetDirty("Loja");
			}
		}



		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Nome
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Nome; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Nome = value;
				SetDirty("Nome");
			}
		}



		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Numero
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Numero; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Numero = value;
				SetDirty("Numero");
			}
		}



		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Pessoa
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Pessoa; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Pessoa = value;
				SetDirty("Pessoa");
			}
		}



		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Tipocli
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Tipocli; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Tipocli = value;
				SetDirty("Tipocli");
			}
		}



		/// <summary>
		/// Last of the twenty properties. Its DataMember Order is 19, and it is also the last key
		/// ToJSON writes.
		/// </summary>
		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Uf
		{
			get { 
				return gxTv_SdtMZ0404STCLIE_Uf; 
			}
			set { 
				gxTv_SdtMZ0404STCLIE_Uf = value;
				SetDirty("Uf");
			}
		}


		#endregion

		/// <summary>
		/// Resets every field to an empty string, matching the parameterless constructor. Calling
		/// it on a used record discards all values without calling SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0404STCLIE_Cep = "";
			gxTv_SdtMZ0404STCLIE_Cgccpf = "";
			gxTv_SdtMZ0404STCLIE_Cidade = "";
			gxTv_SdtMZ0404STCLIE_Cmessage = "";
			gxTv_SdtMZ0404STCLIE_Codcli = "";
			gxTv_SdtMZ0404STCLIE_Complemento = "";
			gxTv_SdtMZ0404STCLIE_Cret = "";
			gxTv_SdtMZ0404STCLIE_Ddd1 = "";
			gxTv_SdtMZ0404STCLIE_Ddd2 = "";
			gxTv_SdtMZ0404STCLIE_Email = "";
			gxTv_SdtMZ0404STCLIE_Endereco = "";
			gxTv_SdtMZ0404STCLIE_Fone1 = "";
			gxTv_SdtMZ0404STCLIE_Fone2 = "";
			gxTv_SdtMZ0404STCLIE_Localizacao = "";
			gxTv_SdtMZ0404STCLIE_Loja = "";
			gxTv_SdtMZ0404STCLIE_Nome = "";
			gxTv_SdtMZ0404STCLIE_Numero = "";
			gxTv_SdtMZ0404STCLIE_Pessoa = "";
			gxTv_SdtMZ0404STCLIE_Tipocli = "";
			gxTv_SdtMZ0404STCLIE_Uf = "";
		}


		#region Variables




		/// <summary>
		/// Backing storage for the twenty properties. Within this class, each field is written only
		/// by its property setter, the parameterless constructor and initialize.
		/// </summary>
		protected string gxTv_SdtMZ0404STCLIE_Cep;



		protected string gxTv_SdtMZ0404STCLIE_Cgccpf;



		protected string gxTv_SdtMZ0404STCLIE_Cidade;



		protected string gxTv_SdtMZ0404STCLIE_Cmessage;



		protected string gxTv_SdtMZ0404STCLIE_Codcli;



		protected string gxTv_SdtMZ0404STCLIE_Complemento;



		protected string gxTv_SdtMZ0404STCLIE_Cret;



		protected string gxTv_SdtMZ0404STCLIE_Ddd1;



		protected string gxTv_SdtMZ0404STCLIE_Ddd2;



		protected string gxTv_SdtMZ0404STCLIE_Email;



		protected string gxTv_SdtMZ0404STCLIE_Endereco;



		protected string gxTv_SdtMZ0404STCLIE_Fone1;



		protected string gxTv_SdtMZ0404STCLIE_Fone2;



		protected string gxTv_SdtMZ0404STCLIE_Localizacao;



		protected string gxTv_SdtMZ0404STCLIE_Loja;



		protected string gxTv_SdtMZ0404STCLIE_Nome;



		protected string gxTv_SdtMZ0404STCLIE_Numero;



		protected string gxTv_SdtMZ0404STCLIE_Pessoa;



		protected string gxTv_SdtMZ0404STCLIE_Tipocli;



		protected string gxTv_SdtMZ0404STCLIE_Uf;



		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps one record for DataContract serialization. The base class holds the record, and the
	/// sdt property casts it back to SdtMZ0404STCLIE.
	/// </summary>
	[DataContract(Name="STCLIE", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0404STCLIE_RESTInterface : GxGenericCollectionItem<SdtMZ0404STCLIE>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves no record attached; checkSdt supplies one when the object is being deserialized.
		/// </summary>
		public SdtMZ0404STCLIE_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so reads and writes through this object change that record
		/// directly.
		/// </summary>
		public SdtMZ0404STCLIE_RESTInterface( SdtMZ0404STCLIE psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// No REST member here sets EmitDefaultValue=false, so all twenty are written even when
		/// empty, unlike AREGS on the enclosing reply. Order fixes their positions from 0 to 19.
		/// </summary>
		[DataMember(Name="CEP", Order=0)]
		public  string gxTpr_Cep
		{
			// The getter returns the value through StringUtil.RTrim, while the setter stores the
			// incoming value unchanged. So what a client sends is not passed through RTrim on the
			// way in.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep);

			}
			// Goes through the record's setter, so SetDirty is called with Cep whenever the
			// deserializer sets CEP.
			set { 
				sdt.gxTpr_Cep = value;
			}
		}

		[DataMember(Name="CGCCPF", Order=1)]
		public  string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf);

			}
			set { 
				sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember(Name="CIDADE", Order=2)]
		public  string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade);

			}
			set { 
				sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember(Name="CMESSAGE", Order=3)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);

			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CODCLI", Order=4)]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);

			}
			set { 
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="COMPLEMENTO", Order=5)]
		public  string gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento);

			}
			set { 
				sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember(Name="CRET", Order=6)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);

			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DDD1", Order=7)]
		public  string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1);

			}
			set { 
				sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember(Name="DDD2", Order=8)]
		public  string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2);

			}
			set { 
				sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember(Name="EMAIL", Order=9)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);

			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="ENDERECO", Order=10)]
		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco);

			}
			set { 
				sdt.gxTpr_Endereco = value;
			}
		}

		[DataMember(Name="FONE1", Order=11)]
		public  string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1);

			}
			set { 
				sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember(Name="FONE2", Order=12)]
		public  string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2);

			}
			set { 
				sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember(Name="LOCALIZACAO", Order=13)]
		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao);

			}
			set { 
				sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember(Name="LOJA", Order=14)]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);

			}
			set { 
				sdt.gxTpr_Loja = value;
			}
		}

		/// <summary>
		/// When incoming JSON leaves out a member such as NOME, its setter is not called. The value
		/// then stays the empty string the constructor set.
		/// </summary>
		[DataMember(Name="NOME", Order=15)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);

			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="NUMERO", Order=16)]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);

			}
			set { 
				sdt.gxTpr_Numero = value;
			}
		}

		[DataMember(Name="PESSOA", Order=17)]
		public  string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa);

			}
			set { 
				sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember(Name="TIPOCLI", Order=18)]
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
		/// Last member, Order 19. A new member would take Order 20 to keep the sequence that ToJSON
		/// also follows.
		/// </summary>
		[DataMember(Name="UF", Order=19)]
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
		/// Casts the base Sdt on each access. Assigning replaces the wrapped record, so later
		/// member reads and writes go to the new one.
		/// </summary>
		public SdtMZ0404STCLIE sdt
		{
			get { 
				return (SdtMZ0404STCLIE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so without this hook sdt would be null
		/// when the first member setter runs. The new record starts with twenty empty strings and
		/// no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0404STCLIE() ;
			}
		}
	}
	#endregion
}
