/*
 * Exposes one big attractions grid row to DataContract-based JSON by wrapping a
 * SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item held by the GxGenericCollectionItem
 * base. The nested grid object is wrapped in its own REST interface on each read. Image members
 * resolve to the stored value made relative, or else to the trimmed _gxi companion, and Gxdynprop
 * is trimmed on read. The _gxi fields are not members here, so JSON carries only the resolved
 * image value.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
[DataContractAttribute(Name = @"ViewAttractions_Level_Detail_Grid_attractions_BigSdt.Item", Namespace = "http://tempuri.org/")]
public class SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_RESTInterface : GxGenericCollectionItem<SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item>, IRequiresSessionState
{
	public SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_RESTInterface() : base()
	{
	}

	public SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_RESTInterface( SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item psdt ) : base(psdt)
	{
	}

	#region Json
	[DataMember(Name="Viewattractions_grid_attractions_big_sdt", Order=0)]
	public  SdtViewAttractions_Grid_attractions_Big_SDT_RESTInterface gxTpr_Viewattractions_grid_attractions_big_sdt
	{
		get {
			// A new wrapper is built on every read. Because the item's getter creates the nested
			// object on demand, the wrapped value is never null.
			return new SdtViewAttractions_Grid_attractions_Big_SDT_RESTInterface(sdt.gxTpr_Viewattractions_grid_attractions_big_sdt);
		}
		set {
			// Only the inner object is stored. A null value is ignored, as an absent member is.
			if ( value != null ) sdt.gxTpr_Viewattractions_grid_attractions_big_sdt = value.sdt;
		}
	}

	[DataMember(Name="Location_white_icon", Order=1)]
	[GxUpload()]
	public  string gxTpr_Location_white_icon
	{
		get {
			// Same choice as the other image members: with "" stored, the trimmed _gxi value is
			// returned instead.
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Location_white_icon))) ? PathUtil.RelativeURL( sdt.gxTpr_Location_white_icon) : StringUtil.RTrim( sdt.gxTpr_Location_white_icon_gxi) ;
		}
		set {
			sdt.gxTpr_Location_white_icon = value;
		}
	}

	[DataMember(Name="Star_icon", Order=2)]
	[GxUpload()]
	public  string gxTpr_Star_icon
	{
		get {
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Star_icon))) ? PathUtil.RelativeURL( sdt.gxTpr_Star_icon) : StringUtil.RTrim( sdt.gxTpr_Star_icon_gxi) ;
		}
		set {
			sdt.gxTpr_Star_icon = value;
		}
	}

	[DataMember(Name="Gxdynprop", Order=3)]
	public  string gxTpr_Gxdynprop
	{
		get {
			// Trailing spaces are removed on read only; the setter stores the value as given.
			return StringUtil.RTrim( sdt.gxTpr_Gxdynprop);
		}
		set {
			sdt.gxTpr_Gxdynprop = value;
		}
	}

	#endregion

	#region GxGenericCollectionItem Members
	/// <summary>
	/// Gives the setters an item to write into when deserialization starts with none.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item() ;
		}
	}

	public SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item sdt
	{
		get {
			return (SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item)Sdt ;
		}
		set {
			Sdt = value ;
		}
	}

	#endregion
}
}
