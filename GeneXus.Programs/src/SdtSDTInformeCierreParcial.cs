/*
 * Holds a report made of two nested objects and two item collections, and writes it out as JSON or
 * XML. Each property getter creates its part on first read with the instance's context and marks
 * it dirty, so merely reading a part makes it appear in later output. SetNull drops a part, and
 * the next getter read replaces it with a fresh empty one. ToJSON writes every non-null part,
 * while ShouldSerializeSdtJson reports whether any part actually has content. The context
 * constructor marks all four null flags true through initialize; the parameterless one leaves them
 * false and the context unset.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTInformeCierreParcial")]
	[XmlType(TypeName="SDTInformeCierreParcial" , Namespace="")]
	[SerializableAttribute]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTInformeCierreParcial : GxUserType
	{
		/// <summary>
		/// Null flags, set true by initialize and SetNull and false by every setter and by the two
		/// object getters; the collection getters leave them unchanged.
		/// </summary>
		protected bool gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N;
		protected bool gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N;
		protected bool gxTv_SdtSDTInformeCierreParcial_Resumencfe_N;
		protected bool gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_N;

		/// <summary>
		/// All four parts start null and are only created by the getters or assigned by the
		/// setters.
		/// </summary>
		protected SdtSDTInformeCierreParcial_DatosGenerales gxTv_SdtSDTInformeCierreParcial_Datosgenerales = null;
		protected SdtSDTInformeCierreParcial_DatosEmpresaSucursal gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal = null;
		protected GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem > gxTv_SdtSDTInformeCierreParcial_Resumencfe = null ;
		protected GXBaseCollection<SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem > gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos = null ;

		public SdtSDTInformeCierreParcial( )
		{
		}

		/// <summary>
		/// The context must be stored before any getter runs, since lazily created parts receive
		/// it; after the parameterless constructor they receive whatever context holds then.
		/// </summary>
		public SdtSDTInformeCierreParcial(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances; nothing in this class adds entries, so JsonMap
		/// returns null for every name once the empty table exists.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes true, but the overload below never reads includeState, so both calls produce the
		/// same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the fields, not the properties, so serializing neither creates missing parts nor
		/// marks anything dirty. A created but empty collection is still written here, e.g. an
		/// untouched report whose ResumenCFE getter was read once emits an empty ResumenCFE,
		/// although ShouldSerializeSdtJson would not count it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTInformeCierreParcial_Datosgenerales != null)
			{
				AddObjectProperty("DatosGenerales", gxTv_SdtSDTInformeCierreParcial_Datosgenerales, false);
			}


			if ( gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal != null)
			{
				AddObjectProperty("DatosEmpresaSucursal", gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal, false);
			}

			if (gxTv_SdtSDTInformeCierreParcial_Resumencfe != null)
			{
				AddObjectProperty("ResumenCFE", gxTv_SdtSDTInformeCierreParcial_Resumencfe, false);
			}
			if (gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos != null)
			{
				AddObjectProperty("ListaUltimosEmitidos", gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos, false);
			}
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="DatosGenerales")]
		[SoapElement(ElementName="DatosGenerales")]
		public SdtSDTInformeCierreParcial_DatosGenerales gxTpr_Datosgenerales
		{
			get {
				// A read alone creates the object, clears its null flag and sets the dirty mark,
				// so after any access ToJSON writes DatosGenerales even if nothing was set on it.
				if ( gxTv_SdtSDTInformeCierreParcial_Datosgenerales == null )
				{
					gxTv_SdtSDTInformeCierreParcial_Datosgenerales = new SdtSDTInformeCierreParcial_DatosGenerales(context);
				}
				gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N = false;
				SetDirty("Datosgenerales");
				return gxTv_SdtSDTInformeCierreParcial_Datosgenerales; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N = false;
				gxTv_SdtSDTInformeCierreParcial_Datosgenerales = value;
				SetDirty("Datosgenerales");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference together; a following getter read clears the flag
		/// again and returns a new empty object.
		/// </summary>
		public void gxTv_SdtSDTInformeCierreParcial_Datosgenerales_SetNull()
		{
			gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N = true;
			gxTv_SdtSDTInformeCierreParcial_Datosgenerales = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so it turns false after a mere getter read.
		/// </summary>
		public bool gxTv_SdtSDTInformeCierreParcial_Datosgenerales_IsNull()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Datosgenerales==null) ;
		}
		/// <summary>
		/// Needs both a non-null object and content reported by the object's own check, so a
		/// created but empty object does not count.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosgenerales_Json()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Datosgenerales != null && gxTv_SdtSDTInformeCierreParcial_Datosgenerales.ShouldSerializeSdtJson()) ;
		}

		[XmlElement(ElementName="DatosEmpresaSucursal")]
		[SoapElement(ElementName="DatosEmpresaSucursal")]
		public SdtSDTInformeCierreParcial_DatosEmpresaSucursal gxTpr_Datosempresasucursal
		{
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal == null )
				{
					gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal = new SdtSDTInformeCierreParcial_DatosEmpresaSucursal(context);
				}
				gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N = false;
				SetDirty("Datosempresasucursal");
				return gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N = false;
				gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal = value;
				SetDirty("Datosempresasucursal");
			}
		}

		public void gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_SetNull()
		{
			gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N = true;
			gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal = null;
		}

		public bool gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_IsNull()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal==null) ;
		}
		public bool ShouldSerializegxTpr_Datosempresasucursal_Json()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal != null && gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal.ShouldSerializeSdtJson()) ;
		}

		[XmlArray(ElementName="ResumenCFE")]
		[XmlArrayItemAttribute(ElementName="ResumenCFEItem", IsNullable=false )]
		[SoapElement(ElementName="ResumenCFE")]
		public GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem> gxTpr_Resumencfe
		{
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_Resumencfe == null )
				{
					// The string names the item type used by the collection; unlike the object
					// getters, this getter does not clear the null flag.
					gxTv_SdtSDTInformeCierreParcial_Resumencfe = new GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem>( context, "SDTInformeCierreParcial.ResumenCFEItem", "");
				}
				SetDirty("Resumencfe");
				return gxTv_SdtSDTInformeCierreParcial_Resumencfe; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_Resumencfe_N = false;
				gxTv_SdtSDTInformeCierreParcial_Resumencfe = value;
				SetDirty("Resumencfe");
			}
		}

		public void gxTv_SdtSDTInformeCierreParcial_Resumencfe_SetNull()
		{
			gxTv_SdtSDTInformeCierreParcial_Resumencfe_N = true;
			gxTv_SdtSDTInformeCierreParcial_Resumencfe = null;
		}

		public bool gxTv_SdtSDTInformeCierreParcial_Resumencfe_IsNull()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Resumencfe==null) ;
		}
		public bool ShouldSerializegxTpr_Resumencfe_GxSimpleCollection_Json()
		{
			// Count > 0 means a created but empty collection does not count toward
			// ShouldSerializeSdtJson.
			return (gxTv_SdtSDTInformeCierreParcial_Resumencfe != null && gxTv_SdtSDTInformeCierreParcial_Resumencfe.Count > 0) ;
		}

		[XmlArray(ElementName="ListaUltimosEmitidos")]
		[XmlArrayItemAttribute(ElementName="ListaUltimosEmitidosItem", IsNullable=false )]
		[SoapElement(ElementName="ListaUltimosEmitidos")]
		public GXBaseCollection<SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem> gxTpr_Listaultimosemitidos
		{
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos == null )
				{
					gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos = new GXBaseCollection<SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem>( context, "SDTInformeCierreParcial.ListaUltimosEmitidosItem", "");
				}
				SetDirty("Listaultimosemitidos");
				return gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_N = false;
				gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos = value;
				SetDirty("Listaultimosemitidos");
			}
		}

		public void gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_SetNull()
		{
			gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_N = true;
			gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos = null;
		}

		public bool gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_IsNull()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos==null) ;
		}
		public bool ShouldSerializegxTpr_Listaultimosemitidos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos != null && gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos.Count > 0) ;
		}
		#endregion

		/// <summary>
		/// True as soon as any one of the four parts has content; an object with every part null or
		/// empty returns false.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			if (ShouldSerializegxTpr_Datosgenerales_Json()
				|| ShouldSerializegxTpr_Datosempresasucursal_Json()
				|| ShouldSerializegxTpr_Resumencfe_GxSimpleCollection_Json()
				|| ShouldSerializegxTpr_Listaultimosemitidos_GxSimpleCollection_Json()
			)
			{
				return true ;
			}
			return false ;
		}
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				// Backed by a static field, so a value set through any instance is seen by all
				// instances.
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Runs only from the context constructor; it marks flags only and creates no parts.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N = true;
			gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N = true;
			gxTv_SdtSDTInformeCierreParcial_Resumencfe_N = true;
			gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_N = true;
			return  ;
		}

		/// <summary>
		/// Kept out of XML and SOAP output so the type metadata is not serialized with the data.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
	}
}
