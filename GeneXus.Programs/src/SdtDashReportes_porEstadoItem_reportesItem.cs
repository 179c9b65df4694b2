/*
 * Holds one report entry of a per-state group: a text "rut" and a date "fechaFirma". The date has
 * three outward forms. ToJSON builds a zero-padded year-month-day string by hand. The XML property
 * gives null for DateTime.MinValue and GxDateString text otherwise. The REST wrapper converts
 * through DateTimeUtil.DToC2 and CToD2. The scratch fields used to build the JSON date live on the
 * instance and are rewritten on every ToJSON call.
 */
using System;
using System.Collections;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.H2O;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtDashReportes_porEstadoItem_reportesItem
	/// </summary>
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="DashReportes.porEstadoItem.reportesItem" )]
	[XmlType(TypeName =  "DashReportes.porEstadoItem.reportesItem" , Namespace =  "" )]
	[Serializable]
	public class SdtDashReportes_porEstadoItem_reportesItem : GxUserType
	{
		public SdtDashReportes_porEstadoItem_reportesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtDashReportes_porEstadoItem_reportesItem_Rut = "";

		}

		public SdtDashReportes_porEstadoItem_reportesItem(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("rut", gxTpr_Rut, false);

			// Builds the date as year-month-day joined by '-'. Each part is printed with no
			// decimals, trimmed, and prefixed from a run of zeros to reach 4 or 2 digits. For
			// month 3, Len is 1, so Substring("00", 1, 1) adds one "0" and the part becomes "03".
			// For day 12 the computed length is 0 and no zero is added.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechafirma)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechafirma)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechafirma)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("fechaFirma", sDateCnv, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "rut" )]
		[  XmlElement( ElementName = "rut"   )]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtDashReportes_porEstadoItem_reportesItem_Rut;
			}
			set {
				gxTv_SdtDashReportes_porEstadoItem_reportesItem_Rut = value;
				SetDirty("Rut");
			}
		}

		[ XmlElement(ElementName="fechaFirma", IsNullable=true )]
		[  SoapElement( ElementName = "fechaFirma" )]
		public string gxTpr_Fechafirma_Nullable
		{
			get {
				// An unset date keeps the DateTime default, MinValue, and goes out as a nil
				// element, which IsNullable=true permits.
				if ( gxTv_SdtDashReportes_porEstadoItem_reportesItem_Fechafirma == DateTime.MinValue)
					return null ;
				return new GxDateString(gxTv_SdtDashReportes_porEstadoItem_reportesItem_Fechafirma).value ;
			}
			// The setter parses with CToD2 and, unlike gxTpr_Fechafirma, does not call SetDirty.
			set {
				gxTv_SdtDashReportes_porEstadoItem_reportesItem_Fechafirma = DateTimeUtil.CToD2( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechafirma
		{
			get {
				return gxTv_SdtDashReportes_porEstadoItem_reportesItem_Fechafirma;
			}
			set {
				gxTv_SdtDashReportes_porEstadoItem_reportesItem_Fechafirma = value;
				SetDirty("Fechafirma");
			}
		}
public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtDashReportes_porEstadoItem_reportesItem_Rut = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffers for ToJSON, reset by initialize and at the start of each date build;
		/// they hold none of the entry's data.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtDashReportes_porEstadoItem_reportesItem_Rut;
		protected DateTime gxTv_SdtDashReportes_porEstadoItem_reportesItem_Fechafirma;


		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion

	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"DashReportes.porEstadoItem.reportesItem", Namespace = "")]
	public class SdtDashReportes_porEstadoItem_reportesItem_RESTInterface : GxGenericCollectionItem<SdtDashReportes_porEstadoItem_reportesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashReportes_porEstadoItem_reportesItem_RESTInterface(  ) : base()
		{	
		}

		public SdtDashReportes_porEstadoItem_reportesItem_RESTInterface( SdtDashReportes_porEstadoItem_reportesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "rut", Order = 0)]
		public  string gxTpr_Rut
		{
			get {
				// Trailing blanks are removed on output; input is stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Rut);
			}

			set {
				sdt.gxTpr_Rut = value;
			}
		}

		[DataMember(Name = "fechaFirma", Order = 1)]
		public  string gxTpr_Fechafirma
		{
			get {
				// Uses DToC2 and CToD2 rather than the hand-built format in ToJSON, so the two
				// JSON paths format the date independently.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechafirma);
			}

			set {
				sdt.gxTpr_Fechafirma = DateTimeUtil.CToD2( value);
			}
		}


		#endregion

		public SdtDashReportes_porEstadoItem_reportesItem sdt
		{
			get { 
				return (SdtDashReportes_porEstadoItem_reportesItem)Sdt;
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
				sdt = new SdtDashReportes_porEstadoItem_reportesItem() ;
			}
		}
	}
	#endregion
}
