/*
 * Holds six values (a short type code, four strings and a date-time) and moves them to and from
 * XML, SOAP, JSON and a REST data contract. Each value has a companion "_N" flag that starts true,
 * meaning unset. The typed setters clear that flag and call SetDirty, and the ShouldSerialize
 * methods read it so unset values are left out of XML. ToJSON writes all six values regardless of
 * the flags, building the date-time text in three scratch fields. The REST wrapper class forwards
 * each data-contract member to a wrapped instance and trims trailing spaces from strings on read.
 */
namespace GeneXus.Programs {
	using System;
	using System.Web;
	using System.Collections;
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Db;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web.Security;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using System.Xml.Serialization;
	[XmlRoot(ElementName="SDTComunicacionMigrateRetorno.Datos.Certificado")]
	[XmlType(TypeName="SDTComunicacionMigrateRetorno.Datos.Certificado" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTComunicacionMigrateRetorno_Datos_Certificado : GxUserType
	{
		/// <summary>
		/// Static, so all instances share it. JsonMap creates it lazily, and nothing in this class
		/// adds entries.
		/// </summary>
		private static Hashtable mapper;
      /// <summary>
      /// Backing store for TypeInfo. Because it is static, a value set through any one instance is
      /// seen by every instance.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Marks every value as unset, gives the strings an empty value and the date
		/// DateTime.MinValue. The type code keeps its default of 0. Unlike the other constructor,
		/// it leaves context unassigned.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_Certificado( )
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N = true;
		}

		/// <summary>
		/// Reaches the same starting state through initialize, which also empties the scratch
		/// fields that ToJSON uses.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_Certificado(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Looks the key up in the static table. Since this class never adds entries, the result is
		/// null for any key, and a null key makes Hashtable throw ArgumentNullException.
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
		/// Delegates with includeState set to true, though the overload never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all six properties in a fixed order without checking the _N flags, so unset values
		/// are written with their defaults. The date-time is not passed as a DateTime but as text
		/// of the form yyyy-MM-ddTHH:mm:ss, with no fraction or time zone.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CerDGITipo", gxTpr_Cerdgitipo, false);
			AddObjectProperty("CerDGIRequerenteNome", gxTpr_Cerdgirequerentenome, false);
			AddObjectProperty("CerDGIRequerenteDoc", gxTpr_Cerdgirequerentedoc, false);
			// Copies the value into scratch state. datetime_STZ, sDateCnv and sNumToPad are used
			// only here and keep the last conversion until initialize clears them.
			datetime_STZ = gxTpr_Cerdgifchvencimiento;
			sDateCnv = "";
			// Each part is turned into digits and left-padded with zeros by taking the first
			// (width minus length) characters of a zero string. A month of 7 has length 1, so one
			// "0" is prepended, giving "07". A year of 987 takes three zeros minus two, giving
			// "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// A literal "T" separates the date from the time. Seconds are the last part appended,
			// so any milliseconds are dropped.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CerDGIFchVencimiento", sDateCnv, false);
			AddObjectProperty("CerDGIIssuerName", gxTpr_Cerdgiissuername, false);
			AddObjectProperty("CerDGIX509Certificate", gxTpr_Cerdgix509certificate, false);
		}
		#endregion

		/// <summary>
		/// Every typed setter clears the _N flag before storing, then records the change with
		/// SetDirty. After that, the value is serialized even if it equals the default.
		/// </summary>
		[SoapElement(ElementName="CerDGITipo")]
		[XmlElement(ElementName="CerDGITipo")]
		public short gxTpr_Cerdgitipo
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo = value;
				SetDirty("Cerdgitipo");
			}
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// write an element. Returning false while _N is true leaves the element out.
		/// </summary>
		public bool ShouldSerializegxTpr_Cerdgitipo()
		{
			return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N;
		}

