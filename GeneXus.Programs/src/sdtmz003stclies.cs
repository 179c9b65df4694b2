/*
 * Defines a container with a collection of SdtMZ003STCLIE items, serialized as AREGS, and two
 * strings, CMESSAGE and CRET. The collection starts out null and is created lazily, with item
 * element name STCLIE, by the getter of either Aregs property. A short null flag is set to 1 by
 * initialize and by SetNull, and cleared to 0 by reading gxTpr_Aregs or assigning either property.
 * ToJSON skips AREGS while the field is null. The ShouldSerialize method reports true only for a
 * non-null, non-empty collection.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;



namespace GeneXus.Programs {

[XmlRoot(ElementName = "STCLIES")]
[XmlType(TypeName = "STCLIES" , Namespace = "http://203.0.113.10:84/" )]
 [Serializable]
 [XmlSerializerFormat]
 public class SdtMZ003STCLIES : GxUserType
 {
	private static Hashtable mapper;
	/// <summary>
	/// This is the null flag. It is 1 after initialize or SetNull and 0 after gxTpr_Aregs is read
	/// or either Aregs property is set. The parameterless constructor leaves it at its default of
	/// 0, and nothing in this class reads it.
	/// </summary>
	protected short gxTv_SdtMZ003STCLIES_Aregs_N;
	protected string gxTv_SdtMZ003STCLIES_Cmessage;
	protected string gxTv_SdtMZ003STCLIES_Cret;
	/// <summary>
	/// Starts as null. Neither constructor nor initialize creates it; only the property getters and
	/// the XML setter do.
	/// </summary>
	protected GXBaseCollection<SdtMZ003STCLIE> gxTv_SdtMZ003STCLIES_Aregs=null ;

	public SdtMZ003STCLIES( )
	{
		/* Constructor for serialization */
		gxTv_SdtMZ003STCLIES_Cmessage = "";
		gxTv_SdtMZ003STCLIES_Cret = "";
	}

	public SdtMZ003STCLIES(IGxContext context)
	{
		this.context = context;	
		initialize();
	}
	#region Json
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value];
	}

	public override void ToJSON( )
	{
		ToJSON( true) ;
		return  ;
	}

	public override void ToJSON(bool includeState)
	{
		// Tests the field rather than calling gxTpr_Aregs, so serializing does not create an empty
		// collection as a side effect. An empty but non-null collection is still written.
		if (gxTv_SdtMZ003STCLIES_Aregs!=null)
		{
			AddObjectProperty("AREGS", gxTv_SdtMZ003STCLIES_Aregs, false);
		}
		AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
		AddObjectProperty("CRET", gxTpr_Cret, false);
		return  ;
	}
	#endregion

	#region Properties
	/// <summary>
	/// In XML, AREGS is a wrapper element and each item inside it is named STCLIE. The getter
	/// creates the collection if it is null but leaves the null flag unchanged. The setter's
	/// freshly created collection is replaced at once by value, so assigning null leaves the field
	/// null. Unlike gxTpr_Aregs, this setter does not call SetDirty.
	/// </summary>
	[XmlArray(ElementName="AREGS"  , Namespace="http://203.0.113.10:84/")]
	[XmlArrayItemAttribute(ElementName="STCLIE" , IsNullable=false , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="AREGS")]
	public  GXBaseCollection<SdtMZ003STCLIE>  gxTpr_Aregs_GXBaseCollection
	{
		get {
			if ( gxTv_SdtMZ003STCLIES_Aregs == null )
			{
				gxTv_SdtMZ003STCLIES_Aregs = new GXBaseCollection<SdtMZ003STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
			}
			return gxTv_SdtMZ003STCLIES_Aregs;
		}
		set {
			if ( gxTv_SdtMZ003STCLIES_Aregs == null )
			{
				gxTv_SdtMZ003STCLIES_Aregs = new GXBaseCollection<SdtMZ003STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
			}
			gxTv_SdtMZ003STCLIES_Aregs_N = 0;
			gxTv_SdtMZ003STCLIES_Aregs = value;
		}
	}

	/// <summary>
	/// This is the accessor for code use and is hidden from XML and SOAP. Merely reading it clears
	/// the null flag and may create an empty collection. Its setter calls SetDirty("Aregs").
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public GXBaseCollection<SdtMZ003STCLIE> gxTpr_Aregs
	{
		get {
			if ( gxTv_SdtMZ003STCLIES_Aregs == null )
			{
				gxTv_SdtMZ003STCLIES_Aregs = new GXBaseCollection<SdtMZ003STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
			}
			gxTv_SdtMZ003STCLIES_Aregs_N = 0;
			return gxTv_SdtMZ003STCLIES_Aregs;
		}
		set {
			gxTv_SdtMZ003STCLIES_Aregs_N = 0;
			gxTv_SdtMZ003STCLIES_Aregs = value;
			SetDirty("Aregs");
		}
	}

	/// <summary>
	/// Sets the flag to 1 and drops the collection. The next read through either property creates a
	/// new, empty collection.
	/// </summary>
	public void  gxTv_SdtMZ003STCLIES_Aregs_SetNull()
	{
		gxTv_SdtMZ003STCLIES_Aregs_N = 1;
		gxTv_SdtMZ003STCLIES_Aregs = null;
	}

	/// <summary>
	/// Checks only whether the field is null and ignores the _N flag.
	/// </summary>
	public bool gxTv_SdtMZ003STCLIES_Aregs_IsNull()
	{
		if (gxTv_SdtMZ003STCLIES_Aregs == null)
		{
			return true ;
		}
		return false ;
	}
	/// <summary>
	/// Returns false for a null collection or one with 0 items, and true for one with 3 items. The
	/// REST wrapper uses this result to decide whether to emit AREGS.
	/// </summary>
	public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
	{
		return (gxTv_SdtMZ003STCLIES_Aregs!=null) && (gxTv_SdtMZ003STCLIES_Aregs.Count>0);
	}

	[XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/")]
	[SoapElement(ElementName="CMESSAGE" )]
	public string gxTpr_Cmessage
	{
		get { 
			return gxTv_SdtMZ003STCLIES_Cmessage; 
		}
		set { 
			gxTv_SdtMZ003STCLIES_Cmessage = value;
			SetDirty("Cmessage");
		}
	}

	[SoapElement(ElementName="CRET" )]
	[XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/")]
	public string gxTpr_Cret
	{
		get { 
			return gxTv_SdtMZ003STCLIES_Cret; 
		}
		set { 
			gxTv_SdtMZ003STCLIES_Cret = value;
			SetDirty("Cret");
		}
	}
	#endregion

	/// <summary>
	/// Leaves the collection null, so AREGS is created only on first access.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtMZ003STCLIES_Aregs_N = 1;
		gxTv_SdtMZ003STCLIES_Cmessage = "";
		gxTv_SdtMZ003STCLIES_Cret = "";
		return  ;
	}



}
}
