/*
 * Holds one Encabezado object and a collection of RepImpresa items, and serializes them to XML and
 * SOAP through the attributes and to JSON through ToJSON. Both members are created lazily by their
 * getters, so reading a property leaves a non-null value behind, and the SetNull methods clear it
 * again. Each member pairs a reference with an _N flag: initialize, which only the context
 * constructor calls, sets both flags true, and every setter sets its flag false. Whether a member
 * is emitted depends on the reference and its content, not on the flag.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ImpresionDelSocio" )]
	[XmlType(TypeName =  "ImpresionDelSocio" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaImpresionDelSocio : GxUserType
	{
		/// <summary>
		/// Leaves context unset and does not call initialize, so both _N flags keep the bool
		/// default of false.
		/// </summary>
		public SdtSDTEntradaImpresionDelSocio()
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaImpresionDelSocio(IGxContext context)
		{
			this.context = context;
			this.initialize();
		}

		#region Json
		/// <summary>
		/// Looks the name up in a static Hashtable shared by every instance and created empty on
		/// first use; a name with no entry yields null, because the Hashtable indexer returns null
		/// for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}
		/// <summary>
		/// Only the references are checked here, so a member that a getter created empty is still
		/// added, while a member that was never touched is skipped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado != null ) )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado, false);
			}
			if ( ( gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa != null ) )
			{
				AddObjectProperty("DatosRepImpresa", gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa, false);
			}
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado")]
		public SdtSDTEntradaImpresionDelSocio_Encabezado gxTpr_Encabezado
		{
			// On every read this creates the object with this instance's context if needed, clears
			// the _N flag and calls SetDirty, so a read-only access makes IsNull return false
			// afterwards.
			get {
				if ( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado == null )
				{
					gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = new SdtSDTEntradaImpresionDelSocio_Encabezado(context);
				}
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado ;
			}

			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = false;
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		public void gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = true;
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag; after the parameterless constructor the flag is
		/// false, yet this still returns true until the getter or setter runs.
		/// </summary>
		public bool gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado==null) ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// emit it; here the element appears only when the nested object reports content through
		/// its own ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			if (gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado != null)
			{
				return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado.ShouldSerializeSdtJson() ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			if (gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado != null)
			{
				return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado.ShouldSerializeSdtJson() ;
			}
			return false ;
		}

		[XmlArray(ElementName="DatosRepImpresa")]
		[SoapElement(ElementName="DatosRepImpresa" )]
		[XmlArrayItem(ElementName="RepImpresa", IsNullable=false )]
		public GXBaseCollection<SdtSDTEntradaImpresionDelSocio_RepImpresa> gxTpr_Datosrepimpresa
		{
			// Creates an empty collection tagged with the item type name on first read, but unlike
			// the Encabezado getter it leaves the _N flag as it is.
			get {
				if ( gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa == null )
				{
					gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = new GXBaseCollection<SdtSDTEntradaImpresionDelSocio_RepImpresa>(context, "SDTEntradaImpresionDelSocio.RepImpresa", "");
				}
				SetDirty("Datosrepimpresa");
				return gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa ;
			}

			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = false;
				gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = value;
				SetDirty("Datosrepimpresa");
			}

		}

		public void gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_SetNull()
		{
			gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = true;
			gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = null;
		}

		public bool gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_IsNull()
		{
			return (gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa==null) ;
		}
		/// <summary>
		/// An empty collection counts as absent: with Count 0 the DatosRepImpresa array is left out
		/// of the XML, and with Count 2 it is written with two RepImpresa elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosrepimpresa()
		{
			if (gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa != null)
			{
				return gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa.Count > 0 ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json()
		{
			if (gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa != null)
			{
				return gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa.Count > 0 ;
			}
			return false ;
		}

		/// <summary>
		/// True when either the header reports content or the collection holds at least one item,
		/// which is the same test this class applies to its nested Encabezado.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json();
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = true;
			gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps; } set{ _typeProps= value;}}


		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		private static Hashtable mapper;
		protected  bool gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N;
		protected  bool gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N;
		protected  SdtSDTEntradaImpresionDelSocio_Encabezado gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = null;
		protected  GXBaseCollection<SdtSDTEntradaImpresionDelSocio_RepImpresa> gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = null;
		#endregion

	}
}
