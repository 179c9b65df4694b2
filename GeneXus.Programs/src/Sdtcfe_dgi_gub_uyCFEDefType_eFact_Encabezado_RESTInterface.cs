/*
 * Exposes a header object to data-contract serialization as four members in a fixed order: IdDoc,
 * Emisor, Receptor and Totales. Each getter wraps the header's current child in a new wrapper, and
 * each setter stores the object inside the incoming wrapper.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefType.eFact.Encabezado", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado psdt ) : base(psdt)
		{
		}

		[DataMember( Name="IdDoc", Order=0)]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyIdDoc_Fact_RESTInterface gxTpr_Iddoc
		{
			get {
				// A new wrapper is built on every read, so changes go through to the same child
				// object, but the wrapper itself is never reused.
				return new Sdtcfe_dgi_gub_uyIdDoc_Fact_RESTInterface(sdt.gxTpr_Iddoc) ;
			}

			set {
				// Stores the wrapped object of the incoming value, not the wrapper; a null
				// value is ignored.
				if ( value != null ) sdt.gxTpr_Iddoc =  value.sdt;
			}

		}

		[DataMember( Name="Emisor", Order=1)]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{
			get {
				return new Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Emisor =  value.sdt;
			}

		}

		[DataMember( Name="Receptor", Order=2)]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface gxTpr_Receptor
		{
			get {
				return new Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface(sdt.gxTpr_Receptor) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Receptor =  value.sdt;
			}

		}

		[DataMember( Name="Totales", Order=3)]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyTotales_RESTInterface gxTpr_Totales
		{
			get {
				return new Sdtcfe_dgi_gub_uyTotales_RESTInterface(sdt.gxTpr_Totales) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Totales =  value.sdt;
			}

		}


		/// <summary>
		/// Casts the base class's Sdt to the header type that the members read from and write to.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read, so the setters always have a header object to assign into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado() ;
			}
		}
	}
}
