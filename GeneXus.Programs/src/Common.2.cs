/*
 * These types hold twelve optional text fields, each stored as a string value paired with a
 * boolean `_N` flag that is true while the field is unset. Every setter clears its flag and
 * reports the change through SetDirty. The XML serializer calls the ShouldSerialize methods, so it
 * writes only fields that have been assigned, while ToJSON passes all twelve to AddObjectProperty
 * whether set or not. The REST interface class wraps one instance and exposes the same fields as
 * DataContract members in a fixed order. Its getters trim trailing spaces, and its setters forward
 * through the wrapped instance's setters, so flags and dirty tracking behave as when the instance
 * is used directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Expressions;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Procedure;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Emisor")]
	[XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Emisor" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for the XML and SOAP serializers. It leaves every field as ""
		/// with its `_N` flag true, so a fresh instance writes no XML elements. It repeats
		/// initialize() line for line, so any field added to one must be added to the other.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor( )
		{
			/* Constructor for serialization */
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
			return  ;
		}

		/// <summary>
		/// Stores the context first and then calls initialize(), giving the same starting state as
		/// the parameterless constructor: all twelve fields empty and flagged unset.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

	   /// <summary>
	   /// Lazily creates the shared static table on first call and returns the entry for the given
	   /// key as a string. Nothing in this class adds entries, so every lookup here returns null. A
	   /// null key makes the Hashtable indexer throw ArgumentNullException.
	   /// </summary>
	   public  override string JsonMap( string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// The includeState argument is not read. All twelve properties are passed in declaration
		/// order under the same names used for the XML elements, and the `_N` flags are not
		/// consulted. A field never assigned therefore still reaches AddObjectProperty with its
		/// initial "" value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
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

		/// <summary>
		/// Each of the twelve properties follows this pattern. The getter returns the stored string
		/// as is. The setter clears the unset flag before storing, even when the value is "" or
		/// null, and then calls SetDirty with the field name. For example, assigning "" after
		/// initialize() makes ShouldSerializegxTpr_Entemirazsocial return true, so an empty
		/// EntEmiRazSocial element is written. IsNullable=false means a null value produces no
		/// element rather than a nil-marked one.
		/// </summary>
		[  SoapElement( ElementName = "EntEmiRazSocial" )]
		[  XmlElement( ElementName = "EntEmiRazSocial" , IsNullable=false)]
		public string gxTpr_Entemirazsocial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial = value;
				SetDirty("Entemirazsocial");
			}
		}
		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize plus property name pattern. It
		/// returns true only if the setter has run since the last constructor or initialize() call,
		/// so unset fields are left out of the XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemirazsocial()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemirazsocial_N==false);
		}


		/// <summary>
		/// Same set-flag, store, SetDirty sequence as the first property, keyed by the name passed
		/// to SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "EntEmiNomComercial" )]
		[  XmlElement( ElementName = "EntEmiNomComercial" , IsNullable=false)]
		public string gxTpr_Enteminomcomercial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial = value;
				SetDirty("Enteminomcomercial");
			}
		}
		/// <summary>
		/// Reports whether EntEmiNomComercial has been assigned. It is false right after
		/// construction or initialize().
		/// </summary>
		public bool ShouldSerializegxTpr_Enteminomcomercial()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomcomercial_N==false);
		}


		/// <summary>
		/// Assigning any value, including the same value again, clears the flag and calls SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "EntEmiGiroEmis" )]
		[  XmlElement( ElementName = "EntEmiGiroEmis" , IsNullable=false)]
		public string gxTpr_Entemigiroemis
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis = value;
				SetDirty("Entemigiroemis");
			}
		}
		/// <summary>
		/// True once gxTpr_Entemigiroemis has been written through its setter.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemigiroemis()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemigiroemis_N==false);
		}


		/// <summary>
		/// The stored value is returned untrimmed here. Only the REST wrapper trims trailing
		/// spaces.
		/// </summary>
		[  SoapElement( ElementName = "EntEmiTelefono" )]
		[  XmlElement( ElementName = "EntEmiTelefono" , IsNullable=false)]
		public string gxTpr_Entemitelefono
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono = value;
				SetDirty("Entemitelefono");
			}
		}
		/// <summary>
		/// Controls whether EntEmiTelefono appears in XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemitelefono()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono_N==false);
		}


		/// <summary>
		/// Independent of EntEmiTelefono: each has its own value and flag, and setting one leaves
		/// the other unset.
		/// </summary>
		[  SoapElement( ElementName = "EntEmiTelefono2" )]
		[  XmlElement( ElementName = "EntEmiTelefono2" , IsNullable=false)]
		public string gxTpr_Entemitelefono2
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2 ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2 = value;
				SetDirty("Entemitelefono2");
			}
		}
		/// <summary>
		/// Controls whether EntEmiTelefono2 appears in XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemitelefono2()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemitelefono2_N==false);
		}


		/// <summary>
		/// Writes go through the flag-and-dirty sequence, so an assigned value shows in XML output.
		/// </summary>
		[  SoapElement( ElementName = "EntEmiCorreo" )]
		[  XmlElement( ElementName = "EntEmiCorreo" , IsNullable=false)]
		public string gxTpr_Entemicorreo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo = value;
				SetDirty("Entemicorreo");
			}
		}
		/// <summary>
		/// True once EntEmiCorreo has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemicorreo()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemicorreo_N==false);
		}


		/// <summary>
		/// Holds its own value and flag, separate from gxTpr_Entemicorreo.
		/// </summary>
		[  SoapElement( ElementName = "EntEmiRemCorreo" )]
		[  XmlElement( ElementName = "EntEmiRemCorreo" , IsNullable=false)]
		public string gxTpr_Entemiremcorreo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo = value;
				SetDirty("Entemiremcorreo");
			}
		}
		/// <summary>
		/// Controls whether EntEmiRemCorreo appears in XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemiremcorreo()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiremcorreo_N==false);
		}


		/// <summary>
		/// Same accessor pattern, reporting changes to SetDirty under "Enteminomsucursal".
		/// </summary>
		[  SoapElement( ElementName = "EntEmiNomSucursal" )]
		[  XmlElement( ElementName = "EntEmiNomSucursal" , IsNullable=false)]
		public string gxTpr_Enteminomsucursal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal = value;
				SetDirty("Enteminomsucursal");
			}
		}
		/// <summary>
		/// Controls whether EntEmiNomSucursal appears in XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Enteminomsucursal()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Enteminomsucursal_N==false);
		}


		/// <summary>
		/// Same accessor pattern, reporting changes to SetDirty under "Entemidomfiscal".
		/// </summary>
		[  SoapElement( ElementName = "EntEmiDomFiscal" )]
		[  XmlElement( ElementName = "EntEmiDomFiscal" , IsNullable=false)]
		public string gxTpr_Entemidomfiscal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal = value;
				SetDirty("Entemidomfiscal");
			}
		}
		/// <summary>
		/// Controls whether EntEmiDomFiscal appears in XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemidomfiscal()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidomfiscal_N==false);
		}


		/// <summary>
		/// Same accessor pattern, reporting changes to SetDirty under "Entemiciudad".
		/// </summary>
		[  SoapElement( ElementName = "EntEmiCiudad" )]
		[  XmlElement( ElementName = "EntEmiCiudad" , IsNullable=false)]
		public string gxTpr_Entemiciudad
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad = value;
				SetDirty("Entemiciudad");
			}
		}
		/// <summary>
		/// Controls whether EntEmiCiudad appears in XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemiciudad()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiciudad_N==false);
		}


		/// <summary>
		/// Same accessor pattern, reporting changes to SetDirty under "Entemidepartamento".
		/// </summary>
		[  SoapElement( ElementName = "EntEmiDepartamento" )]
		[  XmlElement( ElementName = "EntEmiDepartamento" , IsNullable=false)]
		public string gxTpr_Entemidepartamento
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento = value;
				SetDirty("Entemidepartamento");
			}
		}
		/// <summary>
		/// Controls whether EntEmiDepartamento appears in XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemidepartamento()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemidepartamento_N==false);
		}


		/// <summary>
		/// Last of the twelve properties. It is also the last entry written by ToJSON and the last
		/// DataMember, Order 11, in the REST wrapper.
		/// </summary>
		[  SoapElement( ElementName = "EntEmiInfAdicional" )]
		[  XmlElement( ElementName = "EntEmiInfAdicional" , IsNullable=false)]
		public string gxTpr_Entemiinfadicional
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional = value;
				SetDirty("Entemiinfadicional");
			}
		}
		/// <summary>
		/// Controls whether EntEmiInfAdicional appears in XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Entemiinfadicional()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_Entemiinfadicional_N==false);
		}


		/// <summary>
		/// Returns true unconditionally, unlike the per-field methods, which depend on the unset
		/// flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#pragma warning disable CS1591
		/// <summary>
		/// Backed by a static field, so every instance of this class reads and writes one shared
		/// value. Setting it through any instance changes what all others return.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets every field to "" and marks it unset, discarding values assigned earlier. It does
		/// not call SetDirty, so any dirty state recorded by earlier setters is left as it was.
		/// </summary>
		public void initialize( )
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
			return  ;
		}



		#pragma warning disable CS1591
		/// <summary>
		/// Static, so the table created by JsonMap is shared by all instances rather than built per
		/// object.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Excluded from XML and SOAP output, so the shared type information never appears in
		/// serialized data.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#pragma warning restore CS1591

		/// <summary>
		/// Twelve value and flag pairs follow. The string holds the data and the matching `_N` bool
		/// is true while the value is unset. Only the setters clear a flag, and only the
		/// constructor and initialize() set it back to true.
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



		#pragma warning restore CS1591
	}

	/// <summary>
	/// The data contract name matches the XmlRoot name of the wrapped class, so both serialization
	/// routes use one element name.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.Emisor", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor>, IRequiresSessionState
	{
		/// <summary>
		/// The empty constructor is used by DataContract deserialization paths. The wrapped
		/// instance may be absent at that point, and checkSdt fills the gap.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing instance. Later writes through this wrapper change that instance
		/// itself.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor psdt ) : base(psdt)
		{
		}
		#pragma warning disable CS1591
		/// <summary>
		/// Order values 0 to 11 fix the member order in serialized output. The getter strips
		/// trailing spaces from the wrapped value, so "ABC  " becomes "ABC". The setter stores
		/// through the wrapped setter, so the unset flag is cleared and SetDirty runs.
		/// </summary>
		[DataMember(Name="EntEmiRazSocial", Order=0)]
		public  string gxTpr_Entemirazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemirazsocial) ;
			}
			set {
				sdt.gxTpr_Entemirazsocial = value;
			}
		}

		/// <summary>
		/// Same trim-on-read, forward-on-write pattern at position 1.
		/// </summary>
		[DataMember(Name="EntEmiNomComercial", Order=1)]
		public  string gxTpr_Enteminomcomercial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Enteminomcomercial) ;
			}
			set {
				sdt.gxTpr_Enteminomcomercial = value;
			}
		}

		/// <summary>
		/// Position 2. Values read through this member lose trailing spaces, but the wrapped field
		/// keeps them.
		/// </summary>
		[DataMember(Name="EntEmiGiroEmis", Order=2)]
		public  string gxTpr_Entemigiroemis
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemigiroemis) ;
			}
			set {
				sdt.gxTpr_Entemigiroemis = value;
			}
		}

		/// <summary>
		/// Position 3. It forwards to the wrapped setter, so assigning an empty string here also
		/// marks the field set.
		/// </summary>
		[DataMember(Name="EntEmiTelefono", Order=3)]
		public  string gxTpr_Entemitelefono
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemitelefono) ;
			}
			set {
				sdt.gxTpr_Entemitelefono = value;
			}
		}

		/// <summary>
		/// Position 4. It has its own wrapped field, independent of EntEmiTelefono.
		/// </summary>
		[DataMember(Name="EntEmiTelefono2", Order=4)]
		public  string gxTpr_Entemitelefono2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemitelefono2) ;
			}
			set {
				sdt.gxTpr_Entemitelefono2 = value;
			}
		}

		/// <summary>
		/// Position 5, with the same trimming and forwarding behaviour.
		/// </summary>
		[DataMember(Name="EntEmiCorreo", Order=5)]
		public  string gxTpr_Entemicorreo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemicorreo) ;
			}
			set {
				sdt.gxTpr_Entemicorreo = value;
			}
		}

		/// <summary>
		/// Position 6, with the same trimming and forwarding behaviour.
		/// </summary>
		[DataMember(Name="EntEmiRemCorreo", Order=6)]
		public  string gxTpr_Entemiremcorreo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemiremcorreo) ;
			}
			set {
				sdt.gxTpr_Entemiremcorreo = value;
			}
		}

		/// <summary>
		/// Position 7, with the same trimming and forwarding behaviour.
		/// </summary>
		[DataMember(Name="EntEmiNomSucursal", Order=7)]
		public  string gxTpr_Enteminomsucursal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Enteminomsucursal) ;
			}
			set {
				sdt.gxTpr_Enteminomsucursal = value;
			}
		}

		/// <summary>
		/// Position 8, with the same trimming and forwarding behaviour.
		/// </summary>
		[DataMember(Name="EntEmiDomFiscal", Order=8)]
		public  string gxTpr_Entemidomfiscal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemidomfiscal) ;
			}
			set {
				sdt.gxTpr_Entemidomfiscal = value;
			}
		}

		/// <summary>
		/// Position 9, with the same trimming and forwarding behaviour.
		/// </summary>
		[DataMember(Name="EntEmiCiudad", Order=9)]
		public  string gxTpr_Entemiciudad
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemiciudad) ;
			}
			set {
				sdt.gxTpr_Entemiciudad = value;
			}
		}

		/// <summary>
		/// Position 10, with the same trimming and forwarding behaviour.
		/// </summary>
		[DataMember(Name="EntEmiDepartamento", Order=10)]
		public  string gxTpr_Entemidepartamento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemidepartamento) ;
			}
			set {
				sdt.gxTpr_Entemidepartamento = value;
			}
		}

		/// <summary>
		/// Position 11, the last member. A new field would take Order 12 to keep the sequence.
		/// </summary>
		[DataMember(Name="EntEmiInfAdicional", Order=11)]
		public  string gxTpr_Entemiinfadicional
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemiinfadicional) ;
			}
			set {
				sdt.gxTpr_Entemiinfadicional = value;
			}
		}


		#pragma warning restore CS1591
		/// <summary>
		/// Typed view over the base class's Sdt value. Every property above reads and writes
		/// through it, so it must hold an instance before any of them is used.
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
		/// Runs before DataContract deserialization assigns any member. That serializer does not
		/// run constructors, so the wrapped instance can be null here, and creating one gives the
		/// forwarding setters a target. An instance that already exists is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor() ;
			}
		}
	}
}
