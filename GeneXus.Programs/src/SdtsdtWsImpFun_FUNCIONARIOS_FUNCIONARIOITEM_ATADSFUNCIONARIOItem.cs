/*
 * Holds one name and value pair of strings for an employee record, and lets the GeneXus base type
 * serialize it to XML or SOAP through attributes and to JSON through ToJSON. Both fields start as
 * empty strings, and each property setter records the change with SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// One extra attribute of an employee, held as a name and value pair. XmlRoot, XmlType and the
	/// Obredex namespace fix the XML/SOAP element names. Changing them breaks existing callers.
	/// </summary>
	[XmlRoot(ElementName="sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.ATADSFUNCIONARIOItem")]
	[XmlType(TypeName="sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.ATADSFUNCIONARIOItem" , Namespace="Obredex" )]
	[XmlSerializerFormatAttribute]
	[Serializable]
	public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem : GxUserType
	{
	/// <summary>
	/// Parameterless constructor, as XmlSerializer requires; it sets both fields to empty strings
	/// but leaves context unset.
	/// </summary>
	public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem( )
	{
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Atributos_adicionales_del_funcionario = "";

		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Valoratadfuncionario = "";

	}

	/// <summary>
	/// Stores the context first, then initialize gives the same empty-string start as the
	/// parameterless constructor.
	/// </summary>
	public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem(IGxContext context)
	{
		this.context = context;
  	initialize();
	}

	/// <summary>
	/// Shared by all instances and created on the first JsonMap call; nothing in this class adds
	/// keys, so JsonMap returns null for any name passed in.
	/// </summary>
	static Hashtable mapper;
	public override String JsonMap(String value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];;
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Writes the two values under their JSON keys in this order; includeState has no effect here.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("Atributos_adicionales_del_funcionario", gxTpr_Atributos_adicionales_del_funcionario, false);


		AddObjectProperty("ValorAtAdFuncionario", gxTpr_Valoratadfuncionario, false);

		return;
	}
	[SoapElement(ElementName="Atributos_adicionales_del_funcionario" )]
	[XmlElement(ElementName="Atributos_adicionales_del_funcionario"   )]
	public string gxTpr_Atributos_adicionales_del_funcionario
	{
		get {
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Atributos_adicionales_del_funcionario; 
		}
		// Marks the field dirty by name so the base type knows it was set, even when the new value
		// equals the old one.
		set {
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Atributos_adicionales_del_funcionario = (string)(value);
			SetDirty("Atributos_adicionales_del_funcionario");
		}

	}

	[SoapElement(ElementName="ValorAtAdFuncionario" )]
	[XmlElement(ElementName="ValorAtAdFuncionario"   )]
	public string gxTpr_Valoratadfuncionario
	{
		get {
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Valoratadfuncionario; 
		}
		set {
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Valoratadfuncionario = (string)(value);
			SetDirty("Valoratadfuncionario");
		}

	}



	/// <summary>
	/// Always true, so JSON output never skips this item.
	/// </summary>
	public override Boolean ShouldSerializeSdtJson()
	{
		return true;
	}


	public void initialize( )
	{
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Atributos_adicionales_del_funcionario = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Valoratadfuncionario = "";
		return  ;
	}

	protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Atributos_adicionales_del_funcionario;
	protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_Valoratadfuncionario;
	}
}
