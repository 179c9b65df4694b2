/*
 * Holds one record made of three numeric fields, twelve text fields and five optional nested
 * parts: two collections and three single objects. Each public gxTpr_ property reads or writes a
 * protected backing field, and the setters report changes through SetDirty. Attributes map every
 * property to an XML and SOAP element name. The nested parts start as null and are created on
 * first read of their property, so a single read is enough to make a part appear in ToJSON output.
 * initialize runs from the context constructor; it resets the text fields to empty and sets every
 * nested part's _N flag to true.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it. It starts empty and nothing in this class adds
		/// entries, so JsonMap finds no mapping for any key.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Static type metadata behind the TypeInfo property, so an assignment through any instance
		/// replaces it for all instances. XmlIgnore and SoapIgnore keep it out of serialized
		/// output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Neither constructor assigns the numeric fields, so they start at 0.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucaccion ;
		protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Empcodigo ;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal ;
		/// <summary>
		/// Both constructors set the text fields to "", so getters return empty text rather than
		/// null unless a caller assigns null explicitly.
		/// </summary>
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo ;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre ;
		/// <summary>
		/// Null flags for the five nested parts. SetNull sets them to true and every setter clears
		/// them, but the _IsNull methods ignore them and test only the backing field. After
		/// initialize, for example, the Codigossucursal flag is true, and reading the collection
		/// property creates a collection without clearing it.
		/// </summary>
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_N ;
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N ;
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N ;
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N ;
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_N ;
		/// <summary>
		/// Each nested part stays null until its property getter runs or a caller assigns it, and
		/// ToJSON omits any part that is still null.
		/// </summary>
		protected GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem> gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal=null ;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento=null ;
		protected GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem> gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios=null ;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion=null ;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion=null ;

		/// <summary>
		/// Serializers use this parameterless constructor. It neither assigns context nor calls
		/// initialize, so the five null flags keep their default false here, whereas the context
		/// constructor leaves them true.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre = "";


		}
		/// <summary>
		/// The context is stored before initialize runs, and the getters later pass this same
		/// context to the nested parts and collections they create.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Looks the JSON name up in the shared table, creating the table on the first call. A
		/// Hashtable indexer returns null for a missing key, and since the table is never filled
		/// here, the cast yields null for every input.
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
		/// Serializes with includeState set to true through the overload below.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits the fifteen scalar properties in a fixed order, then the nested parts.
		/// includeState is not read in this body, so both overloads produce the same output. The
		/// scalars are read through their getters, which have no side effects.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("SucAccion", gxTpr_Sucaccion, false);

			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("SucCodSucursal", gxTpr_Succodsucursal, false);

			AddObjectProperty("SucNomComercial", gxTpr_Sucnomcomercial, false);

			AddObjectProperty("SucApodo", gxTpr_Sucapodo, false);

			AddObjectProperty("SucDomFiscal", gxTpr_Sucdomfiscal, false);

			AddObjectProperty("SucDepartamento", gxTpr_Sucdepartamento, false);

			AddObjectProperty("SucCiudad", gxTpr_Succiudad, false);

			AddObjectProperty("SucTelefono", gxTpr_Suctelefono, false);

			AddObjectProperty("SucTelefono2", gxTpr_Suctelefono2, false);

			AddObjectProperty("SucCorreoRespSucursal", gxTpr_Succorreorespsucursal, false);

			AddObjectProperty("SucCorreoRepImpresa", gxTpr_Succorreorepimpresa, false);

			AddObjectProperty("SucInfAdicional", gxTpr_Sucinfadicional, false);

			AddObjectProperty("SucLogo", gxTpr_Suclogo, false);

			AddObjectProperty("SucLogoNombre", gxTpr_Suclogonombre, false);
			// The nested parts are read from the backing fields rather than through the gxTpr_
			// getters, so serializing neither creates empty parts nor calls SetDirty. For example,
			// a fresh instance emits only the fifteen scalars, but after one read of
			// gxTpr_Licenciamento it also emits Licenciamento, even if nothing in it was set. A
			// non-null but empty collection is still emitted here, unlike under the Count > 0
			// check in the ShouldSerialize methods.
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal != null)
			{

				AddObjectProperty("CodigosSucursal", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal, false);
			}
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null)
			{

				AddObjectProperty("Licenciamento", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento, false);
			}
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios != null)
			{

				AddObjectProperty("Usuarios", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios, false);
			}
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null)
			{

				AddObjectProperty("ConfIntegracion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion, false);
			}
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion != null)
			{

				AddObjectProperty("Impresion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion, false);
			}
			return  ;
		}



		/// <summary>
		/// Every scalar property follows this pattern. The getter returns the backing field
		/// unchanged, and the setter stores the value with no validation or range check, then calls
		/// SetDirty. The name passed to SetDirty uses the casing that follows gxTpr_, which differs
		/// from the element name, for example "Sucaccion" against "SucAccion".
		/// </summary>
		[  SoapElement( ElementName = "SucAccion" )]
		[  XmlElement( ElementName = "SucAccion"   )]
		public short gxTpr_Sucaccion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucaccion ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = value;
				SetDirty("Sucaccion");
			}

		}

		/// <summary>
		/// This code is a long, unlike the two short codes beside it, so only this field can hold
		/// values beyond 32767.
		/// </summary>
		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Empcodigo ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[  SoapElement( ElementName = "SucCodSucursal" )]
		[  XmlElement( ElementName = "SucCodSucursal"   )]
		public short gxTpr_Succodsucursal
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = value;
				SetDirty("Succodsucursal");
			}

		}

		[  SoapElement( ElementName = "SucNomComercial" )]
		[  XmlElement( ElementName = "SucNomComercial"   )]
		public string gxTpr_Sucnomcomercial
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = value;
				SetDirty("Sucnomcomercial");
			}

		}

		[  SoapElement( ElementName = "SucApodo" )]
		[  XmlElement( ElementName = "SucApodo"   )]
		public string gxTpr_Sucapodo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = value;
				SetDirty("Sucapodo");
			}

		}

		[  SoapElement( ElementName = "SucDomFiscal" )]
		[  XmlElement( ElementName = "SucDomFiscal"   )]
		public string gxTpr_Sucdomfiscal
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = value;
				SetDirty("Sucdomfiscal");
			}

		}

		[  SoapElement( ElementName = "SucDepartamento" )]
		[  XmlElement( ElementName = "SucDepartamento"   )]
		public string gxTpr_Sucdepartamento
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = value;
				SetDirty("Sucdepartamento");
			}

		}

		[  SoapElement( ElementName = "SucCiudad" )]
		[  XmlElement( ElementName = "SucCiudad"   )]
		public string gxTpr_Succiudad
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad = value;
				SetDirty("Succiudad");
			}

		}

		[  SoapElement( ElementName = "SucTelefono" )]
		[  XmlElement( ElementName = "SucTelefono"   )]
		public string gxTpr_Suctelefono
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = value;
				SetDirty("Suctelefono");
			}

		}

		[  SoapElement( ElementName = "SucTelefono2" )]
		[  XmlElement( ElementName = "SucTelefono2"   )]
		public string gxTpr_Suctelefono2
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = value;
				SetDirty("Suctelefono2");
			}

		}

		[  SoapElement( ElementName = "SucCorreoRespSucursal" )]
		[  XmlElement( ElementName = "SucCorreoRespSucursal"   )]
		public string gxTpr_Succorreorespsucursal
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = value;
				SetDirty("Succorreorespsucursal");
			}

		}

		[  SoapElement( ElementName = "SucCorreoRepImpresa" )]
		[  XmlElement( ElementName = "SucCorreoRepImpresa"   )]
		public string gxTpr_Succorreorepimpresa
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = value;
				SetDirty("Succorreorepimpresa");
			}

		}

		[  SoapElement( ElementName = "SucInfAdicional" )]
		[  XmlElement( ElementName = "SucInfAdicional"   )]
		public string gxTpr_Sucinfadicional
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = value;
				SetDirty("Sucinfadicional");
			}

		}

		/// <summary>
		/// Held as a string like the other text fields, and the setter does no conversion or size
		/// check.
		/// </summary>
		[  SoapElement( ElementName = "SucLogo" )]
		[  XmlElement( ElementName = "SucLogo"   )]
		public string gxTpr_Suclogo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo = value;
				SetDirty("Suclogo");
			}

		}

		[  SoapElement( ElementName = "SucLogoNombre" )]
		[  XmlElement( ElementName = "SucLogoNombre"   )]
		public string gxTpr_Suclogonombre
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre = value;
				SetDirty("Suclogonombre");
			}

		}

		/// <summary>
		/// Serialized as an XML array named CodigosSucursal, with one CodigosSucursalItem element
		/// per entry. IsNullable=false means null entries are not written as xsi:nil elements.
		/// </summary>
		[  SoapElement( ElementName = "CodigosSucursal" )]
		[  XmlArray( ElementName = "CodigosSucursal"   )]
		[  XmlArrayItem( ElementName = "CodigosSucursalItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem> gxTpr_Codigossucursal
		{
			get {
				// Creates an empty collection on first read, tagged with the item type name, so
				// callers can add entries without a null check. This getter calls SetDirty on
				// every read, even when nothing changes. Unlike the single-object getters, it does
				// not clear the _N flag.
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal = new GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem>( context, "SDTRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem", "");
				}
				SetDirty("Codigossucursal");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal ;
			}

			// Assigning null is accepted: the field becomes null and the flag false, so IsNull
			// then reports true while the flag says the part is present.
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_N = false;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal = value;
				SetDirty("Codigossucursal");
			}
		}
		/// <summary>
		/// After this call, the next read of gxTpr_Codigossucursal creates a fresh empty
		/// collection, so any earlier entries are gone rather than restored.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal = null;
		}
		/// <summary>
		/// Tests only the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal == null;
		}
		/// <summary>
		/// True only for a non-null collection with at least one entry, so an empty collection
		/// gives false. Count is read through the List&lt;T&gt; view of the collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal != null && ((System.Collections.Generic.List<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem>)gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal).Count > 0;
		}

		[  SoapElement( ElementName = "Licenciamento" )]
		[  XmlElement( ElementName = "Licenciamento"   )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento gxTpr_Licenciamento
		{
			// Uses the same lazy creation as the collection getter, but this getter also clears
			// the null flag. Any read therefore marks the part as present and calls SetDirty.
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = false;
				SetDirty("Licenciamento");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = false;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = value;
				SetDirty("Licenciamento");
			}
		}
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = null;
		}
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento == null;
		}
		/// <summary>
		/// False when the part is null; otherwise the nested object's own ShouldSerializeSdtJson
		/// decides.
		/// </summary>
		public bool ShouldSerializegxTpr_Licenciamento_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null && gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Follows the same structure and rules as CodigosSucursal: an array element Usuarios
		/// holding UsuariosItem entries, created lazily on read, with SetDirty on every read.
		/// </summary>
		[  SoapElement( ElementName = "Usuarios" )]
		[  XmlArray( ElementName = "Usuarios"   )]
		[  XmlArrayItem( ElementName = "UsuariosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem> gxTpr_Usuarios
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem>( context, "SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem", "");
				}
				SetDirty("Usuarios");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = false;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = value;
				SetDirty("Usuarios");
			}
		}
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = null;
		}
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null;
		}
		public bool ShouldSerializegxTpr_Usuarios_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios != null && ((System.Collections.Generic.List<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem>)gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios).Count > 0;
		}

		/// <summary>
		/// Follows the same pattern as Licenciamento: the first read creates the part with this
		/// instance's context, clears the null flag and calls SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ConfIntegracion" )]
		[  XmlElement( ElementName = "ConfIntegracion"   )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion gxTpr_Confintegracion
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = false;
				SetDirty("Confintegracion");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = false;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = value;
				SetDirty("Confintegracion");
			}
		}
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = null;
		}
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion == null;
		}
		public bool ShouldSerializegxTpr_Confintegracion_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null && gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Follows the same pattern as Licenciamento; the three single-object parts differ only in
		/// type and element name.
		/// </summary>
		[  SoapElement( ElementName = "Impresion" )]
		[  XmlElement( ElementName = "Impresion"   )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion gxTpr_Impresion
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = false;
				SetDirty("Impresion");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = false;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion = value;
				SetDirty("Impresion");
			}
		}
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion = null;
		}
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion == null;
		}
		public bool ShouldSerializegxTpr_Impresion_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion != null && gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion.ShouldSerializeSdtJson();
		}
		/// <summary>
		/// Always true regardless of content, so a caller that consults it never skips this record,
		/// even when every field still holds its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Reads and writes the static _typeProps, so every instance of this class shares the
		/// value.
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
		/// Repeats the string defaults of the parameterless constructor and also sets all five null
		/// flags to true. It touches neither the numeric fields nor the nested objects, so calling
		/// it again on a used instance leaves those values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre = "";
			// These flags mark the nested parts as null, matching their null fields at
			// construction; the getters and setters clear them later.
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = true;


			return  ;
		}



	}

}
