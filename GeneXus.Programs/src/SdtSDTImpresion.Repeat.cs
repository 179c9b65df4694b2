/*
 * Holds a print payload made of two nested objects, Encabezado and Filtros, each created lazily on
 * first read. Reading either property creates the object if missing, clears its null flag and
 * marks it dirty, so a plain read counts as a change. SetNull drops the object and raises the
 * flag, and ToJSON writes only the parts that are present.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using GxClasses.Web;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Impresion")]
	[XmlType(TypeName="Impresion" , Namespace="" )]
	[Serializable]
	public class SdtSDTImpresion : GxUserType
	{
		public SdtSDTImpresion( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTImpresion(IGxContext context)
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
			// Absent children are left out of the JSON rather than written as null.
			if (gxTv_SdtSDTImpresion_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTImpresion_Encabezado, false);
			}
			if (gxTv_SdtSDTImpresion_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTImpresion_Filtros, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"   )]
		public SdtSDTImpresion_Encabezado gxTpr_Encabezado
		{
			// Lazy creation passes this record's context to the child; because the getter also
			// calls SetDirty, even a read leaves Encabezado marked as changed and makes it appear
			// in the next ToJSON.
			get {
				if ( gxTv_SdtSDTImpresion_Encabezado == null )
				{
					gxTv_SdtSDTImpresion_Encabezado = new SdtSDTImpresion_Encabezado(context);
				}
				gxTv_SdtSDTImpresion_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTImpresion_Encabezado; 
			}
			set {
				gxTv_SdtSDTImpresion_Encabezado_N = false;
				gxTv_SdtSDTImpresion_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Clears the reference and sets the null flag; the next read of gxTpr_Encabezado creates a
		/// new empty object.
		/// </summary>
		public void gxTv_SdtSDTImpresion_Encabezado_SetNull()
		{
			gxTv_SdtSDTImpresion_Encabezado_N = true;
			gxTv_SdtSDTImpresion_Encabezado = null;
		}

		/// <summary>
		/// Decides only from the reference, not from the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTImpresion_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTImpresion_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only when the child exists and itself reports that it should be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTImpresion_Encabezado != null && gxTv_SdtSDTImpresion_Encabezado.ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName="Filtros" )]
		[XmlElement(ElementName="Filtros"   )]
		public SdtSDTImpresion_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTImpresion_Filtros == null )
				{
					gxTv_SdtSDTImpresion_Filtros = new SdtSDTImpresion_Filtros(context);
				}
				gxTv_SdtSDTImpresion_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTImpresion_Filtros; 
			}
			set {
				gxTv_SdtSDTImpresion_Filtros_N = false;
				gxTv_SdtSDTImpresion_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTImpresion_Filtros_SetNull()
		{
			gxTv_SdtSDTImpresion_Filtros_N = true;
			gxTv_SdtSDTImpresion_Filtros = null;
		}

		public bool gxTv_SdtSDTImpresion_Filtros_IsNull()
		{
			if (gxTv_SdtSDTImpresion_Filtros == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return gxTv_SdtSDTImpresion_Filtros != null && gxTv_SdtSDTImpresion_Filtros.ShouldSerializeSdtJson() ;
		}



		/// <summary>
		/// The record is serialized to JSON when at least one of the two children qualifies; with
		/// both absent it returns false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return 
					ShouldSerializegxTpr_Encabezado_Json() || 
					 ShouldSerializegxTpr_Filtros_Json() ;
		}
		#endregion

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{ 
			get{ 
				return _typeProps; 
			} 
			set{ 
				_typeProps = value; 
			} 
		}

		/// <summary>
		/// Marks both children as null; the parameterless constructor skips this, so there the
		/// flags keep their default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTImpresion_Encabezado_N = true;
			gxTv_SdtSDTImpresion_Filtros_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTImpresion_Encabezado_N ;
		protected bool gxTv_SdtSDTImpresion_Filtros_N ;
		protected SdtSDTImpresion_Encabezado gxTv_SdtSDTImpresion_Encabezado=null ;
		protected SdtSDTImpresion_Filtros gxTv_SdtSDTImpresion_Filtros=null ;
		#endregion
	}
}
