/*
 * Holds the two parts of a DescargaEmitidos request, an Encabezado header and a Filtros block, as
 * child objects that may be absent. The property getters create a missing child with the current
 * context, clear its _N flag and mark it dirty, so merely reading a part makes it exist. ToJSON
 * and the ShouldSerialize..._Json checks read the fields directly, which lets JSON output skip
 * absent parts without creating them, and ShouldSerializeSdtJson reports whether either part would
 * be written.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = @"DescargaEmitidos")]
	[XmlType(TypeName =  @"DescargaEmitidos" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaDescargaEmitidos : GxUserType
	{
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTEntradaDescargaEmitidos( )
		{
		}

		public SdtSDTEntradaDescargaEmitidos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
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

		public override void ToJSON(bool includeState)
		{
			// Reads the field rather than the getter, so an absent part is skipped instead of
			// being created empty.
			if (gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado, false);
			}
			if (gxTv_SdtSDTEntradaDescargaEmitidos_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaDescargaEmitidos_Filtros, false);
			}
			return;
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaDescargaEmitidos_Encabezado gxTpr_Encabezado
		{
			// XmlSerializer reads through this getter, so XML output creates and writes an empty
			// Encabezado when none was set.
			get {
				if ( gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado == null )
				{
					gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado = new SdtSDTEntradaDescargaEmitidos_Encabezado(context);
				}
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado ; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N = false;
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Clears both the flag and the reference; the next getter call creates a fresh child.
		/// </summary>
		public void gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado = null;
		}

		/// <summary>
		/// Checks only the reference, so once the getter has run this returns false even if nothing
		/// was ever assigned.
		/// </summary>
		public bool gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado == null) ;
		}
		/// <summary>
		/// True only for an existing child whose own check passes; an Encabezado always passes that
		/// check, so for it existence alone decides.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado != null && gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTEntradaDescargaEmitidos_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTEntradaDescargaEmitidos_Filtros == null )
				{
					gxTv_SdtSDTEntradaDescargaEmitidos_Filtros = new SdtSDTEntradaDescargaEmitidos_Filtros(context);
				}
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros ; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N = false;
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_IsNull()
		{
			return (gxTv_SdtSDTEntradaDescargaEmitidos_Filtros == null) ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros != null && gxTv_SdtSDTEntradaDescargaEmitidos_Filtros.ShouldSerializeSdtJson();
		}

		#region Json
		public override bool ShouldSerializeSdtJson()
		{
			// Example: with Encabezado set and Filtros null this returns true; with both null it
			// returns false.
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json();
		}
		#endregion
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			} 
			set {
				_typeProps = value;	
			} 
		}
		/// <summary>
		/// Only the flags are set here; both child fields already start null from their
		/// initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N = true;
			return  ;
		}


		#region StandardModeImplementation
		protected SdtSDTEntradaDescargaEmitidos_Encabezado gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado = null;
		protected bool gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N;
		protected SdtSDTEntradaDescargaEmitidos_Filtros gxTv_SdtSDTEntradaDescargaEmitidos_Filtros = null;
		protected bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N;
		#endregion
	}
}
