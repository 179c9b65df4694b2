/*
 * Groups a header object and a collection of items, creating each one on first read. Each member
 * has a `_N` flag set by initialize and SetNull and cleared by assignment, while the IsNull checks
 * test the reference itself. ToJSON and the ShouldSerialize methods skip a member that is null,
 * and XML output also leaves out an empty collection. The object is worth sending as JSON only if
 * the header asks to be serialized or the collection has at least one item.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Reflection;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
[Serializable]
	[XmlRoot(ElementName = "ValidacionCFE")]
   [XmlType(TypeName =  "ValidacionCFE" , Namespace = "" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTValidacionCFE : GxUserType
	{
		public SdtSDTValidacionCFE( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// initialize marks both members as null while the references are still null.
		/// </summary>
		public SdtSDTValidacionCFE(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			// Null members are skipped rather than written as JSON null; reading a getter first
			// would create them.
			if (gxTv_SdtSDTValidacionCFE_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTValidacionCFE_Encabezado, false);
			}

			if (gxTv_SdtSDTValidacionCFE_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTValidacionCFE_Cfe, false);
			}
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName = "Encabezado")]
		[XmlElement(ElementName = "Encabezado")]
		public SdtSDTValidacionCFE_Encabezado gxTpr_Encabezado
		{
			// Reading this property has side effects: it creates the header if missing, clears the
			// null flag and marks the member dirty, even when the caller only inspects it.
			get { 
				if ( gxTv_SdtSDTValidacionCFE_Encabezado == null )
				{
					gxTv_SdtSDTValidacionCFE_Encabezado = new SdtSDTValidacionCFE_Encabezado(context);
				}
				gxTv_SdtSDTValidacionCFE_Encabezado_N = false;
				this.SetDirty("Encabezado");
				return gxTv_SdtSDTValidacionCFE_Encabezado; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_Encabezado_N = false;
				gxTv_SdtSDTValidacionCFE_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets the flag and the reference together so IsNull and the serialization checks agree.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_Encabezado_N = true;
			gxTv_SdtSDTValidacionCFE_Encabezado = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_Encabezado==null) ;
		}
		/// <summary>
		/// True only when a header exists and its own ShouldSerializeSdtJson agrees; the header
		/// returns true whenever it exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTValidacionCFE_Encabezado != null) && gxTv_SdtSDTValidacionCFE_Encabezado.ShouldSerializeSdtJson();
		}
		[SoapElement(ElementName = "CFE")]
		[XmlArray(ElementName = "CFE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlArrayItem(ElementName = "CFEItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false )]
		public GXBaseCollection<SdtSDTValidacionCFE_CFEItem> gxTpr_Cfe
		{
			// Unlike the header getter, this one creates the collection and marks it dirty but
			// leaves the null flag unchanged.
			get { 
				if ( gxTv_SdtSDTValidacionCFE_Cfe == null )
				{
					gxTv_SdtSDTValidacionCFE_Cfe = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem>( context, "SDTValidacionCFE.CFEItem", "");

				}
				SetDirty("Cfe");
				return gxTv_SdtSDTValidacionCFE_Cfe; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_Cfe_N = false;
				gxTv_SdtSDTValidacionCFE_Cfe = value;
				SetDirty("Cfe");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_Cfe_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_Cfe_N = true;
			gxTv_SdtSDTValidacionCFE_Cfe = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_Cfe_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_Cfe==null) ;
		}
		/// <summary>
		/// Keeps an empty collection out of XML, so a list with zero items is omitted rather than
		/// written as an empty CFE element.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe()
		{
			return gxTv_SdtSDTValidacionCFE_Cfe != null && gxTv_SdtSDTValidacionCFE_Cfe.Count > 0 ;
		}
		public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValidacionCFE_Cfe != null && gxTv_SdtSDTValidacionCFE_Cfe.Count > 0 ;
		}

		/// <summary>
		/// For example, with no header and an empty collection both checks are false, so the object
		/// counts as empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json()||ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json() ;
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFE_Encabezado_N = true;
			gxTv_SdtSDTValidacionCFE_Cfe_N = true;
			return  ;
		}

		#region Declaration

		protected bool gxTv_SdtSDTValidacionCFE_Encabezado_N;
		protected bool gxTv_SdtSDTValidacionCFE_Cfe_N;
		protected SdtSDTValidacionCFE_Encabezado gxTv_SdtSDTValidacionCFE_Encabezado = null;
		protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem> gxTv_SdtSDTValidacionCFE_Cfe = null;

		#endregion
	}
	#region Rest interface
		#region Rest Properties
		#endregion

	#endregion
}
