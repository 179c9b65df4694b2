/*
 * Wraps two nested filter objects, Filtros and Outros, as one GeneXus user type serialized to XML,
 * SOAP and JSON. Each child is created on demand by its getter with this object's context, and
 * every read or write clears the child's _N flag and calls SetDirty, so merely reading a child
 * makes it present in later output. The SetNull methods drop a child and set its flag, while
 * ToJSON and the ShouldSerialize checks look only at whether the child reference is non-null.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName =  "SDTFiltrosReportesDiarios" , Namespace = "" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTFiltrosReportesDiarios")]
	public class SdtSDTFiltrosReportesDiarios : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so context stays null and both _N flags keep the bool default
		/// of false. A child built lazily from such an object receives a null context.
		/// </summary>
		public SdtSDTFiltrosReportesDiarios()
		{
			/* Constructor for serialization */
		}

		public SdtSDTFiltrosReportesDiarios(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Only children whose reference is set are written; an absent child is left out rather
		/// than written as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTFiltrosReportesDiarios_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTFiltrosReportesDiarios_Filtros, false);
			}
			if (gxTv_SdtSDTFiltrosReportesDiarios_Outros != null)
			{
				AddObjectProperty("Outros", gxTv_SdtSDTFiltrosReportesDiarios_Outros, false);
			}
		}

		[SoapElement(ElementName = "Filtros")]
		[XmlElement(ElementName = "Filtros")]
		public SdtSDTFiltrosReportesDiarios_Filtros gxTpr_Filtros
		{
			// The getter has side effects: it creates the child if it is missing, clears the null
			// flag and marks the property dirty on every read. Code that reads the value just to
			// inspect it therefore also makes the child appear in JSON.
			get {
				if (gxTv_SdtSDTFiltrosReportesDiarios_Filtros == null)
				{
					gxTv_SdtSDTFiltrosReportesDiarios_Filtros = new SdtSDTFiltrosReportesDiarios_Filtros(context);
				}
				gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTFiltrosReportesDiarios_Filtros; 
			}
			set {
				gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N = false;
				gxTv_SdtSDTFiltrosReportesDiarios_Filtros = value;
				SetDirty("Filtros");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the child; the next read of gxTpr_Filtros creates a fresh,
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTFiltrosReportesDiarios_Filtros_SetNull()
		{
			gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N = true;
			gxTv_SdtSDTFiltrosReportesDiarios_Filtros = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTFiltrosReportesDiarios_Filtros_IsNull()
		{
			return (gxTv_SdtSDTFiltrosReportesDiarios_Filtros==null) ;
		}
		/// <summary>
		/// True only when the child exists and its own ShouldSerializeSdtJson also returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return (gxTv_SdtSDTFiltrosReportesDiarios_Filtros != null) && (gxTv_SdtSDTFiltrosReportesDiarios_Filtros.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName = "Outros")]
		[XmlElement(ElementName = "Outros")]
		public SdtSDTFiltrosReportesDiarios_Outros gxTpr_Outros
		{
			get {
				if (gxTv_SdtSDTFiltrosReportesDiarios_Outros == null)
				{
					gxTv_SdtSDTFiltrosReportesDiarios_Outros = new SdtSDTFiltrosReportesDiarios_Outros(context);
				}
				gxTv_SdtSDTFiltrosReportesDiarios_Outros_N = false;
				SetDirty("Outros");
				return gxTv_SdtSDTFiltrosReportesDiarios_Outros; 
			}
			set {
				gxTv_SdtSDTFiltrosReportesDiarios_Outros_N = false;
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
			return (gxTv_SdtSDTFiltrosReportesDiarios_Outros != null) && (gxTv_SdtSDTFiltrosReportesDiarios_Outros.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// True when at least one child would be serialized; false when both are null.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Filtros_Json() || ShouldSerializegxTpr_Outros_Json()  ;
		}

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

		/// <summary>
		/// Marks both children as null; the references themselves are already null from their field
		/// initializers.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N = true;
			gxTv_SdtSDTFiltrosReportesDiarios_Outros_N = true;
			return  ;
		}

		#region Static type members
		private static Hashtable mapper;
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps ;
		#endregion
		#region Declaration

		/// <summary>
		/// Null flags: true after initialize or SetNull, false once a child is read or assigned.
		/// </summary>
		protected bool gxTv_SdtSDTFiltrosReportesDiarios_Filtros_N;
		protected bool gxTv_SdtSDTFiltrosReportesDiarios_Outros_N;
		protected SdtSDTFiltrosReportesDiarios_Filtros gxTv_SdtSDTFiltrosReportesDiarios_Filtros = null;
		protected SdtSDTFiltrosReportesDiarios_Outros gxTv_SdtSDTFiltrosReportesDiarios_Outros = null;
		#endregion
	}
}
