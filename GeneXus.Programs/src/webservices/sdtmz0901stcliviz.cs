/*
 * Defines a record of 23 string fields, plus a wrapper that carries the same record over XML,
 * SOAP, JSON and REST. The SDT class keeps one protected backing string per field and starts every
 * field as an empty string. Each property setter stores the value and marks the field dirty
 * through the GxUserType base. ToJSON writes every field under its upper-case element name. The
 * REST wrapper wraps one SDT instance and forwards to it: its getters return right-trimmed values,
 * its setters pass values through unchanged, and a deserialization hook creates the SDT if none
 * exists yet.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Web.Script.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GxEncryptionKey = GeneXus.Encryption.GxEncryptionKey;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel;
namespace GeneXus.Programs.webservices {
	/// <summary>
	/// The XmlRoot and XmlType names match the upper-case element names used by every property, so
	/// the XML, SOAP and JSON forms of one record use the same member names.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STCLIVIZ")]
	[XmlType(TypeName="STCLIVIZ" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	public class SdtMZ0901STCLIVIZ : GxUserType
	{
		/// <summary>
		/// Sets every field to an empty string so that each getter returns a string from the start
		/// rather than null; no context is stored here, and checkSdt relies on this constructor
		/// when it creates the wrapped record.
		/// </summary>
		public SdtMZ0901STCLIVIZ( )
		{
			gxTv_SdtMZ0901STCLIVIZ_Cep = "";

			gxTv_SdtMZ0901STCLIVIZ_Cgccpf = "";

			gxTv_SdtMZ0901STCLIVIZ_Cidade = "";

			gxTv_SdtMZ0901STCLIVIZ_Cmessage = "";

			gxTv_SdtMZ0901STCLIVIZ_Codcli = "";

			gxTv_SdtMZ0901STCLIVIZ_Codcliviz = "";

			gxTv_SdtMZ0901STCLIVIZ_Complemento = "";

			gxTv_SdtMZ0901STCLIVIZ_Cret = "";

			gxTv_SdtMZ0901STCLIVIZ_Ddd1 = "";

			gxTv_SdtMZ0901STCLIVIZ_Ddd2 = "";

			gxTv_SdtMZ0901STCLIVIZ_Distancia = "";

			gxTv_SdtMZ0901STCLIVIZ_Email = "";

			gxTv_SdtMZ0901STCLIVIZ_Endereco = "";

			gxTv_SdtMZ0901STCLIVIZ_Fone1 = "";

			gxTv_SdtMZ0901STCLIVIZ_Fone2 = "";

			gxTv_SdtMZ0901STCLIVIZ_Localizacao = "";

			gxTv_SdtMZ0901STCLIVIZ_Loja = "";

			gxTv_SdtMZ0901STCLIVIZ_Lojaviz = "";

			gxTv_SdtMZ0901STCLIVIZ_Nome = "";

			gxTv_SdtMZ0901STCLIVIZ_Numero = "";

			gxTv_SdtMZ0901STCLIVIZ_Pessoa = "";

			gxTv_SdtMZ0901STCLIVIZ_Tipocli = "";

			gxTv_SdtMZ0901STCLIVIZ_Uf = "";

		}

		/// <summary>
		/// Stores the context first, then resets the fields through initialize, which makes the
		/// same empty-string assignments as the parameterless constructor.
		/// </summary>
		public SdtMZ0901STCLIVIZ(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances; it is created on first use and nothing
		/// in this class ever adds an entry.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty, the lookup gives null for every key; for example
		/// JsonMap("CEP") returns null, and the double semicolon after the return is only an empty
		/// statement.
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
		/// Delegates with includeState set to true; the overload below never reads that flag, so
		/// both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the 23 fields in alphabetical order under the same names and order as the REST
		/// DataMember attributes; values come from the SDT getters, so unlike the REST wrapper
		/// nothing is trimmed here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CEP", gxTpr_Cep, false);

			AddObjectProperty("CGCCPF", gxTpr_Cgccpf, false);

			AddObjectProperty("CIDADE", gxTpr_Cidade, false);

			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

			AddObjectProperty("CODCLI", gxTpr_Codcli, false);

			AddObjectProperty("CODCLIVIZ", gxTpr_Codcliviz, false);

			AddObjectProperty("COMPLEMENTO", gxTpr_Complemento, false);

			AddObjectProperty("CRET", gxTpr_Cret, false);

			AddObjectProperty("DDD1", gxTpr_Ddd1, false);

			AddObjectProperty("DDD2", gxTpr_Ddd2, false);

			AddObjectProperty("DISTANCIA", gxTpr_Distancia, false);

			AddObjectProperty("EMAIL", gxTpr_Email, false);

			AddObjectProperty("ENDERECO", gxTpr_Endereco, false);

			AddObjectProperty("FONE1", gxTpr_Fone1, false);

			AddObjectProperty("FONE2", gxTpr_Fone2, false);

			AddObjectProperty("LOCALIZACAO", gxTpr_Localizacao, false);

			AddObjectProperty("LOJA", gxTpr_Loja, false);

			AddObjectProperty("LOJAVIZ", gxTpr_Lojaviz, false);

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
		/// Each property below follows the same pattern: the getter returns the stored string as it
		/// is and the setter stores it, then calls SetDirty with the mixed-case field name ("Cep"
		/// here), not the upper-case element name "CEP".
		/// </summary>
		[  SoapElement( ElementName = "CEP" )]
		[  XmlElement( ElementName = "CEP"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Cep
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Cep; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Cep = value;
				// The dirty mark is set even when the new value equals the old one, and no check
				// is made for null, so a null assigned here is stored and returned later.
				SetDirty("Cep");
			}

		}

		[  SoapElement( ElementName = "CGCCPF" )]
		[  XmlElement( ElementName = "CGCCPF"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Cgccpf
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Cgccpf; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Cgccpf = value;
				SetDirty("Cgccpf");
			}

		}

		[  SoapElement( ElementName = "CIDADE" )]
		[  XmlElement( ElementName = "CIDADE"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Cidade
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Cidade; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Cidade = value;
				SetDirty("Cidade");
			}

		}

		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Cmessage; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Cmessage = value;
				SetDirty("Cmessage");
			}

		}

		[  SoapElement( ElementName = "CODCLI" )]
		[  XmlElement( ElementName = "CODCLI"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Codcli
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Codcli; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Codcli = value;
				SetDirty("Codcli");
			}

		}

		[  SoapElement( ElementName = "CODCLIVIZ" )]
		[  XmlElement( ElementName = "CODCLIVIZ"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Codcliviz
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Codcliviz; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Codcliviz = value;
				SetDirty("Codcliviz");
			}

		}

		[  SoapElement( ElementName = "COMPLEMENTO" )]
		[  XmlElement( ElementName = "COMPLEMENTO"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Complemento
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Complemento; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Complemento = value;
				SetDirty("Complemento");
			}

		}

		/// <summary>
		/// CRET and CMESSAGE are plain strings like the other fields; this class gives them no
		/// special handling, order or check.
		/// </summary>
		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Cret; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Cret = value;
				SetDirty("Cret");
			}

		}

		[  SoapElement( ElementName = "DDD1" )]
		[  XmlElement( ElementName = "DDD1"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Ddd1
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Ddd1; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Ddd1 = value;
				SetDirty("Ddd1");
			}

		}

		[  SoapElement( ElementName = "DDD2" )]
		[  XmlElement( ElementName = "DDD2"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Ddd2
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Ddd2; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Ddd2 = value;
				SetDirty("Ddd2");
			}

		}

		[  SoapElement( ElementName = "DISTANCIA" )]
		[  XmlElement( ElementName = "DISTANCIA"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Distancia
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Distancia; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Distancia = value;
				SetDirty("Distancia");
			}

		}

		[  SoapElement( ElementName = "EMAIL" )]
		[  XmlElement( ElementName = "EMAIL"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Email
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Email; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Email = value;
				SetDirty("Email");
			}

		}

		[  SoapElement( ElementName = "ENDERECO" )]
		[  XmlElement( ElementName = "ENDERECO"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Endereco
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Endereco; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Endereco = value;
				SetDirty("Endereco");
			}

		}

		[  SoapElement( ElementName = "FONE1" )]
		[  XmlElement( ElementName = "FONE1"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Fone1
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Fone1; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Fone1 = value;
				SetDirty("Fone1");
			}

		}

		[  SoapElement( ElementName = "FONE2" )]
		[  XmlElement( ElementName = "FONE2"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Fone2
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Fone2; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Fone2 = value;
				SetDirty("Fone2");
			}

		}

		[  SoapElement( ElementName = "LOCALIZACAO" )]
		[  XmlElement( ElementName = "LOCALIZACAO"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Localizacao
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Localizacao; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Localizacao = value;
				SetDirty("Localizacao");
			}

		}

		[  SoapElement( ElementName = "LOJA" )]
		[  XmlElement( ElementName = "LOJA"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Loja
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Loja; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Loja = value;
				SetDirty("Loja");
			}

		}

		[  SoapElement( ElementName = "LOJAVIZ" )]
		[  XmlElement( ElementName = "LOJAVIZ"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Lojaviz
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Lojaviz; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Lojaviz = value;
				SetDirty("Lojaviz");
			}

		}

		[  SoapElement( ElementName = "NOME" )]
		[  XmlElement( ElementName = "NOME"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Nome
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Nome; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Nome = value;
				SetDirty("Nome");
			}

		}

		[  SoapElement( ElementName = "NUMERO" )]
		[  XmlElement( ElementName = "NUMERO"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Numero
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Numero; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Numero = value;
				SetDirty("Numero");
			}

		}

		[  SoapElement( ElementName = "PESSOA" )]
		[  XmlElement( ElementName = "PESSOA"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Pessoa
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Pessoa; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Pessoa = value;
				SetDirty("Pessoa");
			}

		}

		[  SoapElement( ElementName = "TIPOCLI" )]
		[  XmlElement( ElementName = "TIPOCLI"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Tipocli
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Tipocli; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Tipocli = value;
				SetDirty("Tipocli");
			}

		}

		/// <summary>
		/// Last of the 23 properties; ToJSON, initialize, both constructors and the REST wrapper
		/// all list the same fields, so a field added to the class has to be added in each of those
		/// places.
		/// </summary>
		[  SoapElement( ElementName = "UF" )]
		[  XmlElement( ElementName = "UF"   , Namespace = "http://203.0.113.10:84/")]
		public  string gxTpr_Uf
		{
			get { 
				return gxTv_SdtMZ0901STCLIVIZ_Uf; 
			}

			set { 
				gxTv_SdtMZ0901STCLIVIZ_Uf = value;
				SetDirty("Uf");
			}

		}

		#endregion

		/// <summary>
		/// Writes the backing fields directly instead of using the setters, so resetting a record
		/// to empty strings does not call SetDirty; any dirty marks set earlier stay in place after
		/// a reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0901STCLIVIZ_Cep = "";
			gxTv_SdtMZ0901STCLIVIZ_Cgccpf = "";
			gxTv_SdtMZ0901STCLIVIZ_Cidade = "";
			gxTv_SdtMZ0901STCLIVIZ_Cmessage = "";
			gxTv_SdtMZ0901STCLIVIZ_Codcli = "";
			gxTv_SdtMZ0901STCLIVIZ_Codcliviz = "";
			gxTv_SdtMZ0901STCLIVIZ_Complemento = "";
			gxTv_SdtMZ0901STCLIVIZ_Cret = "";
			gxTv_SdtMZ0901STCLIVIZ_Ddd1 = "";
			gxTv_SdtMZ0901STCLIVIZ_Ddd2 = "";
			gxTv_SdtMZ0901STCLIVIZ_Distancia = "";
			gxTv_SdtMZ0901STCLIVIZ_Email = "";
			gxTv_SdtMZ0901STCLIVIZ_Endereco = "";
			gxTv_SdtMZ0901STCLIVIZ_Fone1 = "";
			gxTv_SdtMZ0901STCLIVIZ_Fone2 = "";
			gxTv_SdtMZ0901STCLIVIZ_Localizacao = "";
			gxTv_SdtMZ0901STCLIVIZ_Loja = "";
			gxTv_SdtMZ0901STCLIVIZ_Lojaviz = "";
			gxTv_SdtMZ0901STCLIVIZ_Nome = "";
			gxTv_SdtMZ0901STCLIVIZ_Numero = "";
			gxTv_SdtMZ0901STCLIVIZ_Pessoa = "";
			gxTv_SdtMZ0901STCLIVIZ_Tipocli = "";
			gxTv_SdtMZ0901STCLIVIZ_Uf = "";
		}
		#region Declaration

		/// <summary>
		/// Backing stores for the properties above; they are protected, so a derived class can
		/// change them without the dirty tracking that the setters perform.
		/// </summary>
		protected string gxTv_SdtMZ0901STCLIVIZ_Cep ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Cgccpf ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Cidade ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Cmessage ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Codcli ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Codcliviz ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Complemento ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Cret ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Ddd1 ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Ddd2 ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Distancia ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Email ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Endereco ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Fone1 ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Fone2 ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Localizacao ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Loja ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Lojaviz ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Nome ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Numero ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Pessoa ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Tipocli ;

		protected string gxTv_SdtMZ0901STCLIVIZ_Uf ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data contract for the REST form: the contract name and namespace match the XML type, so both
	/// forms describe the record with the same names.
	/// </summary>
	[DataContract(Name="STCLIVIZ", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0901STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ0901STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base class; when the serializer needs one, checkSdt
		/// supplies it before any member is set.
		/// </summary>
		public SdtMZ0901STCLIVIZ_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance without copying it, so every setter below writes into the
		/// caller's record and goes through its dirty tracking.
		/// </summary>
		public SdtMZ0901STCLIVIZ_RESTInterface( SdtMZ0901STCLIVIZ psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 22 follow the alphabetical field order, so the serialized member
		/// order matches the order used by ToJSON.
		/// </summary>
		[DataMember(Name="CEP", Order=0)]
		public  string gxTpr_Cep
		{
			get { 
				// Right-trims trailing spaces on the way out only; the stored value keeps them, so
				// a stored "SP  " is read here as "SP" while ToJSON would still write "SP  ".
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}

			set { 
				// Assigns through the SDT property rather than its field, so the SetDirty call
				// there still runs for values that arrive over REST.
				sdt.gxTpr_Cep = value;
			}

		}

		[DataMember(Name="CGCCPF", Order=1)]
		public  string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}

			set { 
				sdt.gxTpr_Cgccpf = value;
			}

		}

		[DataMember(Name="CIDADE", Order=2)]
		public  string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}

			set { 
				sdt.gxTpr_Cidade = value;
			}

		}

		[DataMember(Name="CMESSAGE", Order=3)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set { 
				sdt.gxTpr_Cmessage = value;
			}

		}

		[DataMember(Name="CODCLI", Order=4)]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set { 
				sdt.gxTpr_Codcli = value;
			}

		}

		[DataMember(Name="CODCLIVIZ", Order=5)]
		public  string gxTpr_Codcliviz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcliviz) ;
			}

			set { 
				sdt.gxTpr_Codcliviz = value;
			}

		}

		[DataMember(Name="COMPLEMENTO", Order=6)]
		public  string gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
			}

			set { 
				sdt.gxTpr_Complemento = value;
			}

		}

		/// <summary>
		/// Same trim-on-read and pass-through-on-write behaviour as every other REST property; the
		/// return field gets no extra check.
		/// </summary>
		[DataMember(Name="CRET", Order=7)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set { 
				sdt.gxTpr_Cret = value;
			}

		}

		[DataMember(Name="DDD1", Order=8)]
		public  string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}

			set { 
				sdt.gxTpr_Ddd1 = value;
			}

		}

		[DataMember(Name="DDD2", Order=9)]
		public  string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}

			set { 
				sdt.gxTpr_Ddd2 = value;
			}

		}

		[DataMember(Name="DISTANCIA", Order=10)]
		public  string gxTpr_Distancia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Distancia) ;
			}

			set { 
				sdt.gxTpr_Distancia = value;
			}

		}

		[DataMember(Name="EMAIL", Order=11)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set { 
				sdt.gxTpr_Email = value;
			}

		}

		[DataMember(Name="ENDERECO", Order=12)]
		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}

			set { 
				sdt.gxTpr_Endereco = value;
			}

		}

		[DataMember(Name="FONE1", Order=13)]
		public  string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}

			set { 
				sdt.gxTpr_Fone1 = value;
			}

		}

		[DataMember(Name="FONE2", Order=14)]
		public  string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}

			set { 
				sdt.gxTpr_Fone2 = value;
			}

		}

		[DataMember(Name="LOCALIZACAO", Order=15)]
		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}

			set { 
				sdt.gxTpr_Localizacao = value;
			}

		}

		[DataMember(Name="LOJA", Order=16)]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set { 
				sdt.gxTpr_Loja = value;
			}

		}

		[DataMember(Name="LOJAVIZ", Order=17)]
		public  string gxTpr_Lojaviz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lojaviz) ;
			}

			set { 
				sdt.gxTpr_Lojaviz = value;
			}

		}

		[DataMember(Name="NOME", Order=18)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}

			set { 
				sdt.gxTpr_Nome = value;
			}

		}

		[DataMember(Name="NUMERO", Order=19)]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}

			set { 
				sdt.gxTpr_Numero = value;
			}

		}

		[DataMember(Name="PESSOA", Order=20)]
		public  string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}

			set { 
				sdt.gxTpr_Pessoa = value;
			}

		}

		[DataMember(Name="TIPOCLI", Order=21)]
		public  string gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
			}

			set { 
				sdt.gxTpr_Tipocli = value;
			}

		}

		/// <summary>
		/// Closes the 23 REST properties; for a stored value of "RJ " this getter returns "RJ", and
		/// writing "RJ " back through the setter stores it with its trailing space.
		/// </summary>
		[DataMember(Name="UF", Order=22)]
		public  string gxTpr_Uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf) ;
			}

			set { 
				sdt.gxTpr_Uf = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt storage: the getter casts it to this record type, and
		/// the setter replaces the wrapped instance.
		/// </summary>
		public SdtMZ0901STCLIVIZ sdt
		{
			get { 
				return (SdtMZ0901STCLIVIZ)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before DataContractSerializer assigns any member; that serializer does not call
		/// constructors, so without this hook sdt could still be null and the first property setter
		/// would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Keeps an instance that is already present, so a wrapper built with a record keeps
			// that record.
			if ( sdt == null )
			{
				// Uses the parameterless constructor, so the new record has empty-string fields
				// and no context.
				sdt = new SdtMZ0901STCLIVIZ() ;
			}
		}
	}
	#endregion
}
