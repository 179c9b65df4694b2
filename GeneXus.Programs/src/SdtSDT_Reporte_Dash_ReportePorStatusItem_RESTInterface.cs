/*
 * Exposes a status item over REST as a data contract and forwards each member to the wrapped
 * instance held in the base class's Sdt slot. The long count travels as text, and the description
 * is right-trimmed. The nested Reportes list is wrapped item by item in the REST item type from
 * SDT_Reporte_Dash.cs.
 */
using GeneXus.Utils;
using GeneXus.Xml;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_Reporte_Dash.ReportePorStatusItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Reporte_Dash_ReportePorStatusItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface()
			: base()
		{	
		}

		public SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface( SdtSDT_Reporte_Dash_ReportePorStatusItem psdt )
			: base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name = "RptQtd", Order = 0 )]
		public  string gxTpr_Rptqtd
		{
			 get { 
				// Formats with no decimals and drops the leading blanks, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtd), 18, 0));
			}
			set { 
				 // Parsed with "." as the decimal separator and cast to long, so a fractional part
				 // such as in "12.9" is dropped, giving 12.
				 sdt.gxTpr_Rptqtd = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "RptStatus", Order = 1 )]
		public  short gxTpr_Rptstatus
		{
			 get { 
				return sdt.gxTpr_Rptstatus;
			}
			set { 
				 sdt.gxTpr_Rptstatus = value;
			}
		}

		[DataMember( Name = "RptStatusDescritivo", Order = 2 )]
		public  string gxTpr_Rptstatusdescritivo
		{
			 get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptstatusdescritivo);
			}
			set { 
				 sdt.gxTpr_Rptstatusdescritivo = value;
			}
		}

		[DataMember( Name = "Reportes", Order = 3 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface> gxTpr_Reportes
		{
			get { 
				// When the wrapped item reports that the list should not be serialized, the getter
				// returns null, and EmitDefaultValue=false then leaves the member out of the
				// output.
				if ( sdt.ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface>(sdt.gxTpr_Reportes) ;
				return null;
			}
			set { 
				// Loads the incoming items into the existing list; a null value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Reportes);
			}
		}


		#endregion

		public SdtSDT_Reporte_Dash_ReportePorStatusItem sdt
		{
			get { 
				return (SdtSDT_Reporte_Dash_ReportePorStatusItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so the wrapped item has to be created here
			// before setters touch sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Reporte_Dash_ReportePorStatusItem() ;
			}
		}
	}
}
