/*
 * Holds one Socios entry of a solution item, a single long SocSequencial, as a GeneXus user type
 * for XML/SOAP and ToJSON. SdtSDTSoluciones_item keeps these entries in its Socios collection. The
 * _RESTInterface class wraps an entry for data-contract serialization and carries the value as
 * text.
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
[XmlRoot(ElementName = "SDTSoluciones.item.SociosItem")]
[XmlType(TypeName =  "SDTSoluciones.item.SociosItem" , Namespace = "" )]
[Serializable]
public class SdtSDTSoluciones_item_SociosItem : GxUserType
{
	public SdtSDTSoluciones_item_SociosItem( )
	{
		/* Constructor for serialization */
	}

	public SdtSDTSoluciones_item_SociosItem(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	static Hashtable mapper;
	/// <summary>
	/// Nothing adds to mapper, so every lookup returns null.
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
	/// includeState is not read; the one value is added as a number.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);
		return;
	}

	[SoapElement(ElementName = "SocSequencial" )]
	[XmlElement(ElementName = "SocSequencial"   )]
	public long gxTpr_Socsequencial
	{
		get {
			return gxTv_SdtSDTSoluciones_item_SociosItem_Socsequencial; 
		}
		set {
			gxTv_SdtSDTSoluciones_item_SociosItem_Socsequencial = value;
			SetDirty("Socsequencial");
		}

	}

	public override bool ShouldSerializeSdtJson( )
	{
		return true;
	}


	/// <summary>
	/// Backed by a static field, so a new value applies to every instance.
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

	protected long gxTv_SdtSDTSoluciones_item_SociosItem_Socsequencial;
}
[DataContractAttribute(Name="SDTSoluciones.item.SociosItem", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDTSoluciones_item_SociosItem_RESTInterface : GxGenericCollectionItem<SdtSDTSoluciones_item_SociosItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTSoluciones_item_SociosItem_RESTInterface( ) : base()
	{	
	}

	public SdtSDTSoluciones_item_SociosItem_RESTInterface( SdtSDTSoluciones_item_SociosItem psdt ) : base(psdt)
	{	
	}

	[DataMember( Name = "SocSequencial" , Order = 0 )]
	public  string gxTpr_Socsequencial
	{
		get { 
			// A 10-wide, zero-decimal format with the left padding trimmed turns 1234 into "1234".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
		}
		set { 
			// Incoming text is parsed with "." for decimals and cast to long, so "5.8" stores 5,
			// and text beyond the long range throws.
			sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
		}
	}

	public SdtSDTSoluciones_item_SociosItem sdt
	{
		get { 
			return (SdtSDTSoluciones_item_SociosItem)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Creates the SDT before the setter runs; the serializer skips constructors and would
	/// otherwise leave it null.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTSoluciones_item_SociosItem() ;
		}
	}

}
}
