/*
 * Holds one row of the big attractions grid: a nested SdtViewAttractions_Grid_attractions_Big_SDT,
 * two image fields each paired with a _gxi companion, and a Gxdynprop string. Values live in
 * protected fields behind gxTpr_ properties, whose setters clear the null flag N and record the
 * changed name with SetDirty. ToJSON writes the fields as named object properties and skips the
 * nested object while it is null. N starts at 1 when built through initialize, drops to 0 on any
 * write or on a read of the nested object, and is what isNull reports.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
[XmlRoot(ElementName="Item")]
[XmlType(TypeName="Item" , Namespace="http://tempuri.org/" )]
[Serializable]
[XmlSerializerFormat]
public class SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item : GxUserType
{
	/// <summary>
	/// Leaves the context unset and does not call initialize, so N stays at its default of 0 and
	/// the nested object stays null until its first read.
	/// </summary>
	public SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item( )
	{
		/* Constructor for serialization */
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon = "";
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon_gxi = "";
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon = "";
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon_gxi = "";
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Gxdynprop = "";

	}

	/// <summary>
	/// Stores context before initialize; the lazy nested getter later passes this context to the
	/// object it creates.
	/// </summary>
	public SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	#region Json
	/// <summary>
	/// Shared by all instances and created on the first JsonMap call.
	/// </summary>
	private static Hashtable mapper;
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		// Hashtable returns null for a key it does not hold, so an unmapped name yields null
		// rather than an exception.
		return (string)mapper[value]; 
	}

	/// <summary>
	/// Both shorter overloads pass true for the missing flags and end in the three-argument form.
	/// </summary>
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	public override void ToJSON(bool includeState)
	{
		ToJSON(includeState, true) ;
		return;
	}

	public override void ToJSON(bool includeState, bool includeNonInitialized)
	{
		// The nested object is written only once it exists, for instance after a read of its
		// property has created it. The string fields are always written, as "" when never set.
		if ( gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt != null )
		{
			AddObjectProperty("Viewattractions_grid_attractions_big_sdt", gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt, false, false);
		}
		AddObjectProperty("Location_white_icon", gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon, false, false);
		// The companion values go out under _GXI-suffixed names next to their main image field.
		AddObjectProperty("Location_white_icon_GXI", gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon_gxi, false, false);
		AddObjectProperty("Star_icon", gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon, false, false);
		AddObjectProperty("Star_icon_GXI", gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon_gxi, false, false);
		AddObjectProperty("Gxdynprop", gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Gxdynprop, false, false);
		return;
	}
	#endregion

	#region Properties

	[  XmlElement(ElementName="Viewattractions_grid_attractions_big_sdt")]
	[SoapElement(ElementName="Viewattractions_grid_attractions_big_sdt")]
	public SdtViewAttractions_Grid_attractions_Big_SDT gxTpr_Viewattractions_grid_attractions_big_sdt
	{
		get { 
			// Reading creates an empty nested object on demand, so callers never get null here,
			// even after SetNull.
			if ( gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt == null )
			{
				gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt = new SdtViewAttractions_Grid_attractions_Big_SDT(context);
			}
			// A read also clears N. After initialize N is 1, and a single read of this property
			// makes isNull return 0 although nothing was assigned.
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N = 0;
			return gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt;
		}
		set {
			// Null is accepted here; ToJSON then skips the member, and the next read creates a new
			// object.
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N = 0;
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt = value;
			SetDirty("Viewattractions_grid_attractions_big_sdt");
		}
	}

	/// <summary>
	/// Clears only the reference; N and the dirty record stay as they are.
	/// </summary>
	public void gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt_SetNull()
	{
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt = null;
	}

	/// <summary>
	/// Checks the field directly rather than going through the getter, which would create the
	/// object.
	/// </summary>
	public bool gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt_IsNull()
	{
		if (gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt == null)
		{
			return true ;
		}
		return false ;
	}

	[  XmlElement(ElementName="Location_white_icon")]
	[GxUpload()]
	[SoapElement(ElementName="Location_white_icon")]
	public string gxTpr_Location_white_icon
	{
		get { 
			return gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon; 
		}
		set {
			// Every setter follows the same order: clear N, store the value, then record the name
			// with SetDirty.
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N = 0;
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon = value;
			SetDirty("Location_white_icon");
		}
	}

	[SoapElement(ElementName="Location_white_icon_GXI")]
	[XmlElement(ElementName="Location_white_icon_GXI")]
	public string gxTpr_Location_white_icon_gxi
	{
		get { 
			return gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon_gxi; 
		}
		set {
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N = 0;
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon_gxi = value;
			SetDirty("Location_white_icon_gxi");
		}
	}

	[  XmlElement(ElementName="Star_icon")]
	[GxUpload()]
	[SoapElement(ElementName="Star_icon")]
	public string gxTpr_Star_icon
	{
		get { 
			return gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon; 
		}
		set {
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N = 0;
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon = value;
			SetDirty("Star_icon");
		}
	}

	[SoapElement(ElementName="Star_icon_GXI")]
	[XmlElement(ElementName="Star_icon_GXI")]
	public string gxTpr_Star_icon_gxi
	{
		get { 
			return gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon_gxi; 
		}
		set {
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N = 0;
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon_gxi = value;
			SetDirty("Star_icon_gxi");
		}
	}

	[  XmlElement(ElementName="Gxdynprop")]
	[SoapElement(ElementName="Gxdynprop")]
	public string gxTpr_Gxdynprop
	{
		get { 
			return gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Gxdynprop; 
		}
		set {
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N = 0;
			gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Gxdynprop = value;
			SetDirty("Gxdynprop");
		}
	}



	#endregion

	#region Initialization

	/// <summary>
	/// Resets every string field to "" and sets N to 1, marking the item as holding no assigned
	/// values; the nested object is not touched.
	/// </summary>
	public  void initialize( )
	{
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon = "";
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon_gxi = "";
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon = "";
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon_gxi = "";
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Gxdynprop = "";
		gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N = 1;
		return  ;
	}



	/// <summary>
	/// Returns the N flag: 1 after initialize until a setter or the nested getter runs and 0 from
	/// then on, and 0 from the parameterless constructor.
	/// </summary>
	public short isNull( )
	{
		return gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N ;
	}

	#endregion

	#region Declaration

	protected short gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_N ;
	protected string gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Gxdynprop ;
	protected string gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon_gxi ;
	protected string gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon_gxi ;
	protected string gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Location_white_icon ;
	protected string gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Star_icon ;
	protected SdtViewAttractions_Grid_attractions_Big_SDT gxTv_SdtViewAttractions_Level_Detail_Grid_attractions_BigSdt_Item_Viewattractions_grid_attractions_big_sdt=null  ;
	#endregion
}
}
