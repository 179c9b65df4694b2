/*
 * Exposes a SdtViewAttractions_Level_DetailSdt to DataContract-based JSON as a flat set of named
 * members, each reading and writing through the wrapped object held by the GxGenericCollectionItem
 * base. Text members pass values through unchanged. On read, image members choose between the
 * stored file value, made relative with PathUtil.RelativeURL, and a trimmed companion _gxi value.
 * Image setters only set the main field and never the _gxi one. A deserialization hook makes sure
 * a wrapped object exists before any member setter runs.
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
/// <summary>
/// The contract name and the Order values on the members fix the JSON member names and their output
/// order, from Logo at 0 to Chatbot at 14.
/// </summary>
[DataContractAttribute(Name = @"ViewAttractions_Level_DetailSdt", Namespace = "http://tempuri.org/")]
public class SdtViewAttractions_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtViewAttractions_Level_DetailSdt>, IRequiresSessionState
{
	public SdtViewAttractions_Level_DetailSdt_RESTInterface() : base()
	{
	}

	/// <summary>
	/// All members below read and write the object passed here, reached through sdt.
	/// </summary>
	public SdtViewAttractions_Level_DetailSdt_RESTInterface( SdtViewAttractions_Level_DetailSdt psdt ) : base(psdt)
	{
	}

	#region Json
	[DataMember(Name="Logo", Order=0)]
	[GxUpload()]
	public  string gxTpr_Logo
	{
		get {
			// A non-blank stored value wins. With Logo "a.png  " the RTrim test is non-empty, so
			// RelativeURL receives the untrimmed value. With Logo blank, the trimmed _gxi value is
			// returned, so "b.png " becomes "b.png".
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Logo))) ? PathUtil.RelativeURL( sdt.gxTpr_Logo) : StringUtil.RTrim( sdt.gxTpr_Logo_gxi) ;
		}
		set {
			// Only the main field is set and the _gxi field keeps whatever it held, but the getter
			// ignores _gxi as long as this value is non-blank.
			sdt.gxTpr_Logo = value;
		}
	}

	[DataMember(Name="Search_icon_grey", Order=1)]
	[GxUpload()]
	public  string gxTpr_Search_icon_grey
	{
		get {
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Search_icon_grey))) ? PathUtil.RelativeURL( sdt.gxTpr_Search_icon_grey) : StringUtil.RTrim( sdt.gxTpr_Search_icon_grey_gxi) ;
		}
		set {
			sdt.gxTpr_Search_icon_grey = value;
		}
	}

	[DataMember(Name="Title", Order=2)]
	public  string gxTpr_Title
	{
		get {
			// Text members return the stored value as it is, without trimming.
			return sdt.gxTpr_Title;
		}
		set {
			sdt.gxTpr_Title = value;
		}
	}

	[DataMember(Name="Cruises_grey_icon", Order=3)]
	[GxUpload()]
	public  string gxTpr_Cruises_grey_icon
	{
		get {
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Cruises_grey_icon))) ? PathUtil.RelativeURL( sdt.gxTpr_Cruises_grey_icon) : StringUtil.RTrim( sdt.gxTpr_Cruises_grey_icon_gxi) ;
		}
		set {
			sdt.gxTpr_Cruises_grey_icon = value;
		}
	}

	[DataMember(Name="Cruises_tag", Order=4)]
	public  string gxTpr_Cruises_tag
	{
		get {
			return sdt.gxTpr_Cruises_tag;
		}
		set {
			sdt.gxTpr_Cruises_tag = value;
		}
	}

	[DataMember(Name="Trips_grey_icon", Order=5)]
	[GxUpload()]
	public  string gxTpr_Trips_grey_icon
	{
		get {
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Trips_grey_icon))) ? PathUtil.RelativeURL( sdt.gxTpr_Trips_grey_icon) : StringUtil.RTrim( sdt.gxTpr_Trips_grey_icon_gxi) ;
		}
		set {
			sdt.gxTpr_Trips_grey_icon = value;
		}
	}

	[DataMember(Name="Trips_tag", Order=6)]
	public  string gxTpr_Trips_tag
	{
		get {
			return sdt.gxTpr_Trips_tag;
		}
		set {
			sdt.gxTpr_Trips_tag = value;
		}
	}

	[DataMember(Name="Package_grey_icon", Order=7)]
	[GxUpload()]
	public  string gxTpr_Package_grey_icon
	{
		get {
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Package_grey_icon))) ? PathUtil.RelativeURL( sdt.gxTpr_Package_grey_icon) : StringUtil.RTrim( sdt.gxTpr_Package_grey_icon_gxi) ;
		}
		set {
			sdt.gxTpr_Package_grey_icon = value;
		}
	}

	[DataMember(Name="Packages_tag", Order=8)]
	public  string gxTpr_Packages_tag
	{
		get {
			return sdt.gxTpr_Packages_tag;
		}
		set {
			sdt.gxTpr_Packages_tag = value;
		}
	}

	[DataMember(Name="Attractions_grey_icon", Order=9)]
	[GxUpload()]
	public  string gxTpr_Attractions_grey_icon
	{
		get {
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Attractions_grey_icon))) ? PathUtil.RelativeURL( sdt.gxTpr_Attractions_grey_icon) : StringUtil.RTrim( sdt.gxTpr_Attractions_grey_icon_gxi) ;
		}
		set {
			sdt.gxTpr_Attractions_grey_icon = value;
		}
	}

	[DataMember(Name="Attractions_tag", Order=10)]
	public  string gxTpr_Attractions_tag
	{
		get {
			return sdt.gxTpr_Attractions_tag;
		}
		set {
			sdt.gxTpr_Attractions_tag = value;
		}
	}

	[DataMember(Name="Popular_attractions", Order=11)]
	public  string gxTpr_Popular_attractions
	{
		get {
			return sdt.gxTpr_Popular_attractions;
		}
		set {
			sdt.gxTpr_Popular_attractions = value;
		}
	}

	[DataMember(Name="Arrow", Order=12)]
	[GxUpload()]
	public  string gxTpr_Arrow
	{
		get {
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Arrow))) ? PathUtil.RelativeURL( sdt.gxTpr_Arrow) : StringUtil.RTrim( sdt.gxTpr_Arrow_gxi) ;
		}
		set {
			sdt.gxTpr_Arrow = value;
		}
	}

	[DataMember(Name="Let_us_help_you_plan", Order=13)]
	public  string gxTpr_Let_us_help_you_plan
	{
		get {
			return sdt.gxTpr_Let_us_help_you_plan;
		}
		set {
			sdt.gxTpr_Let_us_help_you_plan = value;
		}
	}

	[DataMember(Name="Chatbot", Order=14)]
	[GxUpload()]
	public  string gxTpr_Chatbot
	{
		get {
			return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Chatbot))) ? PathUtil.RelativeURL( sdt.gxTpr_Chatbot) : StringUtil.RTrim( sdt.gxTpr_Chatbot_gxi) ;
		}
		set {
			sdt.gxTpr_Chatbot = value;
		}
	}

	#endregion

	#region GxGenericCollectionItem Members
	/// <summary>
	/// Runs before any member is assigned during deserialization. Every setter writes through sdt,
	/// so without a fresh inner object the first setter would fail on null.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtViewAttractions_Level_DetailSdt() ;
		}
	}

	/// <summary>
	/// Typed view of the base class's Sdt; the cast assumes the stored object is this SDT type.
	/// </summary>
	public SdtViewAttractions_Level_DetailSdt sdt
	{
		get {
			return (SdtViewAttractions_Level_DetailSdt)Sdt ;
		}
		set {
			Sdt = value ;
		}
	}

	#endregion
}
}
