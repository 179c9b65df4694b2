/*
 * Holds the header of a license request, an InsId Guid and an Origem number, and exposes them to
 * ToJSON and, through its REST wrapper, to DataContract JSON. Both fields are value types, so
 * there are no null flags or lazy creation. The type always reports content to its parent.
 */
using System;
using System.Collections;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTSolicitacionLicencia.Encabezado")]
[XmlType(TypeName="SDTSolicitacionLicencia.Encabezado" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTSolicitacionLicencia_Encabezado : GxUserType
{
	private static Hashtable mapper;
	[NonSerialized]
	[XmlIgnore]
	[SoapIgnore]
	private static GXTypeInfo _typeProps ;

	public SdtSDTSolicitacionLicencia_Encabezado( )
	{
	}

	public SdtSDTSolicitacionLicencia_Encabezado( IGxContext context )
	{
		this.context = context;
		initialize();
	}



	public override String JsonMap( String value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	public override void ToJSON( )
	{
		ToJSON( true) ;
		return;
	}

	public override void ToJSON(bool includeState)
	{
		// Both values are written every time, including their default values, Guid.Empty and 0.
		AddObjectProperty("InsId", gxTpr_Insid, false);


		AddObjectProperty("Origem", gxTpr_Origem, false);

		return;
	}

	[XmlElement(ElementName="InsId")]
	[SoapElement(ElementName="InsId" )]
	public Guid gxTpr_Insid
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Encabezado_Insid ;
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Encabezado_Insid = value;
			SetDirty("Insid");
		}
	}



	[XmlElement(ElementName="Origem")]
	[SoapElement(ElementName="Origem" )]
	public short gxTpr_Origem
	{
		get {
			return gxTv_SdtSDTSolicitacionLicencia_Encabezado_Origem ;
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Encabezado_Origem = value;
			SetDirty("Origem");
		}
	}

	/// <summary>
	/// Always true, so a parent holding a non-null Encabezado includes it in REST output even when
	/// both values are defaults.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	protected override GXTypeInfo TypeInfo {
		get {
			return _typeProps;
		}
		set {
			_typeProps = value;
		}
	}

	/// <summary>
	/// Nothing to set: there are no null flags, and the fields start at their type defaults.
	/// </summary>
	public void initialize( )
	{
		return  ;
	}


	#region Private variable

	protected Guid gxTv_SdtSDTSolicitacionLicencia_Encabezado_Insid;

	protected short gxTv_SdtSDTSolicitacionLicencia_Encabezado_Origem;

	#endregion
}
[DataContract(Name= @"SDTSolicitacionLicencia.Encabezado", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTSolicitacionLicencia_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia_Encabezado>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTSolicitacionLicencia_Encabezado_RESTInterface( ) : base()
	{	
	}
	public SdtSDTSolicitacionLicencia_Encabezado_RESTInterface( SdtSDTSolicitacionLicencia_Encabezado psdt ) : base(psdt)
	{	
	}
	#region Json
	/// <summary>
	/// Without EmitDefaultValue=false, InsId and Origem are always emitted, unlike the optional
	/// parts of the parent types.
	/// </summary>
	[DataMember(Name="InsId", Order=0)]
	public  Guid gxTpr_Insid
	{
		get { 
			return sdt.gxTpr_Insid;
		}
		set { 
			sdt.gxTpr_Insid = value;
		}
	}

	[DataMember(Name="Origem", Order=1)]
	public  short gxTpr_Origem
	{
		get { 
			return sdt.gxTpr_Origem;
		}
		set { 
			sdt.gxTpr_Origem = value;
		}
	}

	#endregion

	public SdtSDTSolicitacionLicencia_Encabezado sdt
	{
		get { 
			return (SdtSDTSolicitacionLicencia_Encabezado)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Ensures a wrapped instance exists before the InsId and Origem setters run during
	/// deserialization.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTSolicitacionLicencia_Encabezado() ;
		}
	}
}
}
