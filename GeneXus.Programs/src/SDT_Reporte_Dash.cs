/*
 * Defines one serializable item that holds a string and a date, plus a REST wrapper around it. The
 * item writes itself to XML/SOAP through its attributed properties and to JSON through ToJSON. In
 * ToJSON the date becomes a zero-padded year-month-day string, built in two scratch fields.
 * Property setters record the changed member through SetDirty. The wrapper keeps the item in the
 * base class's Sdt slot and forwards both of its properties to it, trimming the string and
 * converting the date to and from text. It also makes sure an item exists before deserialization
 * assigns members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Reporte_Dash.ReportePorStatusItem.ReportesItem" )]
	[XmlType(TypeName="SDT_Reporte_Dash.ReportePorStatusItem.ReportesItem" , Namespace="" )]
	[Serializable]
	public class SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem : GxUserType
	{
		public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem( )
		{
			// The context-free constructor only clears the string; the two scratch fields stay
			// null until initialize or ToJSON assigns them.
			gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi = "";
		}

		public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem(IGxContext context)
		{
			this.context = context;
			// initialize clears the string and both scratch fields.
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is shared by all instances and created on the first lookup; JsonMap returns
		/// null for any key the table does not hold.
		/// </summary>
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
			AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);
			// Each part is left-padded with zeros cut from a fixed string. For example, year 987
			// gives "987" of length 3, so one "0" is taken and the part becomes "0987"; month 3
			// becomes "03". The scratch fields are instance members and keep the last values after
			// the call.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RptDtaAssinatura", sDateCnv, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="RptRucEmi" )]
		[XmlElement(ElementName="RptRucEmi"  )]
		public string gxTpr_Rptrucemi
		{
			get {
				return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi; 
			}
			set {
				gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi = value;
				SetDirty("Rptrucemi");
			}
		}




		[SoapElement(ElementName="RptDtaAssinatura" )]
		[XmlElement(ElementName="RptDtaAssinatura" , IsNullable=true )]
		public string gxTpr_Rptdtaassinatura_Nullable
		{
			get {
				// DateTime.MinValue stands for an empty date and is written as a null element
				// instead of a date string.
				if ( gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura).value ;
			}
			set {
				 // Unlike the DateTime property below, this setter parses with CToD2 and does not
				 // call SetDirty.
				 gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Hidden from XML/SOAP so the date is serialized only once, through the nullable string
		/// property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Rptdtaassinatura
		{
			get {
				return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura; 
			}
			set {
				gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura = value;
				SetDirty("Rptdtaassinatura");
			}
		}

		public override bool ShouldSerializeSdtJson(){ return true;}




		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi ;
		protected DateTime gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura ;
		/// <summary>
		/// Declares RptRucEmi as a string of length 15 and RptDtaAssinatura as a date. The static
		/// is shared by every instance, so the TypeInfo setter changes it for all of them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps = new GXTypeInfo() {name="SDT_Reporte_Dash.ReportePorStatusItem.ReportesItem", def= new Dictionary<string, ItemTypeDef>(){ {"RptRucEmi", new ItemTypeDef {type= ItemType.GX_String,len= 15}}, {"RptDtaAssinatura", new ItemTypeDef {type= ItemType.GX_Date }}}};

		#endregion
		public void initialize( )
		{
			gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	}

	[DataContract(Name = @"SDT_Reporte_Dash.ReportePorStatusItem.ReportesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface()
			: base()
		{	
		}

		public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface( SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem psdt )
			: base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name = "RptRucEmi", Order = 0 )]
		public  string gxTpr_Rptrucemi
		{
			 get { 
				// Trailing blanks are removed on the way out; the setter stores incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
			}
			set { 
				sdt.gxTpr_Rptrucemi = value;
			}
		}

		[DataMember( Name = "RptDtaAssinatura", Order = 1 )]
		public  string gxTpr_Rptdtaassinatura
		{
			 get { 
				// The date crosses the REST boundary as text, formatted with DToC2 and parsed back
				// with CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
			}
			set { 
				 sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
			}
		}
		#endregion

		public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem sdt
		{
			get { 
				return (SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the wrapped
		/// item before any property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem() ;
			}
		}
	}
}
