/*
 * Models the "Datos" block of a synchronization return message: one nested parameters object and
 * seven typed item collections, mapped to SOAP/XML elements and to JSON. Each member follows the
 * same pattern: a backing field with a companion _N null flag, a getter that creates the value on
 * first read and marks the member dirty, a setter, SetNull/IsNull helpers, and ShouldSerialize
 * predicates that the serializers consult. The context constructor calls initialize to raise every
 * _N flag. ToJSON writes each non-null field, and ShouldSerializeSdtJson reports whether any
 * member holds content.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SDTWebSincronizarRetorno.Datos")]
	[XmlType(TypeName = "SDTWebSincronizarRetorno.Datos", Namespace = "KB_Factura")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizarRetorno_Datos : GxUserType {
		/// <summary>
		/// Leaves context null and skips initialize, so every _N flag keeps the bool default false;
		/// a getter reached after this constructor creates its value with a null context.
		/// XmlSerializer needs a public parameterless constructor like this one.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos() {
			/* Constructor for complex type SDTWebSincronizarRetorno.Datos */
		}
		/// <summary>
		/// Stores the context before initialize runs, because the getters later pass this context
		/// to every nested object and collection they create.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos(IGxContext context) {
			/* Constructor for complex type SDTWebSincronizarRetorno.Datos */
			this.context = context;
			initialize();
		}
		#region Properties

		[SoapElement(ElementName="Parametros")]
		[XmlElement(ElementName="Parametros")]
		public SdtSDTWebSincronizarRetorno_Datos_Parametros gxTpr_Parametros { 
			// Reading has side effects: it creates the nested object if absent, clears the null
			// flag and marks "Parametros" dirty. Probing this property to inspect it therefore
			// changes what the instance reports.
			get { 
				if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros == null) {
					gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros = new SdtSDTWebSincronizarRetorno_Datos_Parametros(context);
				}
				// Unlike the collection getters below, this getter also resets the _N flag on
				// read.
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = false;
				SetDirty("Parametros");
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros;
			}
			// A null value is accepted: the field becomes null while _N is false, so IsNull
			// returns true even though the flag says not-null.
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros = value; 
				SetDirty("Parametros");
			}
		}

		/// <summary>
		/// Unlike assigning null through the setter, this raises the _N flag and does not call
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag, so it agrees with the flag only when SetNull or
		/// initialize set it.
		/// </summary>
		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_IsNull()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros == null;
		}

		/// <summary>
		/// Delegates to the nested object's own content check, so a Parametros object with nothing
		/// to write is omitted rather than written as an empty element.
		/// </summary>
		public bool ShouldSerializegxTpr_Parametros()
		{
			return  ((gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros != null) && gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// Same test as the XML predicate above; ShouldSerializeSdtJson uses this one for the JSON
		/// path.
		/// </summary>
		public bool ShouldSerializegxTpr_Parametros_Json()
		{
			return  ((gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros != null) && gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="RUT")]
		[XmlArray(ElementName="RUT")]
		[XmlArrayItem(ElementName="RUTItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_RUTItem> gxTpr_Rut {
			// Creates an empty collection on first read, tagged with the item type name, and marks
			// "Rut" dirty; the _N flag is left untouched here, so it stays true after initialize
			// until the setter runs.
			get {
				if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut == null) {
					gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = new GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_RUTItem>( context, "SDTWebSincronizarRetorno.Datos.RUTItem", "");
				}
				SetDirty("Rut");
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut;
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = value; 
				SetDirty("Rut");
			}
		}

		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = null;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_IsNull()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut == null;
		}

		/// <summary>
		/// An existing but empty collection counts as absent: Count 0 gives false, so no empty RUT
		/// wrapper element is written. One item gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Rut()
		{
			return  ((gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut != null) && (gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut.Count > 0))  ;
		}
		/// <summary>
		/// Same null-and-count test as the XML predicate; this one feeds ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Rut_GxSimpleCollection_Json() 
		{ 
			return 
					((gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut != null) 
					&&
					(gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut.Count > 0))  ;
		}

		[SoapElement(ElementName="Empresa")]
		[XmlArray(ElementName="Empresa")]
		[XmlArrayItem(ElementName="EmpresaItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_EmpresaItem> gxTpr_Empresa {
			// Same lazy-create, dirty-marking pattern as the RUT collection; the dirty name
			// "Empresa" matches the element name.
			get {
				if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa == null) {
					gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = new GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_EmpresaItem>( context, "SDTWebSincronizarRetorno.Datos.EmpresaItem", "");
				}
				SetDirty("Empresa");
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa;
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = value; 
				SetDirty("Empresa");
			}
		}

		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = null;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_IsNull()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa == null;
		}

		/// <summary>
		/// False for a null or zero-length collection, so the Empresa array is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresa()
		{
			return  ((gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa != null) && (gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa.Count > 0))  ;
		}
		public bool ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json() 
		{ 
			return 
					((gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa != null) 
					&&
					(gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa.Count > 0))  ;
		}

		[SoapElement(ElementName="Usuario")]
		[XmlArray(ElementName="Usuario")]
		[XmlArrayItem(ElementName="UsuarioItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_UsuarioItem> gxTpr_Usuario {
			// Same pattern again; reading this on an otherwise empty instance creates an empty
			// Usuario collection, which ToJSON will then write because it checks only for null.
			get {
				if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario == null) {
					gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = new GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_UsuarioItem>( context, "SDTWebSincronizarRetorno.Datos.UsuarioItem", "");
				}
				SetDirty("Usuario");
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario;
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = value; 
				SetDirty("Usuario");
			}
		}

		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = null;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_IsNull()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario == null;
		}

		public bool ShouldSerializegxTpr_Usuario()
		{
			return  ((gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario != null) && (gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario.Count > 0))  ;
		}
		public bool ShouldSerializegxTpr_Usuario_GxSimpleCollection_Json() 
		{ 
			return 
					((gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario != null) 
					&&
					(gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario.Count > 0))  ;
		}

		[SoapElement(ElementName="CFE")]
		[XmlArray(ElementName="CFE")]
		[XmlArrayItem(ElementName="CFEItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_CFEItem> gxTpr_Cfe {
			// The dirty name here is "Cfe" while the XML and JSON name is "CFE"; SetDirty receives
			// the property spelling, not the element spelling.
			get {
				if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe == null) {
					gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = new GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_CFEItem>( context, "SDTWebSincronizarRetorno.Datos.CFEItem", "");
				}
				SetDirty("Cfe");
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe;
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = value; 
				SetDirty("Cfe");
			}
		}

		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = null;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_IsNull()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe == null;
		}

		public bool ShouldSerializegxTpr_Cfe()
		{
			return  ((gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe != null) && (gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe.Count > 0))  ;
		}
		public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json() 
		{ 
			return 
					((gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe != null) 
					&&
					(gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe.Count > 0))  ;
		}

		[SoapElement(ElementName="Repositorio")]
		[XmlArray(ElementName="Repositorio")]
		[XmlArrayItem(ElementName="RepositorioItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_RepositorioItem> gxTpr_Repositorio {
			// Same lazy-create pattern for the Repositorio items.
			get {
				if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio == null) {
					gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = new GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_RepositorioItem>( context, "SDTWebSincronizarRetorno.Datos.RepositorioItem", "");
				}
				SetDirty("Repositorio");
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio;
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = value; 
				SetDirty("Repositorio");
			}
		}

		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = null;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_IsNull()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio == null;
		}

		public bool ShouldSerializegxTpr_Repositorio()
		{
			return  ((gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio != null) && (gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio.Count > 0))  ;
		}
		public bool ShouldSerializegxTpr_Repositorio_GxSimpleCollection_Json() 
		{ 
			return 
					((gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio != null) 
					&&
					(gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio.Count > 0))  ;
		}

		[SoapElement(ElementName="Recibidos")]
		[XmlArray(ElementName="Recibidos")]
		[XmlArrayItem(ElementName="RecibidosItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_RecibidosItem> gxTpr_Recibidos {
			// Same lazy-create pattern for the Recibidos items.
			get {
				if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos == null) {
					gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = new GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_RecibidosItem>( context, "SDTWebSincronizarRetorno.Datos.RecibidosItem", "");
				}
				SetDirty("Recibidos");
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos;
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = value; 
				SetDirty("Recibidos");
			}
		}

		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = null;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_IsNull()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos == null;
		}

		public bool ShouldSerializegxTpr_Recibidos()
		{
			return  ((gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos != null) && (gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos.Count > 0))  ;
		}
		public bool ShouldSerializegxTpr_Recibidos_GxSimpleCollection_Json() 
		{ 
			return 
					((gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos != null) 
					&&
					(gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos.Count > 0))  ;
		}

		[SoapElement(ElementName="WhiteLabel")]
		[XmlArray(ElementName="WhiteLabel")]
		[XmlArrayItem(ElementName="WhiteLabelItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem> gxTpr_Whitelabel {
			// SetDirty uses "Whitelabel" while the element and JSON key are "WhiteLabel", the same
			// split as CFE above.
			get {
				if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel == null) {
					gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = new GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem>( context, "SDTWebSincronizarRetorno.Datos.WhiteLabelItem", "");
				}
				SetDirty("Whitelabel");
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel;
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = value; 
				SetDirty("Whitelabel");
			}
		}

		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = null;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_IsNull()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel == null;
		}

		public bool ShouldSerializegxTpr_Whitelabel()
		{
			return  ((gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel != null) && (gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel.Count > 0))  ;
		}
		public bool ShouldSerializegxTpr_Whitelabel_GxSimpleCollection_Json() 
		{ 
			return 
					((gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel != null) 
					&&
					(gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel.Count > 0))  ;
		}
		#endregion

		/// <summary>
		/// The chain short-circuits at the first member with content. An instance whose Parametros
		/// is empty and whose seven collections are null or have Count 0 returns false, so a parent
		/// using this check omits the whole block.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (
					ShouldSerializegxTpr_Parametros_Json()
					 || ShouldSerializegxTpr_Rut_GxSimpleCollection_Json()
					 || ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json()
					 || ShouldSerializegxTpr_Usuario_GxSimpleCollection_Json()
					 || ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
					 || ShouldSerializegxTpr_Repositorio_GxSimpleCollection_Json()
					 || ShouldSerializegxTpr_Recibidos_GxSimpleCollection_Json()
					 || ShouldSerializegxTpr_Whitelabel_GxSimpleCollection_Json()
			);
		}
		
		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances; nothing in this class adds entries, so
		/// JsonMap returns null for every key it is asked about.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first call, then looks the key up; a missing key yields null
		/// through the cast.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// The parameterless form forwards with includeState true; the overload below does not read
		/// that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Reads the backing fields directly instead of the properties, so serializing neither
		/// creates missing collections nor marks anything dirty. A null field is skipped, but a
		/// non-null empty collection is still written, unlike the ShouldSerialize predicates, which
		/// also require Count above zero.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 
			if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros != null)
			{
				// JSON keys use the XML element spellings such as "RUT", "CFE" and "WhiteLabel",
				// not the property names; the same false flag is passed for every member.
				AddObjectProperty("Parametros", gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros, false);
			}
			if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut != null)
			{
				AddObjectProperty("RUT", gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut, false);
			}
			if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa != null)
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa, false);
			}
			if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario != null)
			{
				AddObjectProperty("Usuario", gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario, false);
			}
			if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe, false);
			}
			if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio != null)
			{
				AddObjectProperty("Repositorio", gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio, false);
			}
			if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos != null)
			{
				AddObjectProperty("Recibidos", gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos, false);
			}
			if (gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel != null)
			{
				AddObjectProperty("WhiteLabel", gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel, false);
			}
		}
		#endregion

		#region Static declaration
		/// <summary>
		/// Static, so every instance shares one type-info value, and assigning TypeInfo on any
		/// instance replaces it for all.
		/// </summary>
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		[XmlIgnore]
		[SoapIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{ get { return _typeProps ; } set { _typeProps = value ; } }
		#endregion

		#region Declaration

		/// <summary>
		/// Each member has a bool _N flag beside its value field; the flag is raised by initialize
		/// and SetNull and cleared by the setters and by the Parametros getter.
		/// </summary>
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N;
		/// <summary>
		/// All value fields start null; only a getter or setter ever assigns them a live object.
		/// </summary>
		protected SdtSDTWebSincronizarRetorno_Datos_Parametros gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros = null;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N;
		protected GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_RUTItem> gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = null;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N;
		protected GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_EmpresaItem> gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = null;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N;
		protected GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_UsuarioItem> gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = null;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N;
		protected GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_CFEItem> gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = null;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N;
		protected GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_RepositorioItem> gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = null;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N;
		protected GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_RecibidosItem> gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = null;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N;
		protected GXBaseCollection<SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem> gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = null;
		#endregion

		/// <summary>
		/// Raises all eight _N flags but allocates nothing, so every member stays null and is
		/// skipped by ToJSON until a getter or setter touches it. The doubled semicolons are empty
		/// statements with no effect.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = true;;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = true;;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = true;;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = true;;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = true;;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = true;;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = true;;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = true;;
		}
	}
}
