/*
 * Holds one VariaveiGlobais_Empresas record: a long CodigoEmpresa, the strings RucEmpresa,
 * EmpRazSocial and NomeEmpresa, and the shorts CodDGISucursalEmpresa and EmpSucStatus. The data
 * class serves XML/SOAP through its element-mapped properties and the GeneXus JSON writer through
 * ToJSON, and each setter passes the field name to SetDirty. The REST wrapper declares no data
 * members, so its data-contract form carries none of these fields; it only manages the wrapped
 * instance. The choice of constructor matters, because only the context constructor runs
 * initialize and so sets EmpSucStatus to 1.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Building;
using GeneXus.Data;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
/// <summary>
/// SdtVariaveiGlobais_Empresas_RESTInterface
/// </summary>
[DataContract(Name = @"VariaveiGlobais_Empresas", Namespace = "")]
[GxJsonSerialization("wrapped")]
    public class SdtVariaveiGlobais_Empresas_RESTInterface : GxGenericCollectionItem<SdtVariaveiGlobais_Empresas>, System.Web.SessionState.IRequiresSessionState
{
	public SdtVariaveiGlobais_Empresas_RESTInterface() : base()
	{
	}

	public SdtVariaveiGlobais_Empresas_RESTInterface( SdtVariaveiGlobais_Empresas psdt ) : base(psdt)
	{
	}

	#region Json
	#endregion

	public SdtVariaveiGlobais_Empresas sdt
	{
		get {
			return (SdtVariaveiGlobais_Empresas)Sdt;
		}
		set {
			Sdt = value;
		}
	}

	/// <summary>
	/// Keeps an existing inner record. Otherwise it supplies one built by the parameterless
	/// constructor, which leaves EmpSucStatus at 0 rather than 1.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtVariaveiGlobais_Empresas() ;
		}
	}
}
/// <summary>
/// SdtVariaveiGlobais_Empresas
/// </summary>
[XmlRoot(ElementName = "VariaveiGlobais_Empresas")]
[XmlType(TypeName = "VariaveiGlobais_Empresas", Namespace = "")]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
	public class SdtVariaveiGlobais_Empresas : GxUserType
{
	/// <summary>
	/// Sets the three strings to empty but calls neither initialize nor init_Empsucstatus.
	/// EmpSucStatus, CodigoEmpresa and CodDGISucursalEmpresa therefore all stay 0.
	/// </summary>
	public SdtVariaveiGlobais_Empresas( )
	{
		/* Constructor for empty structure instances */
		gxTv_SdtVariaveiGlobais_Empresas_Rucempresa = "";

		gxTv_SdtVariaveiGlobais_Empresas_Emprazsocial = "";

		gxTv_SdtVariaveiGlobais_Empresas_Nomeempresa = "";
	}

	public SdtVariaveiGlobais_Empresas(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

        private static Hashtable mapper;
	public override String JsonMap(String value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Writes all six properties in a fixed order. includeState is ignored, and the strings go out
	/// exactly as stored, without trimming.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("CodigoEmpresa", gxTpr_Codigoempresa, false);

		AddObjectProperty("RucEmpresa", gxTpr_Rucempresa, false);

		AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);

		AddObjectProperty("CodDGISucursalEmpresa", gxTpr_Coddgisucursalempresa, false);

		AddObjectProperty("NomeEmpresa", gxTpr_Nomeempresa, false);

		AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);
		return;
	}
	#region Properties

	/// <summary>
	/// CodigoEmpresa is a long, unlike the short fields in this record, so values above 32767 fit
	/// here but not in CodDGISucursalEmpresa or EmpSucStatus.
	/// </summary>
	[SoapElement(ElementName = "CodigoEmpresa" )]
	[XmlElement(ElementName="CodigoEmpresa"   )]
	public long gxTpr_Codigoempresa
	{

		get {
			return gxTv_SdtVariaveiGlobais_Empresas_Codigoempresa ;
		}

		set {

			gxTv_SdtVariaveiGlobais_Empresas_Codigoempresa = value;
			SetDirty("Codigoempresa");
		}

	}

	[SoapElement(ElementName = "RucEmpresa" )]
	[XmlElement(ElementName="RucEmpresa"   )]
	public string gxTpr_Rucempresa
	{

		get {
			return gxTv_SdtVariaveiGlobais_Empresas_Rucempresa ;
		}

		set {
			gxTv_SdtVariaveiGlobais_Empresas_Rucempresa = value;
			SetDirty("Rucempresa");
		}

	}

	[SoapElement(ElementName = "EmpRazSocial" )]
	[XmlElement(ElementName="EmpRazSocial"   )]
	public string gxTpr_Emprazsocial
	{

		get {
			return gxTv_SdtVariaveiGlobais_Empresas_Emprazsocial ;
		}

		set {
			gxTv_SdtVariaveiGlobais_Empresas_Emprazsocial = value;
			SetDirty("Emprazsocial");
		}

	}

	[SoapElement(ElementName = "CodDGISucursalEmpresa" )]
	[XmlElement(ElementName="CodDGISucursalEmpresa"   )]
	public short gxTpr_Coddgisucursalempresa
	{

		get {
			return gxTv_SdtVariaveiGlobais_Empresas_Coddgisucursalempresa ;
		}

		set {

			gxTv_SdtVariaveiGlobais_Empresas_Coddgisucursalempresa = value;
			SetDirty("Coddgisucursalempresa");
		}

	}

	[SoapElement(ElementName = "NomeEmpresa" )]
	[XmlElement(ElementName="NomeEmpresa"   )]
	public string gxTpr_Nomeempresa
	{

		get {
			return gxTv_SdtVariaveiGlobais_Empresas_Nomeempresa ;
		}

		set {
			gxTv_SdtVariaveiGlobais_Empresas_Nomeempresa = value;
			SetDirty("Nomeempresa");
		}

	}

	[SoapElement(ElementName = "EmpSucStatus" )]
	[XmlElement(ElementName="EmpSucStatus"   )]
	public short gxTpr_Empsucstatus
	{

		get {
			return gxTv_SdtVariaveiGlobais_Empresas_Empsucstatus ;
		}

		set {

			gxTv_SdtVariaveiGlobais_Empresas_Empsucstatus = value;
			SetDirty("Empsucstatus");
		}

	}

	#endregion

	#region Globalization

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	#endregion

	#region Static type properties
	[SoapIgnore]
	[XmlIgnore]
	static GXTypeInfo _typeProps;
	protected override GXTypeInfo TypeInfo
	{
	get { return _typeProps; }
	set { _typeProps = value; }
	}
	#endregion

	#region Initialization

	/// <summary>
	/// Resets the three strings to empty and then sets EmpSucStatus to 1. The numeric codes are not
	/// touched, so on a later call they keep whatever value they already had.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtVariaveiGlobais_Empresas_Rucempresa = "";

		gxTv_SdtVariaveiGlobais_Empresas_Emprazsocial = "";

		gxTv_SdtVariaveiGlobais_Empresas_Nomeempresa = "";
		init_Empsucstatus();
		return  ;
	}

	/// <summary>
	/// Assigns the default 1 directly to the field, so the starting status is not reported to
	/// SetDirty as a change.
	/// </summary>
	private void init_Empsucstatus ()
	{
		{
			gxTv_SdtVariaveiGlobais_Empresas_Empsucstatus = 1;
		}
		return  ;
	}

	#endregion

	#region Declaration

	protected long gxTv_SdtVariaveiGlobais_Empresas_Codigoempresa;
	protected string gxTv_SdtVariaveiGlobais_Empresas_Rucempresa;
	protected string gxTv_SdtVariaveiGlobais_Empresas_Emprazsocial;
	protected short gxTv_SdtVariaveiGlobais_Empresas_Coddgisucursalempresa;
	protected string gxTv_SdtVariaveiGlobais_Empresas_Nomeempresa;
	protected short gxTv_SdtVariaveiGlobais_Empresas_Empsucstatus;

	#endregion



}
}
