/*
 * Holds one download entry made of four strings: a description, a file value, a download link and
 * a tooltip text. Each string defaults to "". The item serialises to XML and SOAP through its
 * property attributes, and to JSON through ToJSON using the same lower-case names. A REST wrapper
 * class below forwards each property to the wrapped item. On the way out, the wrapper trims
 * trailing spaces from every value. Values coming in are stored as given. Each typed setter on the
 * item calls SetDirty with a capitalised field name, such as "Descrip".
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDownloadMultiItem")]
	[XmlType(TypeName="SDTDownloadMultiItem" , Namespace="Obredex" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDownloadMulti_SDTDownloadMultiItem : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Sets all four fields to "" without calling initialize, so getters never return null on a
		/// freshly built item.
		/// </summary>
		public SdtSDTDownloadMulti_SDTDownloadMultiItem( )
		{
			gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Descrip = "";
			gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Archivo = "";
			gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Link_download = "";
			gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Tooltiptext = "";

		}

		/// <summary>
		/// Stores the context and then resets the fields through initialize. Both constructors end
		/// with the same empty-string state.
		/// </summary>
		public SdtSDTDownloadMulti_SDTDownloadMultiItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The static mapper is created on first use and never filled here, so this returns null
		/// for any name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the four fields in declaration order under the same lower-case keys used as XML
		/// element names. The includeState argument is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("descrip", gxTpr_Descrip, false);

			AddObjectProperty("archivo", gxTpr_Archivo, false);

			AddObjectProperty("link_download", gxTpr_Link_download, false);

			AddObjectProperty("tooltiptext", gxTpr_Tooltiptext, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="descrip" )]
		[XmlElement(ElementName="descrip"  )]
		public string gxTpr_Descrip
		{
			get {
				return gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Descrip ;
			}

			set {
				gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Descrip = value;
				SetDirty("Descrip");
			}
		}

		[SoapElement(ElementName="archivo" )]
		[XmlElement(ElementName="archivo"  )]
		public string gxTpr_Archivo
		{
			get {
				return gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Archivo ;
			}

			set {
				gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Archivo = value;
				SetDirty("Archivo");
			}
		}

		[SoapElement(ElementName="link_download" )]
		[XmlElement(ElementName="link_download"  )]
		public string gxTpr_Link_download
		{
			get {
				return gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Link_download ;
			}

			set {
				gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Link_download = value;
				SetDirty("Link_download");
			}
		}

		[SoapElement(ElementName="tooltiptext" )]
		[XmlElement(ElementName="tooltiptext"  )]
		public string gxTpr_Tooltiptext
		{
			get {
				return gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Tooltiptext ;
			}

			set {
				gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Tooltiptext = value;
				SetDirty("Tooltiptext");
			}
		}

		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets all four fields to "", the same values the parameterless constructor assigns.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Descrip = "";
			gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Archivo = "";
			gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Link_download = "";
			gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Tooltiptext = "";
			return  ;
		}

		#endregion

		#region Declaration
		protected string gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Descrip;
		protected string gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Archivo;
		protected string gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Link_download;
		protected string gxTv_SdtSDTDownloadMulti_SDTDownloadMultiItem_Tooltiptext;
		#endregion
	}
	#region Rest interface

	[DataContract(Name="SDTDownloadMultiItem" , Namespace="Obredex")]
	public class SdtSDTDownloadMulti_SDTDownloadMultiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDownloadMulti_SDTDownloadMultiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDownloadMulti_SDTDownloadMultiItem_RESTInterface( ): base()
		{	
		}

		public SdtSDTDownloadMulti_SDTDownloadMultiItem_RESTInterface( SdtSDTDownloadMulti_SDTDownloadMultiItem psdt ): base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="descrip", Order=0)]
		public  String gxTpr_Descrip
		{
			get {
				// RTrim drops trailing spaces only, so "a.pdf  " is returned as "a.pdf". Leading
				// spaces are kept.
				return StringUtil.RTrim( sdt.gxTpr_Descrip);
			}

			set {
				// The setter does no trimming, so a value with trailing spaces stays on the item
				// and is only trimmed when read back through this wrapper.
				sdt.gxTpr_Descrip = value;
			}
		}
		

		[DataMember(Name="archivo", Order=1)]
		public  String gxTpr_Archivo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Archivo);
			}

			set {
				sdt.gxTpr_Archivo = value;
			}
		}
		

		[DataMember(Name="link_download", Order=2)]
		public  String gxTpr_Link_download
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Link_download);
			}

			set {
				sdt.gxTpr_Link_download = value;
			}
		}
		

		[DataMember(Name="tooltiptext", Order=3)]
		public  String gxTpr_Tooltiptext
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tooltiptext);
			}

			set {
				sdt.gxTpr_Tooltiptext = value;
			}
		}
		#endregion

		#region Class

		/// <summary>
		/// Casts the base class's Sdt to this item type. Every REST property reads and writes
		/// through it, so it must be set before any of them is used.
		/// </summary>
		public SdtSDTDownloadMulti_SDTDownloadMultiItem sdt
		{
			get {
				return (SdtSDTDownloadMulti_SDTDownloadMultiItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDownloadMulti_SDTDownloadMultiItem() ;
			}
		}
		#endregion
	}
	#endregion
}
