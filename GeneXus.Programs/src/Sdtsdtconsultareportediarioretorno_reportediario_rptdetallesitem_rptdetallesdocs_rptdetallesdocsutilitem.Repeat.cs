/*
 * Defines one item with a serie string and a from/to pair of ints, plus a REST wrapper that
 * exposes the same three values as text. The item keeps a _N flag per member. Both constructors
 * start all three flagged null, each setter clears its flag and passes the member name to
 * SetDirty, and the ShouldSerialize methods return !_N so XML output leaves out members never set.
 * ToJSON, by contrast, writes all three members every time. The REST class holds no values of its
 * own; every property reads or writes through the item returned by sdt.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem")]
	[XmlType(TypeName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem" , Namespace="")]
	[Serializable]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize, so items built without a context, such as the one
		/// checkSdt creates, still start with every member flagged null.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem( )
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N = true;
	
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Never filled by any shown code, so JsonMap gives null for any non-null key.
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
			// There are no _N checks here: an item whose members were never set still yields
			// RptSerie "", RptNroDesde 0 and RptNroHasta 0.
			AddObjectProperty("RptSerie", gxTpr_Rptserie, false);
			AddObjectProperty("RptNroDesde", gxTpr_Rptnrodesde, false);
			AddObjectProperty("RptNroHasta", gxTpr_Rptnrohasta, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="RptSerie" )]
		[XmlElement(ElementName="RptSerie" )]
		public string gxTpr_Rptserie
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie ;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie = value;
				SetDirty("Rptserie");
			}
		}

		/// <summary>
		/// Named after gxTpr_Rptserie in the ShouldSerialize pattern the XML serializer looks for.
		/// It stays false only until the setter has run once, even if the setter was given "".
		/// </summary>
		public bool ShouldSerializegxTpr_Rptserie()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N ;
		}
	
		[SoapElement(ElementName="RptNroDesde" )]
		[XmlElement(ElementName="RptNroDesde" )]
		public int gxTpr_Rptnrodesde
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde ;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde = value;
				SetDirty("Rptnrodesde");
			}
		}

		public bool ShouldSerializegxTpr_Rptnrodesde()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N ;
		}
	
		[SoapElement(ElementName="RptNroHasta" )]
		[XmlElement(ElementName="RptNroHasta" )]
		public int gxTpr_Rptnrohasta
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta ;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta = value;
				SetDirty("Rptnrohasta");
			}
		}

		public bool ShouldSerializegxTpr_Rptnrohasta()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N ;
		}
	
	

		/// <summary>
		/// Always true, so any caller testing this gets true whatever the _N flags say.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Stateless

		protected override GXTypeInfo TypeInfo 
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Called by the context constructor. Besides these defaults, the two ints keep their
		/// default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N = true;
			return  ;
		}
		#endregion

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#region Declaration

		protected String gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N ;
		protected int gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N ;
		protected int gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Converts between the item and a data contract whose three members are all strings, emitted
	/// in the order given by Order.
	/// </summary>
	[DataContract(Name=@"SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface(SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RptSerie", Order=0)]
		public  string gxTpr_Rptserie
		{
			get { 
				// RTrim drops trailing spaces on output only. The setter stores the text as given,
				// so a value written and read back may lose trailing blanks.
				return StringUtil.RTrim( sdt.gxTpr_Rptserie);
			}
			set { 
				 sdt.gxTpr_Rptserie = value;
			}
		}

		[DataMember(Name="RptNroDesde", Order=1)]
		public  string gxTpr_Rptnrodesde
		{
			get { 
				// Formats the int as a number of length 7 with no decimals, and LTrim removes the
				// leading padding, so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptnrodesde), 7, 0));
			}
			set { 
				// Parses with "." as the decimal separator; the cast to int drops any fraction, so
				// "12.9" stores 12.
				sdt.gxTpr_Rptnrodesde = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RptNroHasta", Order=2)]
		public  string gxTpr_Rptnrohasta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptnrohasta), 7, 0));
			}
			set { 
				sdt.gxTpr_Rptnrohasta = (int)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast assumes the base holds this item type.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null when the property setters run. This builds the item with the parameterless
		/// constructor, which has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem() ;
			}
		}
	}
	#endregion
}
