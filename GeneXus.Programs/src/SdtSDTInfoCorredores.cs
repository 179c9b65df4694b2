/*
 * Holds one record and carries it between XML/SOAP, JSON and REST DataContract forms: a numeric
 * id, identifier and code strings, name parts, a range of two dates, an active flag and a type
 * string. SdtSDTInfoCorredores stores the values, and each typed setter reports its change through
 * SetDirty. SdtSDTInfoCorredores_RESTInterface forwards to a wrapped instance and converts the id
 * and both dates to text. Dates are kept as DateTime, and the XML properties treat
 * DateTime.MinValue as no date. ToJSON builds its own year-month-day text for the dates in two
 * scratch string fields.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTInfoCorredores")]
    [XmlType(TypeName="SDTInfoCorredores" , Namespace = "PortalCorredores" )]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTInfoCorredores : GxUserType
	{
       [NonSerialized]
       private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Only the string fields are set here. The id stays 0, the flag false and both dates
		/// DateTime.MinValue, which the nullable XML properties read as absent.
		/// </summary>
		public SdtSDTInfoCorredores( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTInfoCorredores_Corredorcodidentificador = "";
			gxTv_SdtSDTInfoCorredores_Corredorcodigo = "";
			gxTv_SdtSDTInfoCorredores_Corredornombre = "";
			gxTv_SdtSDTInfoCorredores_Corredorapellido = "";
			gxTv_SdtSDTInfoCorredores_Corredornombrecompleto = "";
			gxTv_SdtSDTInfoCorredores_Corredortipo = "";
		}

		/// <summary>
		/// Stores the execution context, then resets the strings and scratch fields through
		/// initialize.
		/// </summary>
		public SdtSDTInfoCorredores(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

       /// <summary>
       /// Creates the shared static table on the first call and returns the entry for value cast to
       /// string, or null when the key is absent.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Emits the ten properties in declaration order. The id, strings and flag are passed as
		/// they are. Each date is first turned into year-month-day text in sDateCnv by zero-padding
		/// its three parts.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
	 
			AddObjectProperty("CorredorId", gxTpr_Corredorid, false);


			AddObjectProperty("CorredorCodIdentificador", gxTpr_Corredorcodidentificador, false);


			AddObjectProperty("CorredorCodigo", gxTpr_Corredorcodigo, false);


			AddObjectProperty("CorredorNombre", gxTpr_Corredornombre, false);


			AddObjectProperty("CorredorApellido", gxTpr_Corredorapellido, false);


			AddObjectProperty("CorredorNombreCompleto", gxTpr_Corredornombrecompleto, false);
			// Clears sDateCnv because the same field is reused for the second date below.
			sDateCnv = "";
			// Str with width 10 and no decimals, followed by Trim, leaves only the digits of the
			// year.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Corredorvigenciadesde)), 10, 0));
			// Prefixes as many zeros as the year is short of four digits. A year of 987 gives
			// sNumToPad "987", length 3, so one "0" is taken and the part becomes "0987". A
			// four-digit year takes zero characters.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Corredorvigenciadesde)), 10, 0));
			// Pads the month the same way to two digits: 7 gives "7", one zero is added, and the
			// part becomes "07"; 11 stays "11".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Corredorvigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// An unset date is DateTime.MinValue. The XML property below emits null for it, but
			// JSON gets padded text built from a year, month and day of 1.
			AddObjectProperty("CorredorVigenciaDesde", sDateCnv, false);
			// Repeats the same build for the end of the range. The first result was already added,
			// and strings are immutable, so overwriting sDateCnv does not alter it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Corredorvigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Corredorvigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Corredorvigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CorredorVigenciaHasta", sDateCnv, false);


			AddObjectProperty("CorredorActivo", gxTpr_Corredoractivo, false);


			AddObjectProperty("CorredorTipo", gxTpr_Corredortipo, false);
			return;
		}
		[  SoapElement( ElementName = "CorredorId" )]
		[  XmlElement( ElementName = "CorredorId"   )]
		public long gxTpr_Corredorid
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredorid ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredorid = value;
				SetDirty("Corredorid");
			}
		}




		[  SoapElement( ElementName = "CorredorCodIdentificador" )]
		[  XmlElement( ElementName = "CorredorCodIdentificador"   )]
		public string gxTpr_Corredorcodidentificador
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredorcodidentificador ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredorcodidentificador = value;
				SetDirty("Corredorcodidentificador");
			}
		}




		[  SoapElement( ElementName = "CorredorCodigo" )]
		[  XmlElement( ElementName = "CorredorCodigo"   )]
		public string gxTpr_Corredorcodigo
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredorcodigo ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredorcodigo = value;
				SetDirty("Corredorcodigo");
			}
		}




		[  SoapElement( ElementName = "CorredorNombre" )]
		[  XmlElement( ElementName = "CorredorNombre"   )]
		public string gxTpr_Corredornombre
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredornombre ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredornombre = value;
				SetDirty("Corredornombre");
			}
		}




		[  SoapElement( ElementName = "CorredorApellido" )]
		[  XmlElement( ElementName = "CorredorApellido"   )]
		public string gxTpr_Corredorapellido
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredorapellido ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredorapellido = value;
				SetDirty("Corredorapellido");
			}
		}




		[  SoapElement( ElementName = "CorredorNombreCompleto" )]
		[  XmlElement( ElementName = "CorredorNombreCompleto"   )]
		public string gxTpr_Corredornombrecompleto
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredornombrecompleto ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredornombrecompleto = value;
				SetDirty("Corredornombrecompleto");
			}
		}



		/// <summary>
		/// XML and SOAP form of the start date. For DateTime.MinValue the getter returns null,
		/// which IsNullable=true writes as a nil element; otherwise it returns the GxDateString
		/// text of the date.
		/// </summary>
		[  SoapElement( ElementName = "CorredorVigenciaDesde"  )]
		[  XmlElement( ElementName = "CorredorVigenciaDesde" , IsNullable=true )]
		public string gxTpr_Corredorvigenciadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTInfoCorredores_Corredorvigenciadesde == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtSDTInfoCorredores_Corredorvigenciadesde).value ;
			}
			// Parses the text with DateTimeUtil.CToD2 and writes the field directly, so unlike the
			// DateTime property this path does not call SetDirty.
			set {
				gxTv_SdtSDTInfoCorredores_Corredorvigenciadesde = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed start date used by code and by ToJSON. It is excluded from XML and SOAP, so only
		/// the string form above is written there.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Corredorvigenciadesde
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredorvigenciadesde ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredorvigenciadesde = value;
				SetDirty("Corredorvigenciadesde");
			}
		}




		/// <summary>
		/// End-date counterpart of the start-date string property, with the same null rule for
		/// DateTime.MinValue and the same CToD2 parsing without SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CorredorVigenciaHasta"  )]
		[  XmlElement( ElementName = "CorredorVigenciaHasta" , IsNullable=true )]
		public string gxTpr_Corredorvigenciahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTInfoCorredores_Corredorvigenciahasta == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtSDTInfoCorredores_Corredorvigenciahasta).value ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredorvigenciahasta = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed end date, hidden from XML and SOAP like the start date; its setter reports the
		/// change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Corredorvigenciahasta
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredorvigenciahasta ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredorvigenciahasta = value;
				SetDirty("Corredorvigenciahasta");
			}
		}




		[  SoapElement( ElementName = "CorredorActivo" )]
		[  XmlElement( ElementName = "CorredorActivo"   )]
		public bool gxTpr_Corredoractivo
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredoractivo ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredoractivo = value;
				SetDirty("Corredoractivo");
			}
		}




		[  SoapElement( ElementName = "CorredorTipo" )]
		[  XmlElement( ElementName = "CorredorTipo"   )]
		public string gxTpr_Corredortipo
		{
			get {
				return gxTv_SdtSDTInfoCorredores_Corredortipo ;
			}
			set {
				gxTv_SdtSDTInfoCorredores_Corredortipo = value;
				SetDirty("Corredortipo");
			}
		}




		/// <summary>
		/// Resets the six strings and also clears the two scratch fields that ToJSON fills.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTInfoCorredores_Corredorcodidentificador = "";
			gxTv_SdtSDTInfoCorredores_Corredorcodigo = "";
			gxTv_SdtSDTInfoCorredores_Corredornombre = "";
			gxTv_SdtSDTInfoCorredores_Corredorapellido = "";
			gxTv_SdtSDTInfoCorredores_Corredornombrecompleto = "";
			gxTv_SdtSDTInfoCorredores_Corredortipo = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

	

		/// <summary>
		/// Scratch text used only while ToJSON builds a date. sNumToPad holds one date part before
		/// padding, and sDateCnv holds the text built so far.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected long gxTv_SdtSDTInfoCorredores_Corredorid;


		protected string gxTv_SdtSDTInfoCorredores_Corredorcodidentificador;


		protected string gxTv_SdtSDTInfoCorredores_Corredorcodigo;


		protected string gxTv_SdtSDTInfoCorredores_Corredornombre;


		protected string gxTv_SdtSDTInfoCorredores_Corredorapellido;


		protected string gxTv_SdtSDTInfoCorredores_Corredornombrecompleto;


		/// <summary>
		/// Defaults to DateTime.MinValue, which the nullable properties treat as no date.
		/// </summary>
		protected DateTime gxTv_SdtSDTInfoCorredores_Corredorvigenciadesde;


		protected DateTime gxTv_SdtSDTInfoCorredores_Corredorvigenciahasta;


		protected bool gxTv_SdtSDTInfoCorredores_Corredoractivo;


		protected string gxTv_SdtSDTInfoCorredores_Corredortipo;


   }

   [DataContract(Name = @"SDTInfoCorredores", Namespace = "PortalCorredores")]
   public class SdtSDTInfoCorredores_RESTInterface : GxGenericCollectionItem<SdtSDTInfoCorredores>, System.Web.SessionState.IRequiresSessionState
   {

       public SdtSDTInfoCorredores_RESTInterface() : base()
       {
       }

       public SdtSDTInfoCorredores_RESTInterface( SdtSDTInfoCorredores psdt ) : base(psdt)
       {
       }


       /// <summary>
       /// REST exposes the numeric id as text. The getter formats it with width 10 and no decimals,
       /// then trims the left padding, so 42 becomes "42". The setter parses with "." as the
       /// decimal separator, and the cast to long drops any fraction, so "42.9" stores 42.
       /// </summary>
       [DataMember( Name = "CorredorId", Order = 0 )]

		 public  string gxTpr_Corredorid
		 {
			 get {
				 return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Corredorid), 10, 0));
			}
			set { 
				sdt.gxTpr_Corredorid = (long)(NumberUtil.Val( value, "."));
			}
		}




       [DataMember( Name = "CorredorCodIdentificador", Order = 1 )]

		 public  string gxTpr_Corredorcodidentificador
		 {
			 get {
				 return sdt.gxTpr_Corredorcodidentificador ;
			}
			set { 
				sdt.gxTpr_Corredorcodidentificador = value;
			}
		}




       [DataMember( Name = "CorredorCodigo", Order = 2 )]

		 public  string gxTpr_Corredorcodigo
		 {
			 get {
				 return sdt.gxTpr_Corredorcodigo ;
			}
			set { 
				sdt.gxTpr_Corredorcodigo = value;
			}
		}




       [DataMember( Name = "CorredorNombre", Order = 3 )]

		 public  string gxTpr_Corredornombre
		 {
			 get {
				 return sdt.gxTpr_Corredornombre ;
			}
			set { 
				sdt.gxTpr_Corredornombre = value;
			}
		}




       [DataMember( Name = "CorredorApellido", Order = 4 )]

		 public  string gxTpr_Corredorapellido
		 {
			 get {
				 return sdt.gxTpr_Corredorapellido ;
			}
			set { 
				sdt.gxTpr_Corredorapellido = value;
			}
		}




       [DataMember( Name = "CorredorNombreCompleto", Order = 5 )]

		 public  string gxTpr_Corredornombrecompleto
		 {
			 get {
				 return sdt.gxTpr_Corredornombrecompleto ;
			}
			set { 
				sdt.gxTpr_Corredornombrecompleto = value;
			}
		}




       /// <summary>
       /// Dates travel as text in both directions: DToC2 formats the stored DateTime and CToD2
       /// parses incoming text. The setter goes through the inner typed property, so SetDirty is
       /// called.
       /// </summary>
       [DataMember( Name = "CorredorVigenciaDesde", Order = 6 )]

		 public  string gxTpr_Corredorvigenciadesde
		 {
			 get {
				 return DateTimeUtil.DToC2( sdt.gxTpr_Corredorvigenciadesde);
			}
			set { 
				sdt.gxTpr_Corredorvigenciadesde = DateTimeUtil.CToD2(value);
			}
		}




       /// <summary>
       /// Same DToC2 and CToD2 conversions for the end date, again through the typed inner
       /// property.
       /// </summary>
       [DataMember( Name = "CorredorVigenciaHasta", Order = 7 )]

		 public  string gxTpr_Corredorvigenciahasta
		 {
			 get {
				 return DateTimeUtil.DToC2( sdt.gxTpr_Corredorvigenciahasta);
			}
			set { 
				sdt.gxTpr_Corredorvigenciahasta = DateTimeUtil.CToD2(value);
			}
		}




       /// <summary>
       /// The flag is passed through as a bool with no conversion.
       /// </summary>
       [DataMember( Name = "CorredorActivo", Order = 8 )]

		 public  bool gxTpr_Corredoractivo
		 {
			 get {
				 return sdt.gxTpr_Corredoractivo ;
			}
			set { 
				sdt.gxTpr_Corredoractivo = value;
			}
		}




       [DataMember( Name = "CorredorTipo", Order = 9 )]

		 public  string gxTpr_Corredortipo
		 {
			 get {
				 return sdt.gxTpr_Corredortipo ;
			}
			set { 
				sdt.gxTpr_Corredortipo = value;
			}
		}



    

       /// <summary>
       /// Typed view of the base Sdt property. Every member above reads and writes through it, so
       /// it has to hold an instance before any of them is used.
       /// </summary>
       public GeneXus.Programs.SdtSDTInfoCorredores sdt
       {
          get { 
                return (GeneXus.Programs.SdtSDTInfoCorredores)Sdt;
          }
          set { 
                Sdt = value;
          }
       }

       /// <summary>
       /// Runs before DataContract deserialization fills the members. That serializer does not call
       /// constructors, so an empty record is created when Sdt is still null, giving the setters a
       /// target.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
           if ( sdt == null )
           {
              sdt = new GeneXus.Programs.SdtSDTInfoCorredores() ;
           }
       }
   }


}
