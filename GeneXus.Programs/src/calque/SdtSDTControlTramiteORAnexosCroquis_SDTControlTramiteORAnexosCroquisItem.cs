/*
 * Defines a serializable item with an integer id and four text values (description, image, image
 * _GXI value, observations), plus a REST wrapper that exposes the same item through DataContract
 * serialization. Each setter on the item stores the value in its backing field and then calls
 * SetDirty with the property's name. ToJSON emits the five values under fixed JSON names. The
 * wrapper holds the item through the base class's Sdt reference and converts values on access: the
 * id travels as a trimmed string, most text is right-trimmed, and the image falls back to the _GXI
 * value when it is blank.
 */
using System;
using System.Collections;
using System.Web.Script.Serialization;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Public.Threading;
using GeneXus.Public.Agents;
using GeneXus.Messages;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Web.UI;
using GeneXus.Procedure;
using System.Xml;
using System.Web;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// XmlRoot and XmlType, together with the XmlElement and SoapElement names on each property,
	/// fix the element names and the Calque namespace used when the item is serialized as XML.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTControlTramiteORAnexosCroquisItem" )]
	[XmlType(TypeName="SDTControlTramiteORAnexosCroquisItem" , Namespace="Calque" )]
	[Serializable]
	public class SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem : GxUserType
	{
		/// <summary>
		/// Parameterless form used by serializers; it blanks the four strings directly and leaves
		/// context unset, while the id keeps its default of 0.
		/// </summary>
		public SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisdescripcion = "";

			gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage = "";
			gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage_gxi = "";

			gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisobservaciones = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, which then performs the same string resets
		/// as the parameterless constructor.
		/// </summary>
		public SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it lazily on its first
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up value in the shared table and returns the entry cast to string, or null when
		/// the table has no entry for it.
		/// </summary>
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

		public override void ToJSON(bool includeState)
		{
			// Properties are added in this fixed order under their JSON names; the includeState
			// flag is not read here, so both overloads produce the same output.
			AddObjectProperty("SDTControlTramiteORAnexosCroquisId", gxTpr_Sdtcontroltramiteoranexoscroquisid, false);

			AddObjectProperty("SDTControlTramiteORAnexosCroquisDescripcion", gxTpr_Sdtcontroltramiteoranexoscroquisdescripcion, false);

			AddObjectProperty("SDTControlTramiteORAnexosCroquisImage", gxTpr_Sdtcontroltramiteoranexoscroquisimage, false);

			AddObjectProperty("SDTControlTramiteORAnexosCroquisImage_GXI", gxTpr_Sdtcontroltramiteoranexoscroquisimage_gxi, false);

			AddObjectProperty("SDTControlTramiteORAnexosCroquisObservaciones", gxTpr_Sdtcontroltramiteoranexoscroquisobservaciones, false);
			return;
		}


		/// <summary>
		/// Every property below follows one pattern: the getter returns the backing field, and the
		/// setter assigns it and then calls SetDirty with the property name, so any assignment
		/// through a property reaches SetDirty, even one that stores an unchanged value.
		/// </summary>
		[SoapElement(ElementName="SDTControlTramiteORAnexosCroquisId")]
		[XmlElement(ElementName="SDTControlTramiteORAnexosCroquisId")]
		public int gxTpr_Sdtcontroltramiteoranexoscroquisid
		{
			get {
				return gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisid; 
			}
			set {
				gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisid = value;
				SetDirty("Sdtcontroltramiteoranexoscroquisid");
			}
		}

		[SoapElement(ElementName="SDTControlTramiteORAnexosCroquisDescripcion")]
		[XmlElement(ElementName="SDTControlTramiteORAnexosCroquisDescripcion")]
		public string gxTpr_Sdtcontroltramiteoranexoscroquisdescripcion
		{
			get {
				return gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisdescripcion; 
			}
			set {
				gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisdescripcion = value;
				SetDirty("Sdtcontroltramiteoranexoscroquisdescripcion");
			}
		}

		/// <summary>
		/// Marked with GxUpload; the separate _GXI property holds another string, and the REST
		/// getter falls back on it when this one is blank.
		/// </summary>
		[SoapElement(ElementName="SDTControlTramiteORAnexosCroquisImage")]
		[XmlElement(ElementName="SDTControlTramiteORAnexosCroquisImage")]
		[GxUpload()]
		public string gxTpr_Sdtcontroltramiteoranexoscroquisimage
		{
			get {
				return gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage; 
			}
			set {
				gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage = value;
				SetDirty("Sdtcontroltramiteoranexoscroquisimage");
			}
		}

		[SoapElement(ElementName="SDTControlTramiteORAnexosCroquisImage_GXI")]
		[XmlElement(ElementName="SDTControlTramiteORAnexosCroquisImage_GXI")]
		public string gxTpr_Sdtcontroltramiteoranexoscroquisimage_gxi
		{
			get {
				return gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage_gxi; 
			}
			set {
				gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage_gxi = value;
				SetDirty("Sdtcontroltramiteoranexoscroquisimage_gxi");
			}
		}

		[SoapElement(ElementName="SDTControlTramiteORAnexosCroquisObservaciones")]
		[XmlElement(ElementName="SDTControlTramiteORAnexosCroquisObservaciones")]
		public string gxTpr_Sdtcontroltramiteoranexoscroquisobservaciones
		{
			get {
				return gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisobservaciones; 
			}
			set {
				gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisobservaciones = value;
				SetDirty("Sdtcontroltramiteoranexoscroquisobservaciones");
			}
		}

		/// <summary>
		/// Resets the four strings to empty but leaves the id alone, so calling it on an item that
		/// is already in use keeps that item's id.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisdescripcion = "";

			gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage = "";
			gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage_gxi = "";

			gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisobservaciones = "";

			return  ;
		}
		#region Declaration
		/// <summary>
		/// Backing fields for the properties above; the constructors and initialize write them
		/// directly, which bypasses SetDirty.
		/// </summary>
		protected int gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisid;

		protected string gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisdescripcion;

		protected string gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage;

		protected string gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisimage_gxi;

		protected string gxTv_SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_Sdtcontroltramiteoranexoscroquisobservaciones;
		#endregion
	}

	/// <summary>
	/// REST wrapper whose DataMember names and Order values 0 to 3 fix the JSON names and their
	/// sequence; the _GXI value has no member of its own and is reached only through the image
	/// getter.
	/// </summary>
	[DataContract(Name="SDTControlTramiteORAnexosCroquisItem" , Namespace="Calque" )]
	public class SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_RESTInterface : GxGenericCollectionItem<SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem_RESTInterface( SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "SDTControlTramiteORAnexosCroquisId" , Order = 0 )]
		public  String gxTpr_Sdtcontroltramiteoranexoscroquisid
		{
			get {
				// Str formats the id as a decimal of width 8 with no decimals, and LTrim removes
				// the leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdtcontroltramiteoranexoscroquisid), 8, 0));
			}
			set {
				// Val parses the text with "." as the decimal separator, and the int cast then
				// truncates, so "42.9" stores 42; a value outside the int range makes the cast
				// throw OverflowException.
				sdt.gxTpr_Sdtcontroltramiteoranexoscroquisid = (int)(NumberUtil.Val( (string)(value), "."));
			}
		}

		[DataMember( Name = "SDTControlTramiteORAnexosCroquisDescripcion" , Order = 1 )]
		public  String gxTpr_Sdtcontroltramiteoranexoscroquisdescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sdtcontroltramiteoranexoscroquisdescripcion);
			}
			set {
				sdt.gxTpr_Sdtcontroltramiteoranexoscroquisdescripcion = (string)(value);
			}
		}

		[DataMember( Name = "SDTControlTramiteORAnexosCroquisImage" , Order = 2 )]
		[GxUpload()]
		public  String gxTpr_Sdtcontroltramiteoranexoscroquisimage
		{
			get {
				// When the image string is non-blank after right-trimming, its relative path is
				// returned; otherwise the right-trimmed _GXI value is returned, so an item with an
				// empty image and a set _GXI still reports that value.
				return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Sdtcontroltramiteoranexoscroquisimage)) ? PathUtil.RelativePath( sdt.gxTpr_Sdtcontroltramiteoranexoscroquisimage) : StringUtil.RTrim( sdt.gxTpr_Sdtcontroltramiteoranexoscroquisimage_gxi)) ;
			}
			set {
				// Only the image field is written here, so _GXI keeps whatever it already held.
				sdt.gxTpr_Sdtcontroltramiteoranexoscroquisimage = (string)(value);
			}
		}

		[DataMember( Name = "SDTControlTramiteORAnexosCroquisObservaciones" , Order = 3 )]
		public  String gxTpr_Sdtcontroltramiteoranexoscroquisobservaciones
		{
			get {
				// Returned as stored, without the RTrim that the description gets.
				return sdt.gxTpr_Sdtcontroltramiteoranexoscroquisobservaciones; 
			}
			set {
				sdt.gxTpr_Sdtcontroltramiteoranexoscroquisobservaciones = (string)(value);
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt reference; the getter casts it to the item type.
		/// </summary>
		public SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem sdt
		{
			get { 
				return (SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract serializer fills the members, so the setters above, which
		/// all write through sdt, find an item to write into instead of a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTControlTramiteORAnexosCroquis_SDTControlTramiteORAnexosCroquisItem() ;
			}
		}
	}
}
