/*
 * Holds the data part of the reply: one optional Socio object and a collection of
 * ModelosComerciales items. Both members follow the same pattern: the getters create them lazily,
 * every access calls SetDirty, and a _N flag is set by initialize and cleared by the setters.
 * ToJSON emits only members that exist. ShouldSerializeSdtJson tells the parent reply whether this
 * part has anything to show, which means either a Socio that reports content or at least one item.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName = "SDTConsultaSocioRetorno.Datos")]
	[XmlType(TypeName =  "SDTConsultaSocioRetorno.Datos" , Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaSocioRetorno_Datos : GxUserType
	{
		/// <summary>
		/// Created empty on first use and never filled here, so JsonMap returns null for every
		/// name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds Socio and ModelosComerciales only when their fields are set. A collection that
		/// exists but is empty is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio != null )
			{
				AddObjectProperty("Socio", gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio, false);
			}
			if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales != null )
			{
				AddObjectProperty("ModelosComerciales", gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales, false);
			}
			return;
		}

		[XmlElement(ElementName="Socio")]
		[SoapElement(ElementName="Socio")]
		public SdtSDTConsultaSocioRetorno_Datos_Socio gxTpr_Socio
		{
			// Creates an empty Socio on first read, clears the null flag and marks Socio dirty,
			// even when the caller is only reading.
			get {
				if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio == null )
				{
					gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio = new SdtSDTConsultaSocioRetorno_Datos_Socio(context);
				}
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N = false;
				SetDirty("Socio");
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio ;
			}

			set {
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio = value;
				SetDirty("Socio");
			}
		}

		public void gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_SetNull()
		{
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio = null;
			return  ;
		}

		public bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_IsNull()
		{
			if (gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Same test as the _Json variant: the Socio must exist and must report content of its own.
		/// </summary>
		public bool ShouldSerializegxTpr_Socio()
		{
			return (gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio != null)&&(gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio.ShouldSerializeSdtJson()) ;
		}

		public bool ShouldSerializegxTpr_Socio_Json()
		{
			return (gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio != null)&&(gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// In XML the list is written as a ModelosComerciales element holding
		/// ModelosComercialesItem children.
		/// </summary>
		[SoapElement(ElementName="ModelosComerciales")]
		[XmlArray(ElementName="ModelosComerciales")]
		[XmlArrayItem(ElementName="ModelosComercialesItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem> gxTpr_Modeloscomerciales
		{
			// Creates the collection on first read, tagged with the item type name. The getter
			// marks the member dirty, but only the setter and SetNull change its null flag.
			get {
				if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales == null )
				{
					gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales = new GXBaseCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem>( context, "SDTConsultaSocioRetorno.Datos.ModelosComercialesItem", "");
				}
				SetDirty("Modeloscomerciales");
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales ;
			}

			set {
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales = value;
				SetDirty("Modeloscomerciales");
			}
		}

		public void gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_SetNull()
		{
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales = null;
			return  ;
		}

		public bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_IsNull()
		{
			if (gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty list counts as absent: 0 items gives false, and 1 or more gives true. Count is
		/// read by casting the collection to its List view.
		/// </summary>
		public bool ShouldSerializegxTpr_Modeloscomerciales()
		{
			return (gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales!=null) && (((System.Collections.Generic.List<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem>)gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales).Count > 0) ;
		}

		public bool ShouldSerializegxTpr_Modeloscomerciales_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales!=null) && (((System.Collections.Generic.List<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem>)gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales).Count > 0) ;
		}

		/// <summary>
		/// Example: Socio null with two items gives true. Socio null with no items gives false, and
		/// the parent then drops Datos.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Socio_Json() || ShouldSerializegxTpr_Modeloscomerciales_GxSimpleCollection_Json() ;
		}

		#region Static type variables and methods.
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo {
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}


		#endregion

		/// <summary>
		/// This constructor skips initialize, so both null flags start false. The context
		/// constructor sets them true.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos( )
		{
		}

		public SdtSDTConsultaSocioRetorno_Datos( IGxContext context )
		{
			this.context = context;initialize();
		}

		

		#region Declaration

		protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N ;
		protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_N ;
		protected SdtSDTConsultaSocioRetorno_Datos_Socio gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio=null ;
		protected GXBaseCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem> gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales=null ;
		#endregion

		/// <summary>
		/// Marks both members as null until a setter, or the Socio getter, clears the flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_N = true;
			return  ;
		}



	}

}
