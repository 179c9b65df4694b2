/*
 * Holds a composite value made of five nested objects and two collections, and serializes it to
 * XML, SOAP and JSON. Each property getter creates its member on first read, using the stored
 * context. Each setter replaces the member. Both call SetDirty, and every setter and the five
 * object getters also clear the member's _N flag. SetNull empties a field and raises its flag
 * again. The ShouldSerialize methods decide which members reach the output, and
 * ShouldSerializeSdtJson combines their _Json forms so that a container or the REST wrapper can
 * tell whether this value has anything to emit.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SDTEntradaRegistroEmpresa.Empresa")]
	[XmlType(TypeName = "SDTEntradaRegistroEmpresa.Empresa" , Namespace = "")]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa : GxUserType
	{
		/// <summary>
		/// Does not assign context or call initialize. All seven _N flags therefore keep their
		/// default of false until a setter or SetNull changes them.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context before initialize runs, so members that the getters create later
		/// receive it. initialize then marks every member as null.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so every instance shares it. Nothing is ever added, so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on the first call. Because no entries are added, the Hashtable
		/// indexer returns null for any key, so every name maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState true. That overload never reads the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds only members whose field is not null. A member that was only read through its
		/// getter has already been created, so it is included even if it is empty. A member that
		/// was never touched, or was cleared by SetNull, is left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ! (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa == null) )
			{
				AddObjectProperty("DatosEmpresa", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa, false);
			}
			if ( ! (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail == null) )
			{
				AddObjectProperty("DatosEnvioEmail", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail, false);
			}
			if ( ! (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail == null) )
			{
				AddObjectProperty("DatosDescargaEmail", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail, false);
			}
			if ( ! (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision == null) )
			{
				AddObjectProperty("TipoEmision", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision, false);
			}
			if ( ! (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital == null) )
			{
				AddObjectProperty("CertificadoDigital", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital, false);
			}
			if ( ! (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales == null) )
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales, false);
			}
			if ( ! (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones == null) )
			{
				AddObjectProperty("Soluciones", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones, false);
			}
			return;
		}

		[SoapElement(ElementName = "DatosEmpresa")]
		[XmlElement(ElementName = "DatosEmpresa")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa gxTpr_Datosempresa
		{
			// Reading has side effects. A null member is replaced by a new, empty one built with
			// the stored context, its flag is cleared, and it is marked dirty. After any read,
			// IsNull returns false and ToJSON emits the member.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N = false;
				SetDirty("Datosempresa");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa ;
			}
			// Accepts null as well. The flag is cleared either way, so assigning null leaves the
			// field null while the flag reads not-null, unlike SetNull, which raises the flag.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa = value;
				SetDirty("Datosempresa");
			}
		}

		/// <summary>
		/// Sets the flag and clears the field together, without calling SetDirty. A later getter
		/// read recreates an empty member.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa = null;
		}

		/// <summary>
		/// Checks only the field, never the _N flag, so the answer depends solely on whether an
		/// object is present.
		/// </summary>
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa == null) ;
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming pattern for gxTpr_Datosempresa. The
		/// element is omitted when the member is null or when its own ShouldSerializeSdtJson
		/// reports nothing to write.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosempresa()
		{
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// Same test as the XML form. ShouldSerializeSdtJson and the REST wrapper's getter call
		/// this one before touching the property, so that the check itself creates nothing.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosempresa_Json()
		{
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName = "DatosEnvioEmail")]
		[XmlElement(ElementName = "DatosEnvioEmail")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail gxTpr_Datosenvioemail
		{
			// Same create-on-read, flag-clearing and SetDirty sequence as the DatosEmpresa getter,
			// using the stored context.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail_N = false;
				SetDirty("Datosenvioemail");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail = value;
				SetDirty("Datosenvioemail");
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail == null) ;
		}

		/// <summary>
		/// Decides both whether ShouldSerializeSdtJson counts this member and whether the REST
		/// wrapper returns it.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosenvioemail_Json()
		{
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName = "DatosDescargaEmail")]
		[XmlElement(ElementName = "DatosDescargaEmail")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail gxTpr_Datosdescargaemail
		{
			get {
				// Creates an empty member on first read, exactly as the other object getters do,
				// so reading alone is enough to make ToJSON include it.
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail_N = false;
				SetDirty("Datosdescargaemail");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail = value;
				SetDirty("Datosdescargaemail");
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail == null) ;
		}

		public bool ShouldSerializegxTpr_Datosdescargaemail_Json()
		{
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName = "TipoEmision")]
		[XmlElement(ElementName = "TipoEmision")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision gxTpr_Tipoemision
		{
			get {
				// Same lazy creation. After this read, the IsNull check below returns false.
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision = new SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision_N = false;
				SetDirty("Tipoemision");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision = value;
				SetDirty("Tipoemision");
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision == null) ;
		}

		public bool ShouldSerializegxTpr_Tipoemision_Json()
		{
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName = "CertificadoDigital")]
		[XmlElement(ElementName = "CertificadoDigital")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital gxTpr_Certificadodigital
		{
			get {
				// Lazily creates the member, clears its flag and marks it dirty, like the other
				// object getters.
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital = new SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N = false;
				SetDirty("Certificadodigital");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital = value;
				SetDirty("Certificadodigital");
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital == null) ;
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize pattern. A present but contentless member is
		/// omitted from XML as well as JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Certificadodigital()
		{
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital.ShouldSerializeSdtJson());
		}

		public bool ShouldSerializegxTpr_Certificadodigital_Json()
		{
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName = "Sucursales")]
		[XmlArray(ElementName = "Sucursales"), XmlArrayItemAttribute(ElementName = "DatosSucursal", IsNullable=false)]
		public GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal> gxTpr_Sucursales
		{
			get {
				// Unlike the object getters, this creates an empty collection tagged with its item
				// type name but leaves the _N flag unchanged. It still calls SetDirty on every
				// read.
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = new GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal>( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal", "");
				}
				SetDirty("Sucursales");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales ;
			}
			set {
				// Clears the flag even when the value is null.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = value;
				SetDirty("Sucursales");
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales == null) ;
		}

		public bool ShouldSerializegxTpr_Sucursales()
		{
			// Casts to GxSimpleCollection to read Count, so a collection that exists but is empty
			// is omitted. With 0 items this returns false; with 2 it returns true.
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales != null) && (((GeneXus.Utils.GxSimpleCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal>)gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales).Count > 0);
		}

		public bool ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json()
		{
			// Same count test for JSON. An empty list counts as nothing to serialize.
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales != null) && (((GeneXus.Utils.GxSimpleCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal>)gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales).Count > 0);
		}

		[SoapElement(ElementName = "Soluciones")]
		[XmlArray(ElementName = "Soluciones"), XmlArrayItemAttribute(ElementName = "Solucion", IsNullable=false)]
		public GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_Solucion> gxTpr_Soluciones
		{
			get {
				// Lazily creates an empty collection tagged with its item type name. As with
				// Sucursales, the _N flag is not cleared here.
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones = new GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_Solucion>( context, "SDTEntradaRegistroEmpresa.Empresa.Solucion", "");
				}
				SetDirty("Soluciones");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones = value;
				SetDirty("Soluciones");
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones == null) ;
		}

		public bool ShouldSerializegxTpr_Soluciones()
		{
			// A collection created by a getter read but never filled still returns false here,
			// because Count is 0.
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones != null) && (((GeneXus.Utils.GxSimpleCollection<SdtSDTEntradaRegistroEmpresa_Empresa_Solucion>)gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones).Count > 0);
		}

		public bool ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones != null) && (((GeneXus.Utils.GxSimpleCollection<SdtSDTEntradaRegistroEmpresa_Empresa_Solucion>)gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones).Count > 0);
		}

		/// <summary>
		/// Returns on the first member with content, checking in declaration order. For example, if
		/// only Soluciones holds one item, the first six checks return false and the seventh
		/// returns true. Returns false when every member is null, empty, or reports no content of
		/// its own.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			if ( ShouldSerializegxTpr_Datosempresa_Json() )
			{
				return true ;
			}
			if ( ShouldSerializegxTpr_Datosenvioemail_Json() )
			{
				return true ;
			}
			if ( ShouldSerializegxTpr_Datosdescargaemail_Json() )
			{
				return true ;
			}
			if ( ShouldSerializegxTpr_Tipoemision_Json() )
			{
				return true ;
			}
			if ( ShouldSerializegxTpr_Certificadodigital_Json() )
			{
				return true ;
			}
			if ( ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json() )
			{
				return true ;
			}
			if ( ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json() )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this type.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps=value;
			}
		}

		/// <summary>
		/// Raises all seven flags without touching the fields, which are already null from their
		/// initializers. Setters clear each flag later, and so do the object getters.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones_N = true;
			return  ;
		}

		/// <summary>
		/// Kept out of XML and SOAP output. Being static, it is shared by all instances through
		/// TypeInfo.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps = null ;
		#region Private Fields 

		/// <summary>
		/// Per-member null flags. SetNull and initialize raise them; setters and the object getters
		/// clear them. IsNull and the ShouldSerialize methods never read them.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N ;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail_N ;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail_N ;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision_N ;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N ;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N ;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones_N ;
		/// <summary>
		/// Backing fields start as null and are created on demand by the getters. Only ToJSON and
		/// the ShouldSerialize methods read them directly, without creating anything.
		/// </summary>
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa=null ;
		protected GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal> gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales=null ;
		protected GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_Solucion> gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Soluciones=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosenvioemail=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosdescargaemail=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Tipoemision=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital=null ;
		#endregion
	}
}
