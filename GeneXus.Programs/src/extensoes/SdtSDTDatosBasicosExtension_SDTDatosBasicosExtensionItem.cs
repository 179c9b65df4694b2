/*
 * Defines a six-member extension summary, ExtSeq through ExtColor, together with a REST wrapper
 * that exposes the same members as DataContract JSON. The item serializes to XML and SOAP through
 * the element attributes on its properties and to JSON through ToJSON. Each of its setters reports
 * the changed member to SetDirty. The wrapper holds no data: every member reads and writes the
 * wrapped item and travels as a string. ExtSeq is formatted from a long and parsed back into one,
 * and the text members pass through StringUtil.RTrim on read only.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus.webpanels.wrappers;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.extensoes
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDatosBasicosExtensionItem")]
	[XmlType(TypeName="SDTDatosBasicosExtensionItem" , Namespace="")]
	[Serializable]
	public class SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem : GxUserType
   {
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; context stays unset here, but
		/// the strings get the same empty defaults as initialize, so none starts as null and ExtSeq
		/// starts at 0.
		/// </summary>
		public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre = "";

			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado = "";

			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono = "";

			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin = "";

			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor = "";
		}

		/// <summary>
		/// The context form is used when the item is built in code; initialize then sets the
		/// empty-string defaults.
		/// </summary>
		public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static table is created on first use and never filled here, so every name maps to
		/// null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All six members are written in a fixed order on every call, empty strings included;
		/// includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ExtSeq", gxTpr_Extseq, false);
			AddObjectProperty("ExtNombre", gxTpr_Extnombre, false);
			AddObjectProperty("ExtEstado", gxTpr_Extestado, false);
			AddObjectProperty("ExtIcono", gxTpr_Exticono, false);
			AddObjectProperty("ExtImagenMin", gxTpr_Extimagenmin, false);
			AddObjectProperty("ExtColor", gxTpr_Extcolor, false);
			return;
		}

		[SoapElement(ElementName="ExtSeq" )]
		[XmlElement(ElementName="ExtSeq"  )]
		public long gxTpr_Extseq
		{
			get {
				return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extseq;
			}

			set {
				gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extseq = value;
				SetDirty("Extseq");
			}
		}

		[SoapElement(ElementName="ExtNombre" )]
		[XmlElement(ElementName="ExtNombre"  )]
		public string gxTpr_Extnombre
		{
			get {
				return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre;
			}

			set {
				gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre = value;
				SetDirty("Extnombre");
			}
		}

		[SoapElement(ElementName="ExtEstado" )]
		[XmlElement(ElementName="ExtEstado"  )]
		public string gxTpr_Extestado
		{
			get {
				return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado;
			}

			set {
				gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado = value;
				SetDirty("Extestado");
			}
		}

		[SoapElement(ElementName="ExtIcono" )]
		[XmlElement(ElementName="ExtIcono"  )]
		public string gxTpr_Exticono
		{
			get {
				return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono;
			}

			set {
				gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono = value;
				SetDirty("Exticono");
			}
		}

		[SoapElement(ElementName="ExtImagenMin" )]
		[XmlElement(ElementName="ExtImagenMin"  )]
		public string gxTpr_Extimagenmin
		{
			get {
				return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin;
			}

			set {
				gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin = value;
				SetDirty("Extimagenmin");
			}
		}

		[SoapElement(ElementName="ExtColor" )]
		[XmlElement(ElementName="ExtColor"  )]
		public string gxTpr_Extcolor
		{
			get {
				return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor;
			}

			set {
				gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor = value;
				SetDirty("Extcolor");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}

		/// <summary>
		/// Only the five strings are reset, so calling this again on a used item leaves ExtSeq as
		/// it was; on a new instance it is 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre = "";
			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado = "";
			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono = "";
			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin = "";
			gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor = "";
			return  ;
		}


		#region Declaration
		/// <summary>
		/// Static, so one table is shared by every instance of the type.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extseq;
		protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre;
		protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado;
		protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono;
		protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin;
		protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTDatosBasicosExtensionItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_RESTInterface : GxGenericCollectionItem<SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem>, IRequiresSessionState
	{
		public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_RESTInterface(): base()
		{
		}

		public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_RESTInterface( SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem psdt ) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="ExtSeq", Order=0)]
		public string gxTpr_Extseq
		{
			get { 
				// The long is widened to decimal, formatted by StringUtil.Str with length 10 and
				// no decimals, then passed through LTrim. The result goes out as a JSON string,
				// not a JSON number.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Extseq), 10, 0));

			}
			set { 
				// Parsed with '.' as the decimal separator, and the cast to long drops any
				// fraction, so text parsed as 12.9 is stored as 12.
				sdt.gxTpr_Extseq = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="ExtNombre", Order=1)]
		public string gxTpr_Extnombre
		{
			get { 
				// RTrim is applied on read only and the setter stores incoming text unchanged, so
				// what is read back can differ from what was written; the same holds for the other
				// text members below.
				return StringUtil.RTrim(sdt.gxTpr_Extnombre);

			}
			set { 
				sdt.gxTpr_Extnombre = value;
			}
		}

		[DataMember(Name="ExtEstado", Order=2)]
		public string gxTpr_Extestado
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Extestado);

			}
			set { 
				sdt.gxTpr_Extestado = value;
			}
		}

		[DataMember(Name="ExtIcono", Order=3)]
		public string gxTpr_Exticono
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Exticono);

			}
			set { 
				sdt.gxTpr_Exticono = value;
			}
		}

		[DataMember(Name="ExtImagenMin", Order=4)]
		public string gxTpr_Extimagenmin
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Extimagenmin);

			}
			set { 
				sdt.gxTpr_Extimagenmin = value;
			}
		}

		[DataMember(Name="ExtColor", Order=5)]
		public string gxTpr_Extcolor
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Extcolor);

			}
			set { 
				sdt.gxTpr_Extcolor = value;
			}
		}

		#endregion
		#region Properties
		/// <summary>
		/// Typed view over the base class's Sdt slot; the cast assumes that slot holds this item
		/// type.
		/// </summary>
		public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem sdt
		{
			get 
			{
				return (SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem)Sdt;
			}
			set
			{ 
				Sdt=value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook creates the wrapped item
		/// before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem() ;
			}
		}
		#endregion
	}
	#endregion

}
