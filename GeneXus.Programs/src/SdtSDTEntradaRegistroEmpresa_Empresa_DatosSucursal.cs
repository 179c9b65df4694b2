/*
 * Holds one DatosSucursal record of the SDTEntradaRegistroEmpresa structure as fifteen string
 * fields, two item collections (CodigosSucursal, Usuarios) and three nested objects
 * (Licenciamento, ConfIntegracion, Impresion), so it can be read and written as XML/SOAP or JSON.
 * Fourteen of the strings have a paired _N flag: true means never assigned, a setter clears it,
 * and the matching ShouldSerialize method tells the serializer to leave that element out. Each
 * setter also calls SetDirty with the member's name, so the base type can track which members were
 * touched. The collections and nested objects stay null until a getter first reads them, and that
 * getter then builds them with the stored context. ToJSON writes every string under a fixed key,
 * but it writes the collections and nested objects only once they exist.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// The element and type name is the full dotted path with an empty namespace, so incoming XML
	/// must use exactly this element name for the serializer to bind it to this class.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal : GxUserType
	{
		/// <summary>
		/// The key table is static, so all instances share it; JsonMap creates it on first use and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// This type metadata is static and is exposed through the TypeInfo property, so a value
		/// set through any one instance is seen by all of them.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// XmlSerializer uses this constructor. It gives every string an empty value and sets each
		/// string's _N flag to true, so any field missing from the input document is still reported
		/// as unset.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = "";
			// This flag is what ShouldSerializegxTpr_Sucaccion negates; it stays true until the
			// setter runs, even though the field already holds "".
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N = true;
			// Suclogonombre is the only string without an _N flag, so nothing here marks it as
			// unset and the serializer writes it whatever its value.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre = "";
		}

		/// <summary>
		/// Constructor for use in code: it stores the context and then resets all fields through
		/// initialize.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal(IGxContext context)
		{
			// The context must be assigned here because the lazy getters pass it to each
			// collection and nested object they create.
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Translates a JSON key by looking it up in the shared table, which is created empty on
		/// the first call.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable's indexer returns null for a key it lacks, and casting null to String
			// succeeds, so an unknown key yields null rather than an exception.
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless form that always passes true for includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read in this body. Keys are added in a fixed order: the fifteen
		/// strings first, then the five composite members. Each call passes false as its third
		/// argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The strings are read through their getters and added whatever their _N flags say, so
			// an unassigned field still appears in the JSON as an empty string, unlike in XML.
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


			// Like every string above, this is added unconditionally. Because it has no flag, the
			// JSON and XML outputs agree for this member.
			AddObjectProperty("SucLogoNombre", gxTpr_Suclogonombre, false);

			// This test reads the backing field and not gxTpr_Codigossucursal. The getter would
			// create an empty collection and call SetDirty, so a mere JSON write would change the
			// object's state. A collection that was never created is left out.
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal != null)
			{
				AddObjectProperty("CodigosSucursal", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal, false);
			}
			// The nested object is added as soon as it exists, even if it holds nothing. This is
			// looser than the XML rule in ShouldSerializegxTpr_Licenciamento, which also asks the
			// object itself.
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null)
			{
				AddObjectProperty("Licenciamento", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento, false);
			}
			// The test is on null only, so a created but empty Usuarios collection is written as
			// an empty JSON array, while XML leaves it out because its ShouldSerialize method
			// requires Count > 0.
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios != null)
			{
				AddObjectProperty("Usuarios", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios, false);
			}
			// A ConfIntegracion object created by a single read of its getter is enough to put
			// this key in the output.
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null)
			{
				AddObjectProperty("ConfIntegracion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion, false);
			}
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion != null)
			{
				AddObjectProperty("Impresion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// The SOAP and XML element names match the JSON keys used in ToJSON, so the same input
		/// names work for both formats.
		/// </summary>
		[  SoapElement(ElementName="SucAccion" )]
		[  XmlElement(ElementName="SucAccion"   )]
		public string gxTpr_Sucaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion; 
			}
 
			// The flag is cleared before the value is stored, and SetDirty runs last with the name
			// "Sucaccion". That name is the dirty-tracking key, not the XML element name.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = value;
				SetDirty("Sucaccion");
			}

		}
		/// <summary>
		/// XmlSerializer calls a public bool ShouldSerialize&lt;Property&gt; method before writing
		/// that property. For example, on a fresh instance it returns !true, which is false, so
		/// SucAccion is omitted. After gxTpr_Sucaccion = "" it returns true, and an empty SucAccion
		/// element is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucaccion()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N)) ;
		}





		[  SoapElement(ElementName="EmpCodigo" )]
		[  XmlElement(ElementName="EmpCodigo"   )]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo; 
			}
 
			// The setter accepts any value, including null, and still clears the flag, so
			// assigning null counts as set.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}
		/// <summary>
		/// Returns false only while the field has never been assigned since construction or
		/// initialize; nothing in this class sets the flag back to true for strings.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N)) ;
		}





		[  SoapElement(ElementName="SucCodSucursal" )]
		[  XmlElement(ElementName="SucCodSucursal"   )]
		public string gxTpr_Succodsucursal
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal; 
			}
 
			// Same pattern as the other strings: clear the flag, store the value, then record
			// "Succodsucursal" as dirty.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = value;
				SetDirty("Succodsucursal");
			}

		}
		/// <summary>
		/// If this returns false, the XML output has no SucCodSucursal element at all, not even an
		/// empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Succodsucursal()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N)) ;
		}





		[  SoapElement(ElementName="SucNomComercial" )]
		[  XmlElement(ElementName="SucNomComercial"   )]
		public string gxTpr_Sucnomcomercial
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial; 
			}
 
			// No check is made on length or content; the value is stored exactly as given.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = value;
				SetDirty("Sucnomcomercial");
			}

		}
		public bool ShouldSerializegxTpr_Sucnomcomercial()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N)) ;
		}





		[  SoapElement(ElementName="SucApodo" )]
		[  XmlElement(ElementName="SucApodo"   )]
		public string gxTpr_Sucapodo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo; 
			}
 
			// Assigning the same value again still calls SetDirty, because no comparison with the
			// old value is made.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = value;
				SetDirty("Sucapodo");
			}

		}
		public bool ShouldSerializegxTpr_Sucapodo()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N)) ;
		}





		[  SoapElement(ElementName="SucDomFiscal" )]
		[  XmlElement(ElementName="SucDomFiscal"   )]
		public string gxTpr_Sucdomfiscal
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal; 
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = value;
				SetDirty("Sucdomfiscal");
			}

		}
		/// <summary>
		/// The flag tracks assignment, not content: a field set to "" serializes, while a field
		/// never set does not.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucdomfiscal()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N)) ;
		}





		[  SoapElement(ElementName="SucDepartamento" )]
		[  XmlElement(ElementName="SucDepartamento"   )]
		public string gxTpr_Sucdepartamento
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento; 
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = value;
				SetDirty("Sucdepartamento");
			}

		}
		public bool ShouldSerializegxTpr_Sucdepartamento()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N)) ;
		}





		[  SoapElement(ElementName="SucCiudad" )]
		[  XmlElement(ElementName="SucCiudad"   )]
		public string gxTpr_Succiudad
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad; 
			}
 
			// The dirty-tracking key "Succiudad" uses this casing, not the "SucCiudad" casing of
			// the XML element.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad = value;
				SetDirty("Succiudad");
			}

		}
		public bool ShouldSerializegxTpr_Succiudad()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N)) ;
		}





		[  SoapElement(ElementName="SucTelefono" )]
		[  XmlElement(ElementName="SucTelefono"   )]
		public string gxTpr_Suctelefono
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono; 
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = value;
				SetDirty("Suctelefono");
			}

		}
		public bool ShouldSerializegxTpr_Suctelefono()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N)) ;
		}





		/// <summary>
		/// This is separate from SucTelefono, with its own flag and its own dirty key
		/// "Suctelefono2".
		/// </summary>
		[  SoapElement(ElementName="SucTelefono2" )]
		[  XmlElement(ElementName="SucTelefono2"   )]
		public string gxTpr_Suctelefono2
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2; 
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = value;
				SetDirty("Suctelefono2");
			}

		}
		public bool ShouldSerializegxTpr_Suctelefono2()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N)) ;
		}





		/// <summary>
		/// The element name SucCorreoRespSucursal is longer than the property and dirty-key names,
		/// so XML and JSON callers must use this form.
		/// </summary>
		[  SoapElement(ElementName="SucCorreoRespSucursal" )]
		[  XmlElement(ElementName="SucCorreoRespSucursal"   )]
		public string gxTpr_Succorreorespsucursal
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal; 
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = value;
				SetDirty("Succorreorespsucursal");
			}

		}
		public bool ShouldSerializegxTpr_Succorreorespsucursal()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N)) ;
		}





		/// <summary>
		/// Same as the other strings; only the element name and the dirty key differ.
		/// </summary>
		[  SoapElement(ElementName="SucCorreoRepImpresa" )]
		[  XmlElement(ElementName="SucCorreoRepImpresa"   )]
		public string gxTpr_Succorreorepimpresa
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa; 
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = value;
				SetDirty("Succorreorepimpresa");
			}

		}
		public bool ShouldSerializegxTpr_Succorreorepimpresa()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N)) ;
		}





		/// <summary>
		/// Like every string here, the value is exposed as a plain string with no trimming or
		/// normalisation.
		/// </summary>
		[  SoapElement(ElementName="SucInfAdicional" )]
		[  XmlElement(ElementName="SucInfAdicional"   )]
		public string gxTpr_Sucinfadicional
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional; 
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = value;
				SetDirty("Sucinfadicional");
			}

		}
		public bool ShouldSerializegxTpr_Sucinfadicional()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N)) ;
		}





		/// <summary>
		/// The logo travels as a plain string field alongside SucLogoNombre, and it follows the
		/// normal flag rules.
		/// </summary>
		[  SoapElement(ElementName="SucLogo" )]
		[  XmlElement(ElementName="SucLogo"   )]
		public string gxTpr_Suclogo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo; 
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo = value;
				SetDirty("Suclogo");
			}

		}
		/// <summary>
		/// Unlike SucLogoNombre, this element is omitted until the setter has run at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Suclogo()
		{
			return  !((bool)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N)) ;
		}





		[  SoapElement(ElementName="SucLogoNombre" )]
		[  XmlElement(ElementName="SucLogoNombre"   )]
		public string gxTpr_Suclogonombre
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre; 
			}
 
			// There is no flag to clear, so the setter only stores the value and records
			// "Suclogonombre" as dirty.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre = value;
				SetDirty("Suclogonombre");
			}

		}

		/// <summary>
		/// The collection is written as a CodigosSucursal wrapper element with one
		/// CodigosSucursalItem child per entry. IsNullable=false means null entries are not written
		/// as nil elements.
		/// </summary>
		[  SoapElement(ElementName="CodigosSucursal" )]
		[  XmlArray(ElementName="CodigosSucursal"  )]
		[  XmlArrayItem(ElementName="CodigosSucursalItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem> gxTpr_Codigossucursal
		{
			// The getter creates the collection on first access, passing the context and the item
			// type's dotted name. Callers can therefore add items without a null check.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal = new GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem>( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem", "");
				}
				// Every read calls SetDirty, even one that only inspects the collection. This
				// getter does not clear the _N flag, unlike the getters of the nested objects.
				SetDirty("Codigossucursal");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal;
			}
 
			// Assigning null here leaves the field null but sets the flag to false, so the next
			// read through the getter replaces the null with a new empty collection.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal = value;
				SetDirty("Codigossucursal");
			}

		}

		/// <summary>
		/// Clears the collection by dropping the reference and setting the flag back to true. The
		/// next getter read builds a fresh, empty collection.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal = null;
		}

		/// <summary>
		/// Only the reference is checked; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal==null) ;
		}

		/// <summary>
		/// Returns true only when the collection exists and holds at least one item. A collection
		/// created by a getter read but never filled counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal!=null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal.Count>0;
		}


		[  SoapElement(ElementName="Licenciamento" )]
		[  XmlElement(ElementName="Licenciamento"   )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento gxTpr_Licenciamento
		{
			// On first read the nested object is built with the context; without a stored context
			// it is built with a null one.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento(context);
				}
				// Reading this property clears its flag and marks it dirty, so even a read-only
				// access makes the member count as present.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = false;
				SetDirty("Licenciamento");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento;
			}
 
			// The setter also accepts null; the getter will then rebuild an empty object on the
			// next read.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = value;
				SetDirty("Licenciamento");
			}

		}

		/// <summary>
		/// Resets the member to never-set: the flag becomes true and the reference is dropped, so
		/// ToJSON and both ShouldSerialize methods skip it until it is read or assigned again.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento==null) ;
		}

		/// <summary>
		/// The object must exist and its own ShouldSerializeSdtJson must agree before XML includes
		/// it, so whether it is written depends on the nested type.
		/// </summary>
		public bool ShouldSerializegxTpr_Licenciamento()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Uses exactly the same test as the XML check above; the two differ only in which
		/// serializer calls them.
		/// </summary>
		public bool ShouldSerializegxTpr_Licenciamento_Json()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The collection is written as a Usuarios wrapper with UsuarioItem children, and null
		/// entries are skipped.
		/// </summary>
		[  SoapElement(ElementName="Usuarios" )]
		[  XmlArray(ElementName="Usuarios"  )]
		[  XmlArrayItem(ElementName="UsuarioItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem> gxTpr_Usuarios
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem>( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem", "");
				}
				// As with CodigosSucursal, each read marks the member dirty and leaves the _N flag
				// as it was.
				SetDirty("Usuarios");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios;
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios = value;
				SetDirty("Usuarios");
			}

		}

		/// <summary>
		/// After this call, the IsNull method returns true until the getter or setter runs again.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios==null) ;
		}

		/// <summary>
		/// Both this XML check and the _Json variant require a non-null collection with Count &gt;
		/// 0. For example, a collection holding one item returns true, and an empty one returns
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Usuarios()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios!=null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios.Count>0;
		}
		public bool ShouldSerializegxTpr_Usuarios_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios!=null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios.Count>0;
		}



		/// <summary>
		/// The third nested object follows the same lazy create, clear flag and mark dirty steps as
		/// Licenciamento.
		/// </summary>
		[  SoapElement(ElementName="ConfIntegracion" )]
		[  XmlElement(ElementName="ConfIntegracion"   )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion gxTpr_Confintegracion
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(context);
				}
				// The flag is cleared even when the object was just created empty by this read.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = false;
				SetDirty("Confintegracion");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion;
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = value;
				SetDirty("Confintegracion");
			}

		}

		/// <summary>
		/// Dropping the reference means any outside code still holding the old object keeps it, but
		/// this record no longer points to it.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion==null) ;
		}

		/// <summary>
		/// The decision is delegated to the nested object's ShouldSerializeSdtJson once it exists;
		/// a null member is never written.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintegracion()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Confintegracion_Json()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The last composite member, with the same lazy creation and flag handling as the other
		/// nested objects.
		/// </summary>
		[  SoapElement(ElementName="Impresion" )]
		[  XmlElement(ElementName="Impresion"   )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion gxTpr_Impresion
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = false;
				SetDirty("Impresion");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion;
			}
 
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion = value;
				SetDirty("Impresion");
			}

		}

		/// <summary>
		/// Sets the flag to true and drops the reference, matching the other SetNull methods.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion==null) ;
		}

		/// <summary>
		/// Both this method and the _Json variant below return the same result for the same state.
		/// </summary>
		public bool ShouldSerializegxTpr_Impresion()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion != null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Impresion_Json()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion != null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion.ShouldSerializeSdtJson() )
			{
				return true;
			}
			return false;
		}

		#endregion

		/// <summary>
		/// Always returns true, so any container that asks this object whether to include it will
		/// include it, even when every field is unset.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region GxUnknownTypeInfo

		/// <summary>
		/// Reads and writes the static _typeProps, so this property is shared by the whole class
		/// rather than held per instance.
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

		#endregion

		/// <summary>
		/// Resets the object to the never-assigned state. Strings become "" with their flags true,
		/// and the five composite flags are also set to true. The composite references themselves
		/// are not touched, so an existing collection or object stays in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N = true;
			// Suclogonombre is reset to "" here like the others, but it has no flag to set.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre = "";
			// These five flags mark the collections and nested objects as unset. Reading a nested
			// object's getter later sets its flag back to false.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = true;


		}



		#region Declaration

		/// <summary>
		/// Backing fields are protected and read directly by ToJSON and the ShouldSerialize
		/// methods, so a subclass that changes a field without its setter also bypasses SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo;
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogonombre;
 		/// <summary>
 		/// These five flags, for the collections and nested objects, are written by their setters,
 		/// SetNull methods and initialize. Nothing in this class reads them; IsNull checks the
 		/// reference instead.
 		/// </summary>
 		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal_N;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N;
		/// <summary>
		/// The composite members start as null and stay null until a getter or setter runs, which
		/// is what keeps them out of ToJSON on a fresh instance.
		/// </summary>
		protected GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem> gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Codigossucursal=null ;

		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = null ;
		protected GXBaseCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem> gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios=null ;

		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion = null ;
	
		#endregion
	}
}
