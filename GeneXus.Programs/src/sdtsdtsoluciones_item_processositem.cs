/*
 * Holds one Processos entry of a solution item, a long SolProSequencial and a short SolProcesso,
 * as a GeneXus user type for XML/SOAP and ToJSON, with each setter marking its field through
 * SetDirty. SdtSDTSoluciones_item keeps these entries in its Processos collection. The
 * _RESTInterface class wraps one entry for data-contract serialization; it passes SolProcesso
 * through as a number and SolProSequencial as text.
 */
using System;
using System.Collections;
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
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
[XmlSerializerFormat]
[XmlRoot(ElementName = "SDTSoluciones.item.ProcessosItem")]
[XmlType(TypeName =  "SDTSoluciones.item.ProcessosItem" , Namespace = "" )]
[Serializable]
public class SdtSDTSoluciones_item_ProcessosItem : GxUserType
{
	public SdtSDTSoluciones_item_ProcessosItem( )
	{
		/* Constructor for serialization */
	}

	/// <summary>
	/// Runs initialize, which sets nothing here, so both constructors leave the fields at zero.
	/// </summary>
	public SdtSDTSoluciones_item_ProcessosItem(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	static Hashtable mapper;
	/// <summary>
	/// The map is created empty and never filled, so the lookup returns null for every name.
	/// </summary>
	public override string JsonMap( string value )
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
	/// includeState is ignored; both values are added as numbers.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("SolProSequencial", gxTpr_Solprosequencial, false);
		AddObjectProperty("SolProcesso", gxTpr_Solprocesso, false);
		return;
	}

	[SoapElement(ElementName = "SolProSequencial" )]
	[XmlElement(ElementName = "SolProSequencial"   )]
	public long gxTpr_Solprosequencial
	{
		get {
			return gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprosequencial; 
		}
		set {
			gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprosequencial = value;
			SetDirty("Solprosequencial");
		}

	}

	[SoapElement(ElementName = "SolProcesso" )]
	[XmlElement(ElementName = "SolProcesso"   )]
	public short gxTpr_Solprocesso
	{
		get {
			return gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprocesso; 
		}
		set {
			gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprocesso = value;
			SetDirty("Solprocesso");
		}

	}

	public override bool ShouldSerializeSdtJson( )
	{
		return true;
	}


	/// <summary>
	/// _typeProps is static, so this value is shared across all instances.
	/// </summary>
	override protected GXTypeInfo TypeInfo
	{
		get {
			return _typeProps ;
		}
		set {
			_typeProps = value ;
		}
	}

	public void initialize( )
	{
		return  ;
	}

	[XmlIgnore]
	[SoapIgnore]
	static   GXTypeInfo _typeProps = new GXTypeInfo();

	protected long gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprosequencial;
	protected short gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprocesso;
}
[DataContractAttribute(Name="SDTSoluciones.item.ProcessosItem", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDTSoluciones_item_ProcessosItem_RESTInterface : GxGenericCollectionItem<SdtSDTSoluciones_item_ProcessosItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTSoluciones_item_ProcessosItem_RESTInterface( ) : base()
	{	
	}

	public SdtSDTSoluciones_item_ProcessosItem_RESTInterface( SdtSDTSoluciones_item_ProcessosItem psdt ) : base(psdt)
	{	
	}

	[DataMember( Name = "SolProSequencial" , Order = 0 )]
	public  string gxTpr_Solprosequencial
	{
		get { 
			// Formats the long 10 wide with no decimals and trims the left padding, so 7 is sent
			// as "7".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solprosequencial), 10, 0));
		}
		set { 
			// Parsed with "." as the decimal separator and truncated by the cast, so "3.5" stores
			// 3. Text outside the long range makes the cast throw.
			sdt.gxTpr_Solprosequencial = (long)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember( Name = "SolProcesso" , Order = 1 )]
	public  short gxTpr_Solprocesso
	{
		get { 
			return sdt.gxTpr_Solprocesso ;
		}
		set { 
			sdt.gxTpr_Solprocesso = (short)(value);
		}
	}

	public SdtSDTSoluciones_item_ProcessosItem sdt
	{
		get { 
			return (SdtSDTSoluciones_item_ProcessosItem)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// The serializer does not run constructors, so sdt is null at this point until an empty SDT is
	/// created for the setters to fill.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTSoluciones_item_ProcessosItem() ;
		}
	}

}
}
