/*
 * Defines a serializable record of twenty string fields, each exposed through a property that maps
 * it to an XML and SOAP element with an upper-case name and that passes the property's name to
 * SetDirty when assigned. Both constructors leave every field as an empty string. The
 * parameterless one sets the fields directly, and the context one stores the context and then
 * calls initialize. ToJSON writes all twenty properties in a fixed alphabetical order through
 * AddObjectProperty. JsonMap looks keys up in a static Hashtable that every instance shares and
 * that this class never fills.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;



namespace GeneXus.Programs {

/// <summary>
/// XmlRoot names the element when an instance is serialized as the document root. XmlType gives the
/// type name and namespace used when it appears nested, such as the STCLIE items inside the AREGS
/// collection of SdtMZ003STCLIES.
/// </summary>
[XmlRoot(ElementName = "STCLIE")]
[XmlType(TypeName = "STCLIE" , Namespace = "http://203.0.113.10:84/" )]
 [Serializable]
 [XmlSerializerFormat]
 public class SdtMZ003STCLIE : GxUserType
 {
	/// <summary>
	/// Static, so one table serves every instance of this class. It is created lazily by JsonMap
	/// and no entries are added to it in this class.
	/// </summary>
	private static Hashtable mapper;

	/// <summary>
	/// These are the backing fields, one for each gxTpr_ property. Both construction paths set each
	/// of them to "", so a getter returns null only if a caller has assigned null.
	/// </summary>
	protected string gxTv_SdtMZ003STCLIE_Cep ;
	protected string gxTv_SdtMZ003STCLIE_Cgccpf ;
	protected string gxTv_SdtMZ003STCLIE_Cidade ;
	protected string gxTv_SdtMZ003STCLIE_Cmessage ;
	protected string gxTv_SdtMZ003STCLIE_Codcli ;
	protected string gxTv_SdtMZ003STCLIE_Complemento ;
	protected string gxTv_SdtMZ003STCLIE_Cret ;
	protected string gxTv_SdtMZ003STCLIE_Ddd1 ;
	protected string gxTv_SdtMZ003STCLIE_Ddd2 ;
	protected string gxTv_SdtMZ003STCLIE_Email ;
	protected string gxTv_SdtMZ003STCLIE_Endereco ;
	protected string gxTv_SdtMZ003STCLIE_Fone1 ;
	protected string gxTv_SdtMZ003STCLIE_Fone2 ;
	protected string gxTv_SdtMZ003STCLIE_Localizacao ;
	protected string gxTv_SdtMZ003STCLIE_Loja ;
	protected string gxTv_SdtMZ003STCLIE_Nome ;
	protected string gxTv_SdtMZ003STCLIE_Numero ;
	protected string gxTv_SdtMZ003STCLIE_Pessoa ;
	protected string gxTv_SdtMZ003STCLIE_Tipocli ;
	protected string gxTv_SdtMZ003STCLIE_Uf ;

	/// <summary>
	/// XmlSerializer needs a public parameterless constructor and uses this one. It does not assign
	/// context here, unlike the overload below.
	/// </summary>
	public SdtMZ003STCLIE( )
	{
		/* Constructor for serialization */
		gxTv_SdtMZ003STCLIE_Cep = "";
		// This list repeats the one in initialize. A new field has to be added in both places, and
		// also as a property and a ToJSON entry.
		gxTv_SdtMZ003STCLIE_Cgccpf = "";
		gxTv_SdtMZ003STCLIE_Cidade = "";
		gxTv_SdtMZ003STCLIE_Cmessage = "";
		gxTv_SdtMZ003STCLIE_Codcli = "";
		gxTv_SdtMZ003STCLIE_Complemento = "";
		gxTv_SdtMZ003STCLIE_Cret = "";
		gxTv_SdtMZ003STCLIE_Ddd1 = "";
		gxTv_SdtMZ003STCLIE_Ddd2 = "";
		gxTv_SdtMZ003STCLIE_Email = "";
		gxTv_SdtMZ003STCLIE_Endereco = "";
		gxTv_SdtMZ003STCLIE_Fone1 = "";
		gxTv_SdtMZ003STCLIE_Fone2 = "";
		gxTv_SdtMZ003STCLIE_Localizacao = "";
		gxTv_SdtMZ003STCLIE_Loja = "";
		gxTv_SdtMZ003STCLIE_Nome = "";
		gxTv_SdtMZ003STCLIE_Numero = "";
		gxTv_SdtMZ003STCLIE_Pessoa = "";
		gxTv_SdtMZ003STCLIE_Tipocli = "";
		gxTv_SdtMZ003STCLIE_Uf = "";
	}

	/// <summary>
	/// Assigns the context first and then resets every field through initialize. The result has the
	/// same field values as the parameterless constructor and differs only by having a context.
	/// </summary>
	public SdtMZ003STCLIE(IGxContext context)
	{
		this.context = context;	
		initialize();
	}
	/// <summary>
	/// The table is created empty on first use and is never filled here, so the cast of the
	/// Hashtable lookup yields null for every key. For example, JsonMap("CEP") returns null.
	/// </summary>
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value];
	}

	/// <summary>
	/// Delegates with includeState set to true. The overload never reads that flag, so both calls
	/// produce the same output.
	/// </summary>
	public override void ToJSON( )
	{
		ToJSON( true) ;
		return  ;
	}

	/// <summary>
	/// Reads each value through its gxTpr_ getter rather than the backing field, so a change to a
	/// getter also changes the JSON. Every call passes false as the third argument, and the keys
	/// match the XML element names.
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
		return  ;
	}



	/// <summary>
	/// Every property in this class follows the same pattern. The getter returns the backing field
	/// unchanged. The setter stores the value and then calls SetDirty with the mixed-case property
	/// name ("Cep"), not the element name ("CEP"). Writing the backing field directly skips the
	/// SetDirty call.
	/// </summary>
	[SoapElement(ElementName="CEP" )]
	[XmlElement(ElementName="CEP"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Cep
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Cep; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Cep = value;
			SetDirty("Cep");
		}
	}

	/// <summary>
	/// The XmlElement and SoapElement attributes appear in a different order here than on
	/// gxTpr_Cep. Attribute order has no effect, and the element name is still CGCCPF in both.
	/// </summary>
	[XmlElement(ElementName="CGCCPF"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="CGCCPF" )]
	public string gxTpr_Cgccpf
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Cgccpf; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Cgccpf = value;
			SetDirty("Cgccpf");
		}
	}

	[SoapElement(ElementName="CIDADE" )]
	[XmlElement(ElementName="CIDADE"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Cidade
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Cidade; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Cidade = value;
			SetDirty("Cidade");
		}
	}

	[SoapElement(ElementName="CMESSAGE" )]
	[XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Cmessage
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Cmessage; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Cmessage = value;
			SetDirty("Cmessage");
		}
	}

	[XmlElement(ElementName="CODCLI"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="CODCLI" )]
	public string gxTpr_Codcli
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Codcli; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Codcli = value;
			SetDirty("Codcli");
		}
	}

	[XmlElement(ElementName="COMPLEMENTO"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="COMPLEMENTO" )]
	public string gxTpr_Complemento
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Complemento; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Complemento = value;
			SetDirty("Complemento");
		}
	}

	[SoapElement(ElementName="CRET" )]
	[XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Cret
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Cret; 
		}
		// The same element name CRET, with the same namespace, is also used by the container class
		// SdtMZ003STCLIES for its own field. Each class keeps its own separate value.
		set { 
			gxTv_SdtMZ003STCLIE_Cret = value;
			SetDirty("Cret");
		}
	}

	[XmlElement(ElementName="DDD1"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="DDD1" )]
	public string gxTpr_Ddd1
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Ddd1; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Ddd1 = value;
			SetDirty("Ddd1");
		}
	}

	[XmlElement(ElementName="DDD2"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="DDD2" )]
	public string gxTpr_Ddd2
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Ddd2; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Ddd2 = value;
			SetDirty("Ddd2");
		}
	}

	[XmlElement(ElementName="EMAIL"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="EMAIL" )]
	public string gxTpr_Email
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Email; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Email = value;
			SetDirty("Email");
		}
	}

	[SoapElement(ElementName="ENDERECO" )]
	[XmlElement(ElementName="ENDERECO"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Endereco
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Endereco; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Endereco = value;
			SetDirty("Endereco");
		}
	}

	[SoapElement(ElementName="FONE1" )]
	[XmlElement(ElementName="FONE1"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Fone1
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Fone1; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Fone1 = value;
			SetDirty("Fone1");
		}
	}

	[XmlElement(ElementName="FONE2"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="FONE2" )]
	public string gxTpr_Fone2
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Fone2; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Fone2 = value;
			SetDirty("Fone2");
		}
	}

	[XmlElement(ElementName="LOCALIZACAO"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="LOCALIZACAO" )]
	public string gxTpr_Localizacao
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Localizacao; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Localizacao = value;
			SetDirty("Localizacao");
		}
	}

	[XmlElement(ElementName="LOJA"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="LOJA" )]
	public string gxTpr_Loja
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Loja; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Loja = value;
			SetDirty("Loja");
		}
	}

	[SoapElement(ElementName="NOME" )]
	[XmlElement(ElementName="NOME"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Nome
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Nome; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Nome = value;
			SetDirty("Nome");
		}
	}

	[SoapElement(ElementName="NUMERO" )]
	[XmlElement(ElementName="NUMERO"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Numero
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Numero; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Numero = value;
			SetDirty("Numero");
		}
	}

	[SoapElement(ElementName="PESSOA" )]
	[XmlElement(ElementName="PESSOA"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Pessoa
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Pessoa; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Pessoa = value;
			SetDirty("Pessoa");
		}
	}

	[XmlElement(ElementName="TIPOCLI"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="TIPOCLI" )]
	public string gxTpr_Tipocli
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Tipocli; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Tipocli = value;
			SetDirty("Tipocli");
		}
	}

	/// <summary>
	/// This is the last of the twenty properties. Its element name UF is also the last key that
	/// ToJSON writes.
	/// </summary>
	[SoapElement(ElementName="UF" )]
	[XmlElement(ElementName="UF"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Uf
	{
		get { 
			return gxTv_SdtMZ003STCLIE_Uf; 
		}
		set { 
			gxTv_SdtMZ003STCLIE_Uf = value;
			SetDirty("Uf");
		}
	}

	/// <summary>
	/// Resets each field to "" by writing it directly. Because it bypasses the setters, none of
	/// these assignments calls SetDirty. The context constructor calls it after storing the
	/// context, and callers can also call it again to clear an instance.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtMZ003STCLIE_Cep = "";
		gxTv_SdtMZ003STCLIE_Cgccpf = "";
		gxTv_SdtMZ003STCLIE_Cidade = "";
		gxTv_SdtMZ003STCLIE_Cmessage = "";
		gxTv_SdtMZ003STCLIE_Codcli = "";
		gxTv_SdtMZ003STCLIE_Complemento = "";
		gxTv_SdtMZ003STCLIE_Cret = "";
		gxTv_SdtMZ003STCLIE_Ddd1 = "";
		gxTv_SdtMZ003STCLIE_Ddd2 = "";
		gxTv_SdtMZ003STCLIE_Email = "";
		gxTv_SdtMZ003STCLIE_Endereco = "";
		gxTv_SdtMZ003STCLIE_Fone1 = "";
		gxTv_SdtMZ003STCLIE_Fone2 = "";
		gxTv_SdtMZ003STCLIE_Localizacao = "";
		gxTv_SdtMZ003STCLIE_Loja = "";
		gxTv_SdtMZ003STCLIE_Nome = "";
		gxTv_SdtMZ003STCLIE_Numero = "";
		gxTv_SdtMZ003STCLIE_Pessoa = "";
		gxTv_SdtMZ003STCLIE_Tipocli = "";
		gxTv_SdtMZ003STCLIE_Uf = "";
		return  ;
	}








}
}
