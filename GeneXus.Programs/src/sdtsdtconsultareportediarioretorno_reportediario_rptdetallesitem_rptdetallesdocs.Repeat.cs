/*
 * Holds the document-count part of a daily report result: three long counts and an optional
 * collection of detail items, with each member paired with a flag that stays true until its setter
 * runs. The count flags drive the XML ShouldSerialize methods, so unset counts are left out of XML
 * output, while ToJSON writes all three counts and writes the collection only when it exists.
 * Every setter, and every read of the collection property, marks that member dirty through the
 * base type. A second class wraps an instance for REST data contracts, turning the counts into
 * trimmed strings and the collection into its REST item wrappers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs" )]
	[XmlType(TypeName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs : GxUserType
	{
		/// <summary>
		/// Marks the three counts as unset so they stay out of XML until assigned. The collection
		/// flag keeps its default false, and the collection's ShouldSerialize tests null and Count
		/// rather than that flag.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N = true;
		}

		/// <summary>
		/// Stores the context that the collection getter later passes to GXBaseCollection, then
		/// initialize marks all four members unset.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One table is shared by all instances and created on the first JsonMap call; the
		/// Hashtable indexer returns null for any key that was never added.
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
			return  ;
		}

		/// <summary>
		/// Counts are written whatever their unset flags say, so an unset count goes out as 0. The
		/// collection is written whenever the field is non-null, even when empty, which is already
		/// the case after a plain read of gxTpr_Rptdetallesdocsutil.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptCantDocsUtil", gxTpr_Rptcantdocsutil, false);
			AddObjectProperty("RptCantDocsAnulados", gxTpr_Rptcantdocsanulados, false);
			AddObjectProperty("RptCantDocsEmi", gxTpr_Rptcantdocsemi, false);
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil != null)
			{
				AddObjectProperty("RptDetallesDocsUtil", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="RptCantDocsUtil")]
		[XmlElement(ElementName="RptCantDocsUtil")]
		public long gxTpr_Rptcantdocsutil
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil;
			}
			// Assigning any value, including 0, clears the unset flag. For example, setting 0 on a
			// new object makes ShouldSerializegxTpr_Rptcantdocsutil return true, so the XML
			// element appears with 0.
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil = value;
				SetDirty("Rptcantdocsutil");
			}
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize&lt;Property&gt; pattern, so the element is
		/// skipped while the unset flag is still true.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptcantdocsutil()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N;
		}

		[SoapElement(ElementName="RptCantDocsAnulados")]
		[XmlElement(ElementName="RptCantDocsAnulados")]
		public long gxTpr_Rptcantdocsanulados
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados;
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados = value;
				SetDirty("Rptcantdocsanulados");
			}
		}

		/// <summary>
		/// Same rule as RptCantDocsUtil: the element is omitted until the setter has run at least
		/// once.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptcantdocsanulados()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N;
		}

		[SoapElement(ElementName="RptCantDocsEmi")]
		[XmlElement(ElementName="RptCantDocsEmi")]
		public long gxTpr_Rptcantdocsemi
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi;
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi = value;
				SetDirty("Rptcantdocsemi");
			}
		}

		/// <summary>
		/// Same rule again: the element is omitted until the setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptcantdocsemi()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N;
		}

		[SoapElement(ElementName="RptDetallesDocsUtil")]
		[XmlArray(ElementName="RptDetallesDocsUtil")]
		[XmlArrayItemAttribute(ElementName="RptDetallesDocsUtilItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem> gxTpr_Rptdetallesdocsutil
		{
			// Lazily creates an empty collection bound to this object's context and calls SetDirty
			// on every read. Reading alone therefore changes both the dirty state and what ToJSON
			// emits.
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = new GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem>( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem", "");
				}
				SetDirty("Rptdetallesdocsutil");
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil ;
			}
			// Assigning null here leaves the unset flag false while the field is null; the next
			// get then replaces it with a new empty collection.
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = value;
				SetDirty("Rptdetallesdocsutil");
			}
		}

		/// <summary>
		/// Returns the member to the state initialize leaves it in, with the flag true and the
		/// field null. Unlike the setter, it does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = null;
		}

		/// <summary>
		/// Tests only the field, not the flag, so it returns false right after any get.
		/// </summary>
		public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_IsNull()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil == null;
		}

		/// <summary>
		/// Omits the XML array when it is null or has no items, so an empty collection created by
		/// the getter is not written as an empty element.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptdetallesdocsutil()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil != null && gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil.Count > 0;
		}

		/// <summary>
		/// Same null-or-empty test, under the name the REST wrapper calls to decide whether to
		/// return its collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptdetallesdocsutil_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil != null && gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Custom Type Type Definition		
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}		
		#endregion

		#region Private members

		/// <summary>
		/// Each _N flag is true while its member has not been set; the value fields keep their
		/// default 0 meanwhile.
		/// </summary>
		protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil;
		 protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N;
		protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados;
		 protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N;
		protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi;
		 protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N;
		 protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N;
		 protected GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem> gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = null;
		#endregion

		/// <summary>
		/// Marks all four members unset; called by the context constructor.
		/// </summary>
		public void initialize( )
		{
			 gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N = true;
			 gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N = true;
			 gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N = true;
			 gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = true;
			return  ;
		}



	}
	/// <summary>
	/// Data contract view over the SDT above. Each member reads from and writes to the wrapped sdt,
	/// so values arriving through REST go through the SDT setters, clear their unset flags and mark
	/// them dirty.
	/// </summary>
	[DataContract(Name = @"SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface() : base()
		{	
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface(SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "RptCantDocsUtil", Order = 0)]
		public String gxTpr_Rptcantdocsutil
		{
			// Formats the long as a 10-wide field with no decimals and strips the leading spaces,
			// so 42 is sent as "42".
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Rptcantdocsutil), 10, 0));
			}

			// Parses with '.' as the decimal separator. The cast to long drops any fraction, so
			// "12.9" stores 12.
			set {
				sdt.gxTpr_Rptcantdocsutil = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "RptCantDocsAnulados", Order = 1)]
		public String gxTpr_Rptcantdocsanulados
		{
			get {
				// Same string round trip as RptCantDocsUtil, including dropping a fraction on
				// input.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Rptcantdocsanulados), 10, 0));
			}

			set {
				sdt.gxTpr_Rptcantdocsanulados = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "RptCantDocsEmi", Order = 2)]
		public String gxTpr_Rptcantdocsemi
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Rptcantdocsemi), 10, 0));
			}

			set {
				sdt.gxTpr_Rptcantdocsemi = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "RptDetallesDocsUtil" , Order = 3 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface> gxTpr_Rptdetallesdocsutil
		{
			// Returns null for a null or empty collection, and EmitDefaultValue = false then drops
			// the member from output. Otherwise it wraps the SDT collection, whose getter also
			// marks it dirty.
			get {
				if (sdt.ShouldSerializegxTpr_Rptdetallesdocsutil_GxSimpleCollection_Json())  return new GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface>(sdt.gxTpr_Rptdetallesdocsutil);  else return null;
			}

			// Loads the incoming items into the SDT's collection, which that getter creates first
			// if it is still null.
			set {
				value.LoadCollection(sdt.gxTpr_Rptdetallesdocsutil);
			}

		}


		#endregion

		#region Native Properties

		/// <summary>
		/// Typed access to the base class's Sdt object, used by every member above.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so before any member is filled this
		/// creates the SDT with its parameterless constructor. The counts therefore stay unset
		/// until their DataMembers are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs() ;
			}
		}
		#endregion
	}
}
