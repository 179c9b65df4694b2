/*
 * Wraps a SdtsdtConfiguracaoMobile_Conectividade item as a data contract for REST use, with both
 * string properties reading and writing straight through to the wrapped object.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
namespace GeneXus.Programs {
[System.Runtime.Serialization.DataContractAttribute(Name="sdtConfiguracaoMobile.Conectividade", Namespace="PelneTra")]
public class SdtsdtConfiguracaoMobile_Conectividade_RESTInterface : GxGenericCollectionItem<SdtsdtConfiguracaoMobile_Conectividade>, System.Web.SessionState.IRequiresSessionState
{
	public SdtsdtConfiguracaoMobile_Conectividade_RESTInterface() : base()
	{
	}

	public SdtsdtConfiguracaoMobile_Conectividade_RESTInterface( SdtsdtConfiguracaoMobile_Conectividade psdt ) : base(psdt)
	{
	}

	/// <summary>
	/// Order places MsgSemConexao before LinkTeste in serialized output.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(Name="MsgSemConexao", Order=0)]
	public  string gxTpr_Msgsemconexao
	{
		get {
			return sdt.gxTpr_Msgsemconexao ;
		}

		set {
			 sdt.gxTpr_Msgsemconexao = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(Name="LinkTeste", Order=1)]
	public  string gxTpr_Linkteste
	{
		get {
			return sdt.gxTpr_Linkteste ;
		}

		set {
			 sdt.gxTpr_Linkteste = value;
		}
	}
	/// <summary>
	/// Casts the base class's Sdt to the concrete type that both properties above go through.
	/// </summary>
	public SdtsdtConfiguracaoMobile_Conectividade sdt
	{
		get {
			return (SdtsdtConfiguracaoMobile_Conectividade)Sdt;
		}

		set {
			Sdt = value;
		}
	}
	/// <summary>
	/// Data contract deserialization creates the object without running a constructor, so without
	/// this the wrapped object would be null and the property setters would throw.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtsdtConfiguracaoMobile_Conectividade() ;
		}
	}
}
}
