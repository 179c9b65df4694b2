/*
 * Holds one flat record of 23 string fields and moves it between XML/SOAP, JSON and a REST data
 * contract, all under the element name STCLIVIZ. Callers write fields through the gxTpr_
 * properties. Each setter stores the value and then calls SetDirty, inherited from GxUserType,
 * with the property's mixed-case name. ToJSON pushes every field into the base object's property
 * list in a fixed order. The nested REST wrapper holds an instance of the record through its sdt
 * property and forwards each read and write to it, right-trimming values on the way out. Its
 * OnDeserializing hook creates that instance when none is present, so incoming REST data always
 * has a record to land in.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializerFormat makes a WCF service use XmlSerializer rather than the data-contract
	/// serializer for this type, so the XmlType, XmlRoot and XmlElement names below decide the SOAP
	/// shape.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "STCLIVIZ" , Namespace = "http://203.0.113.10:84/" )]
	[XmlRoot(ElementName = "STCLIVIZ"  )]
	[Serializable]
public class SdtMZ84STCLIVIZ : GxUserType
{
	/// <summary>
	/// Sets every backing field to an empty string, so no getter returns null before a value is
	/// assigned. This constructor leaves context unset, unlike the one that takes a context.
	/// </summary>
	public SdtMZ84STCLIVIZ( ) : base(  )
	{
		gxTv_SdtMZ84STCLIVIZ_Cep = "";
		gxTv_SdtMZ84STCLIVIZ_Cgccpf = "";
		gxTv_SdtMZ84STCLIVIZ_Cidade = "";
		gxTv_SdtMZ84STCLIVIZ_Cmessage = "";
		gxTv_SdtMZ84STCLIVIZ_Codcli = "";
		gxTv_SdtMZ84STCLIVIZ_Codcliviz = "";
		gxTv_SdtMZ84STCLIVIZ_Complemento = "";
		gxTv_SdtMZ84STCLIVIZ_Cret = "";
		gxTv_SdtMZ84STCLIVIZ_Ddd1 = "";
		gxTv_SdtMZ84STCLIVIZ_Ddd2 = "";
		gxTv_SdtMZ84STCLIVIZ_Distancia = "";
		gxTv_SdtMZ84STCLIVIZ_Email = "";
		gxTv_SdtMZ84STCLIVIZ_Endereco = "";
		gxTv_SdtMZ84STCLIVIZ_Fone1 = "";
		gxTv_SdtMZ84STCLIVIZ_Fone2 = "";
		gxTv_SdtMZ84STCLIVIZ_Localizacao = "";
		gxTv_SdtMZ84STCLIVIZ_Loja = "";
		gxTv_SdtMZ84STCLIVIZ_Lojaviz = "";
		gxTv_SdtMZ84STCLIVIZ_Nome = "";
		gxTv_SdtMZ84STCLIVIZ_Numero = "";
		gxTv_SdtMZ84STCLIVIZ_Pessoa = "";
		gxTv_SdtMZ84STCLIVIZ_Tipocli = "";
		gxTv_SdtMZ84STCLIVIZ_Uf = "";
	}

	/// <summary>
	/// Stores the context before calling initialize. initialize performs the same 23 empty-string
	/// resets as the parameterless constructor, so both constructors start from identical field
	/// values.
	/// </summary>
	public SdtMZ84STCLIVIZ(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// Static, so one table is shared by every instance. It is created lazily on the first JsonMap
	/// call, and nothing in this class adds entries to it.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// Returns the entry stored under value, cast to string. Because the table has no entries here
	/// and Hashtable's indexer yields null for an absent key, every call on this type returns null.
	/// </summary>
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Delegates to the overload with includeState set to true.
	/// </summary>
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Adds the 23 fields under their upper-case wire names in alphabetical order, matching the
	/// XmlElement names and the REST DataMember Order values. The same calls run whatever
	/// includeState is. Each value is read through its property, so JSON output reflects the
	/// current field contents, including any trailing spaces that the REST getters would trim.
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

	/// <summary>
	/// Every property in this class follows this pattern. The getter returns the backing field
	/// unchanged. The setter assigns the field first and then calls SetDirty with the mixed-case
	/// property name ("Cep"), not the wire name ("CEP"). Change tracking and serialization
	/// therefore use different spellings of the same field.
	/// </summary>
	[SoapElement(ElementName = "CEP" )]
	[XmlElement(ElementName = "CEP"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Cep
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Cep; 
		}
		set { 
			// The value is stored as given: there is no trimming, length check or null check. For
			// example, "01000 " keeps its trailing space here.
			gxTv_SdtMZ84STCLIVIZ_Cep = value;
			SetDirty("Cep");
		}
	}

	[SoapElement(ElementName = "CGCCPF" )]
	[XmlElement(ElementName = "CGCCPF"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Cgccpf
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Cgccpf; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Cgccpf = value;
			SetDirty("Cgccpf");
		}
	}

	[SoapElement(ElementName = "CIDADE" )]
	[XmlElement(ElementName = "CIDADE"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Cidade
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Cidade; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Cidade = value;
			SetDirty("Cidade");
		}
	}

	[SoapElement(ElementName = "CMESSAGE" )]
	[XmlElement(ElementName = "CMESSAGE"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Cmessage
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Cmessage; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Cmessage = value;
			SetDirty("Cmessage");
		}
	}

	[SoapElement(ElementName = "CODCLI" )]
	[XmlElement(ElementName = "CODCLI"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Codcli
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Codcli; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Codcli = value;
			SetDirty("Codcli");
		}
	}

	[SoapElement(ElementName = "CODCLIVIZ" )]
	[XmlElement(ElementName = "CODCLIVIZ"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Codcliviz
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Codcliviz; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Codcliviz = value;
			SetDirty("Codcliviz");
		}
	}

	[SoapElement(ElementName = "COMPLEMENTO" )]
	[XmlElement(ElementName = "COMPLEMENTO"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Complemento
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Complemento; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Complemento = value;
			SetDirty("Complemento");
		}
	}

	/// <summary>
	/// Same store-then-mark pattern as every other field; "Cret" is the name recorded by SetDirty.
	/// </summary>
	[SoapElement(ElementName = "CRET" )]
	[XmlElement(ElementName = "CRET"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Cret
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Cret; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Cret = value;
			SetDirty("Cret");
		}
	}

	[SoapElement(ElementName = "DDD1" )]
	[XmlElement(ElementName = "DDD1"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Ddd1
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Ddd1; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Ddd1 = value;
			SetDirty("Ddd1");
		}
	}

	[SoapElement(ElementName = "DDD2" )]
	[XmlElement(ElementName = "DDD2"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Ddd2
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Ddd2; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Ddd2 = value;
			SetDirty("Ddd2");
		}
	}

	/// <summary>
	/// Held as a string like every other field, so no numeric parsing or range check happens in
	/// this class.
	/// </summary>
	[SoapElement(ElementName = "DISTANCIA" )]
	[XmlElement(ElementName = "DISTANCIA"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Distancia
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Distancia; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Distancia = value;
			SetDirty("Distancia");
		}
	}

	[SoapElement(ElementName = "EMAIL" )]
	[XmlElement(ElementName = "EMAIL"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Email
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Email; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Email = value;
			SetDirty("Email");
		}
	}

	[SoapElement(ElementName = "ENDERECO" )]
	[XmlElement(ElementName = "ENDERECO"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Endereco
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Endereco; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Endereco = value;
			SetDirty("Endereco");
		}
	}

	[SoapElement(ElementName = "FONE1" )]
	[XmlElement(ElementName = "FONE1"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Fone1
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Fone1; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Fone1 = value;
			SetDirty("Fone1");
		}
	}

	[SoapElement(ElementName = "FONE2" )]
	[XmlElement(ElementName = "FONE2"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Fone2
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Fone2; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Fone2 = value;
			SetDirty("Fone2");
		}
	}

	[SoapElement(ElementName = "LOCALIZACAO" )]
	[XmlElement(ElementName = "LOCALIZACAO"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Localizacao
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Localizacao; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Localizacao = value;
			SetDirty("Localizacao");
		}
	}

	[SoapElement(ElementName = "LOJA" )]
	[XmlElement(ElementName = "LOJA"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Loja
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Loja; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Loja = value;
			SetDirty("Loja");
		}
	}

	[SoapElement(ElementName = "LOJAVIZ" )]
	[XmlElement(ElementName = "LOJAVIZ"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Lojaviz
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Lojaviz; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Lojaviz = value;
			SetDirty("Lojaviz");
		}
	}

	[SoapElement(ElementName = "NOME" )]
	[XmlElement(ElementName = "NOME"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Nome
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Nome; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Nome = value;
			SetDirty("Nome");
		}
	}

	[SoapElement(ElementName = "NUMERO" )]
	[XmlElement(ElementName = "NUMERO"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Numero
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Numero; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Numero = value;
			SetDirty("Numero");
		}
	}

	[SoapElement(ElementName = "PESSOA" )]
	[XmlElement(ElementName = "PESSOA"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Pessoa
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Pessoa; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Pessoa = value;
			SetDirty("Pessoa");
		}
	}

	[SoapElement(ElementName = "TIPOCLI" )]
	[XmlElement(ElementName = "TIPOCLI"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Tipocli
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Tipocli; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Tipocli = value;
			SetDirty("Tipocli");
		}
	}

	/// <summary>
	/// Last of the 23 properties; its position matches UF being the last JSON property and REST
	/// Order 22.
	/// </summary>
	[SoapElement(ElementName = "UF" )]
	[XmlElement(ElementName = "UF"  , Namespace = "http://203.0.113.10:84/" )]
	public string gxTpr_Uf
	{
		get { 
			return gxTv_SdtMZ84STCLIVIZ_Uf; 
		}
		set { 
			gxTv_SdtMZ84STCLIVIZ_Uf = value;
			SetDirty("Uf");
		}
	}

	/// <summary>
	/// Resets all 23 fields by writing the backing fields directly rather than going through the
	/// setters. SetDirty is therefore not called, and a reset does not mark any field as changed.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtMZ84STCLIVIZ_Cep = "";
		gxTv_SdtMZ84STCLIVIZ_Cgccpf = "";
		gxTv_SdtMZ84STCLIVIZ_Cidade = "";
		gxTv_SdtMZ84STCLIVIZ_Cmessage = "";
		gxTv_SdtMZ84STCLIVIZ_Codcli = "";
		gxTv_SdtMZ84STCLIVIZ_Codcliviz = "";
		gxTv_SdtMZ84STCLIVIZ_Complemento = "";
		gxTv_SdtMZ84STCLIVIZ_Cret = "";
		gxTv_SdtMZ84STCLIVIZ_Ddd1 = "";
		gxTv_SdtMZ84STCLIVIZ_Ddd2 = "";
		gxTv_SdtMZ84STCLIVIZ_Distancia = "";
		gxTv_SdtMZ84STCLIVIZ_Email = "";
		gxTv_SdtMZ84STCLIVIZ_Endereco = "";
		gxTv_SdtMZ84STCLIVIZ_Fone1 = "";
		gxTv_SdtMZ84STCLIVIZ_Fone2 = "";
		gxTv_SdtMZ84STCLIVIZ_Localizacao = "";
		gxTv_SdtMZ84STCLIVIZ_Loja = "";
		gxTv_SdtMZ84STCLIVIZ_Lojaviz = "";
		gxTv_SdtMZ84STCLIVIZ_Nome = "";
		gxTv_SdtMZ84STCLIVIZ_Numero = "";
		gxTv_SdtMZ84STCLIVIZ_Pessoa = "";
		gxTv_SdtMZ84STCLIVIZ_Tipocli = "";
		gxTv_SdtMZ84STCLIVIZ_Uf = "";
		return  ;
	}

	/// <summary>
	/// The backing fields are protected, so a subclass can write them directly and skip the
	/// SetDirty call that the public setters make.
	/// </summary>
	protected string gxTv_SdtMZ84STCLIVIZ_Cep ;
	protected string gxTv_SdtMZ84STCLIVIZ_Cgccpf ;
	protected string gxTv_SdtMZ84STCLIVIZ_Cidade ;
	protected string gxTv_SdtMZ84STCLIVIZ_Cmessage ;
	protected string gxTv_SdtMZ84STCLIVIZ_Codcli ;
	protected string gxTv_SdtMZ84STCLIVIZ_Codcliviz ;
	protected string gxTv_SdtMZ84STCLIVIZ_Complemento ;
	protected string gxTv_SdtMZ84STCLIVIZ_Cret ;
	protected string gxTv_SdtMZ84STCLIVIZ_Ddd1 ;
	protected string gxTv_SdtMZ84STCLIVIZ_Ddd2 ;
	protected string gxTv_SdtMZ84STCLIVIZ_Distancia ;
	protected string gxTv_SdtMZ84STCLIVIZ_Email ;
	protected string gxTv_SdtMZ84STCLIVIZ_Endereco ;
	protected string gxTv_SdtMZ84STCLIVIZ_Fone1 ;
	protected string gxTv_SdtMZ84STCLIVIZ_Fone2 ;
	protected string gxTv_SdtMZ84STCLIVIZ_Localizacao ;
	protected string gxTv_SdtMZ84STCLIVIZ_Loja ;
	protected string gxTv_SdtMZ84STCLIVIZ_Lojaviz ;
	protected string gxTv_SdtMZ84STCLIVIZ_Nome ;
	protected string gxTv_SdtMZ84STCLIVIZ_Numero ;
	protected string gxTv_SdtMZ84STCLIVIZ_Pessoa ;
	protected string gxTv_SdtMZ84STCLIVIZ_Tipocli ;
	protected string gxTv_SdtMZ84STCLIVIZ_Uf ;
}
#region Rest interface
/// <summary>
/// Uses the same contract name and namespace as the XmlType above, so the REST and SOAP
/// representations carry the same element name.
/// </summary>
[System.Runtime.Serialization.DataContract(Name = @"STCLIVIZ", Namespace = "http://203.0.113.10:84/")]
public class SdtMZ84STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ84STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Leaves the wrapped record to the base class. When the object is created by deserialization,
	/// checkSdt supplies the record if the base has not.
	/// </summary>
	public SdtMZ84STCLIVIZ_RESTInterface() : base()
	{	
	}

	/// <summary>
	/// Hands psdt to the base class. Reads and writes through the properties below act on whatever
	/// record the base exposes as Sdt.
	/// </summary>
	public SdtMZ84STCLIVIZ_RESTInterface( SdtMZ84STCLIVIZ psdt ) : base(psdt)
	{	
	}


	#region Rest Properties
	/// <summary>
	/// The Order values 0 to 22 fix the element sequence in the same alphabetical order that ToJSON
	/// uses. The getter right-trims on the way out, so a stored "SP  " is emitted as "SP". The
	/// setter passes the value through unchanged, so a round trip does not preserve trailing
	/// spaces.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name="CEP", Order=0)]
	public  string gxTpr_Cep
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cep);
		}
		set { 
			 // Assigning through sdt.gxTpr_Cep, rather than the backing field, means a REST write
			 // also triggers SetDirty on the wrapped record.
			 sdt.gxTpr_Cep = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="CGCCPF", Order=1)]
	public  string gxTpr_Cgccpf
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cgccpf);
		}
		set { 
			 sdt.gxTpr_Cgccpf = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="CIDADE", Order=2)]
	public  string gxTpr_Cidade
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cidade);
		}
		set { 
			 sdt.gxTpr_Cidade = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="CMESSAGE", Order=3)]
	public  string gxTpr_Cmessage
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cmessage);
		}
		set { 
			 sdt.gxTpr_Cmessage = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="CODCLI", Order=4)]
	public  string gxTpr_Codcli
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Codcli);
		}
		set { 
			 sdt.gxTpr_Codcli = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="CODCLIVIZ", Order=5)]
	public  string gxTpr_Codcliviz
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Codcliviz);
		}
		set { 
			 sdt.gxTpr_Codcliviz = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="COMPLEMENTO", Order=6)]
	public  string gxTpr_Complemento
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Complemento);
		}
		set { 
			 sdt.gxTpr_Complemento = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="CRET", Order=7)]
	public  string gxTpr_Cret
	{
		get { 
			// Like every getter here, the value is trimmed only in the outgoing copy; the wrapped
			// record keeps the untrimmed value.
			return StringUtil.RTrim( sdt.gxTpr_Cret);
		}
		set { 
			 sdt.gxTpr_Cret = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="DDD1", Order=8)]
	public  string gxTpr_Ddd1
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Ddd1);
		}
		set { 
			 sdt.gxTpr_Ddd1 = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="DDD2", Order=9)]
	public  string gxTpr_Ddd2
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Ddd2);
		}
		set { 
			 sdt.gxTpr_Ddd2 = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="DISTANCIA", Order=10)]
	public  string gxTpr_Distancia
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Distancia);
		}
		set { 
			 sdt.gxTpr_Distancia = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="EMAIL", Order=11)]
	public  string gxTpr_Email
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Email);
		}
		set { 
			 sdt.gxTpr_Email = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="ENDERECO", Order=12)]
	public  string gxTpr_Endereco
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Endereco);
		}
		set { 
			 sdt.gxTpr_Endereco = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="FONE1", Order=13)]
	public  string gxTpr_Fone1
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Fone1);
		}
		set { 
			 sdt.gxTpr_Fone1 = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="FONE2", Order=14)]
	public  string gxTpr_Fone2
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Fone2);
		}
		set { 
			 sdt.gxTpr_Fone2 = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="LOCALIZACAO", Order=15)]
	public  string gxTpr_Localizacao
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Localizacao);
		}
		set { 
			 sdt.gxTpr_Localizacao = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="LOJA", Order=16)]
	public  string gxTpr_Loja
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Loja);
		}
		set { 
			 sdt.gxTpr_Loja = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="LOJAVIZ", Order=17)]
	public  string gxTpr_Lojaviz
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Lojaviz);
		}
		set { 
			 sdt.gxTpr_Lojaviz = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="NOME", Order=18)]
	public  string gxTpr_Nome
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Nome);
		}
		set { 
			 sdt.gxTpr_Nome = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="NUMERO", Order=19)]
	public  string gxTpr_Numero
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Numero);
		}
		set { 
			 sdt.gxTpr_Numero = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="PESSOA", Order=20)]
	public  string gxTpr_Pessoa
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Pessoa);
		}
		set { 
			 sdt.gxTpr_Pessoa = value;
		}
	}

	[System.Runtime.Serialization.DataMember(Name="TIPOCLI", Order=21)]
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
	/// Final member, Order 22. A new field added to the record needs a matching property here with
	/// the next Order value, or it will not appear in REST payloads.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name="UF", Order=22)]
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
	/// Casts the base class's untyped Sdt to the concrete record type. The setter assigns without a
	/// type check, while the getter's cast throws InvalidCastException if Sdt holds a non-null
	/// object of another type.
	/// </summary>
	public SdtMZ84STCLIVIZ sdt
	{
		get { 
			return (SdtMZ84STCLIVIZ)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before members are populated. The data-contract serializer does not call constructors,
	/// so without this hook the property setters would dereference a null sdt during
	/// deserialization.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			// Creates the record with the parameterless constructor, so its fields start as empty
			// strings and it has no context.
			sdt = new SdtMZ84STCLIVIZ() ;
		}
	}
}
#endregion
}
