/*
 * Holds a response envelope with one nested header object, written to XML or SOAP under the
 * element names in its attributes and to JSON through ToJSON. The header is created on first read
 * through gxTpr_Encabezado, and that read counts as a change: it clears the null flag and marks
 * the member dirty. A separate _N flag records nullness. initialize sets that flag to true, so an
 * instance built with a context starts with no header until the header is read or assigned. JSON
 * output includes the header only when it exists.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using System.Xml;
using GeneXus.Resources;

namespace GeneXus.Programs {
[XmlSerializerFormat]
[XmlRoot(ElementName="SolicitacionLicenciaRetorno")]
[XmlType(TypeName="SolicitacionLicenciaRetorno" , Namespace="")]
[Serializable]
public class SdtSDTSolicitacionLicenciaRetorno : GxUserType
{
	public SdtSDTSolicitacionLicenciaRetorno( )
	{
		/* Constructor for serialization */
	}

	public SdtSDTSolicitacionLicenciaRetorno(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// Static, so every instance of this class shares the table.
	/// </summary>
	private static Hashtable mapper;
	public override string JsonMap(string value)
	{
		// The table is created empty on first use, and nothing in this class adds entries to it,
		// so the lookup returns null for every key.
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	public override void ToJSON()
	{
		// The includeState flag is passed on, but the overload never reads it.
		ToJSON(true) ;
		return;
	}

	public override void ToJSON(bool includeState)
	{
		// Checks the field, not the property, because reading gxTpr_Encabezado would create an
		// empty header and mark it dirty just by serializing.
		if ( gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado != null)
		{
			AddObjectProperty("Encabezado", gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado, false);
		}
		return;
	}

	[SoapElement(ElementName="Encabezado")]
	[XmlElement(ElementName="Encabezado")]
	public SdtSDTSolicitacionLicenciaRetorno_Encabezado gxTpr_Encabezado
	{
		get {
			// Lazy creation uses the stored context. The parameterless constructor never sets that
			// context, so a header made there gets whatever the base class holds.
			if ( gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado == null )
			{
				gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado = new SdtSDTSolicitacionLicenciaRetorno_Encabezado(context);
			}
			// Reading is treated as a modification: the null flag is cleared and the member is
			// marked dirty even if nothing is then changed.
			gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_N = false;
			SetDirty("Encabezado");
			return gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado ;
		}
		set {
			// Assigning null here still sets _N to false, so the flag and the reference can
			// disagree.
			gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_N = false;
			gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado = value;
			SetDirty("Encabezado");
		}
	}

	/// <summary>
	/// Unlike the setter, this does not call SetDirty.
	/// </summary>
	public void gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_SetNull()
	{
		gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_N = true;
		gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado = null;
	}

	/// <summary>
	/// Looks only at the reference, not at _N. For example, after gxTpr_Encabezado = null, _N is
	/// false but this returns true.
	/// </summary>
	public bool gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_IsNull()
	{
		if (gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado == null)
		{
			return true ;
		}
		return false ;
	}
	public bool ShouldSerializegxTpr_Encabezado_Json()
	{
		// The header must both exist and report that it should be serialized; with a null header
		// it returns false without calling into the header.
		return ((gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado != null) && gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado.ShouldSerializeSdtJson()) ;
	}

	public override bool ShouldSerializeSdtJson()
	{
		return ShouldSerializegxTpr_Encabezado_Json() ;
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

	#region Initialization

	/// <summary>
	/// Only the null flag is set; the header reference stays null until first read.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_N = true;
		return  ;
	}

	protected SdtSDTSolicitacionLicenciaRetorno_Encabezado gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado = null  ;

	protected bool gxTv_SdtSDTSolicitacionLicenciaRetorno_Encabezado_N ;
	#endregion
}
}