		[SoapElement(ElementName="CerDGIRequerenteNome")]
		[XmlElement(ElementName="CerDGIRequerenteNome")]
		public string gxTpr_Cerdgirequerentenome
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome = value;
				SetDirty("Cerdgirequerentenome");
			}
		}
		public bool ShouldSerializegxTpr_Cerdgirequerentenome()
		{
			return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N;
		}

		[SoapElement(ElementName="CerDGIRequerenteDoc")]
		[XmlElement(ElementName="CerDGIRequerenteDoc")]
		public string gxTpr_Cerdgirequerentedoc
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc = value;
				SetDirty("Cerdgirequerentedoc");
			}
		}
		public bool ShouldSerializegxTpr_Cerdgirequerentedoc()
		{
			return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N;
		}

		/// <summary>
		/// XML and SOAP see the date-time through this string property. Its getter returns null for
		/// DateTime.MinValue, which leaves the element out; otherwise it returns the
		/// GxDatetimeString text.
		/// </summary>
		[SoapElement(ElementName="CerDGIFchVencimiento" )]
		[XmlElement(ElementName="CerDGIFchVencimiento" )]
		public string gxTpr_Cerdgifchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento).value;
			}
			// Reading goes through CToT2, a date-time conversion. This setter does not clear the "_N"
			// flag and does not record a change.
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP. ToJSON and the REST wrapper use this DateTime form, and its
		/// setter is the one that clears the _N flag and marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cerdgifchvencimiento
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento = value;
				SetDirty("Cerdgifchvencimiento");
			}
		}
		/// <summary>
		/// Unlike the other ShouldSerialize methods, this one ignores the _N flag and tests only
		/// whether the value equals DateTime.MinValue.
		/// </summary>
		public bool ShouldSerializegxTpr_Cerdgifchvencimiento()
		{
			 return (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento==DateTime.MinValue) ? false : true ;
		}

		[SoapElement(ElementName="CerDGIIssuerName")]
		[XmlElement(ElementName="CerDGIIssuerName")]
		public string gxTpr_Cerdgiissuername
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername = value;
				SetDirty("Cerdgiissuername");
			}
		}
		public bool ShouldSerializegxTpr_Cerdgiissuername()
		{
			return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N;
		}

		[SoapElement(ElementName="CerDGIX509Certificate")]
		[XmlElement(ElementName="CerDGIX509Certificate")]
		public string gxTpr_Cerdgix509certificate
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate = value;
				SetDirty("Cerdgix509certificate");
			}
		}
		public bool ShouldSerializegxTpr_Cerdgix509certificate()
		{
			return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N;
		}

		/// <summary>
		/// Returns true for every instance, so no field state suppresses the object's JSON output.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps; 
			}
			set { 
			 _typeProps = value;
			}
		}
		#region Initialization

		/// <summary>
		/// Restores the constructor's state and also empties the ToJSON scratch fields. The type
		/// code itself is not reset, so on a used instance it keeps its last value while being
		/// marked unset again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}
		#endregion

		#region Declaration

		/// <summary>
		/// Scratch fields for the date conversion in ToJSON; they are not part of the serialized
		/// data.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Each value is paired with a bool "_N" field, where true means never set. The typed
		/// setters turn it false, and only the constructor and initialize set it back to true.
		/// </summary>
		protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo;

      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N;

      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome;

      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N;

      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc;

      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N;

      protected DateTime gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento;

      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento_N;

      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername;

      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N;

      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate;

      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N;

		#endregion

	}
	#region REST Interface

	/// <summary>
	/// Data-contract view over a wrapped instance. Every member reads and writes through sdt, so
	/// REST writes go through the typed setters, clearing the _N flags and marking changes. String
	/// reads strip trailing spaces, while the short passes through unchanged.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTComunicacionMigrateRetorno.Datos.Certificado", Namespace="")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_Certificado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface() : base()
		{
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface(SdtSDTComunicacionMigrateRetorno_Datos_Certificado psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="CerDGITipo" , Order=0 )]
		public short gxTpr_Cerdgitipo
		{
			get { 
				return sdt.gxTpr_Cerdgitipo;

			}
			set { 
				sdt.gxTpr_Cerdgitipo = value;
			}
		}

		[DataMember( Name="CerDGIRequerenteNome" , Order=1 )]
		public string gxTpr_Cerdgirequerentenome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerdgirequerentenome);

			}
			set { 
				sdt.gxTpr_Cerdgirequerentenome = value;
			}
		}

		[DataMember( Name="CerDGIRequerenteDoc" , Order=2 )]
		public string gxTpr_Cerdgirequerentedoc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerdgirequerentedoc);

			}
			set { 
				sdt.gxTpr_Cerdgirequerentedoc = value;
			}
		}

		/// <summary>
		/// Passes the wrapper's context to both TToC2 and CToT2. The setter goes through the
		/// DateTime property, so a REST write clears the _N flag and marks the field dirty.
		/// </summary>
		[DataMember( Name="CerDGIFchVencimiento" , Order=3 )]
		public string gxTpr_Cerdgifchvencimiento
		{
			get { 
				return  DateTimeUtil.TToC2( sdt.gxTpr_Cerdgifchvencimiento, context);

			}
			set { 
				sdt.gxTpr_Cerdgifchvencimiento = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name="CerDGIIssuerName" , Order=4 )]
		public string gxTpr_Cerdgiissuername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerdgiissuername);

			}
			set { 
				sdt.gxTpr_Cerdgiissuername = value;
			}
		}

		[DataMember( Name="CerDGIX509Certificate" , Order=5 )]
		public string gxTpr_Cerdgix509certificate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerdgix509certificate);

			}
			set { 
				sdt.gxTpr_Cerdgix509certificate = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base Sdt object; the cast expects it to hold this type.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_Certificado sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos_Certificado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is set during deserialization. Without a wrapped instance,
		/// the member setters would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos_Certificado() ;
			}
		}
	}
	#endregion
}
