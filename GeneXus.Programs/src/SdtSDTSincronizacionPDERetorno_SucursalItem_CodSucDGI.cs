/*
 * Defines two data types with REST wrappers. One is a branch code record holding a sequence
 * number, a short code and a date of validity. The other is a site record holding a short code and
 * a name. The branch code record writes its date into JSON as a zero-padded year-month-day string
 * it builds by hand. For XML it exposes the date as a nullable string, in which DateTime.MinValue
 * maps to null. Its REST wrapper sends the long sequence number as text and the date through
 * DateTimeUtil.DToC2 and CToD2. The site record tracks per-field null flags. Its ShouldSerialize
 * methods read those flags, following the XmlSerializer convention, so unset fields are left out
 * of XML.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Server;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webpanels;
using GeneXus.WebServices;
namespace GeneXus.Programs
{
	[XmlType(TypeName = "SDTSincronizacionPDERetorno.SucursalItem.CodSucDGI", Namespace ="") ]
	[XmlRoot(ElementName = "SDTSincronizacionPDERetorno.SucursalItem.CodSucDGI" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI : GxUserType
	{
		/// <summary>
		/// Only the date null flag is set; the numeric fields default to 0 and the date to
		/// DateTime.MinValue.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia_N = true;
		}

		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The date is written whatever the null flag says; sDateCnv and sNumToPad are scratch
		/// fields overwritten on each call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 AddObjectProperty("EmpSucSequencial", gxTpr_Empsucsequencial, false);

			 AddObjectProperty("EmpSucCodDGI", gxTpr_Empsuccoddgi, false);

			sDateCnv = "";
			// Each part is padded by taking 4 minus its length characters of "0000" (or 2 of
			// "00"), 1-based, in front of it. Year 987 gives "0987" and month 7 gives "07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EmpSucFechaVigencia", sDateCnv, false);
			return;
		}
		#endregion
		[SoapElement(ElementName = "EmpSucSequencial")]
		[XmlElement(ElementName = "EmpSucSequencial")]
		public long gxTpr_Empsucsequencial
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucsequencial ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucsequencial = value;
				SetDirty("Empsucsequencial");
			}

		}



		[SoapElement(ElementName = "EmpSucCodDGI" )]
		[XmlElement(ElementName = "EmpSucCodDGI"   )]
		public short gxTpr_Empsuccoddgi
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsuccoddgi ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsuccoddgi = value;
				SetDirty("Empsuccoddgi");
			}

		}

		/// <summary>
		/// XML reads and writes the date through this string. MinValue yields null, so the element
		/// is left out. The setter writes the field directly, leaving the null flag and dirty
		/// tracking as they were.
		/// </summary>
		[SoapElement(ElementName = "EmpSucFechaVigencia")]
		[XmlElement(ElementName = "EmpSucFechaVigencia")]
		public string gxTpr_Empsucfechavigencia_Nullable
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia).value ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia = DateTimeUtil.CToD2(value);
			}

		}


		/// <summary>
		/// The typed date is hidden from XML; only its setter clears the null flag and marks the
		/// field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Empsucfechavigencia
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia_N = false;
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia = value;
				SetDirty("Empsucfechavigencia");
			}

		}



		/// <summary>
		/// This compares with DateTime.MinValue rather than the _N flag, so a date explicitly set
		/// to MinValue still counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Empsucfechavigencia()
		{
			return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia != System.DateTime.MinValue ;
		}

		#region  Initialization

		/// <summary>
		/// The scratch strings are reset here along with the date null flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia_N = true;
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownType
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}
		#endregion

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

		protected  long gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucsequencial ;
		 protected  short gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsuccoddgi ;
		 protected  DateTime gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia ;
		 protected  bool gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia_N ;
		 protected  string sDateCnv  ;
		 protected  string sNumToPad  ;
		#endregion
	}

	[DataContract(Name = @"SDTSincronizacionPDERetorno.SucursalItem.CodSucDGI", Namespace = "")]
    [GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI>, IRequiresSessionState
	{
		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_RESTInterface( SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "EmpSucSequencial", Order = 0)]
		public  string gxTpr_Empsucsequencial
		{
			get {
				// Str pads the number to width 10 with leading blanks and LTrim strips them, so 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucsequencial), 10, 0)) ;
			}

			set {
				// The incoming text is parsed with "." as the decimal point and then cast to long.
				sdt.gxTpr_Empsucsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EmpSucCodDGI", Order = 1)]
		public short gxTpr_Empsuccoddgi
		{
			get {
				return sdt.gxTpr_Empsuccoddgi ;
			}

			set {
				 sdt.gxTpr_Empsuccoddgi = value;
			}
		}

		[DataMember(Name = "EmpSucFechaVigencia", Order = 2)]
		public  string gxTpr_Empsucfechavigencia
		{
			get {
				// Both directions go through DateTimeUtil, so the text must match the format CToD2
				// accepts for the date to round-trip.
				return DateTimeUtil.DToC2( sdt.gxTpr_Empsucfechavigencia) ;
			}

			set {
				sdt.gxTpr_Empsucfechavigencia = DateTimeUtil.CToD2( value);
			}
		}


		#endregion

		#region Sdt
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI() ;
			}
		}

		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	/// <summary>
	/// Both fields start flagged null, so until a setter runs, the XML ShouldSerialize methods
	/// leave them out.
	/// </summary>
	[XmlType(TypeName = "Site", Namespace ="") ]
	[XmlRoot(ElementName = "Site" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSitesIIS_Site : GxUserType
	{
		public SdtSDTSitesIIS_Site( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSitesIIS_Site_Wscode_N = true;
			gxTv_SdtSDTSitesIIS_Site_Wsname = "";

			gxTv_SdtSDTSitesIIS_Site_Wsname_N = true;
		}

		public SdtSDTSitesIIS_Site(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The JSON output writes both values regardless of their null flags; only XML output reads
		/// the flags.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 AddObjectProperty("WSCode", gxTpr_Wscode, false);

			 AddObjectProperty("WSName", gxTpr_Wsname, false);
			return;
		}
		#endregion
		[SoapElement(ElementName = "WSCode")]
		[XmlElement(ElementName = "WSCode")]
		public short gxTpr_Wscode
		{
			get {
				return gxTv_SdtSDTSitesIIS_Site_Wscode ;
			}

			set {
				gxTv_SdtSDTSitesIIS_Site_Wscode_N = false;
				gxTv_SdtSDTSitesIIS_Site_Wscode = value;
				SetDirty("Wscode");
			}

		}

		/// <summary>
		/// The method name follows the XmlSerializer ShouldSerialize pattern for gxTpr_Wscode, so
		/// WSCode is omitted until a value is assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Wscode()
		{
			return (!gxTv_SdtSDTSitesIIS_Site_Wscode_N);
		}

		[SoapElement(ElementName = "WSName" )]
		[XmlElement(ElementName = "WSName"   )]
		public string gxTpr_Wsname
		{
			get {
				return gxTv_SdtSDTSitesIIS_Site_Wsname ;
			}

			set {
				gxTv_SdtSDTSitesIIS_Site_Wsname_N = false;
				gxTv_SdtSDTSitesIIS_Site_Wsname = value;
				SetDirty("Wsname");
			}

		}

		/// <summary>
		/// The same rule applies to the name: an empty string that was set explicitly is still
		/// emitted, while an unset one is not.
		/// </summary>
		public bool ShouldSerializegxTpr_Wsname()
		{
			return (!gxTv_SdtSDTSitesIIS_Site_Wsname_N);
		}

		#region  Initialization

		/// <summary>
		/// This resets the same state as the parameterless constructor: both null flags are set and
		/// the name is empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSitesIIS_Site_Wscode_N = true;
			gxTv_SdtSDTSitesIIS_Site_Wsname = "";

			gxTv_SdtSDTSitesIIS_Site_Wsname_N = true;
			return  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownType
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}
		#endregion

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected  short gxTv_SdtSDTSitesIIS_Site_Wscode ;
		 protected  bool gxTv_SdtSDTSitesIIS_Site_Wscode_N ;
		 protected  string gxTv_SdtSDTSitesIIS_Site_Wsname ;
		 protected  bool gxTv_SdtSDTSitesIIS_Site_Wsname_N ;
		#endregion
	}
}
