/*
 * Holds a count, stored as a long, and a collection of per-status items. The object is exposed
 * three ways: as XML/SOAP through the attributes on the gxTpr_ properties, as GeneXus JSON through
 * ToJSON, and as a REST data contract through SdtSDT_Reporte_Dash_RESTInterface, which wraps an
 * instance and reformats its members. Each typed setter calls SetDirty with the member name.
 * Reading the collection through gxTpr_Reporteporstatus creates it empty if absent and marks it
 * dirty, so even a read can change what ToJSON writes.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Reporte_Dash")]
	[XmlType(TypeName="SDT_Reporte_Dash" , Namespace="")]
	[Serializable]
	public class SdtSDT_Reporte_Dash : GxUserType
	{
		/// <summary>
		/// Nothing in this class adds entries, so JsonMap returns null for any key; the table is
		/// created on the first call and shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		[NonSerializedAttribute]
		[SoapIgnoreAttribute]
		[XmlIgnoreAttribute]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Skips initialize and leaves context unset, so the _N flag keeps its default of false and
		/// a collection created later by the getter gets this object's unset context.
		/// </summary>
		public SdtSDT_Reporte_Dash( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context that the getter uses when it creates the collection, then runs
		/// initialize to flag the collection as null.
		/// </summary>
		public SdtSDT_Reporte_Dash(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. Str with length 18 and 0 decimals pads the count on the left
		/// and LTrim strips the padding, so 42 becomes "42". The collection is tested through the
		/// field, not the getter, so a collection never touched is left out instead of being
		/// created empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptQtdOmissos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Rptqtdomissos), 18, 0)), false);

			if (gxTv_SdtSDT_Reporte_Dash_Reporteporstatus != null)
			{
				AddObjectProperty("ReportePorStatus", gxTv_SdtSDT_Reporte_Dash_Reporteporstatus, false);
			}
		}

		[SoapElement(ElementName="RptQtdOmissos")]
		[XmlElement(ElementName="RptQtdOmissos")]
		public long gxTpr_Rptqtdomissos
		{
			get { 
				return gxTv_SdtSDT_Reporte_Dash_Rptqtdomissos; 
			}
			set { 
				gxTv_SdtSDT_Reporte_Dash_Rptqtdomissos = value;
				SetDirty("Rptqtdomissos");
			}
		}

		[SoapElement(ElementName="ReportePorStatus" )]
		[XmlArray(ElementName="ReportePorStatus"  )]
		[XmlArrayItemAttribute(ElementName="ReportePorStatusItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem> gxTpr_Reporteporstatus
		{
			get {
				if ( gxTv_SdtSDT_Reporte_Dash_Reporteporstatus == null )
				{
					gxTv_SdtSDT_Reporte_Dash_Reporteporstatus = new GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem>( context, "SDT_Reporte_Dash.ReportePorStatusItem", "");
				}
				// Runs on every read, not only on creation, so that in-place edits to the returned
				// collection count as a change.
				SetDirty("Reporteporstatus");
				return gxTv_SdtSDT_Reporte_Dash_Reporteporstatus; 
			}
			set {
				// Any assignment, null included, clears the flag; IsNull tests the field itself,
				// not this flag.
				gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_N = false;
				gxTv_SdtSDT_Reporte_Dash_Reporteporstatus = value;
				SetDirty("Reporteporstatus");
			}
		}

		public void gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_SetNull()
		{
			gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_N = true;
			gxTv_SdtSDT_Reporte_Dash_Reporteporstatus = null;
		}

		public bool gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_IsNull()
		{
			return (gxTv_SdtSDT_Reporte_Dash_Reporteporstatus==null) ;
		}
		/// <summary>
		/// An empty collection counts as absent here, so the REST wrapper returns null for it and
		/// EmitDefaultValue=false drops the member.
		/// </summary>
		public bool ShouldSerializegxTpr_Reporteporstatus_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDT_Reporte_Dash_Reporteporstatus != null && (gxTv_SdtSDT_Reporte_Dash_Reporteporstatus.Count > 0));
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Sdt Name and Namespace
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		public void initialize( )
		{
			gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_N = true;
			return  ;
		}

		protected long gxTv_SdtSDT_Reporte_Dash_Rptqtdomissos;

		protected bool gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_N;
		protected GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem> gxTv_SdtSDT_Reporte_Dash_Reporteporstatus = null;

		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDT_Reporte_Dash" , Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Reporte_Dash_RESTInterface : GxGenericCollectionItem<SdtSDT_Reporte_Dash>, IRequiresSessionState
	{
		public SdtSDT_Reporte_Dash_RESTInterface(SdtSDT_Reporte_Dash psdt) : base(psdt)
		{	
		}

		/// <summary>
		/// Used by the data-contract serializer; checkSdt supplies the wrapped instance before any
		/// member is set.
		/// </summary>
		public SdtSDT_Reporte_Dash_RESTInterface( ) { } 

		[DataMember(Name="RptQtdOmissos", Order=0)]
		public  string gxTpr_Rptqtdomissos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtdomissos), 18, 0));
			}
			set { 
				// Parsed with '.' as the decimal separator; the cast to long truncates toward
				// zero, so "12.9" becomes 12.
				sdt.gxTpr_Rptqtdomissos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ReportePorStatus", Order=1, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface> gxTpr_Reporteporstatus
		{
			get { 
				// Each read builds a new wrapper collection over the current items.
				if (sdt.ShouldSerializegxTpr_Reporteporstatus_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface>(sdt.gxTpr_Reporteporstatus);
				else
					return null;
			}
			set { 
				// LoadCollection fills the model's collection, reached through the getter so it is
				// created if absent; a null value leaves the model unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Reporteporstatus);
			}
		}


		#region Sdt

		public SdtSDT_Reporte_Dash sdt
		{
			get { 
				return (SdtSDT_Reporte_Dash)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read in, so the property setters above have an instance to write
		/// to when the serializer used the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Reporte_Dash() ;
			}
		}
		#endregion
	}
	#endregion
}
