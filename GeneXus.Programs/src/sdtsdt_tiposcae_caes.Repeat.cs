/*
 * Holds one CAE entry, a short CAETipo code and a CAEDescricao string, in two forms.
 * SdtSDT_TiposCAE_CAEs keeps the fields and serves XML, SOAP and the GeneXus JSON writer. The
 * RESTInterface wrapper forwards each data-contract member to a wrapped instance of that class.
 * Every property setter on the data class passes its field name to SetDirty, so writes made
 * through the wrapper are recorded too, while values set by the constructors and initialize are
 * not. During data-contract deserialization, checkSdt must supply the wrapped instance before any
 * member setter runs.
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
/// SdtSDT_TiposCAE_CAEs_RESTInterface
/// </summary>
[DataContract(Name = @"SDT_TiposCAE.CAEs", Namespace = "")]
[GxJsonSerialization("wrapped")]
    public class SdtSDT_TiposCAE_CAEs_RESTInterface : GxGenericCollectionItem<SdtSDT_TiposCAE_CAEs>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDT_TiposCAE_CAEs_RESTInterface() : base()
	{
	}

	/// <summary>
	/// The wrapper declares no fields of its own, so each member below reads and writes through the
	/// Sdt held by the base class.
	/// </summary>
	public SdtSDT_TiposCAE_CAEs_RESTInterface( SdtSDT_TiposCAE_CAEs psdt ) : base(psdt)
	{
	}

	#region Json
	[DataMember(Name="CAETipo", Order=0)]
	public  short gxTpr_Caetipo
	{
		get {
			return sdt.gxTpr_Caetipo ;
		}
		set {
			sdt.gxTpr_Caetipo = value;
		}
	}

	/// <summary>
	/// The getter right-trims the description for output, but the setter stores the incoming text
	/// unchanged, so trailing blanks sent in stay in the data object.
	/// </summary>
	[DataMember(Name="CAEDescricao", Order=1)]
	public  String gxTpr_Caedescricao
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Caedescricao) ;
		}
		set {
			sdt.gxTpr_Caedescricao = value;
		}
	}

	#endregion

	public SdtSDT_TiposCAE_CAEs sdt
	{
		get {
			return (SdtSDT_TiposCAE_CAEs)Sdt;
		}
		set {
			Sdt = value;
		}
	}

	/// <summary>
	/// Data-contract serializers create the object without running a constructor, so without this
	/// hook sdt would be null when the member setters forward to it. An instance made here starts
	/// with an empty description and code 0.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDT_TiposCAE_CAEs() ;
		}
	}
}
/// <summary>
/// SdtSDT_TiposCAE_CAEs
/// </summary>
[XmlRoot(ElementName = "SDT_TiposCAE.CAEs")]
[XmlType(TypeName = "SDT_TiposCAE.CAEs", Namespace = "")]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
	public class SdtSDT_TiposCAE_CAEs : GxUserType
{
	/// <summary>
	/// It sets the description to an empty string but, unlike the context constructor, stores no
	/// context.
	/// </summary>
	public SdtSDT_TiposCAE_CAEs( )
	{
		/* Constructor for empty structure instances */
		gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao = "";

	}

	public SdtSDT_TiposCAE_CAEs(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

        private static Hashtable mapper;
	/// <summary>
	/// Nothing in this class adds entries to mapper, so every lookup returns null. The table is
	/// created on first call and shared by all instances.
	/// </summary>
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

	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("CAETipo", gxTpr_Caetipo, false);

		AddObjectProperty("CAEDescricao", gxTpr_Caedescricao, false);
		return;
	}
	#region Properties

	[SoapElement(ElementName = "CAETipo" )]
	[XmlElement(ElementName="CAETipo"   )]
	public short gxTpr_Caetipo
	{

		get {
			return gxTv_SdtSDT_TiposCAE_CAEs_Caetipo ;
		}

		set {

			gxTv_SdtSDT_TiposCAE_CAEs_Caetipo = value;
			SetDirty("Caetipo");
		}

	}

	[SoapElement(ElementName = "CAEDescricao" )]
	[XmlElement(ElementName="CAEDescricao"   )]
	public string gxTpr_Caedescricao
	{

		get {
			return gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao ;
		}

		set {
			gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao = value;
			SetDirty("Caedescricao");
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

	public void initialize( )
	{
		gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao = "";

		return  ;
	}

	#endregion

	#region Declaration

	protected short gxTv_SdtSDT_TiposCAE_CAEs_Caetipo;
	protected string gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao;

	#endregion



}
}
