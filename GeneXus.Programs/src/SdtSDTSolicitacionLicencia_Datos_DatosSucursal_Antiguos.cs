/*
 * Holds one branch entry of five values, two strings and three shorts, written to XML or SOAP and
 * JSON under the element names in its attributes. Each setter stores its value and marks the
 * member dirty. The constructor that takes a context runs initialize, which empties both strings
 * and sets EstadoSucursal to 1. The parameterless constructor only empties the strings, so
 * EstadoSucursal stays 0 there. The object always reports that it should be serialized.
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
[XmlRoot(ElementName="SDTSolicitacionLicencia.Datos.DatosSucursal.Antiguos")]
[XmlType(TypeName="SDTSolicitacionLicencia.Datos.DatosSucursal.Antiguos" , Namespace="")]
[Serializable]
public class SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos : GxUserType
{
	/// <summary>
	/// Serializers use this constructor. It skips initialize, so EstadoSucursal is 0 here but 1
	/// after the context constructor.
	/// </summary>
	public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Clavesocio = "";

		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Siglamodcom = "";

	}

	public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	private static Hashtable mapper;
	/// <summary>
	/// The static table is created empty on first call and is never populated in this class, so the
	/// lookup yields null for any key.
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
		// All five fields are written in a fixed order through their getters, with no null or
		// default filtering; includeState is ignored.
		AddObjectProperty("ClaveSocio", gxTpr_Clavesocio, false);


		AddObjectProperty("Ambiente", gxTpr_Ambiente, false);


		AddObjectProperty("SiglaModCom", gxTpr_Siglamodcom, false);


		AddObjectProperty("EstadoLicencia", gxTpr_Estadolicencia, false);


		AddObjectProperty("EstadoSucursal", gxTpr_Estadosucursal, false);



		return;
	}

	[SoapElement(ElementName="ClaveSocio")]
	[XmlElement(ElementName="ClaveSocio")]
	public string gxTpr_Clavesocio
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Clavesocio; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Clavesocio = value;
			// Dirty keys use the property casing, such as "Clavesocio", not the serialized names
			// such as "ClaveSocio".
			SetDirty("Clavesocio");
		}
	}

	[SoapElement(ElementName="Ambiente")]
	[XmlElement(ElementName="Ambiente")]
	public short gxTpr_Ambiente
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Ambiente; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Ambiente = value;
			SetDirty("Ambiente");
		}
	}

	[SoapElement(ElementName="SiglaModCom")]
	[XmlElement(ElementName="SiglaModCom")]
	public string gxTpr_Siglamodcom
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Siglamodcom; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Siglamodcom = value;
			SetDirty("Siglamodcom");
		}
	}

	[SoapElement(ElementName="EstadoLicencia")]
	[XmlElement(ElementName="EstadoLicencia")]
	public short gxTpr_Estadolicencia
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Estadolicencia; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Estadolicencia = value;
			SetDirty("Estadolicencia");
		}
	}

	[SoapElement(ElementName="EstadoSucursal")]
	[XmlElement(ElementName="EstadoSucursal")]
	public short gxTpr_Estadosucursal
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Estadosucursal; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Estadosucursal = value;
			SetDirty("Estadosucursal");
		}
	}

	/// <summary>
	/// Always true, so a parent that holds this object includes it whenever it is not null.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	#region Initialization

	/// <summary>
	/// Called only from the context constructor. It resets the strings and then applies the
	/// EstadoSucursal default; Ambiente and EstadoLicencia keep zero.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Clavesocio = "";
		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Siglamodcom = "";
		init_Estadosucursal();
		return  ;
	}

	/// <summary>
	/// Writes the field directly instead of using the setter, so the default of 1 is not marked
	/// dirty.
	/// </summary>
	private void init_Estadosucursal()
	{
		short a = 1;
		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Estadosucursal = (short)(a) ;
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

	protected string gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Clavesocio;
	protected short gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Ambiente;
	protected string gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Siglamodcom;
	protected short gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Estadolicencia;
	protected short gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_Estadosucursal;

	#endregion
}
}
