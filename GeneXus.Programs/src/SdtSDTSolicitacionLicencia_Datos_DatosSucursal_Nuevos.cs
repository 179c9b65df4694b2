/*
 * Holds the five values of one branch entry, two strings and three shorts, written to XML or SOAP
 * and JSON under the names in its attributes. The setters store values and mark each member dirty.
 * initialize, run only by the context constructor, empties the strings and sets EstadoSucursal to
 * 1. The parameterless constructor only empties the strings, which leaves EstadoSucursal at 0. The
 * object always asks to be serialized.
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
[XmlRoot(ElementName="SDTSolicitacionLicencia.Datos.DatosSucursal.Nuevos")]
[XmlType(TypeName="SDTSolicitacionLicencia.Datos.DatosSucursal.Nuevos" , Namespace="")]
[Serializable]
public class SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos : GxUserType
{
	/// <summary>
	/// Used by serializers. It does not call initialize, so EstadoSucursal starts at 0 instead of
	/// 1.
	/// </summary>
	public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Clavesocio = "";

		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Siglamodcom = "";

	}

	public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	private static Hashtable mapper;
	/// <summary>
	/// The table is shared by all instances, starts empty and gets no entries here, so this returns
	/// null for every key.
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
	/// Emits all five members in a fixed order, even when they are empty or zero; the includeState
	/// argument has no effect.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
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
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Clavesocio; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Clavesocio = value;
			// The dirty key uses the property spelling, such as "Clavesocio", not the element name
			// "ClaveSocio".
			SetDirty("Clavesocio");
		}
	}

	[SoapElement(ElementName="Ambiente")]
	[XmlElement(ElementName="Ambiente")]
	public short gxTpr_Ambiente
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Ambiente; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Ambiente = value;
			SetDirty("Ambiente");
		}
	}

	[SoapElement(ElementName="SiglaModCom")]
	[XmlElement(ElementName="SiglaModCom")]
	public string gxTpr_Siglamodcom
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Siglamodcom; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Siglamodcom = value;
			SetDirty("Siglamodcom");
		}
	}

	[SoapElement(ElementName="EstadoLicencia")]
	[XmlElement(ElementName="EstadoLicencia")]
	public short gxTpr_Estadolicencia
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Estadolicencia; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Estadolicencia = value;
			SetDirty("Estadolicencia");
		}
	}

	[SoapElement(ElementName="EstadoSucursal")]
	[XmlElement(ElementName="EstadoSucursal")]
	public short gxTpr_Estadosucursal
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Estadosucursal; 
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Estadosucursal = value;
			SetDirty("Estadosucursal");
		}
	}

	/// <summary>
	/// Always true, so the parent wrapper's decision to emit this object rests only on whether the
	/// parent holds one.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	#region Initialization

	/// <summary>
	/// Ambiente and EstadoLicencia are not touched and keep the default zero.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Clavesocio = "";
		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Siglamodcom = "";
		init_Estadosucursal();
		return  ;
	}

	/// <summary>
	/// Sets the field directly, bypassing SetDirty, so the default of 1 does not count as a change.
	/// </summary>
	private void init_Estadosucursal()
	{
		short a = 1;
		gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Estadosucursal = (short)(a) ;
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

	protected string gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Clavesocio;
	protected short gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Ambiente;
	protected string gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Siglamodcom;
	protected short gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Estadolicencia;
	protected short gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_Estadosucursal;

	#endregion
}
}
