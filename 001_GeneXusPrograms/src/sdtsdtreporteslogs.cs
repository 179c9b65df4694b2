using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Http;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
		#region Declaration
		#endregion

		#region Properties
		#endregion

	/// <summary>
	/// Wrapper for the list of report records, exchanged under the element "Reportes".
	/// </summary>
	[XmlRoot(ElementName = "SDTReportesLogs" )]
	[XmlType(TypeName =  "SDTReportesLogs" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTReportesLogs : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo	_typeProps ;
		/// <summary>
		/// This constructor leaves the null flag false. Only the context constructor runs
		/// initialize, which sets it true.
		/// </summary>
		public SdtSDTReportesLogs( )
		{
		}

		public SdtSDTReportesLogs( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}


		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// A null list is skipped here, but an empty list that is not null is still added.
			if ( gxTv_SdtSDTReportesLogs_Reportes != null)
			{
				AddObjectProperty("Reportes", gxTv_SdtSDTReportesLogs_Reportes, false);
			}
			return;
		}


		[XmlArray(ElementName = "Reportes" )]
		[XmlArrayItemAttribute(ElementName= "ReportesItem" , IsNullable=false )]
		[SoapElement(ElementName = "Reportes" )]
		public GXBaseCollection<SdtSDTReportesLogs_ReportesItem> gxTpr_Reportes
		{
			get {
				// The list is created on first read, so this getter never returns null. It also
				// marks the field dirty on every read, not only when it changes.
				if ( gxTv_SdtSDTReportesLogs_Reportes == null )
				{
					gxTv_SdtSDTReportesLogs_Reportes = new GXBaseCollection<SdtSDTReportesLogs_ReportesItem>(context, "SDTReportesLogs.ReportesItem", "");
				}
				SetDirty("Reportes");
				return gxTv_SdtSDTReportesLogs_Reportes;
			}
			set {
				// Assigning a list clears the null flag that initialize and SetNull raise.
				gxTv_SdtSDTReportesLogs_Reportes_N = false;
				gxTv_SdtSDTReportesLogs_Reportes = value;
				SetDirty("Reportes");
			}
		}

		public void gxTv_SdtSDTReportesLogs_Reportes_SetNull()
		{
			gxTv_SdtSDTReportesLogs_Reportes_N = true;
			gxTv_SdtSDTReportesLogs_Reportes = null;
		}

		public bool gxTv_SdtSDTReportesLogs_Reportes_IsNull()
		{
			// This checks only the reference, not the null flag.
			return (gxTv_SdtSDTReportesLogs_Reportes == null) ;
		}
		public bool ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json()
		{
			// A null list and an empty list are treated alike. Both make this false, so the REST
			// getter returns null and the SDT JSON leaves the object out.
			return  (gxTv_SdtSDTReportesLogs_Reportes!=null && gxTv_SdtSDTReportesLogs_Reportes.Count>0)  ;
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json();
		}

		#region Declaration
		protected bool gxTv_SdtSDTReportesLogs_Reportes_N;
		protected GXBaseCollection<SdtSDTReportesLogs_ReportesItem> gxTv_SdtSDTReportesLogs_Reportes=null;
		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		public void initialize()
		{
			gxTv_SdtSDTReportesLogs_Reportes_N=true;
			return  ;
		}



	}
	[DataContract(Name = @"SDTReportesLogs", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTReportesLogs_RESTInterface : GxGenericCollectionItem<SdtSDTReportesLogs>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTReportesLogs_RESTInterface(): base()
		{	
		}

		public SdtSDTReportesLogs_RESTInterface( SdtSDTReportesLogs psdt ): base(psdt)
		{	
			
		}

		#region Properties

		/// <summary>
		/// EmitDefaultValue = false lets a null list leave the member out entirely.
		/// </summary>
		[DataMember( Name = "Reportes", Order = 0, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTReportesLogs_ReportesItem_RESTInterface> gxTpr_Reportes
		{
			get {
					// Returning null together with EmitDefaultValue = false drops "Reportes" from
					// the REST payload when the list is null or empty.
					if (sdt.ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json())
					 return new GxGenericCollection<SdtSDTReportesLogs_ReportesItem_RESTInterface>(sdt.gxTpr_Reportes) ;
					else
					 return null;
			}

			set {
				// Reading sdt.gxTpr_Reportes creates the list when it is absent, so incoming items
				// always have a collection to load into.
				value.LoadCollection(sdt.gxTpr_Reportes);
			}
		}
		#endregion

		public SdtSDTReportesLogs sdt
		{
			get { 
				return (SdtSDTReportesLogs)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTReportesLogs() ;
			}
		}
	}
	/// <summary>
	/// This is the record type held by the SDTReportesLogs list. Its ToJSON writes the date as
	/// year-month-day with zero padding.
	/// </summary>
	[XmlRoot(ElementName = "SDTReportesLogs.ReportesItem" )]
	[XmlType(TypeName =  "SDTReportesLogs.ReportesItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTReportesLogs_ReportesItem : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo	_typeProps ;
		/// <summary>
		/// Without a context only the error text is initialized; initialize is not run.
		/// </summary>
		public SdtSDTReportesLogs_ReportesItem( )
		{
			gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc = "";
		}

		public SdtSDTReportesLogs_ReportesItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}


		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptdtaassinatura)), 10, 0));
			// The year is left-padded to four digits and the month and day to two, so year 987,
			// month 3, day 5 is written as "0987-03-05".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RptDtaAssinatura", sDateCnv, false);


			AddObjectProperty("RptSeq", gxTpr_Rptseq, false);


			AddObjectProperty("RptStatus", gxTpr_Rptstatus, false);


			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}



		[XmlElement(ElementName = "RptDtaAssinatura", IsNullable=true )]
		[SoapElement(ElementName = "RptDtaAssinatura" )]
		public string gxTpr_Rptdtaassinatura_Nullable
		{
			get {
				// An empty date (DateTime.MinValue) becomes a nil XML element. The setter below
				// does not mark the field dirty.
				if ( gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura).value ;
			}
			set {
				gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Rptdtaassinatura
		{
			get {
				return gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura ;
			}
			set {
				gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura = value;
				SetDirty("Rptdtaassinatura");
			}
		}

		[XmlElement(ElementName = "RptSeq" )]
		[SoapElement(ElementName = "RptSeq" )]
		public int gxTpr_Rptseq
		{
			get {
				return gxTv_SdtSDTReportesLogs_ReportesItem_Rptseq ;
			}
			set {
				gxTv_SdtSDTReportesLogs_ReportesItem_Rptseq = value;
				SetDirty("Rptseq");
			}
		}

		[XmlElement(ElementName = "RptStatus" )]
		[SoapElement(ElementName = "RptStatus" )]
		public short gxTpr_Rptstatus
		{
			get {
				return gxTv_SdtSDTReportesLogs_ReportesItem_Rptstatus ;
			}
			set {
				gxTv_SdtSDTReportesLogs_ReportesItem_Rptstatus = value;
				SetDirty("Rptstatus");
			}
		}

		[XmlElement(ElementName = "ErrorCode" )]
		[SoapElement(ElementName = "ErrorCode" )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTReportesLogs_ReportesItem_Errorcode ;
			}
			set {
				gxTv_SdtSDTReportesLogs_ReportesItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[XmlElement(ElementName = "ErrorDsc" )]
		[SoapElement(ElementName = "ErrorDsc" )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc ;
			}
			set {
				gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura ;
		protected int gxTv_SdtSDTReportesLogs_ReportesItem_Rptseq ;
		protected short gxTv_SdtSDTReportesLogs_ReportesItem_Rptstatus ;
		protected short gxTv_SdtSDTReportesLogs_ReportesItem_Errorcode ;
		protected string gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc ;
		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		public void initialize()
		{
			gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



	}
	[DataContract(Name = @"SDTReportesLogs.ReportesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTReportesLogs_ReportesItem_RESTInterface : GxGenericCollectionItem<SdtSDTReportesLogs_ReportesItem>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTReportesLogs_ReportesItem_RESTInterface(): base()
		{	
		}

		public SdtSDTReportesLogs_ReportesItem_RESTInterface( SdtSDTReportesLogs_ReportesItem psdt ): base(psdt)
		{	
			
		}

		#region Properties

		[DataMember( Name = "RptDtaAssinatura", Order = 0 )]
		public  string gxTpr_Rptdtaassinatura
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
			}

			set {
				sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "RptSeq", Order = 1 )]
		public  int gxTpr_Rptseq
		{
			get {
				return sdt.gxTpr_Rptseq ;
			}

			set {
				sdt.gxTpr_Rptseq = (int)(value);
			}
		}

		[DataMember( Name = "RptStatus", Order = 2 )]
		public  short gxTpr_Rptstatus
		{
			get {
				return sdt.gxTpr_Rptstatus ;
			}

			set {
				sdt.gxTpr_Rptstatus = (short)(value);
			}
		}

		[DataMember( Name = "ErrorCode", Order = 3 )]
		public  short gxTpr_Errorcode
		{
			get {
				return sdt.gxTpr_Errorcode ;
			}

			set {
				sdt.gxTpr_Errorcode = (short)(value);
			}
		}

		[DataMember( Name = "ErrorDsc", Order = 4 )]
		public  String gxTpr_Errordsc
		{
			get {
				// Trailing spaces are trimmed on read only.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
			}

			set {
				sdt.gxTpr_Errordsc = (string)(value);
			}
		}



		#endregion

		public SdtSDTReportesLogs_ReportesItem sdt
		{
			get { 
				return (SdtSDTReportesLogs_ReportesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The constructor is skipped during deserialization, so the wrapped item must exist
			// before the setters run.
			if ( sdt == null )
			{
				sdt = new SdtSDTReportesLogs_ReportesItem() ;
			}
		}
	}
}
