/*
 * Holds the full record of one extension, thirteen members from ExtSeq to ExtParametros, and is
 * the object nested inside SdtSDTCollectionDatosExtension_Item. It serializes to XML and SOAP
 * through the element attributes on each property and to JSON through ToJSON, which writes the
 * members in declaration order. Each setter stores its value and reports the member name to
 * SetDirty, while getters return the field unchanged. Both constructors leave the eleven strings
 * empty and the two numbers, ExtSeq and ExtActivaPor, at 0.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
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
	[XmlRoot(ElementName="SDTDatosExtension")]
	[XmlType(TypeName="SDTDatosExtension" , Namespace="")]
	[Serializable]
	public class SdtSDTDatosExtension : GxUserType
   {
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. Unlike the context form, this
		/// one leaves context unset; it sets the same empty strings as initialize.
		/// </summary>
		public SdtSDTDatosExtension( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDatosExtension_Extnombre = "";

			gxTv_SdtSDTDatosExtension_Extdescripcion = "";

			gxTv_SdtSDTDatosExtension_Extestado = "";

			gxTv_SdtSDTDatosExtension_Extmiradapor = "";

			gxTv_SdtSDTDatosExtension_Exticono = "";

			gxTv_SdtSDTDatosExtension_Extimagenmin = "";

			gxTv_SdtSDTDatosExtension_Extimagen = "";

			gxTv_SdtSDTDatosExtension_Extcolor = "";

			gxTv_SdtSDTDatosExtension_Exturlmasinfo = "";

			gxTv_SdtSDTDatosExtension_Extpantallaacceso = "";

			gxTv_SdtSDTDatosExtension_Extparametros = "";

		}

		/// <summary>
		/// SdtSDTCollectionDatosExtension_Item uses this form when it lazily creates its nested
		/// object, passing along its own context.
		/// </summary>
		public SdtSDTDatosExtension(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Nothing in this class adds entries to the static table, so every name maps to null.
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
		/// includeState is not read. All thirteen members are written on every call, empty strings
		/// and zeros included, in the order listed here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ExtSeq", gxTpr_Extseq, false);
			AddObjectProperty("ExtNombre", gxTpr_Extnombre, false);
			AddObjectProperty("ExtDescripcion", gxTpr_Extdescripcion, false);
			AddObjectProperty("ExtEstado", gxTpr_Extestado, false);
			AddObjectProperty("ExtActivaPor", gxTpr_Extactivapor, false);
			AddObjectProperty("ExtMiradaPor", gxTpr_Extmiradapor, false);
			AddObjectProperty("ExtIcono", gxTpr_Exticono, false);
			AddObjectProperty("ExtImagenMin", gxTpr_Extimagenmin, false);
			AddObjectProperty("ExtImagen", gxTpr_Extimagen, false);
			AddObjectProperty("ExtColor", gxTpr_Extcolor, false);
			AddObjectProperty("ExtURLMasInfo", gxTpr_Exturlmasinfo, false);
			AddObjectProperty("ExtPantallaAcceso", gxTpr_Extpantallaacceso, false);
			AddObjectProperty("ExtParametros", gxTpr_Extparametros, false);
			return;
		}

		[SoapElement(ElementName="ExtSeq" )]
		[XmlElement(ElementName="ExtSeq"  )]
		public long gxTpr_Extseq
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extseq;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extseq = value;
				SetDirty("Extseq");
			}
		}

		[SoapElement(ElementName="ExtNombre" )]
		[XmlElement(ElementName="ExtNombre"  )]
		public string gxTpr_Extnombre
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extnombre;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extnombre = value;
				SetDirty("Extnombre");
			}
		}

		[SoapElement(ElementName="ExtDescripcion" )]
		[XmlElement(ElementName="ExtDescripcion"  )]
		public string gxTpr_Extdescripcion
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extdescripcion;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extdescripcion = value;
				SetDirty("Extdescripcion");
			}
		}

		[SoapElement(ElementName="ExtEstado" )]
		[XmlElement(ElementName="ExtEstado"  )]
		public string gxTpr_Extestado
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extestado;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extestado = value;
				SetDirty("Extestado");
			}
		}

		/// <summary>
		/// ExtActivaPor is a short, unlike the long ExtSeq, and neither constructor sets it, so it
		/// reads 0 until assigned.
		/// </summary>
		[SoapElement(ElementName="ExtActivaPor" )]
		[XmlElement(ElementName="ExtActivaPor"  )]
		public short gxTpr_Extactivapor
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extactivapor;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extactivapor = value;
				SetDirty("Extactivapor");
			}
		}

		[SoapElement(ElementName="ExtMiradaPor" )]
		[XmlElement(ElementName="ExtMiradaPor"  )]
		public string gxTpr_Extmiradapor
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extmiradapor;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extmiradapor = value;
				SetDirty("Extmiradapor");
			}
		}

		[SoapElement(ElementName="ExtIcono" )]
		[XmlElement(ElementName="ExtIcono"  )]
		public string gxTpr_Exticono
		{
			get {
				return gxTv_SdtSDTDatosExtension_Exticono;
			}

			set {
				gxTv_SdtSDTDatosExtension_Exticono = value;
				SetDirty("Exticono");
			}
		}

		[SoapElement(ElementName="ExtImagenMin" )]
		[XmlElement(ElementName="ExtImagenMin"  )]
		public string gxTpr_Extimagenmin
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extimagenmin;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extimagenmin = value;
				SetDirty("Extimagenmin");
			}
		}

		[SoapElement(ElementName="ExtImagen" )]
		[XmlElement(ElementName="ExtImagen"  )]
		public string gxTpr_Extimagen
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extimagen;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extimagen = value;
				SetDirty("Extimagen");
			}
		}

		[SoapElement(ElementName="ExtColor" )]
		[XmlElement(ElementName="ExtColor"  )]
		public string gxTpr_Extcolor
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extcolor;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extcolor = value;
				SetDirty("Extcolor");
			}
		}

		[SoapElement(ElementName="ExtURLMasInfo" )]
		[XmlElement(ElementName="ExtURLMasInfo"  )]
		public string gxTpr_Exturlmasinfo
		{
			get {
				return gxTv_SdtSDTDatosExtension_Exturlmasinfo;
			}

			set {
				gxTv_SdtSDTDatosExtension_Exturlmasinfo = value;
				SetDirty("Exturlmasinfo");
			}
		}

		[SoapElement(ElementName="ExtPantallaAcceso" )]
		[XmlElement(ElementName="ExtPantallaAcceso"  )]
		public string gxTpr_Extpantallaacceso
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extpantallaacceso;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extpantallaacceso = value;
				SetDirty("Extpantallaacceso");
			}
		}

		[SoapElement(ElementName="ExtParametros" )]
		[XmlElement(ElementName="ExtParametros"  )]
		public string gxTpr_Extparametros
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extparametros;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extparametros = value;
				SetDirty("Extparametros");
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
		/// Only the eleven string fields are reset. ExtSeq and ExtActivaPor keep their values,
		/// which are 0 on a fresh instance, so calling this again on a used object leaves the
		/// numbers as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDatosExtension_Extnombre = "";
			gxTv_SdtSDTDatosExtension_Extdescripcion = "";
			gxTv_SdtSDTDatosExtension_Extestado = "";
			gxTv_SdtSDTDatosExtension_Extmiradapor = "";
			gxTv_SdtSDTDatosExtension_Exticono = "";
			gxTv_SdtSDTDatosExtension_Extimagenmin = "";
			gxTv_SdtSDTDatosExtension_Extimagen = "";
			gxTv_SdtSDTDatosExtension_Extcolor = "";
			gxTv_SdtSDTDatosExtension_Exturlmasinfo = "";
			gxTv_SdtSDTDatosExtension_Extpantallaacceso = "";
			gxTv_SdtSDTDatosExtension_Extparametros = "";
			return  ;
		}


		#region Declaration
		/// <summary>
		/// Static, so one table serves every instance.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The value fields default to 0 without any initialization; the string fields below get
		/// their empty defaults from the constructors.
		/// </summary>
		protected long gxTv_SdtSDTDatosExtension_Extseq;
		protected string gxTv_SdtSDTDatosExtension_Extnombre;
		protected string gxTv_SdtSDTDatosExtension_Extdescripcion;
		protected string gxTv_SdtSDTDatosExtension_Extestado;
		protected short gxTv_SdtSDTDatosExtension_Extactivapor;
		protected string gxTv_SdtSDTDatosExtension_Extmiradapor;
		protected string gxTv_SdtSDTDatosExtension_Exticono;
		protected string gxTv_SdtSDTDatosExtension_Extimagenmin;
		protected string gxTv_SdtSDTDatosExtension_Extimagen;
		protected string gxTv_SdtSDTDatosExtension_Extcolor;
		protected string gxTv_SdtSDTDatosExtension_Exturlmasinfo;
		protected string gxTv_SdtSDTDatosExtension_Extpantallaacceso;
		protected string gxTv_SdtSDTDatosExtension_Extparametros;
		#endregion
	}
}
