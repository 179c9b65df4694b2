/*
 * Holds a status string and a collection of reason items, both exposed to XML/SOAP serialization
 * and to the base type's JSON writer. The collection is created lazily: reading its property
 * builds an empty collection when none exists and calls SetDirty even on a plain read. For that
 * reason ToJSON and IsNull look at the backing field directly, so neither one creates a
 * collection. SetNull drops the collection and raises its flag. The JSON-collection
 * ShouldSerialize method requires a collection that exists and holds at least one item.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDT_CFE_Retorno_DGI.Detalle")]
	[XmlType(TypeName = "SDT_CFE_Retorno_DGI.Detalle", Namespace = "http://cfe.dgi.gub.uy")]
	[Serializable]
	public class SdtSDT_CFE_Retorno_DGI_Detalle : GxUserType
	{
		/// <summary>
		/// Unlike initialize, this leaves the collection flag at its default false; the collection
		/// itself stays null in both cases.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI_Detalle()
			: base()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado = "";
		}

		public SdtSDT_CFE_Retorno_DGI_Detalle(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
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
			AddObjectProperty("Estado", gxTpr_Estado, false);
			// Tests the field rather than the property, since the getter would create an empty
			// collection and mark it dirty.
			if (gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo, false);
			}
			return;
		}

		[SoapElement(ElementName = "Estado")]
		[XmlElement(ElementName = "Estado")]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado = value;
				SetDirty("Estado");
			}
		}

		[SoapElement(ElementName = "MotivosRechazo")]
		[XmlArray(ElementName = "MotivosRechazo")]
		[XmlArrayItem(ElementName = "MotivosRechazoItem", IsNullable=false)]
		public GXBaseCollection<SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem> gxTpr_Motivosrechazo
		{
			// A read builds the collection from the context and the item type name when it is
			// absent, and calls SetDirty even when nothing changes.
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = new GXBaseCollection<SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem>(context, "SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem", "");
				}
				SetDirty("Motivosrechazo");
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo;
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = value;
				SetDirty("Motivosrechazo");
			}
		}

		public void gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = null;
		}

		/// <summary>
		/// Checks the field alone; the _N flag is not consulted here.
		/// </summary>
		public bool gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_IsNull()
		{
			return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo == null;
		}

		/// <summary>
		/// An existing but empty collection is treated here the same as a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo != null && gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_N = true;
		}

		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_N;
		protected GXBaseCollection<SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem> gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo=null ;
	}
}
