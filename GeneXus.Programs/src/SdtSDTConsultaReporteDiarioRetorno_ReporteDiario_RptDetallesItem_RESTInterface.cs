// REST wrapper of SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem (built from
// SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem.cs). The only copies of this
// wrapper stand in __Init__.cs and SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem.cs,
// which stay out as repeats; this is the __Init__.cs copy, the one written for the built item.
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs {
[DataContract(Name = @"SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem", Namespace = "")]
public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem>, IRequiresSessionState
{
	/// <summary>
	/// Empty constructor. The deserializer skips it and relies on checkSdt below.
	/// </summary>
	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface( ) : base(){}

	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem psdt ) : base(psdt){}

	[DataMember(Name="RptTipo", Order=0)]
	public Nullable<short> gxTpr_Rpttipo
	{
		get { 
			// There is no ShouldSerialize check here, so the member is always emitted. A short
			// always converts to a Nullable that has a value, so the getter never yields null.
			return sdt.gxTpr_Rpttipo;

		}
		set { 
			// A null input is stored as 0.
			sdt.gxTpr_Rpttipo = (short)(value.HasValue ? value.Value : 0);
		}
	
	}

	[DataMember(Name="RptDetallesMontos", Order=1)]
	public GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface> gxTpr_Rptdetallesmontos
	{
		get { 
			// Always returns a new collection wrapper over the item's list, so the member appears
			// even when the list is empty.
			return new GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface>(sdt.gxTpr_Rptdetallesmontos);

		}
		set { 
			// Loads the incoming entries into the existing list; null is ignored.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Rptdetallesmontos);
		}
	
	}

	[DataMember(Name="RptDetallesDocs", Order=2)]
	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface gxTpr_Rptdetallesdocs
	{
		get { 
			// Builds a new wrapper on every read and never returns null itself.
			return new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface(sdt.gxTpr_Rptdetallesdocs);

		}
		set { 
			// Null is ignored; otherwise the incoming wrapper's inner object is stored and shared.
			if ( value != null ) sdt.gxTpr_Rptdetallesdocs = value.sdt;
		}
	
	}


	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem sdt
	{
		get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem)Sdt;
		}
		set { 
			Sdt = value;
		}
	
	}

	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		// Runs before members are assigned, so the setters above have an item to write into.
		if ( sdt == null )
		{
			sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem() ;
		}
	}
}
}
