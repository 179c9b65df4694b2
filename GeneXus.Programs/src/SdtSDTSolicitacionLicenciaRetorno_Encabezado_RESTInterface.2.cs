/*
 * Wraps an SdtSDTSolicitacionLicenciaRetorno_Encabezado for data-contract serialization. It
 * exposes the wrapped object's ErrorCode and ErrorDsc as ordered members, and their accessors read
 * and write straight through to that object.
 */
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
[DataContractAttribute(Name="SDTSolicitacionLicenciaRetorno.Encabezado", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTSolicitacionLicenciaRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicenciaRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTSolicitacionLicenciaRetorno_Encabezado_RESTInterface( ) : base()
	{	
	}

	public SdtSDTSolicitacionLicenciaRetorno_Encabezado_RESTInterface( SdtSDTSolicitacionLicenciaRetorno_Encabezado psdt ) : base(psdt)
	{	
	}

	[DataMember( Name = "ErrorCode" , Order = 0 )]
	public  short gxTpr_Errorcode
	{
		get { 
			return sdt.gxTpr_Errorcode ;
		}
		set { 
			sdt.gxTpr_Errorcode = (short)(value);
		}
	}

	[DataMember( Name = "ErrorDsc" , Order = 1 )]
	public  string gxTpr_Errordsc
	{
		get { 
			// Trailing blanks are removed on output only; the setter stores the incoming text as
			// given.
			return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
		}
		set { 
			sdt.gxTpr_Errordsc = (string)(value);
		}
	}

	public SdtSDTSolicitacionLicenciaRetorno_Encabezado sdt
	{
		get { 
			return (SdtSDTSolicitacionLicenciaRetorno_Encabezado)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// The data-contract serializer creates this object without running a constructor, so sdt would
	/// be null; creating an empty one here lets the member setters that follow write into it.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTSolicitacionLicenciaRetorno_Encabezado() ;
		}
	}

}
}
