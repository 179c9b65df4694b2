/*
 * Holds two child filter objects, Filtros and Outros, and serializes them to XML, SOAP and JSON.
 * Each child is created on first read through its property getter. That getter also clears the
 * child's null flag and marks it dirty, so merely reading a property makes the child present.
 * SetNull reverses this. JSON output skips null children, and ShouldSerializeSdtJson reports
 * content only when a child itself has something to serialize.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTFiltrosReportesDiarios")]
	[XmlType(TypeName = "SDTFiltrosReportesDiarios", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFiltrosReportesDiarios : GxUserType
	{
		/// <summary>
		/// Used by XML serialization. It neither sets context nor calls initialize, so both null
		/// flags stay false until a property is touched or SetNull is called.
		/// </summary>
		public SdtSDTFiltrosReportesDiarios( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTFiltrosReportesDiarios(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is created empty and this class never adds to it, so any key maps to null.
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

			 // A child is written only if it exists, and reading gxTpr_Filtros beforehand creates
			 // it, which causes it to be written.
			 if ( gxTv_SdtSDTFiltrosReportesDiarios_Filtros != null)
			 {
				AddObjectProperty("Filtros", gxTv_SdtSDTFiltrosReportesDiarios_Filtros, false);
			}
			 if ( gxTv_SdtSDTFiltrosReportesDiarios_Outros != null)
			 {
				AddObjectProperty("Outros", gxTv_SdtSDTFiltrosReportesDiarios_Outros, false);
			}
		}
		#endregion

		#region Properties


		[  SoapElement( ElementName = "Filtros" )]
		[  XmlElement( ElementName = "Filtros"   )]
		public SdtSDTFiltrosReportesDiarios_Filtros gxTpr_Filtros
		{
			// Lazy creation passes this instance's context, which is unset if the parameterless
			// constructor was used.
			get {
				if ( gxTv_SdtSDTFiltrosReportesDiarios_Filtros == null )
				{
					gxTv_SdtSDTFiltrosReportesDiarios_Filtros = new SdtSDTFiltrosReportesDiarios_Filtros(context);
				}
				gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTFiltrosReportesDiarios_Filtros ;
			}
			set
			{
				gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N=false;
				gxTv_SdtSDTFiltrosReportesDiarios_Filtros = value;
				SetDirty("Filtros");
			}

		}

		public void gxTv_SdtSDTFiltrosReportesDiarios_Filtros_SetNull()
		{
			gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N = true;
			gxTv_SdtSDTFiltrosReportesDiarios_Filtros = null;
		}

		public bool gxTv_SdtSDTFiltrosReportesDiarios_Filtros_IsNull()
		{
			return (gxTv_SdtSDTFiltrosReportesDiarios_Filtros==null) ;
		}
		/// <summary>
		/// Returns false both for a missing child and for an existing child whose own check reports
		/// nothing to write.
		/// </summary>
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return  (gxTv_SdtSDTFiltrosReportesDiarios_Filtros != null)&&(gxTv_SdtSDTFiltrosReportesDiarios_Filtros.ShouldSerializeSdtJson());
		}

		[  SoapElement( ElementName = "Outros" )]
		[  XmlElement( ElementName = "Outros"   )]
		public SdtSDTFiltrosReportesDiarios_Outros gxTpr_Outros
		{
			get {
				if ( gxTv_SdtSDTFiltrosReportesDiarios_Outros == null )
				{
					gxTv_SdtSDTFiltrosReportesDiarios_Outros = new SdtSDTFiltrosReportesDiarios_Outros(context);
				}
				gxTv_SdtSDTFiltrosReportesDiarios_Outros_N = false;
				SetDirty("Outros");
				return gxTv_SdtSDTFiltrosReportesDiarios_Outros ;
			}
			set
			{
				gxTv_SdtSDTFiltrosReportesDiarios_Outros_N=false;
				gxTv_SdtSDTFiltrosReportesDiarios_Outros = value;
				SetDirty("Outros");
			}

		}

		public void gxTv_SdtSDTFiltrosReportesDiarios_Outros_SetNull()
		{
			gxTv_SdtSDTFiltrosReportesDiarios_Outros_N = true;
			gxTv_SdtSDTFiltrosReportesDiarios_Outros = null;
		}

		public bool gxTv_SdtSDTFiltrosReportesDiarios_Outros_IsNull()
		{
			return (gxTv_SdtSDTFiltrosReportesDiarios_Outros==null) ;
		}
		public bool ShouldSerializegxTpr_Outros_Json()
		{
			return  (gxTv_SdtSDTFiltrosReportesDiarios_Outros != null)&&(gxTv_SdtSDTFiltrosReportesDiarios_Outros.ShouldSerializeSdtJson());
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return false
			|| ShouldSerializegxTpr_Filtros_Json()
			|| ShouldSerializegxTpr_Outros_Json()
			;
		}


		#region Declaration

		/// <summary>
		/// True after initialize or SetNull, false after any get or set of the matching property.
		/// </summary>
		protected bool gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N;
		protected bool gxTv_SdtSDTFiltrosReportesDiarios_Outros_N;
		protected SdtSDTFiltrosReportesDiarios_Filtros gxTv_SdtSDTFiltrosReportesDiarios_Filtros = null ;
		protected SdtSDTFiltrosReportesDiarios_Outros gxTv_SdtSDTFiltrosReportesDiarios_Outros = null ;
		#endregion

		/// <summary>
		/// Static, so the type metadata assigned through TypeInfo is shared by every instance of
		/// this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N = true;
			gxTv_SdtSDTFiltrosReportesDiarios_Outros_N = true;
			return  ;
		}



	}

}
