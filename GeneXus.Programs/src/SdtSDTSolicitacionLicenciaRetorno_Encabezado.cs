/*
 * Holds an error code and an error description for the response header, with the element names
 * ErrorCode and ErrorDsc in XML, SOAP and JSON. Each setter stores its value and marks the member
 * dirty. The description starts as an empty string from either constructor, and the code starts at
 * zero. The object always reports that it should be serialized, so a parent holding one includes
 * it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs {
[XmlSerializerFormat]
[XmlRoot(ElementName="SDTSolicitacionLicenciaRetorno.Encabezado")]
[XmlType(TypeName="SDTSolicitacionLicenciaRetorno.Encabezado" , Namespace="")]
[Serializable]
public class SdtSDTSolicitacionLicenciaRetorno_Encabezado : GxUserType
{
	/// <summary>
	/// Used by serializers. It sets the description to an empty string directly because it does not
	/// run initialize.
	/// </summary>
	public SdtSDTSolicitacionLicenciaRetorno_Encabezado( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_Errordsc = "";

	}

	public SdtSDTSolicitacionLicenciaRetorno_Encabezado(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	private static Hashtable mapper;
	/// <summary>
	/// The static table starts empty and is never filled in this class, so every key maps to null.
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

	public override void ToJSON(bool includeState)
	{
		// The two fields are written through their getters, code first and then description.
		// includeState has no effect.
		AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


		AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);



		return;
	}

	[SoapElement(ElementName="ErrorCode")]
	[XmlElement(ElementName="ErrorCode")]
	public short gxTpr_Errorcode
	{
		get {
			return gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_Errorcode; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_Errorcode = value;
			// The dirty key is "Errorcode", which is spelled differently from the serialized name
			// "ErrorCode".
			SetDirty("Errorcode");
		}
	}

	[SoapElement(ElementName="ErrorDsc")]
	[XmlElement(ElementName="ErrorDsc")]
	public string gxTpr_Errordsc
	{
		get {
			return gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_Errordsc; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_Errordsc = value;
			SetDirty("Errordsc");
		}
	}

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	#region Initialization

	/// <summary>
	/// Only the description is reset; the short code keeps its default of zero.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_Errordsc = "";
		return  ;
	}

	protected override GeneXus.Utils.GXTypeInfo TypeInfo {
		get {
			return _typeProps ;
		}
		set {
			_typeProps = value;
		}
	}
	[XmlIgnore, SoapIgnore]
	static GeneXus.Utils.GXTypeInfo _typeProps;

	protected short gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_Errorcode;
	protected string gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_Errordsc;

	#endregion
}
}
