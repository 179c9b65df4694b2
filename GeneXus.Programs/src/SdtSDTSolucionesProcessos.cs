/*
 * Holds three numeric values, SolProSequencial, SolProcesso and SolSequencial, as a GeneXus user
 * type. The values are exposed to XML/SOAP serialization through attributes, to GeneXus JSON
 * through ToJSON, and to REST data-contract serialization through the _RESTInterface wrapper. Each
 * typed setter records the changed field with SetDirty. The wrapper owns no data: its accessors
 * convert to and from the wrapped object held in the base class's Sdt, and they send the two long
 * values as text.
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
[XmlRoot(ElementName = "SDTSolucionesProcessos")]
[XmlType(TypeName =  "SDTSolucionesProcessos" , Namespace = "" )]
[Serializable]
public class SdtSDTSolucionesProcessos : GxUserType
{
	public SdtSDTSolucionesProcessos( )
	{
		/* Constructor for serialization */
	}

	/// <summary>
	/// The context constructor runs initialize and the parameterless one used by serializers does
	/// not, though here initialize sets nothing.
	/// </summary>
	public SdtSDTSolucionesProcessos(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	static Hashtable mapper;
	/// <summary>
	/// mapper is created empty and nothing in this class adds entries, so the lookup yields null
	/// for every name.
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
	/// includeState is not consulted; the three values are always added, as numbers, in this order.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("SolProSequencial", gxTpr_Solprosequencial, false);
		AddObjectProperty("SolProcesso", gxTpr_Solprocesso, false);
		AddObjectProperty("SolSequencial", gxTpr_Solsequencial, false);
		return;
	}

	[SoapElement(ElementName = "SolProSequencial" )]
	[XmlElement(ElementName = "SolProSequencial"   )]
	public long gxTpr_Solprosequencial
	{
		get {
			return gxTv_SdtSDTSolucionesProcessos_Solprosequencial; 
		}
		set {
			gxTv_SdtSDTSolucionesProcessos_Solprosequencial = value;
			SetDirty("Solprosequencial");
		}

	}

	[SoapElement(ElementName = "SolProcesso" )]
	[XmlElement(ElementName = "SolProcesso"   )]
	public short gxTpr_Solprocesso
	{
		get {
			return gxTv_SdtSDTSolucionesProcessos_Solprocesso; 
		}
		set {
			gxTv_SdtSDTSolucionesProcessos_Solprocesso = value;
			SetDirty("Solprocesso");
		}

	}

	[SoapElement(ElementName = "SolSequencial" )]
	[XmlElement(ElementName = "SolSequencial"   )]
	public long gxTpr_Solsequencial
	{
		get {
			return gxTv_SdtSDTSolucionesProcessos_Solsequencial; 
		}
		set {
			gxTv_SdtSDTSolucionesProcessos_Solsequencial = value;
			SetDirty("Solsequencial");
		}

	}

	public override bool ShouldSerializeSdtJson( )
	{
		return true;
	}


	/// <summary>
	/// _typeProps is static, so setting TypeInfo changes it for every instance of this class.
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

	protected long gxTv_SdtSDTSolucionesProcessos_Solprosequencial;
	protected short gxTv_SdtSDTSolucionesProcessos_Solprocesso;
	protected long gxTv_SdtSDTSolucionesProcessos_Solsequencial;
}
[DataContractAttribute(Name="SDTSolucionesProcessos", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTSolucionesProcessos_RESTInterface : GxGenericCollectionItem<SdtSDTSolucionesProcessos>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTSolucionesProcessos_RESTInterface( ) : base()
	{	
	}

	public SdtSDTSolucionesProcessos_RESTInterface( SdtSDTSolucionesProcessos psdt ) : base(psdt)
	{	
	}

	[DataMember( Name = "SolProSequencial" , Order = 0 )]
	public  string gxTpr_Solprosequencial
	{
		get { 
			// The long is formatted as a 10-wide field with no decimals and then left-trimmed, so
			// 42 is sent as "42".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solprosequencial), 10, 0));
		}
		set { 
			// Val parses with "." as the decimal separator and the cast to long drops any
			// fraction, so "12.9" stores 12. A value beyond the long range makes the cast throw
			// OverflowException.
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

	[DataMember( Name = "SolSequencial" , Order = 2 )]
	public  string gxTpr_Solsequencial
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solsequencial), 10, 0));
		}
		set { 
			sdt.gxTpr_Solsequencial = (long)(NumberUtil.Val( value, "."));
		}
	}

	public SdtSDTSolucionesProcessos sdt
	{
		get { 
			return (SdtSDTSolucionesProcessos)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before members are read from the payload. Because the serializer skips constructors,
	/// sdt starts null, and the setters above would fail without this step.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTSolucionesProcessos() ;
		}
	}

}
}
