/*
 * Holds one record of twenty string fields and carries it across three wire formats:
 * XmlSerializer/SOAP elements, JSON built through ToJSON, and a DataContract REST wrapper. Each
 * field uses the same upper-case name in all three formats. A rename must therefore change the
 * XmlElement, SoapElement, AddObjectProperty key and DataMember name together. Writes through the
 * gxTpr_ properties mark the field dirty via SetDirty, but both constructors and initialize assign
 * the backing fields directly. The REST class keeps no copy of the data: it reads and writes
 * through the wrapped record and right-trims strings when they are read.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// The XmlRoot and XmlType names make a serialized instance appear as an STCLIE element.
	/// SdtMZ0906STCLIES uses the same name as the item element for each record in its list.
	/// </summary>
	[XmlRoot(ElementName="STCLIE" )]
	[XmlType(TypeName="STCLIE" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0906STCLIE : GxUserType
	{
		/// <summary>
		/// Serializers need a parameterless constructor, and they use this one. It leaves context
		/// unset and sets every field to an empty string, so getters and ToJSON never return null
		/// for fields missing from the input.
		/// </summary>
		public SdtMZ0906STCLIE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0906STCLIE_Cep = "";

			gxTv_SdtMZ0906STCLIE_Cgccpf = "";

			gxTv_SdtMZ0906STCLIE_Cidade = "";

			gxTv_SdtMZ0906STCLIE_Cmessage = "";

			gxTv_SdtMZ0906STCLIE_Codcli = "";

			gxTv_SdtMZ0906STCLIE_Complemento = "";

			gxTv_SdtMZ0906STCLIE_Cret = "";

			gxTv_SdtMZ0906STCLIE_Ddd1 = "";

			gxTv_SdtMZ0906STCLIE_Ddd2 = "";

			gxTv_SdtMZ0906STCLIE_Email = "";

			gxTv_SdtMZ0906STCLIE_Endereco = "";

			gxTv_SdtMZ0906STCLIE_Fone1 = "";

			gxTv_SdtMZ0906STCLIE_Fone2 = "";

			gxTv_SdtMZ0906STCLIE_Localizacao = "";

			gxTv_SdtMZ0906STCLIE_Loja = "";

			gxTv_SdtMZ0906STCLIE_Nome = "";

			gxTv_SdtMZ0906STCLIE_Numero = "";

			gxTv_SdtMZ0906STCLIE_Pessoa = "";

			gxTv_SdtMZ0906STCLIE_Tipocli = "";

			gxTv_SdtMZ0906STCLIE_Uf = "";

		}

		/// <summary>
		/// Stores the context, then calls initialize, which assigns the same empty strings as the
		/// parameterless constructor. A new field must be added in both places so the two
		/// construction paths stay alike.
		/// </summary>
		public SdtMZ0906STCLIE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty, the lookup finds no key and the method returns null for
		/// every value passed in.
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
		/// Equivalent to ToJSON(true); in this class the flag does not change the output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits all twenty properties in a fixed order, including fields that are still empty
		/// strings, and never reads includeState. The order matches the DataMember Order values 0
		/// to 19 in the REST class.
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

		}
		/// <summary>
		/// Each property follows this pattern. The getter returns the stored string unchanged. The
		/// setter stores the value and passes the property name, without its gxTpr_ prefix, to
		/// SetDirty, so assigning gxTpr_Cep records "Cep". The setter does not compare old and new
		/// values, so assigning the same string again still marks the field dirty.
		/// </summary>
		[  XmlElement(ElementName="CEP" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "CEP" )]
		public  string gxTpr_Cep
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Cep; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Cep = value;
				SetDirty("Cep");
			}
		}
		[  XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "CGCCPF" )]
		public  string gxTpr_Cgccpf
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Cgccpf; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}
		[  XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "CIDADE" )]
		public  string gxTpr_Cidade
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Cidade; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Cidade = value;
				SetDirty("Cidade");
			}
		}
		/// <summary>
		/// CMESSAGE and CRET also appear, with the same element names, on SdtMZ0906STCLIES.
		/// </summary>
		[  XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "CMESSAGE" )]
		public  string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Cmessage; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}
		[  XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "CODCLI" )]
		public  string gxTpr_Codcli
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Codcli; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Codcli = value;
				SetDirty("Codcli");
			}
		}
		[  XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "COMPLEMENTO" )]
		public  string gxTpr_Complemento
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Complemento; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Complemento = value;
				SetDirty("Complemento");
			}
		}
		[  XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "CRET" )]
		public  string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Cret; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Cret = value;
				SetDirty("Cret");
			}
		}
		[  XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "DDD1" )]
		public  string gxTpr_Ddd1
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Ddd1; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}
		[  XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "DDD2" )]
		public  string gxTpr_Ddd2
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Ddd2; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}
		[  XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "EMAIL" )]
		public  string gxTpr_Email
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Email; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Email = value;
				SetDirty("Email");
			}
		}
		[  XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "ENDERECO" )]
		public  string gxTpr_Endereco
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Endereco; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Endereco = value;
				SetDirty("Endereco");
			}
		}
		[  XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "FONE1" )]
		public  string gxTpr_Fone1
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Fone1; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Fone1 = value;
				SetDirty("Fone1");
			}
		}
		[  XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "FONE2" )]
		public  string gxTpr_Fone2
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Fone2; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Fone2 = value;
				SetDirty("Fone2");
			}
		}
		[  XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "LOCALIZACAO" )]
		public  string gxTpr_Localizacao
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Localizacao; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Localizacao = value;
				SetDirty("Localizacao");
			}
		}
		[  XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "LOJA" )]
		public  string gxTpr_Loja
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Loja; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Loja = value;
				SetDirty("Loja");
			}
		}
		[  XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "NOME" )]
		public  string gxTpr_Nome
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Nome; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Nome = value;
				SetDirty("Nome");
			}
		}
		[  XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "NUMERO" )]
		public  string gxTpr_Numero
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Numero; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Numero = value;
				SetDirty("Numero");
			}
		}
		[  XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "PESSOA" )]
		public  string gxTpr_Pessoa
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Pessoa; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Pessoa = value;
				SetDirty("Pessoa");
			}
		}
		[  XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "TIPOCLI" )]
		public  string gxTpr_Tipocli
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Tipocli; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Tipocli = value;
				SetDirty("Tipocli");
			}
		}
		/// <summary>
		/// This is the last of the twenty fields. Adding a field needs a backing field, a property
		/// here, a line in ToJSON, assignments in the constructor and initialize, and a REST
		/// property with Order 20.
		/// </summary>
		[  XmlElement(ElementName="UF" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "UF" )]
		public  string gxTpr_Uf
		{
			get { 
				return gxTv_SdtMZ0906STCLIE_Uf; 
			}

			set { 
				gxTv_SdtMZ0906STCLIE_Uf = value;
				SetDirty("Uf");
			}
		}
		/// <summary>
		/// Resets every field to an empty string by writing the backing fields directly. Unlike the
		/// property setters, it records nothing through SetDirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0906STCLIE_Cep = "";
			gxTv_SdtMZ0906STCLIE_Cgccpf = "";
			gxTv_SdtMZ0906STCLIE_Cidade = "";
			gxTv_SdtMZ0906STCLIE_Cmessage = "";
			gxTv_SdtMZ0906STCLIE_Codcli = "";
			gxTv_SdtMZ0906STCLIE_Complemento = "";
			gxTv_SdtMZ0906STCLIE_Cret = "";
			gxTv_SdtMZ0906STCLIE_Ddd1 = "";
			gxTv_SdtMZ0906STCLIE_Ddd2 = "";
			gxTv_SdtMZ0906STCLIE_Email = "";
			gxTv_SdtMZ0906STCLIE_Endereco = "";
			gxTv_SdtMZ0906STCLIE_Fone1 = "";
			gxTv_SdtMZ0906STCLIE_Fone2 = "";
			gxTv_SdtMZ0906STCLIE_Localizacao = "";
			gxTv_SdtMZ0906STCLIE_Loja = "";
			gxTv_SdtMZ0906STCLIE_Nome = "";
			gxTv_SdtMZ0906STCLIE_Numero = "";
			gxTv_SdtMZ0906STCLIE_Pessoa = "";
			gxTv_SdtMZ0906STCLIE_Tipocli = "";
			gxTv_SdtMZ0906STCLIE_Uf = "";

		}


		#region Generated Code
		#pragma warning disable 219
		/// <summary>
		/// Code that writes these protected fields directly, as the constructor and initialize do,
		/// bypasses SetDirty.
		/// </summary>
		protected string gxTv_SdtMZ0906STCLIE_Cep;
		protected string gxTv_SdtMZ0906STCLIE_Cgccpf;
		protected string gxTv_SdtMZ0906STCLIE_Cidade;
		protected string gxTv_SdtMZ0906STCLIE_Cmessage;
		protected string gxTv_SdtMZ0906STCLIE_Codcli;
		protected string gxTv_SdtMZ0906STCLIE_Complemento;
		protected string gxTv_SdtMZ0906STCLIE_Cret;
		protected string gxTv_SdtMZ0906STCLIE_Ddd1;
		protected string gxTv_SdtMZ0906STCLIE_Ddd2;
		protected string gxTv_SdtMZ0906STCLIE_Email;
		protected string gxTv_SdtMZ0906STCLIE_Endereco;
		protected string gxTv_SdtMZ0906STCLIE_Fone1;
		protected string gxTv_SdtMZ0906STCLIE_Fone2;
		protected string gxTv_SdtMZ0906STCLIE_Localizacao;
		protected string gxTv_SdtMZ0906STCLIE_Loja;
		protected string gxTv_SdtMZ0906STCLIE_Nome;
		protected string gxTv_SdtMZ0906STCLIE_Numero;
		protected string gxTv_SdtMZ0906STCLIE_Pessoa;
		protected string gxTv_SdtMZ0906STCLIE_Tipocli;
		protected string gxTv_SdtMZ0906STCLIE_Uf;
		#pragma warning restore 219
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the wrapped SdtMZ0906STCLIE to DataContract serialization. It holds no copy of the
	/// data, so every read and write goes through the record held by the base class.
	/// </summary>
	[DataContract(Name = @"STCLIE", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0906STCLIE_RESTInterface : GxGenericCollectionItem<SdtMZ0906STCLIE>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base class. When the serializer creates this object
		/// itself, checkSdt supplies a record before any members are set.
		/// </summary>
		public SdtMZ0906STCLIE_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Wraps the given record, so later setter calls change that same instance.
		/// </summary>
		public SdtMZ0906STCLIE_RESTInterface( SdtMZ0906STCLIE psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Reading right-trims the value, so "AB   " comes back as "AB". Writing stores the
		/// incoming string unchanged through the record's setter, which also marks the field dirty.
		/// A value with trailing spaces therefore reads back shorter than it was written. The other
		/// nineteen properties work the same way.
		/// </summary>
		[DataMember(Name="CEP", Order=0)]
		public  string gxTpr_Cep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep);
			}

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
		/// Casts the base class's Sdt to the concrete record type; the cast throws if Sdt holds an
		/// object of another type.
		/// </summary>
		public SdtMZ0906STCLIE sdt
		{
			get { 
				return (SdtMZ0906STCLIE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember is assigned. DataContractSerializer does not call
		/// constructors, so without this step the property setters would dereference a null sdt.
		/// The record created here comes from the parameterless constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0906STCLIE() ;
			}
		}
	}
	#endregion
}
