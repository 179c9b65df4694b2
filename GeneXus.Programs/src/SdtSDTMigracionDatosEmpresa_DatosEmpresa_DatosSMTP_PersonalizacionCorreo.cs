/*
 * Holds twelve text settings that travel together as one record named
 * SDTMigracionDatosEmpresa.DatosEmpresa.DatosSMTP.PersonalizacionCorreo, and lets the GeneXus base
 * type move them to and from XML, SOAP and JSON. Each setting is a string field paired with a
 * boolean _N flag that marks it as not yet assigned. Both constructors leave every string empty
 * and every flag raised. Writing through a gxTpr_ property lowers the flag, stores the value and
 * passes the field name to SetDirty. The XML serializer asks the ShouldSerialize methods and
 * leaves out fields whose flag is still raised, while ToJSON writes all twelve fields whatever
 * their flags.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols ;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names are the dotted record name with an empty namespace, so the XML
	/// element name differs from the C# class name and carries no namespace.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDTMigracionDatosEmpresa.DatosEmpresa.DatosSMTP.PersonalizacionCorreo" , Namespace = "")] 
	[XmlRoot(ElementName = "SDTMigracionDatosEmpresa.DatosEmpresa.DatosSMTP.PersonalizacionCorreo")]
	[Serializable]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo : GxUserType
	{
		/// <summary>
		/// Sets the same start state as initialize(): all twelve strings are empty rather than
		/// null, and all twelve _N flags are true. XmlSerializer fills objects through their public
		/// setters, so each element present in the input lowers its own flag, and absent elements
		/// stay unassigned. This constructor stores no context.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion_N = true;
		}

		/// <summary>
		/// Used when the object is built inside a running program. It keeps the caller's context in
		/// the inherited member and then calls initialize(), which gives the fields the same state
		/// the parameterless constructor produces.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share this one table. Nothing in this class adds entries, so
		/// once it is created it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on the first call and then looks up the given name. The table is
		/// empty, so the Hashtable indexer yields null for any non-null key. For example,
		/// JsonMap("EmpEmlAssAnulacion") returns null. A null key makes the Hashtable indexer throw
		/// ArgumentNullException.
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
		/// Forwards with includeState set to true. The overload never reads includeState, so both
		/// forms produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one property per field through the base class, using the same names as the
		/// XmlElement attributes so that JSON keys and XML elements match. The _N flags are not
		/// checked here. An unassigned field is still written with its empty-string value, although
		/// the same field would be left out of XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpEmlAssCFEEntEmpresas", gxTpr_Empemlasscfeentempresas, false);

			AddObjectProperty("EmpEmlTplCFEEntEmpresas", gxTpr_Empemltplcfeentempresas, false);

			AddObjectProperty("EmpEmlAssCFERepImpresa", gxTpr_Empemlasscferepimpresa, false);

			AddObjectProperty("EmpEmlTplCFERepImpresa", gxTpr_Empemltplcferepimpresa, false);

			AddObjectProperty("EmpEmlAssCFEXMLPDF", gxTpr_Empemlasscfexmlpdf, false);

			AddObjectProperty("EmpEmlTplCFEXMLPDF", gxTpr_Empemltplcfexmlpdf, false);

			AddObjectProperty("EmpEmlAssAcsRecibo", gxTpr_Empemlassacsrecibo, false);

			AddObjectProperty("EmpEmlTplAcsRecibo", gxTpr_Empemltplacsrecibo, false);

			AddObjectProperty("EmpEmlAssAceptacion", gxTpr_Empemlassaceptacion, false);

			AddObjectProperty("EmpEmlTplAceptacion", gxTpr_Empemltplaceptacion, false);

			AddObjectProperty("EmpEmlAssAnulacion", gxTpr_Empemlassanulacion, false);

			// A new field needs a call here as well as its property, ShouldSerialize method, field
			// pair and start values in both the parameterless constructor and initialize().
			// Without the call here it will not appear in JSON.
			AddObjectProperty("EmpEmlTplAnulacion", gxTpr_Empemltplanulacion, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each property below follows one pattern. SoapElement and XmlElement give the wire name,
		/// the getter returns the stored string, and the setter updates the flag, the value and the
		/// dirty mark.
		/// </summary>
		[SoapElement(ElementName = "EmpEmlAssCFEEntEmpresas" )]
		[XmlElement(ElementName = "EmpEmlAssCFEEntEmpresas"  )]
		public  string gxTpr_Empemlasscfeentempresas
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas; 
			}
			set { 
				// The flag is lowered for any assignment, even an empty one. Setting this to ""
				// leaves the stored text as it was but makes ShouldSerialize return true, so the
				// XML then carries an empty EmpEmlAssCFEEntEmpresas element instead of leaving it
				// out.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas = value;
				// The name passed is the field suffix, not the wire name, so the two spellings
				// differ in case, as in Empemlasscfeentempresas against EmpEmlAssCFEEntEmpresas.
				// Only the setter calls SetDirty; reading the property marks nothing.
				SetDirty("Empemlasscfeentempresas");
			}
		}

		/// <summary>
		/// XmlSerializer looks for a public bool method named ShouldSerialize followed by the
		/// property name and skips the element when it returns false. Here it returns false exactly
		/// while the _N flag is raised, from construction or initialize() until the first setter
		/// call.
		/// </summary>
		public bool ShouldSerializegxTpr_Empemlasscfeentempresas()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas_N )
			{
				return false;
			}
			return true;
		}

		[SoapElement(ElementName = "EmpEmlTplCFEEntEmpresas" )]
		[XmlElement(ElementName = "EmpEmlTplCFEEntEmpresas"  )]
		public  string gxTpr_Empemltplcfeentempresas
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas = value;
				SetDirty("Empemltplcfeentempresas");
			}
		}

		/// <summary>
		/// As with every pair here, the flag and the content are independent. A value of "" with
		/// the flag lowered is serialized, while a raised flag suppresses output even though the
		/// getter returns "".
		/// </summary>
		public bool ShouldSerializegxTpr_Empemltplcfeentempresas()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas_N )
			{
				return false;
			}
			return true;
		}

		[SoapElement(ElementName = "EmpEmlAssCFERepImpresa" )]
		[XmlElement(ElementName = "EmpEmlAssCFERepImpresa"  )]
		public  string gxTpr_Empemlasscferepimpresa
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa; 
			}
			set { 
				// The flag is cleared before the value is stored. The order has no visible effect
				// because nothing runs between the two assignments.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa = value;
				SetDirty("Empemlasscferepimpresa");
			}
		}

		public bool ShouldSerializegxTpr_Empemlasscferepimpresa()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa_N )
			{
				return false;
			}
			return true;
		}

		[SoapElement(ElementName = "EmpEmlTplCFERepImpresa" )]
		[XmlElement(ElementName = "EmpEmlTplCFERepImpresa"  )]
		public  string gxTpr_Empemltplcferepimpresa
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa = value;
				SetDirty("Empemltplcferepimpresa");
			}
		}

		/// <summary>
		/// initialize() raises this flag again, so calling it on an instance already in use makes
		/// the field disappear from XML until the next assignment.
		/// </summary>
		public bool ShouldSerializegxTpr_Empemltplcferepimpresa()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa_N )
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// The getter gives "" for an unassigned field, so a caller cannot tell "never assigned"
		/// from "assigned empty" by the value. The protected _N flag is the only record of that
		/// difference.
		/// </summary>
		[SoapElement(ElementName = "EmpEmlAssCFEXMLPDF" )]
		[XmlElement(ElementName = "EmpEmlAssCFEXMLPDF"  )]
		public  string gxTpr_Empemlasscfexmlpdf
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf = value;
				SetDirty("Empemlasscfexmlpdf");
			}
		}

		public bool ShouldSerializegxTpr_Empemlasscfexmlpdf()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf_N )
			{
				return false;
			}
			return true;
		}

		[SoapElement(ElementName = "EmpEmlTplCFEXMLPDF" )]
		[XmlElement(ElementName = "EmpEmlTplCFEXMLPDF"  )]
		public  string gxTpr_Empemltplcfexmlpdf
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf = value;
				SetDirty("Empemltplcfexmlpdf");
			}
		}

		public bool ShouldSerializegxTpr_Empemltplcfexmlpdf()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf_N )
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can change a value or a flag directly
		/// and skip SetDirty. Going through this property keeps the flag, value and dirty mark in
		/// step.
		/// </summary>
		[SoapElement(ElementName = "EmpEmlAssAcsRecibo" )]
		[XmlElement(ElementName = "EmpEmlAssAcsRecibo"  )]
		public  string gxTpr_Empemlassacsrecibo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo = value;
				SetDirty("Empemlassacsrecibo");
			}
		}

		public bool ShouldSerializegxTpr_Empemlassacsrecibo()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo_N )
			{
				return false;
			}
			return true;
		}

		[SoapElement(ElementName = "EmpEmlTplAcsRecibo" )]
		[XmlElement(ElementName = "EmpEmlTplAcsRecibo"  )]
		public  string gxTpr_Empemltplacsrecibo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo; 
			}
			set { 
				// A null assignment also lowers the flag, so the flag records only that the setter
				// ran, not what was stored.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo = value;
				SetDirty("Empemltplacsrecibo");
			}
		}

		public bool ShouldSerializegxTpr_Empemltplacsrecibo()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo_N )
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// All six Ass/Tpl pairs share this structure, so a change to the pattern has to be
		/// repeated in all twelve properties and their ShouldSerialize methods.
		/// </summary>
		[SoapElement(ElementName = "EmpEmlAssAceptacion" )]
		[XmlElement(ElementName = "EmpEmlAssAceptacion"  )]
		public  string gxTpr_Empemlassaceptacion
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion = value;
				SetDirty("Empemlassaceptacion");
			}
		}

		public bool ShouldSerializegxTpr_Empemlassaceptacion()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion_N )
			{
				return false;
			}
			return true;
		}

		[SoapElement(ElementName = "EmpEmlTplAceptacion" )]
		[XmlElement(ElementName = "EmpEmlTplAceptacion"  )]
		public  string gxTpr_Empemltplaceptacion
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion = value;
				SetDirty("Empemltplaceptacion");
			}
		}

		public bool ShouldSerializegxTpr_Empemltplaceptacion()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion_N )
			{
				return false;
			}
			return true;
		}

		[SoapElement(ElementName = "EmpEmlAssAnulacion" )]
		[XmlElement(ElementName = "EmpEmlAssAnulacion"  )]
		public  string gxTpr_Empemlassanulacion
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion = value;
				SetDirty("Empemlassanulacion");
			}
		}

		public bool ShouldSerializegxTpr_Empemlassanulacion()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion_N )
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// The last of the twelve properties, and the last key written by ToJSON, so it closes the
		/// JSON key order.
		/// </summary>
		[SoapElement(ElementName = "EmpEmlTplAnulacion" )]
		[XmlElement(ElementName = "EmpEmlTplAnulacion"  )]
		public  string gxTpr_Empemltplanulacion
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion = value;
				SetDirty("Empemltplanulacion");
			}
		}

		/// <summary>
		/// Like every ShouldSerialize method here, it reads only the flag and never the string, so
		/// the content of the value has no bearing on whether the element is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Empemltplanulacion()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion_N )
			{
				return false;
			}
			return true;
		}

		#endregion

		#region Surrogate methods
		/// <summary>
		/// Overrides the base check with a constant true. It depends on no _N flag and on no field
		/// value.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
				return true;
		}
		#endregion
		
		#region Static type properties
		/// <summary>
		/// The field is static, so one GXTypeInfo is shared by every instance of this class. A
		/// value assigned through TypeInfo on any instance is seen by all the others.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Restores the start state. All strings are set to "" and then all _N flags to true. It
		/// does not call SetDirty, so a reset adds no dirty marks of its own. The parameterless
		/// constructor repeats the same assignments inline, so a change to a start value must be
		/// made in both places.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion = "";
			// Raising the flags is what hides the fields from XML. Clearing the strings alone
			// would leave fields that were assigned earlier still serialized, as empty elements.
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion_N = true;
		}
		#endregion

		#region private members

		/// <summary>
		/// Each string is followed by its _N flag. True means the field has not been assigned since
		/// construction or the last initialize(); false means a setter has run since then.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfeentempresas_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfeentempresas_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscferepimpresa_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcferepimpresa_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlasscfexmlpdf_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplcfexmlpdf_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassacsrecibo_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplacsrecibo_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassaceptacion_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplaceptacion_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemlassanulacion_N ;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_Empemltplanulacion_N ;
		#endregion
	}
}
