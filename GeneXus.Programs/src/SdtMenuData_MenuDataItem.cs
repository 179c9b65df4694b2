/*
 * Defines a serializable menu entry with a short numeric id and three text members, sent as XML,
 * SOAP and JSON under matching element names. Its setters record each change through SetDirty, and
 * ToJSON writes the members in a fixed order.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="MenuDataItem")]
	[XmlType(TypeName="MenuDataItem" , Namespace="SytaVia" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMenuData_MenuDataItem : GxUserType
	{
		/// <summary>
		/// Static and created lazily by JsonMap; no entries are added in this class, so lookups
		/// return null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Empties the three text members; the id is not set and so stays 0.
		/// </summary>
		public SdtMenuData_MenuDataItem( )
		{
			gxTv_SdtMenuData_MenuDataItem_Menutitle = "";

			gxTv_SdtMenuData_MenuDataItem_Menudescription = @"";

			gxTv_SdtMenuData_MenuDataItem_Menuurl = "";

		}

		/// <summary>
		/// Keeps the context and empties the text members through initialize; the id stays 0.
		/// </summary>
		public SdtMenuData_MenuDataItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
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
		/// Writes MenuId, MenuTitle, MenuDescription and MenuURL in that order, using names equal
		/// to the XML and SOAP element names; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MenuId", gxTpr_Menuid, false);


			AddObjectProperty("MenuTitle", gxTpr_Menutitle, false);


			AddObjectProperty("MenuDescription", gxTpr_Menudescription, false);


			AddObjectProperty("MenuURL", gxTpr_Menuurl, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// A short, so the id is limited to -32768 through 32767.
		/// </summary>
		[SoapElement(ElementName="MenuId")]
		[XmlElement(ElementName="MenuId")]
		public short gxTpr_Menuid
		{
			get {
				return gxTv_SdtMenuData_MenuDataItem_Menuid; 
			}
			set {
				gxTv_SdtMenuData_MenuDataItem_Menuid = value;
				SetDirty("Menuid");
			}
		}

		[SoapElement(ElementName="MenuTitle")]
		[XmlElement(ElementName="MenuTitle")]
		public string gxTpr_Menutitle
		{
			get {
				return gxTv_SdtMenuData_MenuDataItem_Menutitle; 
			}
			set {
				gxTv_SdtMenuData_MenuDataItem_Menutitle = value;
				SetDirty("Menutitle");
			}
		}

		[SoapElement(ElementName="MenuDescription")]
		[XmlElement(ElementName="MenuDescription")]
		public string gxTpr_Menudescription
		{
			get {
				return gxTv_SdtMenuData_MenuDataItem_Menudescription; 
			}
			set {
				gxTv_SdtMenuData_MenuDataItem_Menudescription = value;
				SetDirty("Menudescription");
			}
		}

		[SoapElement(ElementName="MenuURL")]
		[XmlElement(ElementName="MenuURL")]
		public string gxTpr_Menuurl
		{
			get {
				return gxTv_SdtMenuData_MenuDataItem_Menuurl; 
			}
			set {
				gxTv_SdtMenuData_MenuDataItem_Menuurl = value;
				SetDirty("Menuurl");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the text members, so an id set earlier is kept.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMenuData_MenuDataItem_Menutitle = "";

			gxTv_SdtMenuData_MenuDataItem_Menudescription = @"";

			gxTv_SdtMenuData_MenuDataItem_Menuurl = "";

		}

		#endregion
		#region Declaration
		/// <summary>
		/// Backing fields; assigning them directly skips SetDirty.
		/// </summary>
		protected short gxTv_SdtMenuData_MenuDataItem_Menuid;
		protected string gxTv_SdtMenuData_MenuDataItem_Menutitle;
		protected string gxTv_SdtMenuData_MenuDataItem_Menudescription;
		protected string gxTv_SdtMenuData_MenuDataItem_Menuurl;
		#endregion
	}
}
