/*
 * Holds one series entry of the parent's Series collection: a name plus two lazily created
 * collections, values and targets. JSON output goes through ToJSON, and XML and SOAP output
 * through the attributes. Each collection follows the parent's pattern: a backing field and a _N
 * flag, which initialize and SetNull set and the setter clears. IsNull and the ShouldSerialize
 * checks look only at the field.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "SDTAnalisisEvaluacionResultadoPrueba.SeriesItem", Namespace = "HumanoV2")]
	[XmlRoot(ElementName = "SDTAnalisisEvaluacionResultadoPrueba.SeriesItem")]
	public class SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem : GxUserType
	{
		/// <summary>
		/// Serializer constructor: sets the name to empty without calling initialize, so context is
		/// unset and both _N flags stay false.
		/// </summary>
		public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Nombre = "";


		}

		public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The shared map is created on first use but nothing here adds entries, so each lookup
		/// returns null.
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

		/// <summary>
		/// Nombre is always written; Valores and Objetivos only when their fields are non-null. The
		/// fields are read directly so serializing creates no collection. A collection that exists
		/// but is empty is still passed to AddObjectProperty, e.g. a series whose Valores getter
		/// was read but never filled.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nombre", gxTpr_Nombre, false);
			if (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores != null)
			{
				AddObjectProperty("Valores", gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores, false);
			}
			if (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos != null)
			{
				AddObjectProperty("Objetivos", gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos, false);
			}
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="Nombre" )]
		[  XmlElement(ElementName="Nombre"   )]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Nombre ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Nombre = value;
				SetDirty("Nombre");
			}
		}




		[  XmlArray(ElementName="Valores"  )]
		[  XmlArrayItem(ElementName="ValoresItem" , IsNullable=false )]
		[  SoapElement(ElementName="Valores" )]
		public GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem> gxTpr_Valores
		{
			// Never returns null: a missing collection is created with the context and the
			// ValoresItem type name, and the _N flag is left as it was.
			get {
				if ( gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores == null )
				{
					gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores = new GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem>(context, "SDTAnalisisEvaluacionResultadoPrueba.SeriesItem.ValoresItem", "");
				}
				return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores;
			}
			// Any assignment, including null, sets _N to false; a null value is replaced by an
			// empty collection at the next get.
			set {
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores_N = false;
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores = value;
				SetDirty("Valores");
			}
		}

		/// <summary>
		/// Sets _N and drops the collection; IsNull below ignores the flag and checks only the
		/// field.
		/// </summary>
		public void gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores_SetNull()
		{
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores_N = true;
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores = null;
		}

		public bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores_IsNull()
		{
			return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores == null;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item, e.g. false for a collection
		/// the getter has just created.
		/// </summary>
		public bool ShouldSerializegxTpr_Valores_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores != null && gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores.Count > 0);
		}


		[  XmlArray(ElementName="Objetivos"  )]
		[  XmlArrayItem(ElementName="ObjetivosItem" , IsNullable=false )]
		[  SoapElement(ElementName="Objetivos" )]
		public GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem> gxTpr_Objetivos
		{
			// Same lazy creation and _N handling as Valores, using the ObjetivosItem type name.
			get {
				if ( gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos == null )
				{
					gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos = new GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem>(context, "SDTAnalisisEvaluacionResultadoPrueba.SeriesItem.ObjetivosItem", "");
				}
				return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos;
			}
			set {
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos_N = false;
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos = value;
				SetDirty("Objetivos");
			}
		}

		public void gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos_SetNull()
		{
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos_N = true;
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos = null;
		}

		public bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos_IsNull()
		{
			return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos == null;
		}
		/// <summary>
		/// Same rule as for Valores: the collection must exist and hold at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Objetivos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos != null && gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos.Count > 0);
		}


		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		
		/// <summary>
		/// Sets the name to empty and both _N flags to true; the collection fields are left as they
		/// are, so this does not empty an already filled series.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Nombre = "";
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores_N = true;
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos_N = true;

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Nombre;
		 
		/// <summary>
		/// The _N flags are written by the setters, SetNull and initialize, but nothing in this
		/// class reads them.
		/// </summary>
		protected bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores_N;
		protected GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem> gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Valores = null;
		protected bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos_N;
		protected GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem> gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_Objetivos = null;

		#endregion
	}
}
