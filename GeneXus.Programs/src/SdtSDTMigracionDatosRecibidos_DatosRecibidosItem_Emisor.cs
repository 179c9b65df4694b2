/*
 * Holds twelve text fields of one Emisor item and moves them between XML/SOAP, JSON and a REST
 * data contract. Each field is a protected string paired with a boolean null flag. Construction or
 * initialize() sets every string to empty and every flag to true. Only a property setter clears a
 * flag, stores the value and reports the field through SetDirty. XmlSerializer checks the
 * ShouldSerialize methods, so a field not set since the last reset is left out of XML. The REST
 * wrapper exposes the same fields under fixed DataMember names and order, trims trailing spaces on
 * read and sends writes through the wrapped object's setters, so the flags and dirty marks stay in
 * step.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs {
	/// <summary>
	/// The dotted type and root names, with an empty namespace, are the element names XML and SOAP
	/// documents must use for this type; renaming the C# class does not change them.
	/// </summary>
	[XmlType(TypeName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.Emisor" , Namespace = "") ]
	[XmlRoot(ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.Emisor")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor : GxUserType {
		/// <summary>
		/// XmlSerializer needs a parameterless constructor, and checkSdt uses this one as well. It
		/// leaves context unset and repeats the per-field reset done in initialize(), so when a
		/// field is added both lists must be changed together.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor( ) 
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial = "";
			// A true flag marks the field as never assigned; the empty string is only the default
			// text behind it.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2 = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional_N = true;
			return  ;
		}

		/// <summary>
		/// Stores the context before initialize() runs, so the object starts with context set and
		/// every field empty and flagged unassigned.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this type. It is created lazily on
		/// the first JsonMap call rather than per object.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for an absent key, so a name with no mapping yields null from
			// the cast instead of throwing.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form is the same as asking for state to be included.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each field is added through its public getter in declaration order. ToJSON does not
			// check the null flags itself, so unassigned fields are passed along with their empty
			// default.
			AddObjectProperty("EntEmiRazSocial", gxTpr_Entemirazsocial, false);


			AddObjectProperty("EntEmiNomComercial", gxTpr_Enteminomcomercial, false);


			AddObjectProperty("EntEmiGiroEmis", gxTpr_Entemigiroemis, false);


			AddObjectProperty("EntEmiTelefono", gxTpr_Entemitelefono, false);


			AddObjectProperty("EntEmiTelefono2", gxTpr_Entemitelefono2, false);


			AddObjectProperty("EntEmiCorreo", gxTpr_Entemicorreo, false);


			AddObjectProperty("EntEmiRemCorreo", gxTpr_Entemiremcorreo, false);


			AddObjectProperty("EntEmiNomSucursal", gxTpr_Enteminomsucursal, false);


			AddObjectProperty("EntEmiDomFiscal", gxTpr_Entemidomfiscal, false);


			AddObjectProperty("EntEmiCiudad", gxTpr_Entemiciudad, false);


			AddObjectProperty("EntEmiDepartamento", gxTpr_Entemidepartamento, false);


			AddObjectProperty("EntEmiInfAdicional", gxTpr_Entemiinfadicional, false);


			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// XmlElement and SoapElement map this property to the same element name. The pair repeats
		/// for each field below, and the order of the two attributes within a pair makes no
		/// difference.
		/// </summary>
		[XmlElement(ElementName = "EntEmiRazSocial")]
		[SoapElement(ElementName = "EntEmiRazSocial")]
		public string gxTpr_Entemirazsocial
		{
			// Returns the stored text even while the flag says unassigned, so the getter alone
			// cannot tell an empty value from an unset one.
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial; 
			}
			set {
				// The flag is cleared for any assignment, including an empty string or null, so
				// after this the field counts as set for ShouldSerialize.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial = value;
				// SetDirty receives the lower-case field name, not the EntEmi element name, so
				// code that reads dirty marks must use these spellings.
				SetDirty("Entemirazsocial");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method through the ShouldSerialize-plus-property-name
		/// convention and omits the element when it returns false. Renaming the property without
		/// renaming this method would make the field always serialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemirazsocial()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial_N;
		}

		/// <summary>
		/// Follows the same pattern: assigning the property clears its flag, stores the value and
		/// marks Enteminomcomercial dirty.
		/// </summary>
		[XmlElement(ElementName = "EntEmiNomComercial")]
		[SoapElement(ElementName = "EntEmiNomComercial")]
		public string gxTpr_Enteminomcomercial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial = value;
				SetDirty("Enteminomcomercial");
			}
		}

		public bool ShouldSerializegxTpr_Enteminomcomercial()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial_N;
		}

		[XmlElement(ElementName = "EntEmiGiroEmis")]
		[SoapElement(ElementName = "EntEmiGiroEmis")]
		public string gxTpr_Entemigiroemis
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis = value;
				SetDirty("Entemigiroemis");
			}
		}

		public bool ShouldSerializegxTpr_Entemigiroemis()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis_N;
		}

		[XmlElement(ElementName = "EntEmiTelefono")]
		[SoapElement(ElementName = "EntEmiTelefono")]
		public string gxTpr_Entemitelefono
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono = value;
				SetDirty("Entemitelefono");
			}
		}

		public bool ShouldSerializegxTpr_Entemitelefono()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono_N;
		}

		/// <summary>
		/// The digit is part of the field name here, so the dirty mark for this phone field is
		/// Entemitelefono2, separate from the Entemitelefono mark above.
		/// </summary>
		[XmlElement(ElementName = "EntEmiTelefono2")]
		[SoapElement(ElementName = "EntEmiTelefono2")]
		public string gxTpr_Entemitelefono2
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2 = value;
				SetDirty("Entemitelefono2");
			}
		}

		public bool ShouldSerializegxTpr_Entemitelefono2()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2_N;
		}

		[XmlElement(ElementName = "EntEmiCorreo")]
		[SoapElement(ElementName = "EntEmiCorreo")]
		public string gxTpr_Entemicorreo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo = value;
				SetDirty("Entemicorreo");
			}
		}

		public bool ShouldSerializegxTpr_Entemicorreo()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo_N;
		}

		[SoapElement(ElementName = "EntEmiRemCorreo" )]
		[XmlElement(ElementName = "EntEmiRemCorreo"   )]
		public string gxTpr_Entemiremcorreo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo = value;
				SetDirty("Entemiremcorreo");
			}
		}

		public bool ShouldSerializegxTpr_Entemiremcorreo()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo_N;
		}

		/// <summary>
		/// Same pattern as above. Until a value is assigned, this element is skipped in XML output.
		/// </summary>
		[XmlElement(ElementName = "EntEmiNomSucursal")]
		[SoapElement(ElementName = "EntEmiNomSucursal")]
		public string gxTpr_Enteminomsucursal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal = value;
				SetDirty("Enteminomsucursal");
			}
		}

		public bool ShouldSerializegxTpr_Enteminomsucursal()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal_N;
		}

		[SoapElement(ElementName = "EntEmiDomFiscal" )]
		[XmlElement(ElementName = "EntEmiDomFiscal"   )]
		public string gxTpr_Entemidomfiscal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal = value;
				SetDirty("Entemidomfiscal");
			}
		}

		public bool ShouldSerializegxTpr_Entemidomfiscal()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal_N;
		}

		[XmlElement(ElementName = "EntEmiCiudad")]
		[SoapElement(ElementName = "EntEmiCiudad")]
		public string gxTpr_Entemiciudad
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad = value;
				SetDirty("Entemiciudad");
			}
		}

		public bool ShouldSerializegxTpr_Entemiciudad()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad_N;
		}

		[SoapElement(ElementName = "EntEmiDepartamento" )]
		[XmlElement(ElementName = "EntEmiDepartamento"   )]
		public string gxTpr_Entemidepartamento
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento = value;
				SetDirty("Entemidepartamento");
			}
		}

		public bool ShouldSerializegxTpr_Entemidepartamento()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento_N;
		}

		/// <summary>
		/// This is the last of the twelve fields. Its setter and ShouldSerialize method follow the
		/// same flag rules as the others.
		/// </summary>
		[XmlElement(ElementName = "EntEmiInfAdicional")]
		[SoapElement(ElementName = "EntEmiInfAdicional")]
		public string gxTpr_Entemiinfadicional
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional = value;
				SetDirty("Entemiinfadicional");
			}
		}

		public bool ShouldSerializegxTpr_Entemiinfadicional()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional_N;
		}

		/// <summary>
		/// Returns true unconditionally, with no regard to the per-field flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Reads and writes a static field, so a value set through any instance is seen by every
		/// instance of this type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps; ;
			}
			set
			{
				_typeProps = value; ;
			}
		}

		/// <summary>
		/// Resets every field to empty and marks it unassigned by writing the fields directly, not
		/// through the setters. No SetDirty call is made, and on a populated object every
		/// ShouldSerialize method then returns false, so the next XML output carries none of the
		/// fields.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2 = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional_N = true;

		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this type metadata out of serialized documents.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// This holds the text for EntEmiRazSocial. Each string field is followed by its _N flag,
		/// which stays true until the matching setter runs.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the same twelve fields as a DataContract with the dotted type name and an empty
	/// namespace. IRequiresSessionState is the ASP.NET marker interface requesting session state
	/// for this type.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.Emisor", Namespace = "")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates the wrapper without an object to wrap. If sdt is still null when deserialization
		/// begins, checkSdt supplies one.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Takes the object whose fields this contract exposes and passes it to the base class,
		/// whose Sdt property the sdt accessor reads.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 through 11 fix the member sequence in contract output to this declaration
		/// order; changing a value reorders the output.
		/// </summary>
		[DataMember(Name = "EntEmiRazSocial", Order = 0)]
		public  string gxTpr_Entemirazsocial
		{
			get { 
					// Trailing spaces are trimmed on read, so a stored value "abc   " is exposed
					// as "abc". The value kept in the wrapped object is not changed.
					return StringUtil.RTrim( sdt.gxTpr_Entemirazsocial);
				}

			set { 
					// Writes go through the wrapped object's setter, so deserializing a member
					// clears its null flag and calls SetDirty, just as a direct assignment would.
					// A member absent from the input leaves its flag true.
					sdt.gxTpr_Entemirazsocial = value;
				}

		}

		/// <summary>
		/// Same read-trim and write-through pattern, at Order 1.
		/// </summary>
		[DataMember(Name = "EntEmiNomComercial", Order = 1)]
		public  string gxTpr_Enteminomcomercial
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Enteminomcomercial);
				}

			set { 
					sdt.gxTpr_Enteminomcomercial = value;
				}

		}

		[DataMember(Name = "EntEmiGiroEmis", Order = 2)]
		public  string gxTpr_Entemigiroemis
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entemigiroemis);
				}

			set { 
					sdt.gxTpr_Entemigiroemis = value;
				}

		}

		[DataMember(Name = "EntEmiTelefono", Order = 3)]
		public  string gxTpr_Entemitelefono
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entemitelefono);
				}

			set { 
					sdt.gxTpr_Entemitelefono = value;
				}

		}

		[DataMember(Name = "EntEmiTelefono2", Order = 4)]
		public  string gxTpr_Entemitelefono2
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entemitelefono2);
				}

			set { 
					sdt.gxTpr_Entemitelefono2 = value;
				}

		}

		[DataMember(Name = "EntEmiCorreo", Order = 5)]
		public  string gxTpr_Entemicorreo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entemicorreo);
				}

			set { 
					sdt.gxTpr_Entemicorreo = value;
				}

		}

		[DataMember(Name = "EntEmiRemCorreo", Order = 6)]
		public  string gxTpr_Entemiremcorreo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entemiremcorreo);
				}

			set { 
					sdt.gxTpr_Entemiremcorreo = value;
				}

		}

		[DataMember(Name = "EntEmiNomSucursal", Order = 7)]
		public  string gxTpr_Enteminomsucursal
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Enteminomsucursal);
				}

			set { 
					sdt.gxTpr_Enteminomsucursal = value;
				}

		}

		[DataMember(Name = "EntEmiDomFiscal", Order = 8)]
		public  string gxTpr_Entemidomfiscal
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entemidomfiscal);
				}

			set { 
					sdt.gxTpr_Entemidomfiscal = value;
				}

		}

		[DataMember(Name = "EntEmiCiudad", Order = 9)]
		public  string gxTpr_Entemiciudad
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entemiciudad);
				}

			set { 
					sdt.gxTpr_Entemiciudad = value;
				}

		}

		/// <summary>
		/// Order 10. Reads are trimmed, and writes reach the wrapped setter and its dirty mark.
		/// </summary>
		[DataMember(Name = "EntEmiDepartamento", Order = 10)]
		public  string gxTpr_Entemidepartamento
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entemidepartamento);
				}

			set { 
					sdt.gxTpr_Entemidepartamento = value;
				}

		}

		/// <summary>
		/// Order 11 is the last value in the sequence, matching the twelfth field of the wrapped
		/// type.
		/// </summary>
		[DataMember(Name = "EntEmiInfAdicional", Order = 11)]
		public  string gxTpr_Entemiinfadicional
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entemiinfadicional);
				}

			set { 
					sdt.gxTpr_Entemiinfadicional = value;
				}

		}

		#endregion

		#region Utility functions
		/// <summary>
		/// This is a typed view of the base class's Sdt. A null Sdt casts to null, which is the
		/// case checkSdt tests for.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any member setter. DataContractSerializer does not run
		/// constructors, so without this check the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// The parameterless constructor is used, so the new object starts with every field
				// empty and flagged unassigned, and with no context set.
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor() ;
			}
		}
		#endregion
	}
	#endregion
}
