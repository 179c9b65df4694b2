/*
 * Adapts the certificate filters for DataContract JSON. The status is sent right-trimmed, the
 * interval as a plain number, and the RUC list only when it has items.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTConsultaCertificado.Filtros", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaCertificado_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCertificado_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCertificado_Filtros_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaCertificado_Filtros_RESTInterface(SdtSDTConsultaCertificado_Filtros psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CerStatus", Order=0)]
		public  string gxTpr_Cerstatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerstatus);
			}

			set { 
				 sdt.gxTpr_Cerstatus = value;
			}
		}

		[DataMember(Name="CerIntervalo", Order=1)]
		public short gxTpr_Cerintervalo
		{
			get { 
				// Passed through as a short, with no text conversion, unlike the company code in
				// the header wrappers.
				return sdt.gxTpr_Cerintervalo;
			}

			set { 
				sdt.gxTpr_Cerintervalo = value;
			}
		}

		[DataMember(Name="EmpRucCollection", Order=2, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Empruccollection
		{
			get {
				// A null result is omitted because of EmitDefaultValue=false, so an empty list
				// disappears from the output. A non-empty list is returned as the same instance
				// held by the inner object, and the read marks it dirty.
				if ( sdt.ShouldSerializegxTpr_Empruccollection_GxSimpleCollection_Json())
				 return sdt.gxTpr_Empruccollection; else
				 return null;
			}

			set {
				// A null value is stored as is and still clears the _N flag.
				sdt.gxTpr_Empruccollection = value;
			}
		}

		public SdtSDTConsultaCertificado_Filtros sdt
		{
			get { 
				return (SdtSDTConsultaCertificado_Filtros)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an inner object before deserialization assigns members; it has no context and
		/// has not run initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCertificado_Filtros() ;
			}
		}
	}
}
