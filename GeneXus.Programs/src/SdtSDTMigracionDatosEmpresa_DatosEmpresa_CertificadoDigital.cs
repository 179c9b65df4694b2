/*
 * Holds one digital-certificate record as a GeneXus user type that can be written as XML, SOAP or
 * JSON. Each scalar value is paired with a boolean flag that starts true, meaning unset. The typed
 * setters clear that flag and report the change through SetDirty, and the XmlSerializer
 * ShouldSerialize methods read the flag so unset values are left out of XML. ToJSON instead writes
 * every scalar property, builds the expiry date text by hand, and adds the nested certificate-file
 * object only when it exists. That nested object is created on the first read of its property,
 * using the context given to the constructor.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name use the dotted structure path with an empty namespace, so
	/// elements are written unqualified. XmlSerializerFormat and Serializable let the same type go
	/// through XML-based service serialization and binary serialization.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.CertificadoDigital")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.CertificadoDigital" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital : GxUserType
	{
		/// <summary>
		/// Shared by all instances. JsonMap creates it empty on first use, and nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch text used only while ToJSON builds the expiry date. It is kept on the instance
		/// and reset by initialize.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Copy of the expiry date that ToJSON splits into year, month, day, hour, minute and
		/// second.
		/// </summary>
		protected DateTime datetime_STZ;

		/// <summary>
		/// Used by serializers that need a no-argument constructor. It sets every string to empty
		/// and every null flag to true, but it stores no context and leaves CerDiaNotLimite at the
		/// short default 0, whereas initialize sets 30.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Certype_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma_N = true;
			// MinValue serves as the no-date sentinel that the nullable XML property and
			// ShouldSerializegxTpr_Cerfchvencimiento test for.
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerdianotlimite_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc_N = true;


		}

		/// <summary>
		/// The context is stored before initialize so that the certificate-file child, built later
		/// by gxTpr_Archivocertificado, receives it.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Nested certificate-file object. It stays null until it is assigned or first read through
		/// gxTpr_Archivocertificado, and ToJSON skips it while it is null.
		/// </summary>
		protected SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado = null;
		
		
		/// <summary>
		/// Looks the name up in the shared table. Hashtable returns null for a missing key, so with
		/// the empty table every lookup yields null; a null argument makes the Hashtable indexer
		/// throw ArgumentNullException.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes every scalar property under its external name whether or not its null flag is
		/// set, so unset strings go out empty and unset numbers go out as their stored defaults.
		/// The includeState argument is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CerID", gxTpr_Cerid, false);


			AddObjectProperty("CerType", gxTpr_Certype, false);


			AddObjectProperty("CerX509Certificate", gxTpr_Cerx509certificate, false);


			AddObjectProperty("CerAtivoInativo", gxTpr_Cerativoinativo, false);


			AddObjectProperty("EmpSenhaCert", gxTpr_Empsenhacert, false);


			AddObjectProperty("CerUsaSistemaFirma", gxTpr_Cerusasistemafirma, false);

			// The expiry date is turned into text part by part rather than through a format
			// string. Each part is printed with StringUtil.Str, trimmed of its padding spaces, and
			// then left-filled with zeros taken from a constant.
			datetime_STZ = gxTpr_Cerfchvencimiento;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Padding takes 4 minus the digit count characters of "0000". For year 987 the text is
			// "987", length 3, so one "0" is prepended to give "0987"; a four-digit year takes
			// zero characters and is used as it is.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same rule with two digits. Month 3 prints as "3", Substring("00",1,1) adds one "0",
			// and the result is "03"; month 11 adds nothing.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// T separates date from time. The finished text has the shape yyyy-MM-ddTHH:mm:ss,
			// with no fractional seconds and no zone suffix.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Written even when no date was assigned; in that case the parts of the MinValue
			// sentinel are formatted.
			AddObjectProperty("CerFchVencimiento", sDateCnv, false);


			// After initialize this goes out as 30 even while the field is flagged unset, because
			// initialize stores 30 in the value.
			AddObjectProperty("CerDiaNotLimite", gxTpr_Cerdianotlimite, false);


			AddObjectProperty("CerIssuerName", gxTpr_Cerissuername, false);


			AddObjectProperty("CerSerialNumber", gxTpr_Cerserialnumber, false);


			AddObjectProperty("CerRequerenteDoc", gxTpr_Cerrequerentedoc, false);

			// Only the nested object is conditional. Reading the field directly avoids the getter,
			// which would create the child and mark it dirty.
			if (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado != null)
			{
				AddObjectProperty("ArchivoCertificado", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado, false);
			}
		}

		/// <summary>
		/// Setter pattern shared by every scalar property below: clear the null flag so the value
		/// counts as set, store the value, then record the change with SetDirty under the
		/// property's internal name. Getters only return the stored field.
		/// </summary>
		[SoapElement(ElementName="CerID")]
		[XmlElement(ElementName="CerID")]
		public string gxTpr_Cerid
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid = (string)(value);
				SetDirty("Cerid");
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name before it writes CerID, so
		/// the element is left out until the setter has run. Assigning an empty string still counts
		/// as set.
		/// </summary>
		public bool ShouldSerializegxTpr_Cerid()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid_N;

		}




		/// <summary>
		/// Starts at the short default 0 with its flag raised, so it is left out of XML by default.
		/// Explicitly assigning 0 clears the flag, and then 0 is written.
		/// </summary>
		[SoapElement(ElementName="CerType")]
		[XmlElement(ElementName="CerType")]
		public short gxTpr_Certype
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Certype; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Certype_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Certype = (short)(value);
				SetDirty("Certype");
			}
		}

		public bool ShouldSerializegxTpr_Certype()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Certype_N;

		}




		[SoapElement(ElementName="CerX509Certificate")]
		[XmlElement(ElementName="CerX509Certificate")]
		public string gxTpr_Cerx509certificate
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate = (string)(value);
				SetDirty("Cerx509certificate");
			}
		}

		public bool ShouldSerializegxTpr_Cerx509certificate()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate_N;

		}




		[SoapElement(ElementName="CerAtivoInativo")]
		[XmlElement(ElementName="CerAtivoInativo")]
		public string gxTpr_Cerativoinativo
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo = (string)(value);
				SetDirty("Cerativoinativo");
			}
		}

		public bool ShouldSerializegxTpr_Cerativoinativo()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo_N;

		}




		[SoapElement(ElementName="EmpSenhaCert")]
		[XmlElement(ElementName="EmpSenhaCert")]
		public string gxTpr_Empsenhacert
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert = (string)(value);
				SetDirty("Empsenhacert");
			}
		}

		public bool ShouldSerializegxTpr_Empsenhacert()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert_N;

		}




		[SoapElement(ElementName="CerUsaSistemaFirma")]
		[XmlElement(ElementName="CerUsaSistemaFirma")]
		public string gxTpr_Cerusasistemafirma
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma = (string)(value);
				SetDirty("Cerusasistemafirma");
			}
		}

		public bool ShouldSerializegxTpr_Cerusasistemafirma()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma_N;

		}



		/// <summary>
		/// Text view of the expiry date used for XML. The getter returns null for the MinValue
		/// sentinel and otherwise formats through GxDatetimeString. The setter parses with
		/// DateTimeUtil.CToT2 and, unlike the DateTime setter, leaves the null flag and dirty
		/// tracking untouched.
		/// </summary>
		[SoapElement(ElementName="CerFchVencimiento")]
		[XmlElement(ElementName="CerFchVencimiento")]
		public string gxTpr_Cerfchvencimiento_Nullable
		{
			get {
				if (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento).value ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Typed view used by code and by ToJSON. It is excluded from XML and SOAP, so the date is
		/// serialized only through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cerfchvencimiento
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento = (DateTime)(value);
				SetDirty("Cerfchvencimiento");
			}
		}

		/// <summary>
		/// Decides by the MinValue sentinel, not by the null flag. Assigning DateTime.MinValue
		/// through the typed setter clears the flag, yet the date still counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Cerfchvencimiento()
		{
			return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento!=DateTime.MinValue);

		}




		[SoapElement(ElementName="CerDiaNotLimite")]
		[XmlElement(ElementName="CerDiaNotLimite")]
		public short gxTpr_Cerdianotlimite
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerdianotlimite; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerdianotlimite_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerdianotlimite = (short)(value);
				SetDirty("Cerdianotlimite");
			}
		}

		public bool ShouldSerializegxTpr_Cerdianotlimite()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerdianotlimite_N;

		}




		[SoapElement(ElementName="CerIssuerName")]
		[XmlElement(ElementName="CerIssuerName")]
		public string gxTpr_Cerissuername
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername = (string)(value);
				SetDirty("Cerissuername");
			}
		}

		public bool ShouldSerializegxTpr_Cerissuername()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername_N;

		}




		[SoapElement(ElementName="CerSerialNumber")]
		[XmlElement(ElementName="CerSerialNumber")]
		public string gxTpr_Cerserialnumber
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber = (string)(value);
				SetDirty("Cerserialnumber");
			}
		}

		public bool ShouldSerializegxTpr_Cerserialnumber()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber_N;

		}




		[SoapElement(ElementName="CerRequerenteDoc")]
		[XmlElement(ElementName="CerRequerenteDoc")]
		public string gxTpr_Cerrequerentedoc
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc = (string)(value);
				SetDirty("Cerrequerentedoc");
			}
		}

		public bool ShouldSerializegxTpr_Cerrequerentedoc()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc_N;

		}




		/// <summary>
		/// The getter creates the child on demand with this object's context. On every read it also
		/// clears the null flag and calls SetDirty, so merely reading the property marks it as
		/// changed. The setter accepts null and still clears the flag.
		/// </summary>
		[SoapElement(ElementName="ArchivoCertificado")]
		[XmlElement(ElementName="ArchivoCertificado")]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado gxTpr_Archivocertificado
		{
			get {
				if (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado == null)
				{
					gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado(context);
				}
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado_N = false;
				SetDirty("Archivocertificado");
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado = value;
				SetDirty("Archivocertificado");
			}
		}

		/// <summary>
		/// Drops the child and raises the flag. A later read through gxTpr_Archivocertificado
		/// creates a fresh, empty child.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag, so a child created by a mere read counts as
		/// present.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado_IsNull()
		{
			if (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Reads the field directly so the check never creates the child. The child is written only
		/// when it exists and its own ShouldSerializeSdtJson returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Archivocertificado()
		{
			if (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado != null && ((SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado)gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado).ShouldSerializeSdtJson())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test as the XML variant, kept separately for JSON output.
		/// </summary>
		public bool ShouldSerializegxTpr_Archivocertificado_Json()
		{
			if (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado != null && ((SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado)gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado).ShouldSerializeSdtJson())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Always true: this record never asks to be left out of JSON on its own.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		/// <summary>
		/// Backed by a static field, so the type information is shared by every instance, and
		/// setting it through one instance changes it for all.
		/// </summary>
		protected override GXTypeInfo TypeInfo { 
         get {return _typeProps ;} 
         set { _typeProps = value;} 
        } 

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Resets the object to the unset state: empty strings, the MinValue date, every null flag
		/// true, and cleared scratch fields for ToJSON. The nested child reference is not cleared;
		/// only its flag is raised.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Certype_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento_N = true;
			// CerDiaNotLimite gets 30 while still flagged unset. The getter and ToJSON therefore
			// report 30, but XML leaves the element out until the setter runs.
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerdianotlimite = 30;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerdianotlimite_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado_N = true;
			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
		}

		#region Declaration
		/// <summary>
		/// Each value field is paired with an _N flag. The flag is true while no value has been
		/// assigned and becomes false once the matching setter runs.
		/// </summary>
		protected  string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerid_N;
		protected  short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Certype;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Certype_N;
		protected  string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerx509certificate_N;
		protected  string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerativoinativo_N;
		protected  string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Empsenhacert_N;
		protected  string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerusasistemafirma_N;
		protected  DateTime gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerfchvencimiento_N;
		protected  short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerdianotlimite;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerdianotlimite_N;
		protected  string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerissuername_N;
		protected  string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerserialnumber_N;
		protected  string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc;
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Cerrequerentedoc_N;
		/// <summary>
		/// Flag for the nested child. Its reference field is declared separately, just after the
		/// constructors.
		/// </summary>
		protected  bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_Archivocertificado_N;



		#endregion
	}
}
