/*
 * Holds one entry of a CFE list and serializes it three ways: XML and SOAP through the attributed
 * properties, JSON through ToJSON, and REST through a wrapping data-contract class. Three fields
 * carry a companion _N flag that construction sets to 1 and their setters clear. XmlSerializer
 * consults the matching ShouldSerialize methods, so those elements are written only after a value
 * has been assigned. The date has a DateTime property for code and a string property for XML,
 * which writes a nil element while the value is MinValue. ToJSON formats that date by hand, using
 * scratch fields kept on the instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// SdtSDTListaCFEs_CFE
	/// </summary>
	[XmlRoot(ElementName = "CFE")]
	[XmlType(TypeName =  "CFE" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat ]
	public class SdtSDTListaCFEs_CFE : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap and shared by all instances; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Returns the mapped JSON name, or null when the key has no entry, and creates the shared
		/// table on first use.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the fields in a fixed sequence. Unlike the XML path, it ignores the _N flags, so
		/// unassigned fields still appear with their stored defaults.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
			// Builds the date as year-month-dayThour:minute:second by hand. Each part becomes
			// trimmed digits and is then left-padded with zeros cut from a pad string of the
			// part's width. For month 7, sNumToPad is "7" and Len is 1, so one zero is taken and
			// "07" is appended; a year of 5 becomes "0005". No time zone suffix is added.
			datetime_STZ = gxTpr_Cfedatprocesamiento;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The string built above, not the DateTime, is what goes into the JSON.
			AddObjectProperty("CFEDatProcesamiento", sDateCnv, false);
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFECerSequencial", gxTpr_Cfecersequencial, false);
			return  ;
		}

		[XmlElement(ElementName="CFETipo")]
		[SoapElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTListaCFEs_CFE_Cfetipo ;
			}
			// Clearing the flag marks the value as assigned, which makes
			// ShouldSerializegxTpr_Cfetipo return true.
			set {
				gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N = 0;
				gxTv_SdtSDTListaCFEs_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to write the element. Here the element is written only once the setter has run,
		/// because the constructors and initialize set the flag to 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return (gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N==0);
		}
		

		[XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTListaCFEs_CFE_Cfeserie ;
			}
			set {
				gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N = 0;
				gxTv_SdtSDTListaCFEs_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return (gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N==0);
		}
		

		[XmlElement(ElementName="CFENumero")]
		[SoapElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTListaCFEs_CFE_Cfenumero ;
			}
			set {
				gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N = 0;
				gxTv_SdtSDTListaCFEs_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return (gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N==0);
		}
		

		/// <summary>
		/// Has no _N flag or ShouldSerialize method, so this element is always written, as are
		/// EmpCodigo and CFECerSequencial.
		/// </summary>
		[XmlElement(ElementName="CFEStatus")]
		[SoapElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTListaCFEs_CFE_Cfestatus ;
			}
			set {
				gxTv_SdtSDTListaCFEs_CFE_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}




		/// <summary>
		/// The XML and SOAP form of the date is a string. MinValue maps to null, which IsNullable
		/// writes as a nil element. On read the text goes through CToT2.
		/// </summary>
		[XmlElement(ElementName="CFEDatProcesamiento" , IsNullable=true )]
		[SoapElement(ElementName="CFEDatProcesamiento" )]
		public string gxTpr_Cfedatprocesamiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento).value ;
			}
			// Parses the text with CToT2 and stores it directly, without the SetDirty call that
			// the DateTime property makes.
			set {
				gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = DateTimeUtil.CToT2(value);
			}
		}


		/// <summary>
		/// Hidden from XML and SOAP, so the date travels there only through the nullable string
		/// property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfedatprocesamiento
		{
			get {
				return gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento ;
			}

			set {
				gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = value;
				SetDirty("Cfedatprocesamiento");
			}
		}

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTListaCFEs_CFE_Empcodigo ;
			}
			set {
				gxTv_SdtSDTListaCFEs_CFE_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName="CFECerSequencial")]
		[SoapElement(ElementName="CFECerSequencial")]
		public long gxTpr_Cfecersequencial
		{
			get {
				return gxTv_SdtSDTListaCFEs_CFE_Cfecersequencial ;
			}
			set {
				gxTv_SdtSDTListaCFEs_CFE_Cfecersequencial = value;
				SetDirty("Cfecersequencial");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Static type members

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Parameterless constructor for serializers. It marks the three flagged fields as
		/// unassigned and sets the date to MinValue, which the XML form writes as nil. No context
		/// is set.
		/// </summary>
		public SdtSDTListaCFEs_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N = 1;

			gxTv_SdtSDTListaCFEs_CFE_Cfeserie = "";
			gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N = 1;

			gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N = 1;

			gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = (DateTime) (DateTime.MinValue);

		}

		public SdtSDTListaCFEs_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Makes the same resets as the parameterless constructor and also clears the scratch
		/// fields that ToJSON uses to format the date.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N = 1;

			gxTv_SdtSDTListaCFEs_CFE_Cfeserie = "";
			gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N = 1;

			gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N = 1;

			gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = (DateTime) (DateTime.MinValue);

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion


		/// <summary>
		/// Scratch state for ToJSON's date formatting; each call overwrites it, so the values mean
		/// nothing between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		protected short gxTv_SdtSDTListaCFEs_CFE_Cfetipo ;
		/// <summary>
		/// 1 means the paired field has not been assigned since construction or initialize; 0 means
		/// a setter has run.
		/// </summary>
		protected short gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N ;
		protected string gxTv_SdtSDTListaCFEs_CFE_Cfeserie ;
		protected short gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N ;

		protected int gxTv_SdtSDTListaCFEs_CFE_Cfenumero ;
		protected short gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N ;

		protected short gxTv_SdtSDTListaCFEs_CFE_Cfestatus ;

		protected DateTime gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento ;


		protected long gxTv_SdtSDTListaCFEs_CFE_Empcodigo ;

		protected long gxTv_SdtSDTListaCFEs_CFE_Cfecersequencial ;

	}
	#region Rest interface

	/// <summary>
	/// REST wrapper whose properties forward to the wrapped item; DataMember Order fixes the wire
	/// sequence of the seven members.
	/// </summary>
	[DataContract(Name = @"CFE", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTListaCFEs_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTListaCFEs_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTListaCFEs_CFE_RESTInterface() : base()
		{	
		}

		public SdtSDTListaCFEs_CFE_RESTInterface( SdtSDTListaCFEs_CFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Assigning through REST goes through the item's setter, so it also clears the _N flag.
		/// </summary>
		[DataMember( Name = "CFETipo" , Order = 0 )]
	
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember( Name = "CFESerie" , Order = 1 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);

			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name = "CFENumero" , Order = 2 )]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set { 
				 sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CFEStatus" , Order = 3 )]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;

			}
			set { 
				 sdt.gxTpr_Cfestatus = value;
			}
		}

		/// <summary>
		/// Formats and parses through TToC2 and CToT2 with the wrapper's context. The XML path
		/// instead uses GxDatetimeString and a CToT2 call without context.
		/// </summary>
		[DataMember( Name = "CFEDatProcesamiento" , Order = 4 )]
		public  String gxTpr_Cfedatprocesamiento
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedatprocesamiento, context);

			}
			set { 
				 sdt.gxTpr_Cfedatprocesamiento = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// Carried as text: Str formats the long to width 10 with no decimals, and LTrim drops
		/// leading blanks. On write, Val parses with a dot separator and the cast truncates any
		/// fraction.
		/// </summary>
		[DataMember( Name = "EmpCodigo" , Order = 5 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same text conversion as EmpCodigo.
		/// </summary>
		[DataMember( Name = "CFECerSequencial" , Order = 6 )]
		public  string gxTpr_Cfecersequencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecersequencial), 10, 0));

			}
			set { 
				 sdt.gxTpr_Cfecersequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtSDTListaCFEs_CFE sdt
		{
			get { 
				return (SdtSDTListaCFEs_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization sets any member and creates an item without
		/// context, so the forwarding setters have a target.
		/// </summary>
		[OnDeserializing]
		 void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTListaCFEs_CFE() ;
			}
		}
	}
	#endregion
}
