/*
 * Holds one per-status entry for SdtSDT_Reporte_Dash: a long count, a short status code, a
 * description string and a collection of nested report items that is created on first read. It
 * follows the same pattern as that type. Typed setters record changes with SetDirty, ToJSON writes
 * the GeneXus JSON form, and attributes set the XML/SOAP element names. The collection field stays
 * null until it is assigned or read through its getter, and ToJSON writes it only when the field
 * is non-null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Reporte_Dash.ReportePorStatusItem")]
	[XmlType(TypeName="SDT_Reporte_Dash.ReportePorStatusItem" , Namespace="")]
	[Serializable]
	public class SdtSDT_Reporte_Dash_ReportePorStatusItem : GxUserType
	{
		private static Hashtable mapper;
		[NonSerializedAttribute]
		[SoapIgnoreAttribute]
		[XmlIgnoreAttribute]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets the description to an empty string so serializers never see null; unlike the
		/// context constructor, it leaves the _N flag at false.
		/// </summary>
		public SdtSDT_Reporte_Dash_ReportePorStatusItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo = "";
		}

		public SdtSDT_Reporte_Dash_ReportePorStatusItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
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
		/// includeState is not used. The order is fixed: count as a trimmed 18-digit integer string
		/// (7 gives "7"), then status and description as they are, then Reportes only when the
		/// field is non-null. An untouched collection is therefore left out, but an empty one
		/// already created by a getter read is written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptQtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Rptqtd), 18, 0)), false);

			AddObjectProperty("RptStatus", gxTpr_Rptstatus, false);

			AddObjectProperty("RptStatusDescritivo", gxTpr_Rptstatusdescritivo, false);

			if (gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes != null)
			{
				AddObjectProperty("Reportes", gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes, false);
			}
		}

		[SoapElement(ElementName="RptQtd")]
		[XmlElement(ElementName="RptQtd")]
		public long gxTpr_Rptqtd
		{
			get { 
				return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptqtd; 
			}
			set { 
				gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptqtd = value;
				SetDirty("Rptqtd");
			}
		}

		[SoapElement(ElementName="RptStatus")]
		[XmlElement(ElementName="RptStatus")]
		public short gxTpr_Rptstatus
		{
			get { 
				return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatus; 
			}
			set { 
				gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatus = value;
				SetDirty("Rptstatus");
			}
		}

		[SoapElement(ElementName="RptStatusDescritivo")]
		[XmlElement(ElementName="RptStatusDescritivo")]
		public string gxTpr_Rptstatusdescritivo
		{
			get { 
				return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo; 
			}
			set { 
				gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo = value;
				SetDirty("Rptstatusdescritivo");
			}
		}

		/// <summary>
		/// Reading creates an empty collection bound to this object's context and typed with the
		/// nested item name, and marks Reportes dirty on every call. To test for items without
		/// these effects, use the IsNull or ShouldSerialize method instead.
		/// </summary>
		[SoapElement(ElementName="Reportes" )]
		[XmlArray(ElementName="Reportes"  )]
		[XmlArrayItemAttribute(ElementName="ReportesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem> gxTpr_Reportes
		{
			get {
				if ( gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes == null )
				{
					gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes = new GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem>( context, "SDT_Reporte_Dash.ReportePorStatusItem.ReportesItem", "");
				}
				SetDirty("Reportes");
				return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes; 
			}
			set {
				// Any assignment, null included, clears the flag.
				gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_N = false;
				gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes = value;
				SetDirty("Reportes");
			}
		}

		/// <summary>
		/// Puts the field back to null, so ToJSON leaves Reportes out again.
		/// </summary>
		public void gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_SetNull()
		{
			gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_N = true;
			gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes = null;
		}

		public bool gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_IsNull()
		{
			return (gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes==null) ;
		}
		/// <summary>
		/// True only for a present, non-empty collection; an empty one is treated like a missing
		/// one.
		/// </summary>
		public bool ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes != null && (gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes.Count > 0));
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Sdt Name and Namespace
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		/// <summary>
		/// Run by the context constructor. It resets the description and flags the collection as
		/// null, while count and status keep their zero defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo = "";
			gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_N = true;
			return  ;
		}

		protected long gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptqtd;

		protected short gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatus;

		protected string gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo;

		/// <summary>
		/// Set to true by initialize and SetNull and to false by the setter; the IsNull method
		/// ignores it and checks the field.
		/// </summary>
		protected bool gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_N;
		protected GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem> gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes = null;

		#endregion
	}
}
