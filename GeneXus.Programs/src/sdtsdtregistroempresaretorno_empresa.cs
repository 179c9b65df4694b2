/*
 * Holds a company-registration reply made of five nested objects and three lists, and serializes
 * it to JSON and to XML/SOAP. Each member has a backing field and a companion boolean null flag
 * ending in _N. initialize sets every flag to true, setters clear them, and SetNull methods set
 * them again. Every property getter creates the member on first read, using the stored context,
 * and marks it dirty, so a plain read counts as a change. ToJSON reads the fields directly, while
 * the XML serializer asks the ShouldSerialize methods, so the two outputs can differ for members
 * that exist but are empty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType and XmlRoot attributes give the dotted wire name, so XML element names stay
	/// fixed even if the C# class is renamed; an empty Namespace places the elements in no
	/// namespace.
	/// </summary>
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName = "SDTRegistroEmpresaRetorno.Empresa", Namespace = "")]
	[XmlRoot(ElementName = "SDTRegistroEmpresaRetorno.Empresa")]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa : GxUserType
	{
		/// <summary>
		/// Static table shared by every instance, created lazily on the first JsonMap call; a
		/// lookup of any key not present in it yields null.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Type metadata stored statically and exposed through the TypeInfo override, so one value
		/// is shared by all instances; the ignore attributes keep it out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Used by serializers. It does not call initialize, so all null flags keep their default
		/// of false and context is not set by this constructor; lazy getters on such an instance
		/// pass whatever context the base holds to new children.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The context stored here is passed to every child object and collection the getters
		/// create, so it must be set before any property is read; initialize then marks every
		/// member as null.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the mapped name for value from the shared table, creating an empty table on
		/// first use; the cast yields null when the key is absent.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds members in a fixed order: the five objects, then Sucursales, Soluciones and Erros.
		/// It checks the fields rather than the properties, because reading a property would create
		/// an empty child and mark it dirty. A collection that exists but has zero items is still
		/// added here, unlike in ShouldSerializegxTpr_Sucursales, which needs at least one item.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			// The cast is to the field's own type, so this is a plain null test; the same local is
			// reused for each object member below.
			bool IsObjectNull = ((SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa))==null;
			if (!IsObjectNull)
			{
				AddObjectProperty("DatosEmpresa", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa, false);
			}
			IsObjectNull = ((SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail))==null;
			if (!IsObjectNull)
			{
				AddObjectProperty("DatosEnvioEmail", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail, false);
			}
			IsObjectNull = ((SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail))==null;
			if (!IsObjectNull)
			{
				AddObjectProperty("DatosDescargaEmail", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail, false);
			}
			IsObjectNull = ((SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision))==null;
			if (!IsObjectNull)
			{
				AddObjectProperty("TipoEmision", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision, false);
			}
			IsObjectNull = ((SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital))==null;
			if (!IsObjectNull)
			{
				AddObjectProperty("CertificadoDigital", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital, false);
			}
			// Collections are tested against null directly; the false passed to AddObjectProperty
			// is the same for all eight members.
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales != null)
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales, false);
			}
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones != null)
			{
				AddObjectProperty("Soluciones", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones, false);
			}
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros, false);
			}
		}

		/// <summary>
		/// The getter never returns null: on a fresh instance it builds a DatosEmpresa with this
		/// context, clears the null flag and calls SetDirty. For example, reading
		/// gxTpr_Datosempresa only to inspect it leaves the field non-null, so a later ToJSON emits
		/// a DatosEmpresa entry. Use the IsNull method when only a presence check is needed.
		/// </summary>
		[SoapElement(ElementName = "DatosEmpresa")]
		[XmlElement(ElementName = "DatosEmpresa")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa gxTpr_Datosempresa
		{
			get {
				if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa == null)
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N = false;
				SetDirty("Datosempresa");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa ;
			}

			// Accepts null. The flag is cleared even then, so the _N flag can be false while the
			// field is null. The IsNull method still reports true in that case because it checks
			// the field.
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa = value;
				SetDirty("Datosempresa");
			}

		}
		/// <summary>
		/// Clears the member and sets its flag, without calling SetDirty, unlike the setter.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa = null;
		}

		/// <summary>
		/// Tests the field only; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa==null) ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write
		/// the element. DatosEmpresa is written only when the child exists and its own
		/// ShouldSerializeSdtJson reports content, so an empty child created by a getter is omitted
		/// from XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosempresa()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same test as the XML variant; this one feeds ShouldSerializeSdtJson below.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosempresa_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa.ShouldSerializeSdtJson() ;
		}
		/// <summary>
		/// Same lazy-create, flag and dirty pattern as gxTpr_Datosempresa. The dirty name is
		/// Datosenvioemail, while the element and JSON key are DatosEnvioEmail.
		/// </summary>
		[SoapElement(ElementName = "DatosEnvioEmail")]
		[XmlElement(ElementName = "DatosEnvioEmail")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail gxTpr_Datosenvioemail
		{
			get {
				if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail == null)
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail_N = false;
				SetDirty("Datosenvioemail");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail = value;
				SetDirty("Datosenvioemail");
			}

		}
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail==null) ;
		}
		public bool ShouldSerializegxTpr_Datosenvioemail()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail.ShouldSerializeSdtJson() ;
		}

		public bool ShouldSerializegxTpr_Datosenvioemail_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail.ShouldSerializeSdtJson() ;
		}
		/// <summary>
		/// Same pattern again. The dirty name Datosdescargaemail differs in casing from the element
		/// and JSON key DatosDescargaEmail.
		/// </summary>
		[SoapElement(ElementName = "DatosDescargaEmail")]
		[XmlElement(ElementName = "DatosDescargaEmail")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail gxTpr_Datosdescargaemail
		{
			get {
				if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail == null)
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail_N = false;
				SetDirty("Datosdescargaemail");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail = value;
				SetDirty("Datosdescargaemail");
			}

		}
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail==null) ;
		}
		public bool ShouldSerializegxTpr_Datosdescargaemail()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail.ShouldSerializeSdtJson() ;
		}

		public bool ShouldSerializegxTpr_Datosdescargaemail_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail.ShouldSerializeSdtJson() ;
		}
		/// <summary>
		/// Same pattern for TipoEmision, recorded as dirty under Tipoemision.
		/// </summary>
		[SoapElement(ElementName = "TipoEmision")]
		[XmlElement(ElementName = "TipoEmision")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision gxTpr_Tipoemision
		{
			get {
				if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision == null)
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision = new SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision_N = false;
				SetDirty("Tipoemision");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision = value;
				SetDirty("Tipoemision");
			}

		}
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision==null) ;
		}
		public bool ShouldSerializegxTpr_Tipoemision()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision.ShouldSerializeSdtJson() ;
		}

		public bool ShouldSerializegxTpr_Tipoemision_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision.ShouldSerializeSdtJson() ;
		}
		/// <summary>
		/// Same pattern for CertificadoDigital, recorded as dirty under Certificadodigital.
		/// </summary>
		[SoapElement(ElementName = "CertificadoDigital")]
		[XmlElement(ElementName = "CertificadoDigital")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital gxTpr_Certificadodigital
		{
			get {
				if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital == null)
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital = new SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N = false;
				SetDirty("Certificadodigital");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital = value;
				SetDirty("Certificadodigital");
			}

		}
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital==null) ;
		}
		public bool ShouldSerializegxTpr_Certificadodigital()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital.ShouldSerializeSdtJson() ;
		}

		public bool ShouldSerializegxTpr_Certificadodigital_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital!=null) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital.ShouldSerializeSdtJson() ;
		}
		/// <summary>
		/// A list written as a Sucursales wrapper holding one DatosSucursal element per entry.
		/// IsNullable=false on the items means null entries are not written with an xsi:nil marker.
		/// </summary>
		[SoapElement(ElementName = "Sucursales" )]
		[XmlArray(ElementName = "Sucursales"  )]
		[XmlArrayItem(ElementName = "DatosSucursal" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal > gxTpr_Sucursales
		{
			// Unlike the object getters, this getter does not clear the _N flag, so after a read
			// the list exists while its flag can still be true. Only the setter clears it. The
			// collection is built with the item type name and an empty namespace.
			get {
				if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales == null)
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = new GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal >(context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal", "");
				}
				SetDirty("Sucursales");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = value;
				SetDirty("Sucursales");
			}

		}
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales==null) ;
		}
		/// <summary>
		/// An empty list is left out of XML. For example, after one read of gxTpr_Sucursales the
		/// list exists with Count 0: this returns false, yet ToJSON still adds "Sucursales".
		/// </summary>
		public bool ShouldSerializegxTpr_Sucursales()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales != null)
			{
				// The cast is to the field's own declared type and changes nothing.
				GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal> sdtList = (GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales;
				return sdtList.Count>0;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Same Count&gt;0 rule; used by ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales != null)
			{
				GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal> sdtList = (GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales;
				return sdtList.Count>0;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Same list pattern, with Solucion as the item element name and Soluciones as the dirty
		/// name.
		/// </summary>
		[SoapElement(ElementName = "Soluciones" )]
		[XmlArray(ElementName = "Soluciones"  )]
		[XmlArrayItem(ElementName = "Solucion" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion > gxTpr_Soluciones
		{
			// As with Sucursales, reading creates an empty list without clearing its _N flag.
			get {
				if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones == null)
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones = new GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion >(context, "SDTRegistroEmpresaRetorno.Empresa.Solucion", "");
				}
				SetDirty("Soluciones");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones = value;
				SetDirty("Soluciones");
			}

		}
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones==null) ;
		}
		/// <summary>
		/// Omits Soluciones from XML unless it holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Soluciones()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones != null)
			{
				GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion> sdtList = (GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones;
				return sdtList.Count>0;
			}
			else
			{
				return false;
			}
		}

		public bool ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones != null)
			{
				GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion> sdtList = (GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones;
				return sdtList.Count>0;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Same list pattern, with ErrosItem as the item element name and Erros as both element and
		/// dirty name.
		/// </summary>
		[SoapElement(ElementName = "Erros" )]
		[XmlArray(ElementName = "Erros"  )]
		[XmlArrayItem(ElementName = "ErrosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem > gxTpr_Erros
		{
			get {
				if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros == null)
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = new GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem >(context, "SDTRegistroEmpresaRetorno.Empresa.ErrosItem", "");
				}
				SetDirty("Erros");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = value;
				SetDirty("Erros");
			}

		}
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros==null) ;
		}
		/// <summary>
		/// Omits Erros from XML unless it holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros != null)
			{
				GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem> sdtList = (GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros;
				return sdtList.Count>0;
			}
			else
			{
				return false;
			}
		}

		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros != null)
			{
				GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem> sdtList = (GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros;
				return sdtList.Count>0;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Reports whether any member carries content. It stops at the first true, checking the
		/// five objects through their own ShouldSerializeSdtJson and the three lists by Count&gt;0.
		/// For example, with every field null it returns false. With only Erros holding one item it
		/// returns true, and with only an empty Sucursales list it returns false. The object
		/// ShouldSerialize methods in this class call this method on their children.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return  (ShouldSerializegxTpr_Datosempresa_Json() ||ShouldSerializegxTpr_Datosenvioemail_Json() ||ShouldSerializegxTpr_Datosdescargaemail_Json() ||ShouldSerializegxTpr_Tipoemision_Json() ||ShouldSerializegxTpr_Certificadodigital_Json() ||ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json() ||ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json() ||ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())  ;
		}

		/// <summary>
		/// Backed by the static _typeProps, so setting it through any instance changes it for all
		/// instances.
		/// </summary>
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
		/// Sets only the eight null flags; the fields are already null from their initializers. In
		/// this class it runs from the context constructor, not from the parameterless one.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N=true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail_N=true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail_N=true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision_N=true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N=true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N=true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones_N=true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N=true;
			return  ;
		}



		#region Extern

		#endregion
		#region Private
		/// <summary>
		/// True after initialize or a SetNull call. Cleared by every setter and by the five object
		/// getters, but not by the collection getters.
		/// </summary>
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N;
		/// <summary>
		/// Start null and are created on demand by the property getters; ToJSON and the
		/// ShouldSerialize methods read these fields directly.
		/// </summary>
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa = null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosenvioemail = null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosdescargaemail = null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Tipoemision = null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital = null ;
		/// <summary>
		/// The collections are built with the item type names seen in the getters, such as
		/// SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.
		/// </summary>
		protected GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal> gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = null ;
		protected GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion> gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Soluciones = null ;
		protected GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem> gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = null ;

		#endregion
	}

}
